#pragma warning disable 1591

using System;

namespace MDSModelImport.SQLCatalogModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="Parameter")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Parameter : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Parameter object.
        /// </summary>
        /// <param name="objectId">Initial value of the ObjectId property.</param>
        /// <param name="parameterId">Initial value of the ParameterId property.</param>
        /// <param name="systemTypeId">Initial value of the SystemTypeId property.</param>
        /// <param name="userTypeId">Initial value of the UserTypeId property.</param>
        /// <param name="maxLength">Initial value of the MaxLength property.</param>
        /// <param name="precision">Initial value of the Precision property.</param>
        /// <param name="scale">Initial value of the Scale property.</param>
        /// <param name="isOutput">Initial value of the IsOutput property.</param>
        /// <param name="isCursorRef">Initial value of the IsCursorRef property.</param>
        /// <param name="hasDefaultValue">Initial value of the HasDefaultValue property.</param>
        /// <param name="isXmlDocument">Initial value of the IsXmlDocument property.</param>
        /// <param name="xmlCollectionId">Initial value of the XmlCollectionId property.</param>
        /// <param name="isReadonly">Initial value of the IsReadonly property.</param>
        public static Parameter CreateParameter(global::System.Int32 objectId, global::System.Int32 parameterId, global::System.Byte systemTypeId, global::System.Int32 userTypeId, global::System.Int16 maxLength, global::System.Byte precision, global::System.Byte scale, global::System.Boolean isOutput, global::System.Boolean isCursorRef, global::System.Boolean hasDefaultValue, global::System.Boolean isXmlDocument, global::System.Int32 xmlCollectionId, global::System.Boolean isReadonly)
        {
            // The factory assigns through the property setters, so each value gets the same checks
            // as a later assignment. On a new, untracked entity the change reports are raised, but
            // no context records them.
            Parameter parameter = new Parameter();
            // ObjectId and ParameterId together form the entity key. Two parameters of one module
            // must differ in ParameterId, or attaching both fails.
            parameter.ObjectId = objectId;
            parameter.ParameterId = parameterId;
            parameter.SystemTypeId = systemTypeId;
            parameter.UserTypeId = userTypeId;
            parameter.MaxLength = maxLength;
            parameter.Precision = precision;
            parameter.Scale = scale;
            parameter.IsOutput = isOutput;
            parameter.IsCursorRef = isCursorRef;
            parameter.HasDefaultValue = hasDefaultValue;
            parameter.IsXmlDocument = isXmlDocument;
            parameter.XmlCollectionId = xmlCollectionId;
            parameter.IsReadonly = isReadonly;
            // Name is not a factory argument because it is nullable; it stays null until set.
            return parameter;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ObjectId
        {
            get
            {
                return _ObjectId;
            }
            set
            {
                // This guard is on half of a composite key. Reassigning the same ObjectId reports
                // nothing, while a different value on a tracked entity fails in EF.
                if (_ObjectId != value)
                {
                    this.ReportPropertyChanging("ObjectId");
                    _ObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ObjectId");
                }
            }
        }
        private global::System.Int32 _ObjectId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // Passing true lets Name be null, matching IsNullable=true; Schema.Name passes
                // false and rejects null.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ParameterId
        {
            get
            {
                return _ParameterId;
            }
            set
            {
                // The same key guard as ObjectId applies, because ParameterId is the other half of
                // the key.
                if (_ParameterId != value)
                {
                    this.ReportPropertyChanging("ParameterId");
                    _ParameterId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ParameterId");
                }
            }
        }
        private global::System.Int32 _ParameterId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte SystemTypeId
        {
            get
            {
                return _SystemTypeId;
            }
            set
            {
                // SystemTypeId is a Byte, holding 0 to 255, while UserTypeId is an Int32. Compare
                // the two only after widening.
                this.ReportPropertyChanging("SystemTypeId");
                _SystemTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SystemTypeId");
            }
        }
        private global::System.Byte _SystemTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UserTypeId
        {
            get
            {
                return _UserTypeId;
            }
            set
            {
                this.ReportPropertyChanging("UserTypeId");
                _UserTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserTypeId");
            }
        }
        private global::System.Int32 _UserTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 MaxLength
        {
            get
            {
                return _MaxLength;
            }
            set
            {
                // MaxLength is an Int16, so it holds -32768 to 32767.
                this.ReportPropertyChanging("MaxLength");
                _MaxLength = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxLength");
            }
        }
        private global::System.Int16 _MaxLength;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte Precision
        {
            get
            {
                return _Precision;
            }
            set
            {
                // Precision and Scale are Bytes, so each holds 0 to 255.
                this.ReportPropertyChanging("Precision");
                _Precision = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Precision");
            }
        }
        private global::System.Byte _Precision;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte Scale
        {
            get
            {
                return _Scale;
            }
            set
            {
                this.ReportPropertyChanging("Scale");
                _Scale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Scale");
            }
        }
        private global::System.Byte _Scale;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsOutput
        {
            get
            {
                return _IsOutput;
            }
            set
            {
                this.ReportPropertyChanging("IsOutput");
                _IsOutput = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsOutput");
            }
        }
        private global::System.Boolean _IsOutput;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsCursorRef
        {
            get
            {
                return _IsCursorRef;
            }
            set
            {
                this.ReportPropertyChanging("IsCursorRef");
                _IsCursorRef = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsCursorRef");
            }
        }
        private global::System.Boolean _IsCursorRef;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean HasDefaultValue
        {
            get
            {
                return _HasDefaultValue;
            }
            set
            {
                this.ReportPropertyChanging("HasDefaultValue");
                _HasDefaultValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasDefaultValue");
            }
        }
        private global::System.Boolean _HasDefaultValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsXmlDocument
        {
            get
            {
                return _IsXmlDocument;
            }
            set
            {
                this.ReportPropertyChanging("IsXmlDocument");
                _IsXmlDocument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsXmlDocument");
            }
        }
        private global::System.Boolean _IsXmlDocument;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 XmlCollectionId
        {
            get
            {
                return _XmlCollectionId;
            }
            set
            {
                this.ReportPropertyChanging("XmlCollectionId");
                _XmlCollectionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("XmlCollectionId");
            }
        }
        private global::System.Int32 _XmlCollectionId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsReadonly
        {
            get
            {
                return _IsReadonly;
            }
            set
            {
                this.ReportPropertyChanging("IsReadonly");
                _IsReadonly = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsReadonly");
            }
        }
        private global::System.Boolean _IsReadonly;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "SqlModuleParameter", "SqlModule")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SqlModule SqlModule
        {
            // Value is null when no SqlModule is related through SqlModuleParameter.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SqlModule>("CatalogModel.SqlModuleParameter", "SqlModule").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SqlModule>("CatalogModel.SqlModuleParameter", "SqlModule").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SqlModule> SqlModuleReference
        {
            // SqlModuleReference exposes the relationship end itself, so a caller can read its
            // EntityKey or call Load without reading Value. Browsable(false) hides it from
            // designers.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SqlModule>("CatalogModel.SqlModuleParameter", "SqlModule");
            }
            set
            {
                // A null assignment is ignored, so SqlModuleReference always returns a reference
                // object, even one that holds no module.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SqlModule>("CatalogModel.SqlModuleParameter", "SqlModule", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "TypeParameter", "Type")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Type Type
        {
            // Type here is the catalog Type entity of this namespace and not System.Type. A type
            // in the enclosing namespace wins over one brought in by the using System directive.
            get
            {
                // The relationship name "CatalogModel.TypeParameter" and the role "Type" must
                // match the attribute above and the model, or the lookup fails at run time.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Type>("CatalogModel.TypeParameter", "Type").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Type>("CatalogModel.TypeParameter", "Type").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Type> TypeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Type>("CatalogModel.TypeParameter", "Type");
            }
            set
            {
                // Null is ignored as for SqlModuleReference, so TypeReference never reads as null.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Type>("CatalogModel.TypeParameter", "Type", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="Schema")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Schema : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Schema object.
        /// </summary>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="schemaId">Initial value of the SchemaId property.</param>
        public static Schema CreateSchema(global::System.String name, global::System.Int32 schemaId)
        {
            // Name goes through SetValidValue(value, false), so CreateSchema throws when name is
            // null. PrincipalId is nullable and stays null.
            Schema schema = new Schema();
            schema.Name = name;
            schema.SchemaId = schemaId;
            return schema;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // Passing false rejects null, matching IsNullable=false on Name.
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SchemaId
        {
            get
            {
                return _SchemaId;
            }
            set
            {
                // Schema's key is SchemaId alone. Repeating the current value reports nothing,
                // while a new value on a tracked entity fails in EF.
                if (_SchemaId != value)
                {
                    this.ReportPropertyChanging("SchemaId");
                    _SchemaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SchemaId");
                }
            }
        }
        private global::System.Int32 _SchemaId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> PrincipalId
        {
            get
            {
                return _PrincipalId;
            }
            set
            {
                // PrincipalId is nullable, and null here is a value distinct from 0. SetValidValue
                // passes null through.
                this.ReportPropertyChanging("PrincipalId");
                _PrincipalId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrincipalId");
            }
        }
        private Nullable<global::System.Int32> _PrincipalId;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "SchemaObject", "Object")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Object> Objects
        {
            get
            {
                // Object resolves to the catalog Object class of this namespace and not
                // System.Object. The keyword object still means System.Object.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Object>("CatalogModel.SchemaObject", "Object");
            }
            set
            {
                // A null assignment is ignored, so Objects never reads as null.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Object>("CatalogModel.SchemaObject", "Object", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "DatabasePrincipalSchema", "DatabasePrincipal")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DatabasePrincipal Owner
        {
            get
            {
                // Owner comes from the DatabasePrincipalSchema relationship and reads null when
                // none is related. None of the setters shown copies Owner into PrincipalId or
                // back.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatabasePrincipal>("CatalogModel.DatabasePrincipalSchema", "DatabasePrincipal").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatabasePrincipal>("CatalogModel.DatabasePrincipalSchema", "DatabasePrincipal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<DatabasePrincipal> OwnerReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DatabasePrincipal>("CatalogModel.DatabasePrincipalSchema", "DatabasePrincipal");
            }
            set
            {
                // Null is ignored, so OwnerReference always returns a reference object.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DatabasePrincipal>("CatalogModel.DatabasePrincipalSchema", "DatabasePrincipal", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="SqlModule")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class SqlModule : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SqlModule object.
        /// </summary>
        /// <param name="objectId">Initial value of the ObjectId property.</param>
        public static SqlModule CreateSqlModule(global::System.Int32 objectId)
        {
            // Only the key is required. Definition and every flag stay null until set, and null
            // there is distinct from false.
            SqlModule sqlModule = new SqlModule();
            sqlModule.ObjectId = objectId;
            return sqlModule;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ObjectId
        {
            get
            {
                return _ObjectId;
            }
            set
            {
                if (_ObjectId != value)
                {
                    this.ReportPropertyChanging("ObjectId");
                    _ObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ObjectId");
                }
            }
        }
        private global::System.Int32 _ObjectId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Definition
        {
            get
            {
                return _Definition;
            }
            set
            {
                this.ReportPropertyChanging("Definition");
                // Passing true lets Definition be null, matching IsNullable=true.
                _Definition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Definition");
            }
        }
        private global::System.String _Definition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> UsesAnsiNulls
        {
            get
            {
                return _UsesAnsiNulls;
            }
            set
            {
                this.ReportPropertyChanging("UsesAnsiNulls");
                // This and the other flags are nullable booleans. Reading .Value of a null throws
                // InvalidOperationException, so test with == true or GetValueOrDefault.
                _UsesAnsiNulls = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UsesAnsiNulls");
            }
        }
        private Nullable<global::System.Boolean> _UsesAnsiNulls;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> UsesQuotedIdentifier
        {
            get
            {
                return _UsesQuotedIdentifier;
            }
            set
            {
                this.ReportPropertyChanging("UsesQuotedIdentifier");
                _UsesQuotedIdentifier = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UsesQuotedIdentifier");
            }
        }
        private Nullable<global::System.Boolean> _UsesQuotedIdentifier;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSchemaBound
        {
            get
            {
                return _IsSchemaBound;
            }
            set
            {
                this.ReportPropertyChanging("IsSchemaBound");
                _IsSchemaBound = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSchemaBound");
            }
        }
        private Nullable<global::System.Boolean> _IsSchemaBound;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> UsesDatabaseCollation
        {
            get
            {
                return _UsesDatabaseCollation;
            }
            set
            {
                this.ReportPropertyChanging("UsesDatabaseCollation");
                _UsesDatabaseCollation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UsesDatabaseCollation");
            }
        }
        private Nullable<global::System.Boolean> _UsesDatabaseCollation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsRecompiled
        {
            get
            {
                return _IsRecompiled;
            }
            set
            {
                this.ReportPropertyChanging("IsRecompiled");
                _IsRecompiled = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsRecompiled");
            }
        }
        private Nullable<global::System.Boolean> _IsRecompiled;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> NullOnNullInput
        {
            get
            {
                return _NullOnNullInput;
            }
            set
            {
                this.ReportPropertyChanging("NullOnNullInput");
                _NullOnNullInput = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NullOnNullInput");
            }
        }
        private Nullable<global::System.Boolean> _NullOnNullInput;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ExecuteAsPrincipalId
        {
            get
            {
                return _ExecuteAsPrincipalId;
            }
            set
            {
                // ExecuteAsPrincipalId is nullable, and null is distinct from any principal id,
                // including 0.
                this.ReportPropertyChanging("ExecuteAsPrincipalId");
                _ExecuteAsPrincipalId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExecuteAsPrincipalId");
            }
        }
        private Nullable<global::System.Int32> _ExecuteAsPrincipalId;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "SqlModuleParameter", "Parameter")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Parameter> Parameters
        {
            get
            {
                // Parameters and Parameter.SqlModule are the two ends of SqlModuleParameter.
                // Adding a parameter here sets that parameter's SqlModule too, and the reverse
                // also holds.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Parameter>("CatalogModel.SqlModuleParameter", "Parameter");
            }
            set
            {
                // A null assignment is ignored, so Parameters never reads as null.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Parameter>("CatalogModel.SqlModuleParameter", "Parameter", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ObjectSqlModule", "Object")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Object Object
        {
            get
            {
                // Value is null when no Object is related through ObjectSqlModule.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.ObjectSqlModule", "Object").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.ObjectSqlModule", "Object").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Object> ObjectReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.ObjectSqlModule", "Object");
            }
            set
            {
                // Null is ignored, so ObjectReference always returns a reference object, even one
                // that holds no Object.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Object>("CatalogModel.ObjectSqlModule", "Object", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
