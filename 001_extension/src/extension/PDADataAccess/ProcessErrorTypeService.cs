using System;
using System.ComponentModel;
using System.Data;

namespace extension.PDADataAccess
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessErrorTypeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProcessErrorTypeByConditionRequest
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string memo;
        
        public GetProcessErrorTypeByConditionRequest()
        {
        }
        
        public GetProcessErrorTypeByConditionRequest(string name, string memo)
        {
            this.name = name;
            this.memo = memo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessErrorTypeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProcessErrorTypeByConditionResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BaseProcessDataSetByID GetProcessErrorTypeByConditionResult;
        
        public GetProcessErrorTypeByConditionResponse()
        {
        }
        
        public GetProcessErrorTypeByConditionResponse(BaseProcessDataSetByID GetProcessErrorTypeByConditionResult)
        {
            this.GetProcessErrorTypeByConditionResult = GetProcessErrorTypeByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessErrorTypeByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProcessErrorTypeByIDRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int processesID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int checkTypeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int origianID;

        public GetProcessErrorTypeByIDRequest() { }

        public GetProcessErrorTypeByIDRequest(int ID, int processesID,int checkTypeID,int origianID)
        {
            this.ID = ID;
            this.processesID = processesID;
            this.checkTypeID = checkTypeID;
            this.origianID = origianID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessErrorTypeByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProcessErrorTypeByIDResponse
    {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public BaseProcessDataSetByID GetProcessErrorTypeByIDResult;
        
        public GetProcessErrorTypeByIDResponse()
        {
        }
        
        public GetProcessErrorTypeByIDResponse(BaseProcessDataSetByID GetProcessErrorTypeByIDResult)
        {
            this.GetProcessErrorTypeByIDResult = GetProcessErrorTypeByIDResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCheckTypeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCheckTypeByConditionRequest
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string name;
        
        public GetCheckTypeByConditionRequest()
        {
        }
        
        public GetCheckTypeByConditionRequest(string name)
        {
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCheckTypeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCheckTypeByConditionResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BaseProcessDataSetByID GetCheckTypeByConditionResult;
        
        public GetCheckTypeByConditionResponse()
        {
        }
        
        public GetCheckTypeByConditionResponse(BaseProcessDataSetByID GetCheckTypeByConditionResult)
        {
            this.GetCheckTypeByConditionResult = GetCheckTypeByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCheckTypeByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCheckTypeByIDRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int processesID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int origianID;

        public GetCheckTypeByIDRequest() { }

        public GetCheckTypeByIDRequest(int ID, int processesID,int origianID)
        {
            this.ID = ID;
            this.processesID = processesID;
            this.origianID = origianID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCheckTypeByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCheckTypeByIDResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BaseProcessDataSetByID GetCheckTypeByIDResult;
        
        public GetCheckTypeByIDResponse()
        {
        }
        
        public GetCheckTypeByIDResponse(BaseProcessDataSetByID GetCheckTypeByIDResult)
        {
            this.GetCheckTypeByIDResult = GetCheckTypeByIDResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeWorkRecordsStat", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEmployeeWorkRecordsStatRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime startTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime endTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool isStat;

        public GetEmployeeWorkRecordsStatRequest()
        {
        }
        
        public GetEmployeeWorkRecordsStatRequest(int employeeID, System.DateTime startTime, System.DateTime endTime, bool isStat)
        {
            this.employeeID = employeeID;
            this.startTime = startTime;
            this.endTime = endTime;
            this.isStat = isStat;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeWorkRecordsStatResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEmployeeWorkRecordsStatResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmployeeWorkRecordsStatResult;

        public GetEmployeeWorkRecordsStatResponse()
        {
        }
        
        public GetEmployeeWorkRecordsStatResponse(System.Data.DataSet GetEmployeeWorkRecordsStatResult)
        {
            this.GetEmployeeWorkRecordsStatResult = GetEmployeeWorkRecordsStatResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeWorkRecordsStatEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEmployeeWorkRecordsStatExRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime startTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime endTime;
        
        public GetEmployeeWorkRecordsStatExRequest()
        {
        }
        
        public GetEmployeeWorkRecordsStatExRequest(int employeeID, System.DateTime startTime, System.DateTime endTime)
        {
            this.employeeID = employeeID;
            this.startTime = startTime;
            this.endTime = endTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeWorkRecordsStatExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEmployeeWorkRecordsStatExResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmployeeWorkRecordsStatExResult;
        
        public GetEmployeeWorkRecordsStatExResponse()
        {
        }
        
        public GetEmployeeWorkRecordsStatExResponse(System.Data.DataSet GetEmployeeWorkRecordsStatExResult)
        {
            this.GetEmployeeWorkRecordsStatExResult = GetEmployeeWorkRecordsStatExResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeWorkProcessInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEmployeeWorkProcessInfoRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int processID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime startTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime endTime;
        
        public GetEmployeeWorkProcessInfoRequest()
        {
        }
        
        public GetEmployeeWorkProcessInfoRequest(int employeeID, int processID, System.DateTime startTime, System.DateTime endTime)
        {
            this.employeeID = employeeID;
            this.processID = processID;
            this.startTime = startTime;
            this.endTime = endTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeWorkProcessInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEmployeeWorkProcessInfoResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmployeeWorkProcessInfoResult;
        
        public GetEmployeeWorkProcessInfoResponse()
        {
        }
        
        public GetEmployeeWorkProcessInfoResponse(System.Data.DataSet GetEmployeeWorkProcessInfoResult)
        {
            this.GetEmployeeWorkProcessInfoResult = GetEmployeeWorkProcessInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeWorkProcessInfoForReceiveBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEmployeeWorkProcessInfoForReceiveBillRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productBillID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int processID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime startTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime endTime;
        
        public GetEmployeeWorkProcessInfoForReceiveBillRequest()
        {
        }
        
        public GetEmployeeWorkProcessInfoForReceiveBillRequest(int employeeID, int productBillID, int processID, System.DateTime startTime, System.DateTime endTime)
        {
            this.employeeID = employeeID;
            this.productBillID = productBillID;
            this.processID = processID;
            this.startTime = startTime;
            this.endTime = endTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeWorkProcessInfoForReceiveBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEmployeeWorkProcessInfoForReceiveBillResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmployeeWorkProcessInfoForReceiveBillResult;
        
        public GetEmployeeWorkProcessInfoForReceiveBillResponse()
        {
        }
        
        public GetEmployeeWorkProcessInfoForReceiveBillResponse(System.Data.DataSet GetEmployeeWorkProcessInfoForReceiveBillResult)
        {
            this.GetEmployeeWorkProcessInfoForReceiveBillResult = GetEmployeeWorkProcessInfoForReceiveBillResult;
        }
    }
}
