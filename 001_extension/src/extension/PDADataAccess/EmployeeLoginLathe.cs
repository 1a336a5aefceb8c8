namespace extension.PDADataAccess {
    using System.Data;


    [System.ServiceModel.MessageContractAttribute(WrapperName="EmployeeLoginLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EmployeeLoginLatheRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string employeeCardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int latheID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string macAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool isWorkGroupManager;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool isPublicPosition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool isDoneProcess;
        
        public EmployeeLoginLatheRequest() {
        }
        
        public EmployeeLoginLatheRequest(string employeeCardNo, int latheID, string macAddress, bool isWorkGroupManager, bool isPublicPosition, bool isDoneProcess) {
            this.employeeCardNo = employeeCardNo;
            this.latheID = latheID;
            this.macAddress = macAddress;
            this.isWorkGroupManager = isWorkGroupManager;
            this.isPublicPosition = isPublicPosition;
            this.isDoneProcess = isDoneProcess;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeInfoByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetEmployeeInfoByCardNoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cardNo;
        
        public GetEmployeeInfoByCardNoRequest() {
        }
        
        public GetEmployeeInfoByCardNoRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeInfoByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetEmployeeInfoByCardNoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EmployeeDataSetByNo GetEmployeeInfoByCardNoResult;
        
        public GetEmployeeInfoByCardNoResponse() {
        }
        
        public GetEmployeeInfoByCardNoResponse(EmployeeDataSetByNo GetEmployeeInfoByCardNoResult) {
            this.GetEmployeeInfoByCardNoResult = GetEmployeeInfoByCardNoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DelLatheEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DelLatheEmployeeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DelLatheEmployeeResult;
        
        public DelLatheEmployeeResponse() {
        }
        
        public DelLatheEmployeeResponse(System.Data.DataSet DelLatheEmployeeResult) {
            this.DelLatheEmployeeResult = DelLatheEmployeeResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatestEmployeeInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetLatestEmployeeInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int latheID;
        
        public GetLatestEmployeeInfoRequest() {
        }
        
        public GetLatestEmployeeInfoRequest(int latheID) {
            this.latheID = latheID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatestEmployeeInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetLatestEmployeeInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EmployeeDataSetByNo GetLatestEmployeeInfoResult;
        
        public GetLatestEmployeeInfoResponse() {
        }
        
        public GetLatestEmployeeInfoResponse(EmployeeDataSetByNo GetLatestEmployeeInfoResult) {
            this.GetLatestEmployeeInfoResult = GetLatestEmployeeInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="isCurrentUserCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class isCurrentUserCardNoRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cardNo;
        
        public isCurrentUserCardNoRequest() {
        }
        
        public isCurrentUserCardNoRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="isCurrentUserCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class isCurrentUserCardNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool isCurrentUserCardNoResult;
        
        public isCurrentUserCardNoResponse() {
        }
        
        public isCurrentUserCardNoResponse(bool isCurrentUserCardNoResult) {
            this.isCurrentUserCardNoResult = isCurrentUserCardNoResult;
        }
    }
}
