/*
 * Checks that generated service clients put their arguments into the request message and read the
 * reply, with no real service behind them. Call opens a ServiceHost on a free loopback port, and
 * its one catch-all operation hands each message to a function the test supplies. Read turns the
 * request back into the typed request contract. Reply builds the typed response under the
 * request's action plus Response. ServiceDataLayersTests instead goes through the data layers to
 * the server that ServerFixture starts.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Xunit;
using Bags = extension.BagsSvc;
using Bi = extension.BaseInformationService;
using Hr = extension.HumanResourceService;
using Led = Brilenor.Ems.ManufacturePlan.LedSvc;
using Mobile = extension.MobileServiceSrv;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// The service clients over real WCF: a loopback host takes each request message, reads it with
    /// the request message contract and answers with the response message contract.
    /// </summary>
    public class ServicesTests
    {
        [ServiceContract]
        public interface IAnyOperation
        {
            /// <summary>
            /// Action and ReplyAction of * let this single operation take a request of any action
            /// and return a reply of any action.
            /// </summary>
            [OperationContract(Action = "*", ReplyAction = "*")]
            Message Handle(Message request);
        }

        /// <summary>
        /// Passing an existing object to ServiceHost requires Single instance mode.
        /// AddressFilterMode.Any accepts a message whatever To address it carries.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, AddressFilterMode = AddressFilterMode.Any)]
        private class Loopback : IAnyOperation
        {
            public Func<Message, Message> Answer;

            public Message Handle(Message request)
            {
                return Answer(request);
            }
        }

        private static T Read<T>(Message m)
        {
            // XmlSerializer format is used so the request contract is read the way the generated
            // clients write it. The request's own action is passed.
            return (T)TypedMessageConverter.Create(typeof(T), m.Headers.Action, new XmlSerializerFormatAttribute()).FromMessage(m);
        }

        private static Message Reply(object response, Message request)
        {
            // The test relies on the clients expecting the request action with Response appended,
            // e.g. GetData answered by GetDataResponse.
            string action = request.Headers.Action + "Response";
            return TypedMessageConverter.Create(response.GetType(), action, new XmlSerializerFormatAttribute()).ToMessage(response, request.Version);
        }

        private static TResult Call<TClient, TResult>(Func<Message, Message> answer, Func<Binding, EndpointAddress, TClient> create, Func<TClient, TResult> call)
            where TClient : ICommunicationObject
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Port 0 makes the OS choose a free port. The listener only discovers that number and
            // stops before the host binds it.
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string url = "http://127.0.0.1:" + port + "/";
            var host = new ServiceHost(new Loopback { Answer = answer }, new Uri(url));
            host.AddServiceEndpoint(typeof(IAnyOperation), new BasicHttpBinding(), "");
            host.Open();
            try
            {
                // The client gets a fresh default BasicHttpBinding, matching the host's endpoint.
                TClient client = create(new BasicHttpBinding(), new EndpointAddress(url));
                // Abort drops the channel at once, and unlike Close it does not throw on a faulted
                // channel, so the call's own exception surfaces.
                try { return call(client); }
                finally { client.Abort(); }
            }
            finally
            {
                host.Close();
            }
        }

        [Fact]
        public void BagClientSendsTheCardAndReadsTheBindState()
        {
            Bags.BindState result = Call((Message m) =>
            {
                var request = Read<Bags.GetBindStateRequest>(m);
                // The reply depends on all three arguments, so cardBindBag comes back only if card
                // number, bag ID and batch flag all arrived intact.
                var state = request.cardNo == "C9" && request.bagID == 5 && request.isBatchCard ? Bags.BindState.cardBindBag : Bags.BindState.cardBindEmployee;
                return Reply(new Bags.GetBindStateResponse(state), m);
            }, (b, a) => new Bags.BagDataAccessClient(b, a), c => c.GetBindState(5, "C9", true));

            Assert.Equal(Bags.BindState.cardBindBag, result);
        }

        [Fact]
        public void MobileClientSendsTheValueAndReadsTheAnswer()
        {
            string result = Call((Message m) =>
            {
                var request = Read<Mobile.GetDataRequest>(m);
                return Reply(new Mobile.GetDataResponse("You entered: " + request.value), m);
            }, (b, a) => new Mobile.MobileServiceClient(b, a), c => c.GetData(42));

            Assert.Equal("You entered: 42", result);
        }
    }

    /// <summary>The data layers over the service copies that build, against the server stand-in.</summary>
    public class ServiceDataLayersTests : IClassFixture<ServerFixture>
    {
        [Fact]
        public void ALatheAddedThroughTheBaseInformationDataLayerIsFoundByItsNo()
        {
            var layer = Brilenor.Ems.PlanManage.BaseInformationDataLayer.CreateInstance();
            var lathe = new Bi.LatheDataSetByID();
            // The new row's key is -1 and the server assigns the real one; the test then reads the
            // lathe back by its number and expects a positive key.
            lathe.lathe.AddlatheRow(-1, false, "", "", "L-801", "00-11-22", "127.0.0.1");

            Assert.NotNull(layer.AddLathe(lathe));
            Bi.LatheDataSetByID found = layer.GetLatheDataByNo("L-801");

            Assert.Equal("00-11-22", found.lathe[0].MacAddress);
            Assert.True(found.lathe[0].latheID > 0);
        }

        [Fact]
        public void TheHumanResourceDataLayerReadsAnEmployeeById()
        {
            // Employee 1, numbered 0001, must already be in the server's data, since nothing here
            // stores it.
            Hr.EmployeeDataSetByNo found = Brilenor.Ems.PlanManage.HumanResourceServiceDataLayer.CreateInstance().GetEmployeeByID(1);

            Assert.Equal("0001", found.employees[0].employeeNo);
        }

        [Fact]
        public void ADailyPlanSavedThroughTheLedDataLayerIsFoundByItsWorkGroup()
        {
            var layer = Brilenor.Ems.ManufacturePlan.LedDataLayer.CreateInstance();
            var plan = new Led.WgDailyPlanDs();
            plan.WgDailyPlan.AddWgDailyPlanRow(-1, 31, 8, 0, 500, "", "", "", 0, DateTime.Today, DateTime.Today);

            layer.SaveWgDailyPlanDs(plan);
            // The plan is read back by its work group, 31, with the other arguments at -1 and
            // DateTime.MinValue.
            Led.WgDailyPlanDs found = layer.GetWgDailyPlanDs(-1, 31, DateTime.MinValue, DateTime.MinValue);

            Assert.Equal(500, found.WgDailyPlan[0].planQty);
        }
    }
}
