using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Common;

namespace @extension.ProductPlanDataAccessSrv
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Selectds班次设置DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class Selectds班次设置DataSetRequest {

        [XmlArrayAttribute(IsNullable=true)]
        [XmlArrayItemAttribute("ArrayOfstring", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", NestingLevel=1)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;
        
        public Selectds班次设置DataSetRequest() {
        }
        
        public Selectds班次设置DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Selectds班次设置DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class Selectds班次设置DataSetResponse {

        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds班次设置 Selectds班次设置DataSetResult;
        
        public Selectds班次设置DataSetResponse() {
        }
        
        public Selectds班次设置DataSetResponse(ds班次设置 Selectds班次设置DataSetResult) {
            this.Selectds班次设置DataSetResult = Selectds班次设置DataSetResult;
        }
    }
}
