/*
 * Fetches and saves employee work-timespan data over the reports service. Each public method packs
 * its arguments into a request message and sends it through the client's explicit IReportsService
 * implementation, which forwards it to the channel. It then unwraps the DataSet carried by the
 * response.
 */
namespace Brilenor.Ems.PlanManage.ReportSvc {
    
    
    // The bodies of the attendance (employee work timespan) operations, as EmpWorkTimspanMngForm
    // calls them.
    public partial class GetEmpWorkTimespanDsRequest {
        
        /// <summary>
        /// The Order values set the sequence of body members in the serialized message, so they
        /// must stay in line with what the service expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string employeeNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime beginDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime endDate;
        
        public GetEmpWorkTimespanDsRequest(string employeeNo, System.DateTime beginDate, System.DateTime endDate) {
            this.employeeNo = employeeNo;
            this.beginDate = beginDate;
            this.endDate = endDate;
        }
    }
    
    public partial class SaveEmpWorkTimespanDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ds;
        
        public SaveEmpWorkTimespanDsRequest(System.Data.DataSet ds) {
            this.ds = ds;
        }
    }
    
    public partial class ReportsServiceClient {
        
        public System.Data.DataSet GetEmpWorkTimespanDs(string employeeNo, System.DateTime beginDate, System.DateTime endDate) {
            GetEmpWorkTimespanDsRequest inValue = new GetEmpWorkTimespanDsRequest(employeeNo, beginDate, endDate);
            // The cast is required because the message-level method is an explicit interface
            // implementation; without it this call would not reach that method.
            GetEmpWorkTimespanDsResponse retVal = ((IReportsService)(this)).GetEmpWorkTimespanDs(inValue);
            return retVal.GetEmpWorkTimespanDsResult;
        }
        
        public System.Data.DataSet SaveEmpWorkTimespanDs(System.Data.DataSet ds) {
            SaveEmpWorkTimespanDsRequest inValue = new SaveEmpWorkTimespanDsRequest(ds);
            SaveEmpWorkTimespanDsResponse retVal = ((IReportsService)(this)).SaveEmpWorkTimespanDs(inValue);
            // The caller gets the DataSet sent back in the response, which is a separate object
            // from the ds argument it passed in.
            return retVal.SaveEmpWorkTimespanDsResult;
        }
    }
}
