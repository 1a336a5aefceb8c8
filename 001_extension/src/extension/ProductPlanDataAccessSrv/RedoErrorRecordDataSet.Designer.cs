#pragma warning disable 1591

namespace extension.ProductPlanDataAccessSrv {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetRedoErrorRecordDataSetByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRedoErrorRecordDataSetByConditionRequest {
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int redoErrorRecordID;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SeriesNo;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string StyleName;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string lotNo;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public int productBillID;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public int sizeID;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 6)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string bagNo;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 7)]
        public int makeBOMID;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 8)]
        public int ProcessID;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 9)]
        public int employeeID;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 10)]
        public int workGroupID;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 11)]
        public global::System.DateTime startTime;

        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 12)]
        public global::System.DateTime endTime;

        public GetRedoErrorRecordDataSetByConditionRequest() {
        }

        public GetRedoErrorRecordDataSetByConditionRequest(int redoErrorRecordID, string SeriesNo, string StyleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int ProcessID, int employeeID, int workGroupID, global::System.DateTime startTime, global::System.DateTime endTime) {
            this.redoErrorRecordID = redoErrorRecordID;
            this.SeriesNo = SeriesNo;
            this.StyleName = StyleName;
            this.lotNo = lotNo;
            this.productBillID = productBillID;
            this.sizeID = sizeID;
            this.bagNo = bagNo;
            this.makeBOMID = makeBOMID;
            this.ProcessID = ProcessID;
            this.employeeID = employeeID;
            this.workGroupID = workGroupID;
            this.startTime = startTime;
            this.endTime = endTime;
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName = "GetRedoErrorRecordDataSetByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetRedoErrorRecordDataSetByConditionResponse {
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public RedoErrorRecordDataSet GetRedoErrorRecordDataSetByConditionResult;

        public GetRedoErrorRecordDataSetByConditionResponse() {
        }

        public GetRedoErrorRecordDataSetByConditionResponse(RedoErrorRecordDataSet GetRedoErrorRecordDataSetByConditionResult) {
            this.GetRedoErrorRecordDataSetByConditionResult = GetRedoErrorRecordDataSetByConditionResult;
        }
    }
}

#pragma warning restore 1591
