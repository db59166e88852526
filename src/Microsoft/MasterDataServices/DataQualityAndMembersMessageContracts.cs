#pragma warning disable 1591

namespace MDSModelImport.Microsoft.MasterDataServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using MDSModelImport;
    using System.ServiceModel.Description;
    
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DataQualityOperationStatusRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DataQualityOperationStatusRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Guid OperationId;
        
        public DataQualityOperationStatusRequest() {
        }
        
        public DataQualityOperationStatusRequest(International International, System.Guid OperationId) {
            this.International = International;
            this.OperationId = OperationId;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DataQualityOperationStatusResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DataQualityOperationStatusResponse {
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public string FailureString;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public OperationStatus Status;
        
        public DataQualityOperationStatusResponse() {
        }
        
        public DataQualityOperationStatusResponse(string FailureString, OperationResult OperationResult, OperationStatus Status) {
            this.FailureString = FailureString;
            this.OperationResult = OperationResult;
            this.Status = Status;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DataQualityOperationResultsGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DataQualityOperationResultsGetRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int MaximumResults;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Guid OperationId;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public int StartRow;
        
        public DataQualityOperationResultsGetRequest() {
        }
        
        public DataQualityOperationResultsGetRequest(International International, int MaximumResults, System.Guid OperationId, int StartRow) {
            this.International = International;
            this.MaximumResults = MaximumResults;
            this.OperationId = OperationId;
            this.StartRow = StartRow;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DataQualityOperationResultsGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DataQualityOperationResultsGetResponse {
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public TabularData Data;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        public DataQualityOperationResultsGetResponse() {
        }
        
        public DataQualityOperationResultsGetResponse(TabularData Data, OperationResult OperationResult) {
            this.Data = Data;
            this.OperationResult = OperationResult;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DataQualityStoreInputDataRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DataQualityStoreInputDataRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public TabularData Data;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Guid OperationId;
        
        public DataQualityStoreInputDataRequest() {
        }
        
        public DataQualityStoreInputDataRequest(International International, TabularData Data, System.Guid OperationId) {
            this.International = International;
            this.Data = Data;
            this.OperationId = OperationId;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DataQualityStoreInputDataResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DataQualityStoreInputDataResponse {
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        public DataQualityStoreInputDataResponse() {
        }
        
        public DataQualityStoreInputDataResponse(OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DataQualityOperationStartRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DataQualityOperationStartRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Guid OperationId;
        
        public DataQualityOperationStartRequest() {
        }
        
        public DataQualityOperationStartRequest(International International, System.Guid OperationId) {
            this.International = International;
            this.OperationId = OperationId;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DataQualityOperationStartResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DataQualityOperationStartResponse {
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public string FailureString;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public OperationStatus Status;
        
        public DataQualityOperationStartResponse() {
        }
        
        public DataQualityOperationStartResponse(string FailureString, OperationResult OperationResult, OperationStatus Status) {
            this.FailureString = FailureString;
            this.OperationResult = OperationResult;
            this.Status = Status;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DataQualityOperationPurgeOperationRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DataQualityOperationPurgeOperationRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Guid OperationId;
        
        public DataQualityOperationPurgeOperationRequest() {
        }
        
        public DataQualityOperationPurgeOperationRequest(International International, System.Guid OperationId) {
            this.International = International;
            this.OperationId = OperationId;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="DataQualityOperationPurgeOperationResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DataQualityOperationPurgeOperationResponse {
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        public DataQualityOperationPurgeOperationResponse() {
        }
        
        public DataQualityOperationPurgeOperationResponse(OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EntityMembersGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EntityMembersGetRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public EntityMembersGetCriteria MembersGetCriteria;
        
        public EntityMembersGetRequest() {
        }
        
        public EntityMembersGetRequest(International International, EntityMembersGetCriteria MembersGetCriteria) {
            this.International = International;
            this.MembersGetCriteria = MembersGetCriteria;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EntityMembersGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EntityMembersGetResponse {
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public EntityMembers EntityMembers;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public EntityMembersInformation EntityMembersInformation;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public OperationResult OperationResult;
        
        public EntityMembersGetResponse() {
        }
        
        public EntityMembersGetResponse(EntityMembers EntityMembers, EntityMembersInformation EntityMembersInformation, OperationResult OperationResult) {
            this.EntityMembers = EntityMembers;
            this.EntityMembersInformation = EntityMembersInformation;
            this.OperationResult = OperationResult;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EntityMemberAttributesGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EntityMemberAttributesGetRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public EntityMembers EntityMembers;
        
        public EntityMemberAttributesGetRequest() {
        }
        
        public EntityMemberAttributesGetRequest(International International, EntityMembers EntityMembers) {
            this.International = International;
            this.EntityMembers = EntityMembers;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EntityMemberAttributesGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EntityMemberAttributesGetResponse {
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public EntityMembers EntityMembers;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        public EntityMemberAttributesGetResponse() {
        }
        
        public EntityMemberAttributesGetResponse(EntityMembers EntityMembers, OperationResult OperationResult) {
            this.EntityMembers = EntityMembers;
            this.OperationResult = OperationResult;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="HierarchyMembersGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class HierarchyMembersGetRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public HierarchyMembersGetCriteria HierarchyMembersGetCriteria;
        
        public HierarchyMembersGetRequest() {
        }
        
        public HierarchyMembersGetRequest(International International, HierarchyMembersGetCriteria HierarchyMembersGetCriteria) {
            this.International = International;
            this.HierarchyMembersGetCriteria = HierarchyMembersGetCriteria;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="HierarchyMembersGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class HierarchyMembersGetResponse {
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public HierarchyMembers HierarchyMembers;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        public HierarchyMembersGetResponse() {
        }
        
        public HierarchyMembersGetResponse(HierarchyMembers HierarchyMembers, OperationResult OperationResult) {
            this.HierarchyMembers = HierarchyMembers;
            this.OperationResult = OperationResult;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ModelMembersGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ModelMembersGetRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public ModelMembersGetCriteria ModelsGetCriteria;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public ModelMembersResultCriteria ModelsResultCriteria;
        
        public ModelMembersGetRequest() {
        }
        
        public ModelMembersGetRequest(International International, ModelMembersGetCriteria ModelsGetCriteria, ModelMembersResultCriteria ModelsResultCriteria) {
            this.International = International;
            this.ModelsGetCriteria = ModelsGetCriteria;
            this.ModelsResultCriteria = ModelsResultCriteria;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ModelMembersGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ModelMembersGetResponse {
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.List<EntityMembers> ModelMembers;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        public ModelMembersGetResponse() {
        }
        
        public ModelMembersGetResponse(System.Collections.Generic.List<EntityMembers> ModelMembers, OperationResult OperationResult) {
            this.ModelMembers = ModelMembers;
            this.OperationResult = OperationResult;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EntityMembersCreateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EntityMembersCreateRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public EntityMembers Members;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public bool ReturnCreatedIdentifiers;
        
        public EntityMembersCreateRequest() {
        }
        
        public EntityMembersCreateRequest(International International, EntityMembers Members, bool ReturnCreatedIdentifiers) {
            this.International = International;
            this.Members = Members;
            this.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EntityMembersCreateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EntityMembersCreateResponse {
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.List<MemberIdentifier> CreatedMembers;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public OperationResult OperationResult;
        
        public EntityMembersCreateResponse() {
        }
        
        public EntityMembersCreateResponse(System.Collections.Generic.List<MemberIdentifier> CreatedMembers, OperationResult OperationResult) {
            this.CreatedMembers = CreatedMembers;
            this.OperationResult = OperationResult;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EntityMembersDeleteRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EntityMembersDeleteRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public EntityMembers Members;
        
        public EntityMembersDeleteRequest() {
        }
        
        public EntityMembersDeleteRequest(International International, EntityMembers Members) {
            this.International = International;
            this.Members = Members;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EntityMembersDeleteResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EntityMembersDeleteResponse {
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        public EntityMembersDeleteResponse() {
        }
        
        public EntityMembersDeleteResponse(OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EntityMembersUpdateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EntityMembersUpdateRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public EntityMembers Members;
        
        public EntityMembersUpdateRequest() {
        }
        
        public EntityMembersUpdateRequest(International International, EntityMembers Members) {
            this.International = International;
            this.Members = Members;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EntityMembersUpdateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EntityMembersUpdateResponse {
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        public EntityMembersUpdateResponse() {
        }
        
        public EntityMembersUpdateResponse(OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EntityMembersCopyRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EntityMembersCopyRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public EntityMembersCopyCriteria EntityMembersCopyCriteria;
        
        public EntityMembersCopyRequest() {
        }
        
        public EntityMembersCopyRequest(International International, EntityMembersCopyCriteria EntityMembersCopyCriteria) {
            this.International = International;
            this.EntityMembersCopyCriteria = EntityMembersCopyCriteria;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EntityMembersCopyResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EntityMembersCopyResponse {
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public OperationResult OperationResult;
        
        public EntityMembersCopyResponse() {
        }
        
        public EntityMembersCopyResponse(OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    [DebuggerStepThrough()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="EntityMembersMergeRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EntityMembersMergeRequest {
        
        [MessageHeader(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public International International;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public EntityMembers Members;
        
        [MessageBodyMember(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public bool ReturnCreatedIdentifiers;
        
        public EntityMembersMergeRequest() {
        }
        
        public EntityMembersMergeRequest(International International, EntityMembers Members, bool ReturnCreatedIdentifiers) {
            this.International = International;
            this.Members = Members;
            this.ReturnCreatedIdentifiers = ReturnCreatedIdentifiers;
        }
    }
}
#pragma warning restore 1591
