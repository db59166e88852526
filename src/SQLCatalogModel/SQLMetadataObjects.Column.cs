/*
 * Defines the Column entity of an Entity Framework ObjectContext model: a composite key of
 * ObjectId and ColumnId, a set of scalar catalog values, and single-valued links to related
 * entities. Every scalar setter follows one sequence: partial Changing hook,
 * ReportPropertyChanging, store through StructuralObject.SetValidValue, ReportPropertyChanged,
 * partial Changed hook. This lets the EntityObject base class track each write and raise
 * property-change notifications. Of these setters, only the two key setters skip a write whose
 * value equals the current one. Navigation properties keep no fields and go through the
 * RelationshipManager, keyed by association and role names that must match their attributes.
 * CreateColumn fills the non-nullable scalars in one call.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MDSModelImport.SQLCatalogModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="Column")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Column : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Column object.
        /// </summary>
        /// <param name="objectId">Initial value of the ObjectId property.</param>
        /// <param name="columnId">Initial value of the ColumnId property.</param>
        /// <param name="systemTypeId">Initial value of the SystemTypeId property.</param>
        /// <param name="userTypeId">Initial value of the UserTypeId property.</param>
        /// <param name="maxLength">Initial value of the MaxLength property.</param>
        /// <param name="precision">Initial value of the Precision property.</param>
        /// <param name="scale">Initial value of the Scale property.</param>
        /// <param name="isAnsiPadded">Initial value of the IsAnsiPadded property.</param>
        /// <param name="isRowguidcol">Initial value of the IsRowguidcol property.</param>
        /// <param name="isIdentity">Initial value of the IsIdentity property.</param>
        /// <param name="isComputed">Initial value of the IsComputed property.</param>
        /// <param name="isFilestream">Initial value of the IsFilestream property.</param>
        /// <param name="isXmlDocument">Initial value of the IsXmlDocument property.</param>
        /// <param name="xmlCollectionId">Initial value of the XmlCollectionId property.</param>
        /// <param name="ruleObjectId">Initial value of the RuleObjectId property.</param>
        public static Column CreateColumn(global::System.Int32 objectId, global::System.Int32 columnId, global::System.Byte systemTypeId, global::System.Int32 userTypeId, global::System.Int16 maxLength, global::System.Byte precision, global::System.Byte scale, global::System.Boolean isAnsiPadded, global::System.Boolean isRowguidcol, global::System.Boolean isIdentity, global::System.Boolean isComputed, global::System.Boolean isFilestream, global::System.Boolean isXmlDocument, global::System.Int32 xmlCollectionId, global::System.Int32 ruleObjectId)
        {
            // Each assignment below goes through the public setter, so every one raises hooks and
            // change reports even though the new object is not attached to any context. Name,
            // CollationName and every Nullable property are not parameters and stay null.
            Column column = new Column();
            // The key setters ignore a value equal to the current one: with objectId 0 and
            // columnId 0 both fields keep their default 0 and no notification is raised for them.
            // Every other property set here reports a change even when given its default.
            column.ObjectId = objectId;
            column.ColumnId = columnId;
            column.SystemTypeId = systemTypeId;
            column.UserTypeId = userTypeId;
            column.MaxLength = maxLength;
            column.Precision = precision;
            column.Scale = scale;
            column.IsAnsiPadded = isAnsiPadded;
            column.IsRowguidcol = isRowguidcol;
            column.IsIdentity = isIdentity;
            column.IsComputed = isComputed;
            column.IsFilestream = isFilestream;
            column.IsXmlDocument = isXmlDocument;
            column.XmlCollectionId = xmlCollectionId;
            column.RuleObjectId = ruleObjectId;
            // The result is not added to any context and has no related entities; attaching and
            // linking it is left to the caller.
            return column;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ObjectId
        {
            // First half of the composite entity key, paired with ColumnId; the attribute marks it
            // as a key part that may not be null.
            get
            {
                return _ObjectId;
            }
            set
            {
                // Equality guard: assigning the current value does nothing, so no hooks run and no
                // change is reported. Only ObjectId and ColumnId have this guard.
                if (_ObjectId != value)
                {
                    // The Changing hook runs before ReportPropertyChanging and before the store,
                    // so an implementation still sees the old _ObjectId. Under C# rules, calls to
                    // a partial method with no implementing declaration are removed entirely.
                    OnObjectIdChanging(value);
                    ReportPropertyChanging("ObjectId");
                    // For a non-nullable value type SetValidValue hands the value back unchanged;
                    // the surrounding Changing/Changed report pair is what lets the base class see
                    // the old and new value.
                    _ObjectId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ObjectId");
                    OnObjectIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field; it is 0 until set, which is why setting the key to 0 on a new object is
        /// skipped by the guard.
        /// </summary>
        private global::System.Int32 _ObjectId;
        partial void OnObjectIdChanging(global::System.Int32 value);
        partial void OnObjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            // Equals, GetHashCode and ToString in the other part of this class all use Name.
            // Changing it changes the hash, so do not change it while the column is held in a
            // hash-based set or used as a dictionary key.
            get
            {
                return _Name;
            }
            set
            {
                // No equality guard here: assigning the same name still runs both hooks and both
                // change reports.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The second argument true lets SetValidValue accept null, matching
                // IsNullable=true on the attribute, so a null name is stored as is.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        /// <summary>
        /// Null until set, since CreateColumn does not take a name.
        /// </summary>
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ColumnId
        {
            // Second half of the composite key: an entity is identified by the pair (ObjectId,
            // ColumnId), so (1, 2) and (1, 3) are distinct keys sharing ObjectId 1.
            get
            {
                return _ColumnId;
            }
            set
            {
                // Same equality guard as ObjectId, for the same key reason.
                if (_ColumnId != value)
                {
                    OnColumnIdChanging(value);
                    ReportPropertyChanging("ColumnId");
                    _ColumnId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ColumnId");
                    OnColumnIdChanged();
                }
            }
        }
        private global::System.Int32 _ColumnId;
        partial void OnColumnIdChanging(global::System.Int32 value);
        partial void OnColumnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte SystemTypeId
        {
            // Held as a Byte, so it only spans 0 to 255, unlike UserTypeId, which is an Int32.
            get
            {
                return _SystemTypeId;
            }
            set
            {
                // From here on, every scalar setter repeats the ObjectId sequence without the
                // equality guard.
                OnSystemTypeIdChanging(value);
                ReportPropertyChanging("SystemTypeId");
                _SystemTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SystemTypeId");
                OnSystemTypeIdChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 when the object is built without CreateColumn.
        /// </summary>
        private global::System.Byte _SystemTypeId;
        partial void OnSystemTypeIdChanging(global::System.Byte value);
        partial void OnSystemTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserTypeId
        {
            // Non-nullable Int32; CreateColumn sets it, and the constructor alone leaves it 0.
            get
            {
                return _UserTypeId;
            }
            set
            {
                OnUserTypeIdChanging(value);
                ReportPropertyChanging("UserTypeId");
                _UserTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserTypeId");
                OnUserTypeIdChanged();
            }
        }
        private global::System.Int32 _UserTypeId;
        partial void OnUserTypeIdChanging(global::System.Int32 value);
        partial void OnUserTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 MaxLength
        {
            // An Int16, so the stored value lies between -32768 and 32767; a wider number has to
            // be narrowed before it can be assigned.
            get
            {
                return _MaxLength;
            }
            set
            {
                OnMaxLengthChanging(value);
                ReportPropertyChanging("MaxLength");
                // A non-nullable value type cannot hold null, so SetValidValue has nothing to
                // reject and returns the value.
                _MaxLength = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaxLength");
                OnMaxLengthChanged();
            }
        }
        private global::System.Int16 _MaxLength;
        partial void OnMaxLengthChanging(global::System.Int16 value);
        partial void OnMaxLengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Precision
        {
            // A Byte, range 0 to 255.
            get
            {
                return _Precision;
            }
            set
            {
                OnPrecisionChanging(value);
                ReportPropertyChanging("Precision");
                _Precision = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Precision");
                OnPrecisionChanged();
            }
        }
        private global::System.Byte _Precision;
        partial void OnPrecisionChanging(global::System.Byte value);
        partial void OnPrecisionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Scale
        {
            // A Byte like Precision, range 0 to 255.
            get
            {
                return _Scale;
            }
            set
            {
                OnScaleChanging(value);
                ReportPropertyChanging("Scale");
                _Scale = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Scale");
                OnScaleChanged();
            }
        }
        private global::System.Byte _Scale;
        partial void OnScaleChanging(global::System.Byte value);
        partial void OnScaleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CollationName
        {
            // Nullable string, not a CreateColumn parameter, so it is null on a newly created
            // column.
            get
            {
                return _CollationName;
            }
            set
            {
                OnCollationNameChanging(value);
                ReportPropertyChanging("CollationName");
                // As with Name, true allows SetValidValue to store null.
                _CollationName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CollationName");
                OnCollationNameChanged();
            }
        }
        private global::System.String _CollationName;
        partial void OnCollationNameChanging(global::System.String value);
        partial void OnCollationNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsNullable
        {
            // This property named IsNullable is one of the entity's own values. It has three
            // states: true, false and null. It is separate from the IsNullable=true argument on
            // its attribute, which only says that this property may itself hold null.
            get
            {
                return _IsNullable;
            }
            set
            {
                OnIsNullableChanging(value);
                ReportPropertyChanging("IsNullable");
                // A Nullable<bool> passes through SetValidValue as is, null included.
                _IsNullable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsNullable");
                OnIsNullableChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsNullable;
        partial void OnIsNullableChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsNullableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAnsiPadded
        {
            // A plain bool, not Nullable: it defaults to false and is one of the flags
            // CreateColumn requires.
            get
            {
                return _IsAnsiPadded;
            }
            set
            {
                OnIsAnsiPaddedChanging(value);
                ReportPropertyChanging("IsAnsiPadded");
                _IsAnsiPadded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAnsiPadded");
                OnIsAnsiPaddedChanged();
            }
        }
        private global::System.Boolean _IsAnsiPadded;
        partial void OnIsAnsiPaddedChanging(global::System.Boolean value);
        partial void OnIsAnsiPaddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsRowguidcol
        {
            // Plain bool set by CreateColumn; false by default.
            get
            {
                return _IsRowguidcol;
            }
            set
            {
                OnIsRowguidcolChanging(value);
                ReportPropertyChanging("IsRowguidcol");
                _IsRowguidcol = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsRowguidcol");
                OnIsRowguidcolChanged();
            }
        }
        private global::System.Boolean _IsRowguidcol;
        partial void OnIsRowguidcolChanging(global::System.Boolean value);
        partial void OnIsRowguidcolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsIdentity
        {
            // Plain bool set by CreateColumn; false by default.
            get
            {
                return _IsIdentity;
            }
            set
            {
                OnIsIdentityChanging(value);
                ReportPropertyChanging("IsIdentity");
                _IsIdentity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsIdentity");
                OnIsIdentityChanged();
            }
        }
        private global::System.Boolean _IsIdentity;
        partial void OnIsIdentityChanging(global::System.Boolean value);
        partial void OnIsIdentityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsComputed
        {
            // Plain bool set by CreateColumn; false by default.
            get
            {
                return _IsComputed;
            }
            set
            {
                OnIsComputedChanging(value);
                ReportPropertyChanging("IsComputed");
                _IsComputed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsComputed");
                OnIsComputedChanged();
            }
        }
        private global::System.Boolean _IsComputed;
        partial void OnIsComputedChanging(global::System.Boolean value);
        partial void OnIsComputedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsFilestream
        {
            // Plain bool set by CreateColumn; false by default.
            get
            {
                return _IsFilestream;
            }
            set
            {
                OnIsFilestreamChanging(value);
                ReportPropertyChanging("IsFilestream");
                _IsFilestream = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsFilestream");
                OnIsFilestreamChanged();
            }
        }
        private global::System.Boolean _IsFilestream;
        partial void OnIsFilestreamChanging(global::System.Boolean value);
        partial void OnIsFilestreamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsReplicated
        {
            // Nullable<bool> and not a CreateColumn parameter, so null, not false, is its value on
            // a created column; test HasValue or compare with true rather than reading Value
            // directly.
            get
            {
                return _IsReplicated;
            }
            set
            {
                OnIsReplicatedChanging(value);
                ReportPropertyChanging("IsReplicated");
                _IsReplicated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsReplicated");
                OnIsReplicatedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsReplicated;
        partial void OnIsReplicatedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsReplicatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsNonSqlSubscribed
        {
            // Nullable<bool>; null until assigned.
            get
            {
                return _IsNonSqlSubscribed;
            }
            set
            {
                OnIsNonSqlSubscribedChanging(value);
                ReportPropertyChanging("IsNonSqlSubscribed");
                _IsNonSqlSubscribed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsNonSqlSubscribed");
                OnIsNonSqlSubscribedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsNonSqlSubscribed;
        partial void OnIsNonSqlSubscribedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsNonSqlSubscribedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsMergePublished
        {
            // Nullable<bool>; null until assigned.
            get
            {
                return _IsMergePublished;
            }
            set
            {
                OnIsMergePublishedChanging(value);
                ReportPropertyChanging("IsMergePublished");
                _IsMergePublished = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsMergePublished");
                OnIsMergePublishedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsMergePublished;
        partial void OnIsMergePublishedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsMergePublishedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsDtsReplicated
        {
            // Nullable<bool>; null until assigned.
            get
            {
                return _IsDtsReplicated;
            }
            set
            {
                OnIsDtsReplicatedChanging(value);
                ReportPropertyChanging("IsDtsReplicated");
                _IsDtsReplicated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDtsReplicated");
                OnIsDtsReplicatedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDtsReplicated;
        partial void OnIsDtsReplicatedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsDtsReplicatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsXmlDocument
        {
            // Plain bool set by CreateColumn.
            get
            {
                return _IsXmlDocument;
            }
            set
            {
                OnIsXmlDocumentChanging(value);
                ReportPropertyChanging("IsXmlDocument");
                _IsXmlDocument = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsXmlDocument");
                OnIsXmlDocumentChanged();
            }
        }
        private global::System.Boolean _IsXmlDocument;
        partial void OnIsXmlDocumentChanging(global::System.Boolean value);
        partial void OnIsXmlDocumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 XmlCollectionId
        {
            // Non-nullable Int32 set by CreateColumn, so it has no null state; 0 is an ordinary
            // value here.
            get
            {
                return _XmlCollectionId;
            }
            set
            {
                OnXmlCollectionIdChanging(value);
                ReportPropertyChanging("XmlCollectionId");
                _XmlCollectionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("XmlCollectionId");
                OnXmlCollectionIdChanged();
            }
        }
        private global::System.Int32 _XmlCollectionId;
        partial void OnXmlCollectionIdChanging(global::System.Int32 value);
        partial void OnXmlCollectionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DefaultObjectId
        {
            // Nullable<int>, so null and 0 are different states. It is not a CreateColumn
            // parameter and stays null until assigned. It sits beside the DefaultConstraint
            // navigation property below but is stored separately from it.
            get
            {
                return _DefaultObjectId;
            }
            set
            {
                OnDefaultObjectIdChanging(value);
                ReportPropertyChanging("DefaultObjectId");
                _DefaultObjectId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DefaultObjectId");
                OnDefaultObjectIdChanged();
            }
        }
        private Nullable<global::System.Int32> _DefaultObjectId;
        partial void OnDefaultObjectIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDefaultObjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RuleObjectId
        {
            // Non-nullable Int32 set by CreateColumn; unlike DefaultObjectId it cannot be null.
            get
            {
                return _RuleObjectId;
            }
            set
            {
                OnRuleObjectIdChanging(value);
                ReportPropertyChanging("RuleObjectId");
                _RuleObjectId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RuleObjectId");
                OnRuleObjectIdChanged();
            }
        }
        private global::System.Int32 _RuleObjectId;
        partial void OnRuleObjectIdChanging(global::System.Int32 value);
        partial void OnRuleObjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsSparse
        {
            // Nullable<bool>; null until assigned.
            get
            {
                return _IsSparse;
            }
            set
            {
                OnIsSparseChanging(value);
                ReportPropertyChanging("IsSparse");
                _IsSparse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSparse");
                OnIsSparseChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsSparse;
        partial void OnIsSparseChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsSparseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsColumnSet
        {
            // Nullable<bool>, the last scalar; null until assigned.
            get
            {
                return _IsColumnSet;
            }
            set
            {
                OnIsColumnSetChanging(value);
                ReportPropertyChanging("IsColumnSet");
                _IsColumnSet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsColumnSet");
                OnIsColumnSetChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsColumnSet;
        partial void OnIsColumnSetChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsColumnSetChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ColumnComputedColumn", "ComputedColumn")]
        public ComputedColumn ComputedColumn
        {
            // Has no backing field: each read fetches the EntityReference for association
            // CatalogModel.ColumnComputedColumn, role ComputedColumn, from the RelationshipManager
            // and returns its Value, which is null when no related entity is present.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ComputedColumn>("CatalogModel.ColumnComputedColumn", "ComputedColumn").Value;
            }
            // Assigning sets the reference's Value; assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ComputedColumn>("CatalogModel.ColumnComputedColumn", "ComputedColumn").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ComputedColumn> ComputedColumnReference
        {
            // Returns the EntityReference itself, through which a caller can Load the related
            // entity or read its EntityKey without going through Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ComputedColumn>("CatalogModel.ColumnComputedColumn", "ComputedColumn");
            }
            set
            {
                // A null assignment is ignored and the current reference stays. A non-null one is
                // passed to InitializeRelatedReference, as happens when DataContract
                // deserialization sets this DataMember property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ComputedColumn>("CatalogModel.ColumnComputedColumn", "ComputedColumn", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ColumnIdentityColumn", "IdentityColumn")]
        public IdentityColumn IdentityColumn
        {
            // Same RelationshipManager pattern, for association CatalogModel.ColumnIdentityColumn,
            // role IdentityColumn; null when no related entity is present.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IdentityColumn>("CatalogModel.ColumnIdentityColumn", "IdentityColumn").Value;
            }
            // Null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IdentityColumn>("CatalogModel.ColumnIdentityColumn", "IdentityColumn").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<IdentityColumn> IdentityColumnReference
        {
            // Exposes the underlying EntityReference for Load or EntityKey access.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IdentityColumn>("CatalogModel.ColumnIdentityColumn", "IdentityColumn");
            }
            set
            {
                // Null is ignored, as for ComputedColumnReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<IdentityColumn>("CatalogModel.ColumnIdentityColumn", "IdentityColumn", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CatalogModel", "TypeColumn", "Type")]
        public Type Type
        {
            // Reads the reference for association CatalogModel.TypeColumn, role Type; these
            // strings must match the attribute above and the association in the model.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Type>("CatalogModel.TypeColumn", "Type").Value;
            }
            // Null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Type>("CatalogModel.TypeColumn", "Type").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Type> TypeReference
        {
            // Exposes the underlying EntityReference.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Type>("CatalogModel.TypeColumn", "Type");
            }
            set
            {
                // Null is ignored and leaves the existing reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Type>("CatalogModel.TypeColumn", "Type", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CatalogModel", "DefaultConstraintColumn", "DefaultConstraint")]
        public DefaultConstraint DefaultConstraint
        {
            // Reads the reference for association CatalogModel.DefaultConstraintColumn, role
            // DefaultConstraint. It is kept by the RelationshipManager, apart from the
            // DefaultObjectId scalar.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefaultConstraint>("CatalogModel.DefaultConstraintColumn", "DefaultConstraint").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefaultConstraint>("CatalogModel.DefaultConstraintColumn", "DefaultConstraint").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DefaultConstraint> DefaultConstraintReference
        {
            // Exposes the underlying EntityReference.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DefaultConstraint>("CatalogModel.DefaultConstraintColumn", "DefaultConstraint");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DefaultConstraint>("CatalogModel.DefaultConstraintColumn", "DefaultConstraint", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ObjectColumn", "Object")]
        public Object Object
        {
            // Object here is the catalog entity type of this namespace, not System.Object: a type
            // declared in the enclosing namespace takes precedence over the using System import.
            // The Table property in the other part of this class relies on this when it reads
            // .Table.
            get
            {
                // Table reads through this value, so the link must be set or loaded before Table
                // is used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.ObjectColumn", "Object").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.ObjectColumn", "Object").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Object> ObjectReference
        {
            // Exposes the EntityReference for association CatalogModel.ObjectColumn; calling Load
            // on it fills Object when the link is known but the entity has not been loaded.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.ObjectColumn", "Object");
            }
            set
            {
                // Null is ignored; a non-null reference is initialized for this entity through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Object>("CatalogModel.ObjectColumn", "Object", value);
                }
            }
        }

        #endregion
    }
}
