#pragma warning disable 1591

namespace MDSModelImport.Microsoft.MasterDataServices {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidationGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class ValidationGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.ValidationSearchCriteria ValidationSearchCriteria;
        
        public ValidationGetRequest() {
        }
        
        public ValidationGetRequest(MDSModelImport.Microsoft.MasterDataServices.International International, MDSModelImport.Microsoft.MasterDataServices.ValidationSearchCriteria ValidationSearchCriteria) {
            this.International = International;
            this.ValidationSearchCriteria = ValidationSearchCriteria;
        }
    }
}
