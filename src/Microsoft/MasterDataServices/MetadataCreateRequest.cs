#pragma warning disable 1591

namespace MDSModelImport.Microsoft.MasterDataServices {
    
    /// <summary>
    /// Request for creating model metadata. ReturnCreatedIdentifiers asks the service to send back
    /// the identifiers of what it created.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MetadataCreateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class MetadataCreateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.Metadata Metadata;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public bool ReturnCreatedIdentifiers;
        
        public MetadataCreateRequest() {
        }
        
        public MetadataCreateRequest(MDSModelImport.Microsoft.MasterDataServices.International International, MDSModelImport.Microsoft.MasterDataServices.Metadata Metadata, bool ReturnCreatedIdentifiers) {
            this.International = International;
            this.Metadata = Metadata;
            this.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
        }
    }
    
    /// <summary>
    /// Reply to a metadata create: what was created, then the operation result with any errors.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MetadataCreateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class MetadataCreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.Metadata MetadataCreated;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        public MetadataCreateResponse() {
        }
        
        public MetadataCreateResponse(MDSModelImport.Microsoft.MasterDataServices.Metadata MetadataCreated, MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            this.MetadataCreated = MetadataCreated;
            this.OperationResult = OperationResult;
        }
    }
}
