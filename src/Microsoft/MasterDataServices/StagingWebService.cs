#pragma warning disable 1591

namespace MDSModelImport.Microsoft.MasterDataServices {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class StagingGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public bool IncludeUnbatchedInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public MDSModelImport.Microsoft.MasterDataServices.StagingResultCriteria StagingResultCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public MDSModelImport.Microsoft.MasterDataServices.StagingSearchCriteria StagingSearchCriteria;
        
        public StagingGetRequest() {
        }
        
        public StagingGetRequest(MDSModelImport.Microsoft.MasterDataServices.International International, bool IncludeUnbatchedInformation, MDSModelImport.Microsoft.MasterDataServices.StagingResultCriteria StagingResultCriteria, MDSModelImport.Microsoft.MasterDataServices.StagingSearchCriteria StagingSearchCriteria) {
            this.International = International;
            this.IncludeUnbatchedInformation = IncludeUnbatchedInformation;
            this.StagingResultCriteria = StagingResultCriteria;
            this.StagingSearchCriteria = StagingSearchCriteria;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class StagingGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.StagingBatch> Batches;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.StagingUnbatchedInformation> UnbatchedInformation;
        
        public StagingGetResponse() {
        }
        
        public StagingGetResponse(System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.StagingBatch> Batches, MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult, System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.StagingUnbatchedInformation> UnbatchedInformation) {
            this.Batches = Batches;
            this.OperationResult = OperationResult;
            this.UnbatchedInformation = UnbatchedInformation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingClearRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class StagingClearRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.Identifier> Batches;
        
        public StagingClearRequest() {
        }
        
        public StagingClearRequest(MDSModelImport.Microsoft.MasterDataServices.International International, System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.Identifier> Batches) {
            this.International = International;
            this.Batches = Batches;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StagingClearResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class StagingClearResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int AttributesRecordsClearedCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public int BatchesQueuedToClearCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public int MemberRecordsClearedCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=4)]
        public int RelationshipRecordsClearedCount;
        
        public StagingClearResponse() {
        }
        
        public StagingClearResponse(int AttributesRecordsClearedCount, int BatchesQueuedToClearCount, int MemberRecordsClearedCount, MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult, int RelationshipRecordsClearedCount) {
            this.AttributesRecordsClearedCount = AttributesRecordsClearedCount;
            this.BatchesQueuedToClearCount = BatchesQueuedToClearCount;
            this.MemberRecordsClearedCount = MemberRecordsClearedCount;
            this.OperationResult = OperationResult;
            this.RelationshipRecordsClearedCount = RelationshipRecordsClearedCount;
        }
    }
}
