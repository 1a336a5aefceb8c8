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
            [OperationContract(Action = "*", ReplyAction = "*")]
            Message Handle(Message request);
        }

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
            return (T)TypedMessageConverter.Create(typeof(T), m.Headers.Action, new XmlSerializerFormatAttribute()).FromMessage(m);
        }

        private static Message Reply(object response, Message request)
        {
            string action = request.Headers.Action + "Response";
            return TypedMessageConverter.Create(response.GetType(), action, new XmlSerializerFormatAttribute()).ToMessage(response, request.Version);
        }

        private static TResult Call<TClient, TResult>(Func<Message, Message> answer, Func<Binding, EndpointAddress, TClient> create, Func<TClient, TResult> call)
            where TClient : ICommunicationObject
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string url = "http://127.0.0.1:" + port + "/";
            var host = new ServiceHost(new Loopback { Answer = answer }, new Uri(url));
            host.AddServiceEndpoint(typeof(IAnyOperation), new BasicHttpBinding(), "");
            host.Open();
            try
            {
                TClient client = create(new BasicHttpBinding(), new EndpointAddress(url));
                try { return call(client); }
                finally { client.Abort(); }
            }
            finally
            {
                host.Close();
            }
        }

        [Fact]
        public void BaseInformationClientSendsTheLatheIdAndReturnsTheServersRows()
        {
            Bi.LatheDataSetByID result = Call((Message m) =>
            {
                var request = Read<Bi.GetLatheDataByIDRequest>(m);
                var ds = new Bi.LatheDataSetByID();
                ds.lathe.AddlatheRow(request.latheID, false, "", "", "L-" + request.latheID, "", "");
                return Reply(new Bi.GetLatheDataByIDResponse(ds), m);
            }, (b, a) => new Bi.BaseInformationDataAccessClient(b, a), c => c.GetLatheDataByID(7));

            Assert.Equal("L-7", result.lathe[0].latheNo);
        }

        [Fact]
        public void HumanResourceClientSendsTheEmployeeNo()
        {
            Hr.EmployeeDataSetByNo result = Call((Message m) =>
            {
                var request = Read<Hr.GetEmployeeByNoRequest>(m);
                var ds = new Hr.EmployeeDataSetByNo();
                ds.employees.AddemployeesRow(3, "Li", request.employeeNo, 1);
                return Reply(new Hr.GetEmployeeByNoResponse(ds), m);
            }, (b, a) => new Hr.HumanResourceDataAccessClient(b, a), c => c.GetEmployeeByNo("E003"));

            Assert.Equal("E003", result.employees[0].employeeNo);
        }

        [Fact]
        public void BagClientSendsTheCardAndReadsTheBindState()
        {
            Bags.BindState result = Call((Message m) =>
            {
                var request = Read<Bags.GetBindStateRequest>(m);
                var state = request.cardNo == "C9" && request.bagID == 5 && request.isBatchCard ? Bags.BindState.cardBindBag : Bags.BindState.cardBindEmployee;
                return Reply(new Bags.GetBindStateResponse(state), m);
            }, (b, a) => new Bags.BagDataAccessClient(b, a), c => c.GetBindState(5, "C9", true));

            Assert.Equal(Bags.BindState.cardBindBag, result);
        }

        [Fact]
        public void LedClientSavesTheDailyPlanAndGetsTheSavedSet()
        {
            var plan = new Led.WgDailyPlanDs();
            plan.WgDailyPlan.AddWgDailyPlanRow(2, 8, 0, 500, "", "", "", 0, DateTime.Today, DateTime.Today);

            Led.WgDailyPlanDs result = Call((Message m) =>
            {
                var request = Read<Led.SaveWgDailyPlanDsRequest>(m);
                request.set.WgDailyPlan[0].currentQty = 120;
                return Reply(new Led.SaveWgDailyPlanDsResponse(request.set), m);
            }, (b, a) => new Led.LedServiceClient(b, a), c => c.SaveWgDailyPlanDs(plan));

            Assert.Equal(500, result.WgDailyPlan[0].planQty);
            Assert.Equal(120, result.WgDailyPlan[0].currentQty);
        }
    }
}
