//------------------------------------------------------------------------------
// Service reference of the main client: heartbeat, logout and the sync-log watch of MainForm
// (through DataLayer).
//------------------------------------------------------------------------------

namespace Brilenor.Ems.Ems.EmsSvc {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EmsSvc.IEmsService")]
    public interface IEmsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmsService/HeartPulse", ReplyAction="http://tempuri.org/IEmsService/HeartPulseResponse")]
        void HeartPulse();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmsService/Logout", ReplyAction="http://tempuri.org/IEmsService/LogoutResponse")]
        void Logout();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmsService/GetSynchrologMinLogId", ReplyAction="http://tempuri.org/IEmsService/GetSynchrologMinLogIdResponse")]
        Brilenor.Ems.Ems.EmsSvc.SynchroLogDataSet GetSynchrologMinLogId();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IEmsServiceChannel : Brilenor.Ems.Ems.EmsSvc.IEmsService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EmsServiceClient : System.ServiceModel.ClientBase<Brilenor.Ems.Ems.EmsSvc.IEmsService>, Brilenor.Ems.Ems.EmsSvc.IEmsService {
        
        public EmsServiceClient() {
        }
        
        public EmsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EmsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void HeartPulse() {
            base.Channel.HeartPulse();
        }
        
        public void Logout() {
            base.Channel.Logout();
        }
        
        public Brilenor.Ems.Ems.EmsSvc.SynchroLogDataSet GetSynchrologMinLogId() {
            return base.Channel.GetSynchrologMinLogId();
        }
    }
}
