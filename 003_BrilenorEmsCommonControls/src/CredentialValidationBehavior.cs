/*
 * Attaches client-side inspection to a WCF endpoint. When the behavior is applied to a client, one
 * CredentialValidationMessageInspector is added to the runtime's message inspectors. One
 * LanguageParameterInspector instance is shared by every operation's parameter inspectors. The
 * binding-parameter, dispatch and validation hooks do nothing.
 */
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.ServiceModel;

namespace Brilenor.Ems.CommonControls
{
    public class CredentialValidationBehavior : IEndpointBehavior
    {



        #region IEndpointBehavior 成员

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
            
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            CredentialValidationMessageInspector CredentialValidationMessageInspector = new CredentialValidationMessageInspector();
            
            clientRuntime.MessageInspectors.Add( (IClientMessageInspector) CredentialValidationMessageInspector);
            LanguageParameterInspector WorkStationNoParameterInspector=new LanguageParameterInspector();
            // The same inspector instance is added to each operation, so any state it keeps is
            // shared across all operations of this client.
            foreach (ClientOperation operation in clientRuntime.Operations)
            {
                operation.ParameterInspectors.Add(WorkStationNoParameterInspector);
            }      
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

       

        public void Validate(ServiceEndpoint endpoint)
        {
        }
        #endregion

    }
}
