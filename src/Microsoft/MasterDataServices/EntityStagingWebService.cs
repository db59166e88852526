#pragma warning disable 1591

namespace MDSModelImport.Microsoft.MasterDataServices {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityMembersMergeResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityMembersMergeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.List<MemberIdentifier> CreatedMembers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        public EntityMembersMergeResponse() {
        }
        
        public EntityMembersMergeResponse(System.Collections.Generic.List<MemberIdentifier> CreatedMembers, OperationResult OperationResult) {
            this.CreatedMembers = CreatedMembers;
            this.OperationResult = OperationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingLoadRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityStagingLoadRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public string BatchTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public EntityStagingImportType ImportType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public System.Collections.Generic.List<EntityMembers> ModelMembers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public bool QueueForProcessing;
        
        public EntityStagingLoadRequest() {
        }
        
        public EntityStagingLoadRequest(MDSModelImport.Microsoft.MasterDataServices.International International, string BatchTag, EntityStagingImportType ImportType, System.Collections.Generic.List<EntityMembers> ModelMembers, bool QueueForProcessing) {
            this.International = International;
            this.BatchTag = BatchTag;
            this.ImportType = ImportType;
            this.ModelMembers = ModelMembers;
            this.QueueForProcessing = QueueForProcessing;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingLoadResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityStagingLoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.Identifier> StagingBatches;
        
        public EntityStagingLoadResponse() {
        }
        
        public EntityStagingLoadResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult, System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.Identifier> StagingBatches) {
            this.OperationResult = OperationResult;
            this.StagingBatches = StagingBatches;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityStagingGetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.EntityStagingGetCriteria GetCriteria;
        
        public EntityStagingGetRequest() {
        }
        
        public EntityStagingGetRequest(MDSModelImport.Microsoft.MasterDataServices.International International, MDSModelImport.Microsoft.MasterDataServices.EntityStagingGetCriteria GetCriteria) {
            this.International = International;
            this.GetCriteria = GetCriteria;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityStagingGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int BatchCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.EntityStagingBatch> Batches;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        public EntityStagingGetResponse() {
        }
        
        public EntityStagingGetResponse(int BatchCount, System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.EntityStagingBatch> Batches, MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            this.BatchCount = BatchCount;
            this.Batches = Batches;
            this.OperationResult = OperationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingClearRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityStagingClearRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int BatchId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public MDSModelImport.Microsoft.MasterDataServices.Identifier ModelId;
        
        public EntityStagingClearRequest() {
        }
        
        public EntityStagingClearRequest(MDSModelImport.Microsoft.MasterDataServices.International International, int BatchId, MDSModelImport.Microsoft.MasterDataServices.Identifier ModelId) {
            this.International = International;
            this.BatchId = BatchId;
            this.ModelId = ModelId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingClearResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityStagingClearResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        public EntityStagingClearResponse() {
        }
        
        public EntityStagingClearResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingProcessRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityStagingProcessRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public string BatchTag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public MDSModelImport.Microsoft.MasterDataServices.Identifier EntityId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public MDSModelImport.Microsoft.MasterDataServices.MemberType MemberType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public MDSModelImport.Microsoft.MasterDataServices.Identifier VersionId;
        
        public EntityStagingProcessRequest() {
        }
        
        public EntityStagingProcessRequest(MDSModelImport.Microsoft.MasterDataServices.International International, string BatchTag, MDSModelImport.Microsoft.MasterDataServices.Identifier EntityId, MDSModelImport.Microsoft.MasterDataServices.MemberType MemberType, MDSModelImport.Microsoft.MasterDataServices.Identifier VersionId) {
            this.International = International;
            this.BatchTag = BatchTag;
            this.EntityId = EntityId;
            this.MemberType = MemberType;
            this.VersionId = VersionId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EntityStagingProcessResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public partial class EntityStagingProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int BatchId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        public EntityStagingProcessResponse() {
        }
        
        public EntityStagingProcessResponse(int BatchId, MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            this.BatchId = BatchId;
            this.OperationResult = OperationResult;
        }
    }
}
