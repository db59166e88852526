#pragma warning disable 1591

namespace MDSModelImport.Microsoft.MasterDataServices {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    // The data contracts that Program reads and writes, with only the members it uses. The
    // serializer writes a base class's members first, then each class's own in alphabetical order,
    // so the members that the service's contracts keep in a base class are kept in one here too.
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="Metadata", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class Metadata {
        
        [DataMember()]
        public List<Model> Models { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="MdmDataContractOfIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class MdmDataContractOfIdentifier {
        
        [DataMember()]
        public Identifier Identifier { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="Model", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class Model : MdmDataContractOfIdentifier {
        
        [DataMember()]
        public List<Entity> Entities { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="MdmDataContractOfModelContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class MdmDataContractOfModelContextIdentifier {
        
        [DataMember()]
        public ModelContextIdentifier Identifier { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="Entity", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class Entity : MdmDataContractOfModelContextIdentifier {
        
        [DataMember()]
        public bool IsBase { get; set; }
        
        [DataMember()]
        public List<EntityMemberType> MemberTypes { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="EntityMemberType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class EntityMemberType {
        
        [DataMember()]
        public List<MetadataAttribute> Attributes { get; set; }
        
        [DataMember()]
        public MemberType Type { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="MdmDataContractOfMemberTypeContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class MdmDataContractOfMemberTypeContextIdentifier {
        
        [DataMember()]
        public MemberTypeContextIdentifier Identifier { get; set; }
        
        [DataMember()]
        public PermissionType Permission { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="MetadataAttribute", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class MetadataAttribute : MdmDataContractOfMemberTypeContextIdentifier {
        
        [DataMember()]
        public AttributeType AttributeType { get; set; }
        
        [DataMember()]
        public AttributeDataType DataType { get; set; }
        
        /// <summary>
        /// The length of a text attribute; empty for the other types.
        /// </summary>
        [DataMember()]
        public int? DataTypeInformation { get; set; }
        
        [DataMember()]
        public int DisplayWidth { get; set; }
        
        /// <summary>
        /// The entity whose members a domain attribute takes its values from.
        /// </summary>
        [DataMember()]
        public Identifier DomainEntityId { get; set; }
        
        [DataMember()]
        public bool DomainEntityIsFlat { get; set; }
        
        [DataMember()]
        public PermissionType DomainEntityPermission { get; set; }
        
        [DataMember()]
        public int SortOrder { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="Identifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class Identifier {
        
        [DataMember()]
        public string Name { get; set; }
    }
    
    /// <summary>
    /// Identifies an object that lives inside a model, such as an entity.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ModelContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class ModelContextIdentifier : Identifier {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="EntityContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class EntityContextIdentifier : ModelContextIdentifier {
    }
    
    /// <summary>
    /// Identifies an object that lives inside an entity's member type, such as an attribute.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="MemberTypeContextIdentifier", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class MemberTypeContextIdentifier : EntityContextIdentifier {
        
        [DataMember()]
        public MemberType MemberType { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="OperationResult", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class OperationResult {
        
        [DataMember()]
        public List<Error> Errors { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="Error", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class Error {
        
        [DataMember()]
        public ErrorContext Context { get; set; }
        
        [DataMember()]
        public string Description { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ErrorContext", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class ErrorContext {
        
        /// <summary>
        /// The name of the object that the error is about, in dot notation.
        /// </summary>
        [DataMember()]
        public string FullyQualifiedName { get; set; }
    }
    
    /// <summary>
    /// Locale settings, sent as a SOAP header in the WS-I18N namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="International", Namespace="http://www.w3.org/2005/09/ws-i18n")]
    public partial class International {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="MetadataResultOptions", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class MetadataResultOptions {
        
        [DataMember()]
        public ResultType Attributes { get; set; }
        
        [DataMember()]
        public ResultType DerivedHierarchies { get; set; }
        
        [DataMember()]
        public ResultType DerivedHierarchyLevels { get; set; }
        
        [DataMember()]
        public ResultType Entities { get; set; }
        
        [DataMember()]
        public ResultType ExplicitHierarchies { get; set; }
        
        [DataMember()]
        public ResultType MemberTypes { get; set; }
        
        [DataMember()]
        public ResultType Models { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="MetadataSearchCriteria", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public partial class MetadataSearchCriteria {
        
        [DataMember()]
        public List<Identifier> Models { get; set; }
        
        [DataMember()]
        public SearchOption SearchOption { get; set; }
    }
    
    // Each enum holds the members the code names, plus its member of value 0, which a field holds
    // when the code leaves it unset and which the serializer must be able to write.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="MemberType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum MemberType : int {
        
        [EnumMember()]
        NotSpecified = 0,
        
        [EnumMember()]
        Leaf = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PermissionType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum PermissionType : int {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Update = 2,
        
        [EnumMember()]
        ReadOnly = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ResultType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum ResultType : int {
        
        [EnumMember()]
        None = 0,
        
        [EnumMember()]
        Details = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="SearchOption", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum SearchOption : int {
        
        [EnumMember()]
        UserDefinedObjectsOnly = 0,
    }
}
