/*
 * Declares the wrapped SOAP message contracts that System.ServiceModel uses to shape each request
 * and response for the master data service's metadata, staging, attribute, system, version and
 * user preference operations. Every request class sends an International value as a SOAP header in
 * the W3C internationalization namespace and puts its other fields into the body, inside a wrapper
 * element named after the class. Every response class carries an OperationResult in its body, next
 * to any data it returns. Body fields go out in their Order values, which in each class follow the
 * alphabetical order of the field names. Each class only holds data: a parameterless constructor
 * and a second constructor that stores its arguments by reference.
 */
namespace MDSModelImport.Microsoft.MasterDataServices {
    
    /// <summary>
    /// Request to delete metadata. WCF writes the Metadata field inside a MetadataDeleteRequest
    /// wrapper element and sends International as its own SOAP header, outside that wrapper.
    /// DebuggerStepThrough makes the debugger step over these members, and EditorBrowsable Advanced
    /// can hide the type from default code completion lists. The same attribute set is on every
    /// class below.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="MetadataDeleteRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class MetadataDeleteRequest {
        
        /// <summary>
        /// MessageHeader places this value in the SOAP header block rather than the body, so it
        /// sits outside the wrapper element. Each request class in this file declares it the same
        /// way.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        /// <summary>
        /// Order=0 makes this the first child of the wrapper element. It is the only body member
        /// here, so the value starts to matter once another member is added.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.Metadata Metadata;
        
        /// <summary>
        /// Leaves both fields null. Callers can then fill the public fields directly.
        /// </summary>
        public MetadataDeleteRequest() {
        }
        
        /// <summary>
        /// The parameter names match the field names, so the this. qualifier is what makes each
        /// line write the field. Without it each parameter would be assigned to itself and both
        /// fields would stay null. The Metadata object is stored by reference, so later changes the
        /// caller makes to it appear in the message.
        /// </summary>
        public MetadataDeleteRequest(MDSModelImport.Microsoft.MasterDataServices.International International, MDSModelImport.Microsoft.MasterDataServices.Metadata Metadata) {
            this.International = International;
            this.Metadata = Metadata;
        }
    }
    
    /// <summary>
    /// Response to a metadata delete. The wrapper holds only OperationResult, and the class has no
    /// header member, so the request's International header has no counterpart here.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="MetadataDeleteResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class MetadataDeleteResponse {
        
        /// <summary>
        /// The operation outcome. As the only body member it is the only child of the
        /// MetadataDeleteResponse wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        public MetadataDeleteResponse() {
        }
        
        /// <summary>
        /// Stores the given reference unchecked, so a null outcome is kept as null.
        /// </summary>
        public MetadataDeleteResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    /// <summary>
    /// Request to read metadata. The body carries ResultOptions first and SearchCriteria second,
    /// following their Order values.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="MetadataGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class MetadataGetRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        /// <summary>
        /// Order=0 puts ResultOptions ahead of SearchCriteria. Swapping the two Order values would
        /// swap the element order on the wire, so both ends of the contract must agree on them.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.MetadataResultOptions ResultOptions;
        
        /// <summary>
        /// Order=1, so this element is written after ResultOptions.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public MDSModelImport.Microsoft.MasterDataServices.MetadataSearchCriteria SearchCriteria;
        
        /// <summary>
        /// Leaves the header and both body fields null.
        /// </summary>
        public MetadataGetRequest() {
        }
        
        /// <summary>
        /// Arguments come in the order header first, then body fields by Order (International,
        /// ResultOptions, SearchCriteria), so a positional call maps one-to-one onto the fields.
        /// </summary>
        public MetadataGetRequest(MDSModelImport.Microsoft.MasterDataServices.International International, MDSModelImport.Microsoft.MasterDataServices.MetadataResultOptions ResultOptions, MDSModelImport.Microsoft.MasterDataServices.MetadataSearchCriteria SearchCriteria) {
            this.International = International;
            this.ResultOptions = ResultOptions;
            this.SearchCriteria = SearchCriteria;
        }
    }
    
    /// <summary>
    /// Response to a metadata get. Metadata (Order=0) is written before OperationResult (Order=1),
    /// so the returned data comes before the outcome in the body.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="MetadataGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class MetadataGetResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.Metadata Metadata;
        
        /// <summary>
        /// The outcome of the read. Nothing in this class ties it to whether Metadata is set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        public MetadataGetResponse() {
        }
        
        /// <summary>
        /// Both references are stored as given with no null checks, so a response can hold a null
        /// Metadata next to a non-null OperationResult.
        /// </summary>
        public MetadataGetResponse(MDSModelImport.Microsoft.MasterDataServices.Metadata Metadata, MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            this.Metadata = Metadata;
            this.OperationResult = OperationResult;
        }
    }
    
    /// <summary>
    /// Same shape as MetadataDeleteRequest: an International header plus one Metadata body member.
    /// Only the wrapper element name, MetadataUpdateRequest, tells the two messages apart on the
    /// wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="MetadataUpdateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class MetadataUpdateRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        /// <summary>
        /// The metadata to apply, sent as the single body element at Order=0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.Metadata Metadata;
        
        public MetadataUpdateRequest() {
        }
        
        /// <summary>
        /// Stores both references as given. The caller's Metadata instance is shared with the
        /// request, not copied.
        /// </summary>
        public MetadataUpdateRequest(MDSModelImport.Microsoft.MasterDataServices.International International, MDSModelImport.Microsoft.MasterDataServices.Metadata Metadata) {
            this.International = International;
            this.Metadata = Metadata;
        }
    }
    
    /// <summary>
    /// Same shape as MetadataDeleteResponse, with only the WrapperName different. Using one type in
    /// place of the other would change the element name the message is read and written under.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="MetadataUpdateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class MetadataUpdateResponse {
        
        /// <summary>
        /// The outcome of the update, and the only body element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        public MetadataUpdateResponse() {
        }
        
        /// <summary>
        /// Stores the outcome reference unchanged.
        /// </summary>
        public MetadataUpdateResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    /// <summary>
    /// Request to check a staging name. It carries one string in the body.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="StagingNameCheckRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class StagingNameCheckRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        /// <summary>
        /// Sent exactly as assigned. Nothing here trims it or checks it for null or empty.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public string StagingName;
        
        public StagingNameCheckRequest() {
        }
        
        /// <summary>
        /// Stores the header and the name. A null name stays null.
        /// </summary>
        public StagingNameCheckRequest(MDSModelImport.Microsoft.MasterDataServices.International International, string StagingName) {
            this.International = International;
            this.StagingName = StagingName;
        }
    }
    
    /// <summary>
    /// Response to the staging name check. IsUnique comes first in the body, then OperationResult.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="StagingNameCheckResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class StagingNameCheckResponse {
        
        /// <summary>
        /// A bool value type, so it can never be null. A default-constructed response reads false,
        /// which on its own cannot tell a name found to be taken from a field that was never set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public bool IsUnique;
        
        /// <summary>
        /// Order=1, so it is written after IsUnique.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        public StagingNameCheckResponse() {
        }
        
        /// <summary>
        /// Positional call example: new StagingNameCheckResponse(true, result) sets IsUnique to
        /// true and OperationResult to result.
        /// </summary>
        public StagingNameCheckResponse(bool IsUnique, MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            this.IsUnique = IsUnique;
            this.OperationResult = OperationResult;
        }
    }
    
    /// <summary>
    /// Request to change an attribute. It sends one MetadataAttribute in the body under the element
    /// name Attribute, taken from the field name.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AttributeChangeRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class AttributeChangeRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        /// <summary>
        /// The attribute definition to send, and the only body member.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.MetadataAttribute Attribute;
        
        public AttributeChangeRequest() {
        }
        
        /// <summary>
        /// Stores the header and the attribute reference as given.
        /// </summary>
        public AttributeChangeRequest(MDSModelImport.Microsoft.MasterDataServices.International International, MDSModelImport.Microsoft.MasterDataServices.MetadataAttribute Attribute) {
            this.International = International;
            this.Attribute = Attribute;
        }
    }
    
    /// <summary>
    /// Response to an attribute change, with four body members in Order 0 to 3:
    /// DeprecatedAttributeName, MemberCodesWithError, NewAttributeMuid, then OperationResult.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AttributeChangeResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class AttributeChangeResponse {
        
        /// <summary>
        /// A string that is null until assigned. Nothing here requires it to be set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public string DeprecatedAttributeName;
        
        /// <summary>
        /// A list stored by reference. The default constructor leaves it null rather than empty, so
        /// code that iterates it has to allow for null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.Generic.List<string> MemberCodesWithError;
        
        /// <summary>
        /// A Guid value type, so it always holds a value. In a default-constructed response that
        /// value is default(Guid) until it is assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public System.Guid NewAttributeMuid;
        
        /// <summary>
        /// Order=3, so the outcome is the last of the four body elements.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=3)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        public AttributeChangeResponse() {
        }
        
        /// <summary>
        /// Arguments follow the Order values. For example, new AttributeChangeResponse(name, codes,
        /// id, result) puts each value into the field at the same position. The list is kept by
        /// reference.
        /// </summary>
        public AttributeChangeResponse(string DeprecatedAttributeName, System.Collections.Generic.List<string> MemberCodesWithError, System.Guid NewAttributeMuid, MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            this.DeprecatedAttributeName = DeprecatedAttributeName;
            this.MemberCodesWithError = MemberCodesWithError;
            this.NewAttributeMuid = NewAttributeMuid;
            this.OperationResult = OperationResult;
        }
    }
    
    /// <summary>
    /// Request to read system settings, filtered by a SystemSettingsGetCriteria body member.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SystemSettingsGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class SystemSettingsGetRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        /// <summary>
        /// The filter, sent as the only body element. A null value is stored as null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.SystemSettingsGetCriteria SearchCriteria;
        
        public SystemSettingsGetRequest() {
        }
        
        /// <summary>
        /// Stores the header and the criteria reference unchanged.
        /// </summary>
        public SystemSettingsGetRequest(MDSModelImport.Microsoft.MasterDataServices.International International, MDSModelImport.Microsoft.MasterDataServices.SystemSettingsGetCriteria SearchCriteria) {
            this.International = International;
            this.SearchCriteria = SearchCriteria;
        }
    }
    
    /// <summary>
    /// Response with the outcome first and the setting groups second.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SystemSettingsGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class SystemSettingsGetResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        /// <summary>
        /// Named SystemSettingsGroups. The update request names its list SystemSettingGroups, and
        /// element names follow field names, so code passing groups from a get response into an
        /// update request must copy between the two differently named fields.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.SystemSettingGroup> SystemSettingsGroups;
        
        public SystemSettingsGetResponse() {
        }
        
        /// <summary>
        /// The list is stored by reference. Passing the same list into an update request shares one
        /// instance between both messages.
        /// </summary>
        public SystemSettingsGetResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult, System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.SystemSettingGroup> SystemSettingsGroups) {
            this.OperationResult = OperationResult;
            this.SystemSettingsGroups = SystemSettingsGroups;
        }
    }
    
    /// <summary>
    /// Request to update system settings. It sends a list of SystemSettingGroup in the body.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SystemSettingsUpdateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class SystemSettingsUpdateRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        /// <summary>
        /// The groups to send, kept by reference. A null list stays null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.SystemSettingGroup> SystemSettingGroups;
        
        public SystemSettingsUpdateRequest() {
        }
        
        /// <summary>
        /// Stores the header and the caller's list without copying it.
        /// </summary>
        public SystemSettingsUpdateRequest(MDSModelImport.Microsoft.MasterDataServices.International International, System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.SystemSettingGroup> SystemSettingGroups) {
            this.International = International;
            this.SystemSettingGroups = SystemSettingGroups;
        }
    }
    
    /// <summary>
    /// Response to the settings update. The body carries only OperationResult.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SystemSettingsUpdateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class SystemSettingsUpdateResponse {
        
        /// <summary>
        /// The update outcome, and the only body element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        public SystemSettingsUpdateResponse() {
        }
        
        /// <summary>
        /// Stores the outcome reference unchanged.
        /// </summary>
        public SystemSettingsUpdateResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    /// <summary>
    /// Request to read system domain lists, filtered by a SystemDomainListGetCriteria body member.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SystemDomainListGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class SystemDomainListGetRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        /// <summary>
        /// The filter, sent as the single body element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.SystemDomainListGetCriteria SearchCriteria;
        
        public SystemDomainListGetRequest() {
        }
        
        /// <summary>
        /// Stores the header and the criteria unchanged.
        /// </summary>
        public SystemDomainListGetRequest(MDSModelImport.Microsoft.MasterDataServices.International International, MDSModelImport.Microsoft.MasterDataServices.SystemDomainListGetCriteria SearchCriteria) {
            this.International = International;
            this.SearchCriteria = SearchCriteria;
        }
    }
    
    /// <summary>
    /// Response with the outcome (Order=0) followed by the returned domain lists (Order=1).
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SystemDomainListGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class SystemDomainListGetResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        /// <summary>
        /// Null until set. Nothing in this class guarantees an empty list instead.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.SystemDomainList> SystemDomainLists;
        
        public SystemDomainListGetResponse() {
        }
        
        /// <summary>
        /// Stores both references as given.
        /// </summary>
        public SystemDomainListGetResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult, System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.SystemDomainList> SystemDomainLists) {
            this.OperationResult = OperationResult;
            this.SystemDomainLists = SystemDomainLists;
        }
    }
    
    /// <summary>
    /// Request to read system properties. It has no body member, so the International header is its
    /// only content and the wrapper element is written empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SystemPropertiesGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class SystemPropertiesGetRequest {
        
        /// <summary>
        /// The header is the only field this request sends.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        public SystemPropertiesGetRequest() {
        }
        
        /// <summary>
        /// Stores the header value as given.
        /// </summary>
        public SystemPropertiesGetRequest(MDSModelImport.Microsoft.MasterDataServices.International International) {
            this.International = International;
        }
    }
    
    /// <summary>
    /// Response with the outcome first and a list of SystemPropertyValue second.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SystemPropertiesGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class SystemPropertiesGetResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        /// <summary>
        /// Null in a default-constructed response. A non-null list is shared with whoever assigned
        /// it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.SystemPropertyValue> SystemProperties;
        
        public SystemPropertiesGetResponse() {
        }
        
        /// <summary>
        /// Stores both references unchanged.
        /// </summary>
        public SystemPropertiesGetResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult, System.Collections.Generic.List<MDSModelImport.Microsoft.MasterDataServices.SystemPropertyValue> SystemProperties) {
            this.OperationResult = OperationResult;
            this.SystemProperties = SystemProperties;
        }
    }
    
    /// <summary>
    /// Header-only request with the same shape as SystemPropertiesGetRequest. Only the wrapper name
    /// ServiceCheckGetRequest distinguishes it.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ServiceCheckGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class ServiceCheckGetRequest {
        
        /// <summary>
        /// The only field this request sends.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        public ServiceCheckGetRequest() {
        }
        
        /// <summary>
        /// Stores the header value as given.
        /// </summary>
        public ServiceCheckGetRequest(MDSModelImport.Microsoft.MasterDataServices.International International) {
            this.International = International;
        }
    }
    
    /// <summary>
    /// Response carrying only OperationResult. Its wrapper element is named MessageResponse rather
    /// than after a particular operation.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="MessageResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class MessageResponse {
        
        /// <summary>
        /// The outcome, and the only body element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        public MessageResponse() {
        }
        
        /// <summary>
        /// Stores the outcome reference unchanged.
        /// </summary>
        public MessageResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    /// <summary>
    /// Header-only request, distinguished by the wrapper name ServiceVersionGetRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ServiceVersionGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class ServiceVersionGetRequest {
        
        /// <summary>
        /// The only field this request sends.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        public ServiceVersionGetRequest() {
        }
        
        /// <summary>
        /// Stores the header value as given.
        /// </summary>
        public ServiceVersionGetRequest(MDSModelImport.Microsoft.MasterDataServices.International International) {
            this.International = International;
        }
    }
    
    /// <summary>
    /// Response with three body members in Order: ApiContractVersion, OperationResult, Version.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ServiceVersionGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class ServiceVersionGetResponse {
        
        /// <summary>
        /// An int, so it defaults to 0 in a default-constructed response.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public int ApiContractVersion;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        /// <summary>
        /// Typed as the framework's System.Version class, a reference type that is null until
        /// assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public System.Version Version;
        
        public ServiceVersionGetResponse() {
        }
        
        /// <summary>
        /// Arguments follow the Order values. For example, new ServiceVersionGetResponse(2, result,
        /// version) sets ApiContractVersion to 2.
        /// </summary>
        public ServiceVersionGetResponse(int ApiContractVersion, MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult, System.Version Version) {
            this.ApiContractVersion = ApiContractVersion;
            this.OperationResult = OperationResult;
            this.Version = Version;
        }
    }
    
    /// <summary>
    /// Request to copy a version. It names the source by FromVersionId and gives the copy a name
    /// and description. The body order is FromVersionId, ToVersionDescription, ToVersionName, so
    /// the description is written before the name.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="VersionCopyRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class VersionCopyRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        /// <summary>
        /// A Guid value type, so it is always present in the body. A default-constructed request
        /// sends default(Guid).
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Guid FromVersionId;
        
        /// <summary>
        /// Order=1, ahead of ToVersionName.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public string ToVersionDescription;
        
        /// <summary>
        /// Order=2, the last body element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=2)]
        public string ToVersionName;
        
        public VersionCopyRequest() {
        }
        
        /// <summary>
        /// The description comes before the name here as well. Both are strings, so swapping the
        /// two arguments still compiles and sends the description as the name.
        /// </summary>
        public VersionCopyRequest(MDSModelImport.Microsoft.MasterDataServices.International International, System.Guid FromVersionId, string ToVersionDescription, string ToVersionName) {
            this.International = International;
            this.FromVersionId = FromVersionId;
            this.ToVersionDescription = ToVersionDescription;
            this.ToVersionName = ToVersionName;
        }
    }
    
    /// <summary>
    /// Response to the version copy. The body carries only OperationResult.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="VersionCopyResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class VersionCopyResponse {
        
        /// <summary>
        /// The copy outcome, and the only body element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        public VersionCopyResponse() {
        }
        
        /// <summary>
        /// Stores the outcome reference unchanged.
        /// </summary>
        public VersionCopyResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    /// <summary>
    /// Header-only request to read the caller's user preferences.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UserPreferencesGetRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class UserPreferencesGetRequest {
        
        /// <summary>
        /// The only field this request sends.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        public UserPreferencesGetRequest() {
        }
        
        /// <summary>
        /// Stores the header value as given.
        /// </summary>
        public UserPreferencesGetRequest(MDSModelImport.Microsoft.MasterDataServices.International International) {
            this.International = International;
        }
    }
    
    /// <summary>
    /// Response with the outcome first and a string-to-string preference dictionary second.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UserPreferencesGetResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class UserPreferencesGetResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        /// <summary>
        /// Null until assigned. A non-null dictionary is shared by reference with whoever set it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.Generic.Dictionary<string, string> UserPreferences;
        
        public UserPreferencesGetResponse() {
        }
        
        /// <summary>
        /// Stores both references without copying the dictionary.
        /// </summary>
        public UserPreferencesGetResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            this.OperationResult = OperationResult;
            this.UserPreferences = UserPreferences;
        }
    }
    
    /// <summary>
    /// Request to update user preferences. It sends a string-to-string dictionary as its only body
    /// member.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UserPreferencesUpdateRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class UserPreferencesUpdateRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        /// <summary>
        /// Kept by reference, so changes to the caller's dictionary before sending are reflected in
        /// the message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public System.Collections.Generic.Dictionary<string, string> UserPreferences;
        
        public UserPreferencesUpdateRequest() {
        }
        
        /// <summary>
        /// Stores the header and the dictionary reference as given.
        /// </summary>
        public UserPreferencesUpdateRequest(MDSModelImport.Microsoft.MasterDataServices.International International, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            this.International = International;
            this.UserPreferences = UserPreferences;
        }
    }
    
    /// <summary>
    /// Response to the preference update. The body carries only OperationResult.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UserPreferencesUpdateResponse", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class UserPreferencesUpdateResponse {
        
        /// <summary>
        /// The update outcome, and the only body element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult;
        
        public UserPreferencesUpdateResponse() {
        }
        
        /// <summary>
        /// Stores the outcome reference unchanged.
        /// </summary>
        public UserPreferencesUpdateResponse(MDSModelImport.Microsoft.MasterDataServices.OperationResult OperationResult) {
            this.OperationResult = OperationResult;
        }
    }
    
    /// <summary>
    /// Request to delete user preferences. It carries both a DeleteAllUserPreferences flag and a
    /// UserPreferences dictionary and sends them as given, without reconciling them, so the flag
    /// can be set while entries are also included.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UserPreferencesDeleteRequest", WrapperNamespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped=true)]
    public class UserPreferencesDeleteRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.w3.org/2005/09/ws-i18n")]
        public MDSModelImport.Microsoft.MasterDataServices.International International;
        
        /// <summary>
        /// A bool that defaults to false in a default-constructed request. It is written before the
        /// dictionary.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=0)]
        public bool DeleteAllUserPreferences;
        
        /// <summary>
        /// Order=1, after the flag. A null dictionary is stored as null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order=1)]
        public System.Collections.Generic.Dictionary<string, string> UserPreferences;
        
        public UserPreferencesDeleteRequest() {
        }
        
        /// <summary>
        /// Stores all three values as given. The dictionary is kept by reference, not copied.
        /// </summary>
        public UserPreferencesDeleteRequest(MDSModelImport.Microsoft.MasterDataServices.International International, bool DeleteAllUserPreferences, System.Collections.Generic.Dictionary<string, string> UserPreferences) {
            this.International = International;
            this.DeleteAllUserPreferences = DeleteAllUserPreferences;
            this.UserPreferences = UserPreferences;
        }
    }
}
