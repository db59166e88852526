/*
 * Defines three Entity Framework entity classes from the CatalogModel conceptual model: TableType,
 * Trigger and Type, each deriving from EntityObject so an ObjectContext can track them. Each class
 * has a static factory that fills every non-nullable scalar through the public setters, so
 * factory-built objects get the same null checks and change notifications as later edits, while
 * nullable scalars are left unset. Scalar setters call ReportPropertyChanging, write the backing
 * field through StructuralObject.SetValidValue, then call ReportPropertyChanged; the key setter
 * does this only when the value actually changes. Navigation properties keep no fields of their
 * own and go through the entity's RelationshipManager by association and role name, so those
 * strings must match the model.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MDSModelImport.SQLCatalogModel
{
    /// <summary>
    /// Entity for the CatalogModel TableType set, keyed by UserTypeId. DataContract with
    /// IsReference=true makes the data-contract serializer write a shared entity once and refer
    /// back to it, so a graph that reaches the same entity through more than one relationship can
    /// round-trip without duplicates or endless recursion.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="CatalogModel", Name="TableType")]
    public class TableType : EntityObject
    {
        /// <summary>
        /// Builds a TableType that is not yet attached to any context, with all thirteen
        /// non-nullable columns set; PrincipalId, CollationName and IsNullable are not parameters
        /// and stay null. Because each value goes through its setter, a null name throws from
        /// SetValidValue before anything is returned. Passing userTypeId 0 raises no notification,
        /// because the field already holds 0 and the key setter's equality guard skips it.
        /// </summary>
        public static TableType CreateTableType(global::System.String name, global::System.Byte systemTypeId, global::System.Int32 userTypeId, global::System.Int32 schemaId, global::System.Int16 maxLength, global::System.Byte precision, global::System.Byte scale, global::System.Boolean isUserDefined, global::System.Boolean isAssemblyType, global::System.Int32 defaultObjectId, global::System.Int32 ruleObjectId, global::System.Boolean isTableType, global::System.Int32 typeTableObjectId)
        {
            TableType tableType = new TableType();
            // If name is null this assignment throws, and the partly filled instance is lost
            // because it was never returned to the caller.
            tableType.Name = name;
            tableType.SystemTypeId = systemTypeId;
            tableType.UserTypeId = userTypeId;
            tableType.SchemaId = schemaId;
            tableType.MaxLength = maxLength;
            tableType.Precision = precision;
            tableType.Scale = scale;
            tableType.IsUserDefined = isUserDefined;
            tableType.IsAssemblyType = isAssemblyType;
            tableType.DefaultObjectId = defaultObjectId;
            tableType.RuleObjectId = ruleObjectId;
            tableType.IsTableType = isTableType;
            tableType.TypeTableObjectId = typeTableObjectId;
            return tableType;
        }
        /// <summary>
        /// Backing field for Name. Only the setter should write it: a direct write skips
        /// ReportPropertyChanging and ReportPropertyChanged, so the change tracker would never see
        /// the edit.
        /// </summary>
        private String _Name;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Changing has to come before the field write so the tracker can capture the
                // original value; Changed after the write records the new one. Swapping the order
                // would make the tracker treat the new value as the original.
                this.ReportPropertyChanging("Name");
                // With isNullable false, SetValidValue throws a ConstraintException on null. This
                // applies the IsNullable=false mapping on the client as soon as the value is
                // assigned, not at save time.
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Held as a byte in this class, while Type.SystemTypeId further down is an int, so copying
        /// a value from a Type into a TableType needs an explicit narrowing cast.
        /// </summary>
        private System.Byte _SystemTypeId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte SystemTypeId
        {
            get
            {
                return _SystemTypeId;
            }
            set
            {
                this.ReportPropertyChanging("SystemTypeId");
                // The value-type overloads of SetValidValue pass their argument through unchanged,
                // so among these scalars only the non-nullable strings can be rejected on
                // assignment.
                _SystemTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SystemTypeId");
            }
        }
        /// <summary>
        /// Backing field for the entity key; EntityKeyProperty=true on the property below marks
        /// UserTypeId as the member that identifies this entity.
        /// </summary>
        private int _UserTypeId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 UserTypeId
        {
            get
            {
                return _UserTypeId;
            }
            set
            {
                // Only a real change reports anything. Assigning the value the key already holds
                // is a no-op, so rebinding the same key on a tracked entity does not raise the
                // key-change notifications that an ObjectContext rejects for attached entities.
                if (_UserTypeId != value)
                {
                    this.ReportPropertyChanging("UserTypeId");
                    _UserTypeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserTypeId");
                }
            }
        }
        private int _SchemaId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SchemaId
        {
            get
            {
                return _SchemaId;
            }
            set
            {
                this.ReportPropertyChanging("SchemaId");
                _SchemaId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SchemaId");
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; mapped with IsNullable=true: null is a legal stored value here, and
        /// the factory never sets it, so factory-built instances start with null.
        /// </summary>
        private Nullable<int> _PrincipalId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> PrincipalId
        {
            get
            {
                return _PrincipalId;
            }
            set
            {
                this.ReportPropertyChanging("PrincipalId");
                // No equality guard, unlike the key: every assignment is reported, including one
                // that writes back the same value.
                _PrincipalId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrincipalId");
            }
        }
        /// <summary>
        /// Stored as Int16, so the factory's maxLength must fit in a short; callers holding an int
        /// have to cast it first.
        /// </summary>
        private Int16 _MaxLength;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 MaxLength
        {
            get
            {
                return _MaxLength;
            }
            set
            {
                this.ReportPropertyChanging("MaxLength");
                _MaxLength = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxLength");
            }
        }
        private System.Byte _Precision;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte Precision
        {
            get
            {
                return _Precision;
            }
            set
            {
                this.ReportPropertyChanging("Precision");
                _Precision = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Precision");
            }
        }
        private System.Byte _Scale;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte Scale
        {
            get
            {
                return _Scale;
            }
            set
            {
                this.ReportPropertyChanging("Scale");
                _Scale = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Scale");
            }
        }
        /// <summary>
        /// Backing field for a nullable string column that the factory leaves null.
        /// </summary>
        private string _CollationName;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CollationName
        {
            get
            {
                return _CollationName;
            }
            set
            {
                this.ReportPropertyChanging("CollationName");
                // isNullable true: unlike Name, a null collation name is stored as is and no
                // exception is raised.
                _CollationName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CollationName");
            }
        }
        /// <summary>
        /// Three-state flag: true, false or null, and null is kept distinct from false when the
        /// value is written back.
        /// </summary>
        private Nullable<bool> _IsNullable;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> IsNullable
        {
            get
            {
                return _IsNullable;
            }
            set
            {
                this.ReportPropertyChanging("IsNullable");
                // The Nullable<bool> overload of SetValidValue returns the value unchanged, null
                // included.
                _IsNullable = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsNullable");
            }
        }
        private bool _IsUserDefined;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsUserDefined
        {
            get
            {
                return _IsUserDefined;
            }
            set
            {
                this.ReportPropertyChanging("IsUserDefined");
                _IsUserDefined = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsUserDefined");
            }
        }
        private bool _IsAssemblyType;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsAssemblyType
        {
            get
            {
                return _IsAssemblyType;
            }
            set
            {
                this.ReportPropertyChanging("IsAssemblyType");
                _IsAssemblyType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAssemblyType");
            }
        }
        /// <summary>
        /// Plain non-nullable int. The factory requires it, so a caller with no real value must
        /// still pass a number such as 0.
        /// </summary>
        private int _DefaultObjectId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 DefaultObjectId
        {
            get
            {
                return _DefaultObjectId;
            }
            set
            {
                this.ReportPropertyChanging("DefaultObjectId");
                _DefaultObjectId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DefaultObjectId");
            }
        }
        private int _RuleObjectId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 RuleObjectId
        {
            get
            {
                return _RuleObjectId;
            }
            set
            {
                this.ReportPropertyChanging("RuleObjectId");
                _RuleObjectId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RuleObjectId");
            }
        }
        /// <summary>
        /// A non-nullable flag that the factory takes as a required isTableType argument, so
        /// nothing defaults it to true for this class.
        /// </summary>
        private bool _IsTableType;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsTableType
        {
            get
            {
                return _IsTableType;
            }
            set
            {
                this.ReportPropertyChanging("IsTableType");
                _IsTableType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsTableType");
            }
        }
        /// <summary>
        /// Column present on TableType and absent from Type; it is the only extra scalar, and it
        /// makes CreateTableType take thirteen arguments where CreateType takes twelve.
        /// </summary>
        private int _TypeTableObjectId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 TypeTableObjectId
        {
            get
            {
                return _TypeTableObjectId;
            }
            set
            {
                this.ReportPropertyChanging("TypeTableObjectId");
                _TypeTableObjectId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TypeTableObjectId");
            }
        }
        /// <summary>
        /// Navigation to the entity at the Object end of CatalogModel.ObjectTableType. XmlIgnore
        /// and SoapIgnore keep the XML and SOAP serializers from following the relationship, while
        /// DataMember keeps it in data-contract output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("CatalogModel", "ObjectTableType", "Object")]
        public Object Object
        {
            get
            {
                // EntityReference.Value is null when no related entity has been loaded or
                // assigned, so a null result can mean either "no relation" or "not loaded yet".
                // The association name is qualified as namespace plus name here, while the
                // attribute gives the two parts separately.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.ObjectTableType", "Object").Value;
            }
            // Assigning an entity replaces the current relationship, and assigning null removes
            // it; either way the change goes through the RelationshipManager, not a field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.ObjectTableType", "Object").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can call Load, check IsLoaded or read
        /// EntityKey without loading the entity. Browsable(false) hides it from designer property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Object> ObjectReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.ObjectTableType", "Object");
            }
            set
            {
                // A null value is ignored and the existing reference stays. A non-null reference
                // built elsewhere, such as by deserialization, is handed to
                // InitializeRelatedReference so this entity's RelationshipManager adopts it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Object>("CatalogModel.ObjectTableType", "Object", value);
                }
            }
        }
    }
    /// <summary>
    /// Entity for CatalogModel Trigger, keyed by ObjectId. It has two single-valued navigations:
    /// the parent Object through ObjectTrigger and the SqlModule through SqlModuleTrigger.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="CatalogModel", Name="Trigger")]
    public class Trigger : EntityObject
    {
        /// <summary>
        /// Creates a Trigger with all eleven non-nullable columns set. ParentClassDesc and TypeDesc
        /// are left null. Both name and type go through null-checking setters, and name is checked
        /// first because it is assigned first. The two dates are stored exactly as passed, with no
        /// Kind or range check.
        /// </summary>
        public static Trigger CreateTrigger(global::System.String name, global::System.Int32 objectId, global::System.Byte parentClass, global::System.Int32 parentId, global::System.String type, global::System.DateTime createDate, global::System.DateTime modifyDate, global::System.Boolean isMsShipped, global::System.Boolean isDisabled, global::System.Boolean isNotForReplication, global::System.Boolean isInsteadOfTrigger)
        {
            Trigger trigger = new Trigger();
            trigger.Name = name;
            trigger.ObjectId = objectId;
            trigger.ParentClass = parentClass;
            trigger.ParentId = parentId;
            // Type is a string column here; its setter rejects null in the same way as Name's.
            trigger.Type = type;
            trigger.CreateDate = createDate;
            trigger.ModifyDate = modifyDate;
            trigger.IsMsShipped = isMsShipped;
            trigger.IsDisabled = isDisabled;
            trigger.IsNotForReplication = isNotForReplication;
            trigger.IsInsteadOfTrigger = isInsteadOfTrigger;
            return trigger;
        }
        /// <summary>
        /// Backing field for the trigger's non-nullable Name, written only through the setter.
        /// </summary>
        private String _Name;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Backing field for the Trigger key; the equality guard in the setter below works like
        /// UserTypeId's in TableType.
        /// </summary>
        private int _ObjectId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ObjectId
        {
            get
            {
                return _ObjectId;
            }
            set
            {
                // A repeated assignment of the current ObjectId is skipped, so it sends no
                // key-change notification for an attached trigger.
                if (_ObjectId != value)
                {
                    this.ReportPropertyChanging("ObjectId");
                    _ObjectId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ObjectId");
                }
            }
        }
        /// <summary>
        /// Byte-sized code supplied as the factory's parentClass; ParentClassDesc below is a
        /// separate, optional text column.
        /// </summary>
        private System.Byte _ParentClass;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte ParentClass
        {
            get
            {
                return _ParentClass;
            }
            set
            {
                this.ReportPropertyChanging("ParentClass");
                _ParentClass = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentClass");
            }
        }
        /// <summary>
        /// Optional description column: it is not a factory parameter, and its setter accepts null.
        /// </summary>
        private string _ParentClassDesc;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ParentClassDesc
        {
            get
            {
                return _ParentClassDesc;
            }
            set
            {
                this.ReportPropertyChanging("ParentClassDesc");
                // isNullable true: null passes through, so ParentClassDesc can be cleared without
                // an exception.
                _ParentClassDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParentClassDesc");
            }
        }
        /// <summary>
        /// Required int, set by the factory from parentId; no check here ties it to the
        /// ParentObject navigation.
        /// </summary>
        private int _ParentId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                this.ReportPropertyChanging("ParentId");
                _ParentId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentId");
            }
        }
        private String _Type;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Type");
            }
        }
        /// <summary>
        /// Optional text column next to the required Type string; it stays null unless assigned
        /// after construction.
        /// </summary>
        private string _TypeDesc;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TypeDesc
        {
            get
            {
                return _TypeDesc;
            }
            set
            {
                this.ReportPropertyChanging("TypeDesc");
                _TypeDesc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TypeDesc");
            }
        }
        /// <summary>
        /// A non-nullable DateTime. An instance made with new instead of CreateTrigger keeps
        /// DateTime.MinValue here until assigned, because the setter does no checking.
        /// </summary>
        private DateTime _CreateDate;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                // Reported on every assignment; equal timestamps are not filtered out.
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        /// <summary>
        /// Stored separately from CreateDate, and nothing here requires it to be later than or
        /// equal to CreateDate.
        /// </summary>
        private DateTime _ModifyDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifyDate
        {
            get
            {
                return _ModifyDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifyDate");
                _ModifyDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifyDate");
            }
        }
        /// <summary>
        /// Required flag, set from the factory's isMsShipped argument.
        /// </summary>
        private bool _IsMsShipped;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsMsShipped
        {
            get
            {
                return _IsMsShipped;
            }
            set
            {
                this.ReportPropertyChanging("IsMsShipped");
                _IsMsShipped = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsMsShipped");
            }
        }
        /// <summary>
        /// Required flag; the factory's isDisabled argument sets it, and nothing defaults it.
        /// </summary>
        private bool _IsDisabled;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsDisabled
        {
            get
            {
                return _IsDisabled;
            }
            set
            {
                this.ReportPropertyChanging("IsDisabled");
                _IsDisabled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDisabled");
            }
        }
        private bool _IsNotForReplication;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsNotForReplication
        {
            get
            {
                return _IsNotForReplication;
            }
            set
            {
                this.ReportPropertyChanging("IsNotForReplication");
                _IsNotForReplication = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsNotForReplication");
            }
        }
        /// <summary>
        /// Last of the required flags, assigned last by CreateTrigger.
        /// </summary>
        private bool _IsInsteadOfTrigger;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsInsteadOfTrigger
        {
            get
            {
                return _IsInsteadOfTrigger;
            }
            set
            {
                this.ReportPropertyChanging("IsInsteadOfTrigger");
                // SetValidValue(bool) returns the flag unchanged, so this setter can never throw
                // on its value.
                _IsInsteadOfTrigger = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsInsteadOfTrigger");
            }
        }
        /// <summary>
        /// Works the same way as TableType.Object but uses the ObjectTrigger association. The C#
        /// property is named ParentObject while the role string stays Object, and the
        /// RelationshipManager calls match on that role string, not on the property name.
        /// </summary>
        [DataMember()]
        [EdmRelationshipNavigationProperty("CatalogModel", "ObjectTrigger", "Object")]
        [XmlIgnore]
        [SoapIgnore]
        public Object ParentObject
        {
            get
            {
                // Returns null when the parent has not been loaded or set, even if ParentId holds
                // a number.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.ObjectTrigger", "Object").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.ObjectTrigger", "Object").Value = value;
            }
        }
        /// <summary>
        /// Raw reference for the parent, for Load and EntityKey access; hidden from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Object> ParentObjectReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.ObjectTrigger", "Object");
            }
            set
            {
                // Ignores null, so assigning null through this property does not clear the parent
                // relationship; clearing goes through ParentObject instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Object>("CatalogModel.ObjectTrigger", "Object", value);
                }
            }
        }
        /// <summary>
        /// Navigation to the SqlModule end of CatalogModel.SqlModuleTrigger. The property has the
        /// same name as its type, which C# allows.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("CatalogModel", "SqlModuleTrigger", "SqlModule")]
        public SqlModule SqlModule
        {
            get
            {
                // Resolves the reference by the association name and the SqlModule role, then
                // reads Value, which is null when nothing is loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SqlModule>("CatalogModel.SqlModuleTrigger", "SqlModule").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SqlModule>("CatalogModel.SqlModuleTrigger", "SqlModule").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the SqlModule relationship, hidden from designers like the other
        /// reference properties.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<SqlModule> SqlModuleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SqlModule>("CatalogModel.SqlModuleTrigger", "SqlModule");
            }
            set
            {
                // As with the other reference setters, null leaves the current reference
                // unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SqlModule>("CatalogModel.SqlModuleTrigger", "SqlModule", value);
                }
            }
        }
    }
    /// <summary>
    /// Entity for CatalogModel Type, keyed by UserTypeId. It has the scalar columns of TableType
    /// except TypeTableObjectId, takes SystemTypeId as an int, and adds a Parameters collection and
    /// a SystemType link to another Type. Inside this namespace the simple name Type refers to this
    /// class, not System.Type, so code here that needs the reflection type must write System.Type
    /// in full.
    /// </summary>
    [EdmEntityType(NamespaceName="CatalogModel", Name="Type")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class Type : EntityObject
    {
        /// <summary>
        /// Takes the first twelve of CreateTableType's thirteen parameters, in the same order, but
        /// with systemTypeId as int. PrincipalId, CollationName and IsNullable are left null, as in
        /// TableType.
        /// </summary>
        public static Type CreateType(global::System.String name, global::System.Int32 systemTypeId, global::System.Int32 userTypeId, global::System.Int32 schemaId, global::System.Int16 maxLength, global::System.Byte precision, global::System.Byte scale, global::System.Boolean isUserDefined, global::System.Boolean isAssemblyType, global::System.Int32 defaultObjectId, global::System.Int32 ruleObjectId, global::System.Boolean isTableType)
        {
            // This local is the entity class declared here; no System.Type is involved.
            Type type = new Type();
            type.Name = name;
            type.SystemTypeId = systemTypeId;
            type.UserTypeId = userTypeId;
            type.SchemaId = schemaId;
            type.MaxLength = maxLength;
            type.Precision = precision;
            type.Scale = scale;
            type.IsUserDefined = isUserDefined;
            type.IsAssemblyType = isAssemblyType;
            type.DefaultObjectId = defaultObjectId;
            type.RuleObjectId = ruleObjectId;
            type.IsTableType = isTableType;
            return type;
        }
        /// <summary>
        /// Backing field for Name; the setter rejects null as in the other two classes.
        /// </summary>
        private String _Name;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Int-sized here, unlike the byte field in TableType.
        /// </summary>
        private int _SystemTypeId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SystemTypeId
        {
            get
            {
                return _SystemTypeId;
            }
            set
            {
                this.ReportPropertyChanging("SystemTypeId");
                _SystemTypeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SystemTypeId");
            }
        }
        /// <summary>
        /// Key field of Type; the guarded setter below leaves it alone when the same value is
        /// assigned again.
        /// </summary>
        private int _UserTypeId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 UserTypeId
        {
            get
            {
                return _UserTypeId;
            }
            set
            {
                // Skipping equal values keeps a same-key assignment on a tracked Type from sending
                // key-change notifications.
                if (_UserTypeId != value)
                {
                    this.ReportPropertyChanging("UserTypeId");
                    _UserTypeId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserTypeId");
                }
            }
        }
        private int _SchemaId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SchemaId
        {
            get
            {
                return _SchemaId;
            }
            set
            {
                this.ReportPropertyChanging("SchemaId");
                _SchemaId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SchemaId");
            }
        }
        /// <summary>
        /// Optional column that the factory leaves null.
        /// </summary>
        private Nullable<int> _PrincipalId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> PrincipalId
        {
            get
            {
                return _PrincipalId;
            }
            set
            {
                this.ReportPropertyChanging("PrincipalId");
                _PrincipalId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrincipalId");
            }
        }
        /// <summary>
        /// Short-sized like TableType's MaxLength, so values can be copied between the two without
        /// a cast.
        /// </summary>
        private Int16 _MaxLength;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int16 MaxLength
        {
            get
            {
                return _MaxLength;
            }
            set
            {
                this.ReportPropertyChanging("MaxLength");
                _MaxLength = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxLength");
            }
        }
        private System.Byte _Precision;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte Precision
        {
            get
            {
                return _Precision;
            }
            set
            {
                this.ReportPropertyChanging("Precision");
                _Precision = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Precision");
            }
        }
        private System.Byte _Scale;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte Scale
        {
            get
            {
                return _Scale;
            }
            set
            {
                this.ReportPropertyChanging("Scale");
                _Scale = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Scale");
            }
        }
        private string _CollationName;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String CollationName
        {
            get
            {
                return _CollationName;
            }
            set
            {
                this.ReportPropertyChanging("CollationName");
                // Accepts null because of isNullable true, so CollationName may be left empty.
                _CollationName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CollationName");
            }
        }
        private Nullable<bool> _IsNullable;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> IsNullable
        {
            get
            {
                return _IsNullable;
            }
            set
            {
                this.ReportPropertyChanging("IsNullable");
                // The nullable flag is written as given, including null.
                _IsNullable = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsNullable");
            }
        }
        private bool _IsUserDefined;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsUserDefined
        {
            get
            {
                return _IsUserDefined;
            }
            set
            {
                this.ReportPropertyChanging("IsUserDefined");
                _IsUserDefined = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsUserDefined");
            }
        }
        private bool _IsAssemblyType;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsAssemblyType
        {
            get
            {
                return _IsAssemblyType;
            }
            set
            {
                this.ReportPropertyChanging("IsAssemblyType");
                _IsAssemblyType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsAssemblyType");
            }
        }
        private int _DefaultObjectId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 DefaultObjectId
        {
            get
            {
                return _DefaultObjectId;
            }
            set
            {
                this.ReportPropertyChanging("DefaultObjectId");
                _DefaultObjectId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DefaultObjectId");
            }
        }
        private int _RuleObjectId;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 RuleObjectId
        {
            get
            {
                return _RuleObjectId;
            }
            set
            {
                this.ReportPropertyChanging("RuleObjectId");
                _RuleObjectId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RuleObjectId");
            }
        }
        /// <summary>
        /// Required flag; CreateType takes it as its last argument.
        /// </summary>
        private bool _IsTableType;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsTableType
        {
            get
            {
                return _IsTableType;
            }
            set
            {
                this.ReportPropertyChanging("IsTableType");
                _IsTableType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsTableType");
            }
        }
        /// <summary>
        /// The many end of CatalogModel.TypeParameter. The getter returns the live EntityCollection
        /// from the RelationshipManager, so adding a Parameter to it or removing one creates or
        /// removes a relationship. IsLoaded shows whether it has been filled from the store.
        /// </summary>
        [XmlIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("CatalogModel", "TypeParameter", "Parameter")]
        [SoapIgnore]
        public EntityCollection<Parameter> Parameters
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Parameter>("CatalogModel.TypeParameter", "Parameter");
            }
            set
            {
                // Null is ignored. A non-null collection built outside this entity, such as by
                // deserialization, is adopted through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Parameter>("CatalogModel.TypeParameter", "Parameter", value);
                }
            }
        }
        /// <summary>
        /// Self-association: CatalogModel.TypeSystemType links one Type to another. Both ends have
        /// the same entity type, so the role string Type is the only thing that picks which end
        /// this property reads.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("CatalogModel", "TypeSystemType", "Type")]
        public Type SystemType
        {
            get
            {
                // Returns the related Type at the Type role, or null when that reference has not
                // been loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Type>("CatalogModel.TypeSystemType", "Type").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Type>("CatalogModel.TypeSystemType", "Type").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for SystemType, giving access to Load and EntityKey; hidden from
        /// designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Type> SystemTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Type>("CatalogModel.TypeSystemType", "Type");
            }
            set
            {
                // A null argument is ignored, so it cannot be used to detach the reference;
                // assigning SystemType = null clears the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Type>("CatalogModel.TypeSystemType", "Type", value);
                }
            }
        }
    }
}
