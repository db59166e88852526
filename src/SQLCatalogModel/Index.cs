/*
 * Defines two change-tracked Entity Framework entity types for a catalog model: Index, with
 * nullable flags and a filter, and IndexColumn, which places one column in one index with ordinals
 * and flags. Index is keyed by ObjectId plus IndexId, and IndexColumn adds IndexColumnId to those
 * two. Each scalar setter runs a fixed sequence: a partial "changing" hook,
 * ReportPropertyChanging, assignment through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial "changed" hook. Navigation properties hold no fields; they
 * look up references and collections through the entity's RelationshipManager by relationship and
 * role name. Index.IndexColumns and IndexColumn.Index are the two ends of the same
 * "CatalogModel.IndexIndexColumn" relationship.
 */
namespace MDSModelImport.SQLCatalogModel
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="Index")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Index : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Index object.
        /// </summary>
        /// <param name="objectId">Initial value of the ObjectId property.</param>
        /// <param name="indexId">Initial value of the IndexId property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="dataSpaceId">Initial value of the DataSpaceId property.</param>
        /// <param name="fillFactor">Initial value of the FillFactor property.</param>
        public static Index CreateIndex(global::System.Int32 objectId, global::System.Int32 indexId, global::System.Byte type, global::System.Int32 dataSpaceId, global::System.Byte fillFactor)
        {
            // Builds an Index from the five values whose properties are declared non-nullable;
            // Name, TypeDesc, FilterDefinition and every Nullable<bool> flag stay null until set.
            // Each assignment goes through the public setter, so the partial hooks and change
            // notifications run even during construction.
            Index index = new Index();
            // The key setters only act when the value differs from the field, and a new object's
            // fields start at 0, so CreateIndex(0, 0, ...) skips the hooks and notifications for
            // both key properties and leaves them at 0.
            index.ObjectId = objectId;
            index.IndexId = indexId;
            index.Type = type;
            index.DataSpaceId = dataSpaceId;
            index.FillFactor = fillFactor;
            // The new object is returned without being added to any context here; tracking begins
            // only when a caller attaches or adds it.
            return index;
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
            // Reads the backing field directly; the getter does no loading and no validation.
            get
            {
                return _ObjectId;
            }
            set
            {
                // Only entity-key setters carry this equality guard. Setting ObjectId from 5 to 5
                // calls nothing at all, while changing it from 5 to 7 runs the full hook and
                // notification sequence.
                if (_ObjectId != value)
                {
                    // The changing hook runs before anything is reported or stored, so inside it
                    // _ObjectId still holds the old value and the parameter holds the new one.
                    OnObjectIdChanging(value);
                    // The change must be reported before the field is overwritten so the change
                    // tracker can record the value being replaced; reversing this step and the
                    // assignment would lose the original value.
                    ReportPropertyChanging("ObjectId");
                    // For an Int32 there is nothing to reject, so SetValidValue returns the value
                    // as given.
                    _ObjectId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ObjectId");
                    // Runs last, after the tracker has been told the change is complete, so the
                    // hook sees the new value in the field.
                    OnObjectIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the first half of the two-part key; it defaults to 0 until a setter or
        /// the factory assigns it.
        /// </summary>
        private global::System.Int32 _ObjectId;
        /// <summary>
        /// Partial method declarations: if no other part of this partial class supplies a body, the
        /// calls in the setter are dropped and cost nothing.
        /// </summary>
        partial void OnObjectIdChanging(global::System.Int32 value);
        partial void OnObjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                // Returns null when no name has been set or loaded, because the property is
                // declared nullable.
                return _Name;
            }
            set
            {
                // No equality guard here: assigning the name it already has still runs both hooks
                // and both notifications.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // The second argument true allows null, so a null name is stored as-is instead of
                // being rejected.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        /// <summary>
        /// Starts as null; the factory never sets it.
        /// </summary>
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IndexId
        {
            get
            {
                // Second half of the Index key; together with ObjectId it identifies one index, so
                // two indexes may share an IndexId only if their ObjectId differs.
                return _IndexId;
            }
            set
            {
                // Same guard as ObjectId, for the same reason: it is a key property, so an
                // unchanged value runs no hooks or notifications.
                if (_IndexId != value)
                {
                    OnIndexIdChanging(value);
                    ReportPropertyChanging("IndexId");
                    _IndexId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IndexId");
                    OnIndexIdChanged();
                }
            }
        }
        private global::System.Int32 _IndexId;
        partial void OnIndexIdChanging(global::System.Int32 value);
        partial void OnIndexIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Type
        {
            get
            {
                // The type code is a Byte, so it is limited to 0 through 255 and can never be
                // null.
                return _Type;
            }
            set
            {
                // Non-key setter with no guard: every assignment runs both hooks and
                // notifications, even with an unchanged value.
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.Byte _Type;
        partial void OnTypeChanging(global::System.Byte value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TypeDesc
        {
            get
            {
                // Free-text companion to Type; nothing in this class keeps the two consistent, so
                // setting one leaves the other unchanged.
                return _TypeDesc;
            }
            set
            {
                OnTypeDescChanging(value);
                ReportPropertyChanging("TypeDesc");
                // Null is allowed through because the second argument is true.
                _TypeDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypeDesc");
                OnTypeDescChanged();
            }
        }
        private global::System.String _TypeDesc;
        partial void OnTypeDescChanging(global::System.String value);
        partial void OnTypeDescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsUnique
        {
            get
            {
                // A Nullable<bool>: null is kept distinct from false, so callers must not treat a
                // missing value as "not unique".
                return _IsUnique;
            }
            set
            {
                OnIsUniqueChanging(value);
                ReportPropertyChanging("IsUnique");
                // SetValidValue passes a Nullable<bool> through unchanged, null included.
                _IsUnique = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsUnique");
                OnIsUniqueChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsUnique;
        partial void OnIsUniqueChanging(Nullable<global::System.Boolean> value);
        partial void OnIsUniqueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DataSpaceId
        {
            get
            {
                // Non-nullable and required by CreateIndex, but not part of the key, so it is set
                // without an equality guard.
                return _DataSpaceId;
            }
            set
            {
                // Even when the new value matches the old one, the changing hook and notifications
                // still fire.
                OnDataSpaceIdChanging(value);
                ReportPropertyChanging("DataSpaceId");
                _DataSpaceId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataSpaceId");
                OnDataSpaceIdChanged();
            }
        }
        private global::System.Int32 _DataSpaceId;
        partial void OnDataSpaceIdChanging(global::System.Int32 value);
        partial void OnDataSpaceIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IgnoreDupKey
        {
            get
            {
                // Null, true and false are three separate states; the getter performs no
                // defaulting.
                return _IgnoreDupKey;
            }
            set
            {
                // Independent of IsUnique: setting this flag does not read or change any other
                // property.
                OnIgnoreDupKeyChanging(value);
                ReportPropertyChanging("IgnoreDupKey");
                _IgnoreDupKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IgnoreDupKey");
                OnIgnoreDupKeyChanged();
            }
        }
        private Nullable<global::System.Boolean> _IgnoreDupKey;
        partial void OnIgnoreDupKeyChanging(Nullable<global::System.Boolean> value);
        partial void OnIgnoreDupKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPrimaryKey
        {
            get
            {
                // Stored as reported; this class does not cross-check it against
                // IsUniqueConstraint or the KeyConstraint collection.
                return _IsPrimaryKey;
            }
            set
            {
                // Same five-step sequence as the other flag setters, with no guard for an
                // unchanged value.
                OnIsPrimaryKeyChanging(value);
                ReportPropertyChanging("IsPrimaryKey");
                _IsPrimaryKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPrimaryKey");
                OnIsPrimaryKeyChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsPrimaryKey;
        partial void OnIsPrimaryKeyChanging(Nullable<global::System.Boolean> value);
        partial void OnIsPrimaryKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsUniqueConstraint
        {
            get
            {
                // Null stays distinct from false, as with the other Nullable<bool> flags.
                return _IsUniqueConstraint;
            }
            set
            {
                // Runs the hooks and notifications on every assignment.
                OnIsUniqueConstraintChanging(value);
                ReportPropertyChanging("IsUniqueConstraint");
                _IsUniqueConstraint = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsUniqueConstraint");
                OnIsUniqueConstraintChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsUniqueConstraint;
        partial void OnIsUniqueConstraintChanging(Nullable<global::System.Boolean> value);
        partial void OnIsUniqueConstraintChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FillFactor
        {
            get
            {
                // A Byte, so it ranges from 0 to 255; CreateIndex requires it, so a factory-built
                // Index always has a concrete value, 0 if the caller passed 0.
                return _FillFactor;
            }
            set
            {
                // No guard: setting FillFactor to its current value still reports a change.
                OnFillFactorChanging(value);
                ReportPropertyChanging("FillFactor");
                _FillFactor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FillFactor");
                OnFillFactorChanged();
            }
        }
        private global::System.Byte _FillFactor;
        partial void OnFillFactorChanging(global::System.Byte value);
        partial void OnFillFactorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPadded
        {
            get
            {
                // Null is kept distinct from false.
                return _IsPadded;
            }
            set
            {
                // Each assignment goes through the same hook and notification order as the other
                // scalar setters.
                OnIsPaddedChanging(value);
                ReportPropertyChanging("IsPadded");
                _IsPadded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPadded");
                OnIsPaddedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsPadded;
        partial void OnIsPaddedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsPaddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDisabled
        {
            get
            {
                // Null is kept distinct from false; the getter does not default it.
                return _IsDisabled;
            }
            set
            {
                // Setting this flag has no effect on any other property or on the navigation
                // collections.
                OnIsDisabledChanging(value);
                ReportPropertyChanging("IsDisabled");
                _IsDisabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDisabled");
                OnIsDisabledChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDisabled;
        partial void OnIsDisabledChanging(Nullable<global::System.Boolean> value);
        partial void OnIsDisabledChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsHypothetical
        {
            get
            {
                // Null is kept distinct from false.
                return _IsHypothetical;
            }
            set
            {
                // Unguarded setter: the hooks run whether or not the value changes.
                OnIsHypotheticalChanging(value);
                ReportPropertyChanging("IsHypothetical");
                _IsHypothetical = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsHypothetical");
                OnIsHypotheticalChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsHypothetical;
        partial void OnIsHypotheticalChanging(Nullable<global::System.Boolean> value);
        partial void OnIsHypotheticalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> AllowRowLocks
        {
            get
            {
                // Null, true and false are all preserved as given.
                return _AllowRowLocks;
            }
            set
            {
                // Setting this flag does not touch AllowPageLocks; the two are stored separately.
                OnAllowRowLocksChanging(value);
                ReportPropertyChanging("AllowRowLocks");
                _AllowRowLocks = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AllowRowLocks");
                OnAllowRowLocksChanged();
            }
        }
        private Nullable<global::System.Boolean> _AllowRowLocks;
        partial void OnAllowRowLocksChanging(Nullable<global::System.Boolean> value);
        partial void OnAllowRowLocksChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> AllowPageLocks
        {
            get
            {
                // Null, true and false are all preserved as given.
                return _AllowPageLocks;
            }
            set
            {
                // Same hook and notification sequence as AllowRowLocks.
                OnAllowPageLocksChanging(value);
                ReportPropertyChanging("AllowPageLocks");
                _AllowPageLocks = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AllowPageLocks");
                OnAllowPageLocksChanged();
            }
        }
        private Nullable<global::System.Boolean> _AllowPageLocks;
        partial void OnAllowPageLocksChanging(Nullable<global::System.Boolean> value);
        partial void OnAllowPageLocksChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HasFilter
        {
            get
            {
                // Not tied to FilterDefinition: HasFilter can be true with a null definition, or
                // the reverse, because neither setter checks the other.
                return _HasFilter;
            }
            set
            {
                // Runs the hooks and notifications on every assignment.
                OnHasFilterChanging(value);
                ReportPropertyChanging("HasFilter");
                _HasFilter = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasFilter");
                OnHasFilterChanged();
            }
        }
        private Nullable<global::System.Boolean> _HasFilter;
        partial void OnHasFilterChanging(Nullable<global::System.Boolean> value);
        partial void OnHasFilterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FilterDefinition
        {
            get
            {
                // Returns null when the definition was never set or was set to null.
                return _FilterDefinition;
            }
            set
            {
                OnFilterDefinitionChanging(value);
                ReportPropertyChanging("FilterDefinition");
                // Null is accepted because the second argument is true; an empty string is stored
                // as given.
                _FilterDefinition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FilterDefinition");
                OnFilterDefinitionChanged();
            }
        }
        private global::System.String _FilterDefinition;
        partial void OnFilterDefinitionChanging(global::System.String value);
        partial void OnFilterDefinitionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CatalogModel", "TableIndex", "Table")]
        public Table Table
        {
            // Looks up the reference on each call by relationship name and target role; the
            // strings must match the relationship declared in the attribute above.
            get
            {
                // Returns the reference's Value, which is null when no related Table is attached
                // or loaded; reading it does not load anything here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table>("CatalogModel.TableIndex", "Table").Value;
            }
            // Assigning Value sets or replaces the related Table through the shared relationship
            // manager; assigning null clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table>("CatalogModel.TableIndex", "Table").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Table> TableReference
        {
            // Exposes the EntityReference itself instead of its Value, so callers can work with
            // the relationship end directly. BrowsableAttribute(false) hides it from property
            // designers.
            get
            {
                // Uses the same relationship name and role as the Table property, so both
                // properties see the same underlying link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table>("CatalogModel.TableIndex", "Table");
            }
            set
            {
                // Null is ignored, so the current reference is kept. A non-null reference is bound
                // to this entity under the same relationship and role names that the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Table>("CatalogModel.TableIndex", "Table", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CatalogModel", "IndexIndexColumn", "IndexColumn")]
        public EntityCollection<IndexColumn> IndexColumns
        {
            get
            {
                // Returns the live collection from the relationship manager. Because
                // IndexColumn.Index names the opposite role of this same
                // "CatalogModel.IndexIndexColumn" relationship, both properties read and write one
                // link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<IndexColumn>("CatalogModel.IndexIndexColumn", "IndexColumn");
            }
            set
            {
                // A null collection is ignored; a non-null one is bound to this entity's
                // relationship manager under the same name and role the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<IndexColumn>("CatalogModel.IndexIndexColumn", "IndexColumn", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CatalogModel", "IndexKeyConstraint", "KeyConstraint")]
        public EntityCollection<KeyConstraint> KeyConstraint
        {
            get
            {
                // Although the property name is singular, it returns a collection of KeyConstraint
                // entities related through "CatalogModel.IndexKeyConstraint".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KeyConstraint>("CatalogModel.IndexKeyConstraint", "KeyConstraint");
            }
            set
            {
                // Same null guard as IndexColumns: assigning null leaves the existing collection
                // in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KeyConstraint>("CatalogModel.IndexKeyConstraint", "KeyConstraint", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="IndexColumn")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class IndexColumn : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new IndexColumn object.
        /// </summary>
        /// <param name="objectId">Initial value of the ObjectId property.</param>
        /// <param name="indexId">Initial value of the IndexId property.</param>
        /// <param name="indexColumnId">Initial value of the IndexColumnId property.</param>
        /// <param name="columnId">Initial value of the ColumnId property.</param>
        /// <param name="keyOrdinal">Initial value of the KeyOrdinal property.</param>
        /// <param name="partitionOrdinal">Initial value of the PartitionOrdinal property.</param>
        public static IndexColumn CreateIndexColumn(global::System.Int32 objectId, global::System.Int32 indexId, global::System.Int32 indexColumnId, global::System.Int32 columnId, global::System.Byte keyOrdinal, global::System.Byte partitionOrdinal)
        {
            // Builds an IndexColumn from the six values declared non-nullable; IsDescendingKey and
            // IsIncludedColumn are left null. As in CreateIndex, each value goes through its
            // setter, so the hooks run.
            IndexColumn indexColumn = new IndexColumn();
            // The three key setters skip everything when the value equals the field's default of
            // 0, so passing 0 for any key part only leaves that field at 0.
            indexColumn.ObjectId = objectId;
            indexColumn.IndexId = indexId;
            indexColumn.IndexColumnId = indexColumnId;
            // ColumnId is not part of the key, so its setter always runs the hooks, even when
            // given 0.
            indexColumn.ColumnId = columnId;
            // Both ordinals are Bytes, so values above 255 cannot reach this factory.
            indexColumn.KeyOrdinal = keyOrdinal;
            indexColumn.PartitionOrdinal = partitionOrdinal;
            // As with CreateIndex, the object is returned unattached.
            return indexColumn;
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
            get
            {
                // First of three key parts; IndexColumn is identified by ObjectId, IndexId and
                // IndexColumnId together.
                return _ObjectId;
            }
            set
            {
                // Key properties are guarded so an unchanged value raises no hooks or
                // notifications; for example, setting ObjectId from 3 to 3 does nothing.
                if (_ObjectId != value)
                {
                    OnObjectIdChanging(value);
                    ReportPropertyChanging("ObjectId");
                    _ObjectId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ObjectId");
                    OnObjectIdChanged();
                }
            }
        }
        private global::System.Int32 _ObjectId;
        partial void OnObjectIdChanging(global::System.Int32 value);
        partial void OnObjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IndexId
        {
            get
            {
                // Second key part; on its own it does not identify an index, only together with
                // ObjectId.
                return _IndexId;
            }
            set
            {
                // Same key guard: only a different value triggers the change sequence.
                if (_IndexId != value)
                {
                    OnIndexIdChanging(value);
                    ReportPropertyChanging("IndexId");
                    _IndexId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IndexId");
                    OnIndexIdChanged();
                }
            }
        }
        private global::System.Int32 _IndexId;
        partial void OnIndexIdChanging(global::System.Int32 value);
        partial void OnIndexIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IndexColumnId
        {
            get
            {
                // Third key part; it tells apart several IndexColumn rows that share the same
                // ObjectId and IndexId.
                return _IndexColumnId;
            }
            set
            {
                // Key guard again: no hooks or notifications when the value is unchanged.
                if (_IndexColumnId != value)
                {
                    OnIndexColumnIdChanging(value);
                    ReportPropertyChanging("IndexColumnId");
                    _IndexColumnId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IndexColumnId");
                    OnIndexColumnIdChanged();
                }
            }
        }
        private global::System.Int32 _IndexColumnId;
        partial void OnIndexColumnIdChanging(global::System.Int32 value);
        partial void OnIndexColumnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ColumnId
        {
            get
            {
                // ColumnId is a plain scalar and not a key part, so two IndexColumn entities can
                // hold the same ColumnId if their key differs.
                return _ColumnId;
            }
            set
            {
                // No equality guard, unlike the three key setters above.
                OnColumnIdChanging(value);
                ReportPropertyChanging("ColumnId");
                _ColumnId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ColumnId");
                OnColumnIdChanged();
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
        public global::System.Byte KeyOrdinal
        {
            get
            {
                // A Byte, so the ordinal ranges from 0 to 255; nothing in this class checks it
                // against other ordinals in the same index.
                return _KeyOrdinal;
            }
            set
            {
                // Every assignment runs the hooks and notifications, even when the value is
                // unchanged.
                OnKeyOrdinalChanging(value);
                ReportPropertyChanging("KeyOrdinal");
                _KeyOrdinal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeyOrdinal");
                OnKeyOrdinalChanged();
            }
        }
        private global::System.Byte _KeyOrdinal;
        partial void OnKeyOrdinalChanging(global::System.Byte value);
        partial void OnKeyOrdinalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte PartitionOrdinal
        {
            get
            {
                // Also a Byte with range 0 to 255 and always present, since the property is
                // declared non-nullable.
                return _PartitionOrdinal;
            }
            set
            {
                // Same unguarded sequence as KeyOrdinal.
                OnPartitionOrdinalChanging(value);
                ReportPropertyChanging("PartitionOrdinal");
                _PartitionOrdinal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PartitionOrdinal");
                OnPartitionOrdinalChanged();
            }
        }
        private global::System.Byte _PartitionOrdinal;
        partial void OnPartitionOrdinalChanging(global::System.Byte value);
        partial void OnPartitionOrdinalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDescendingKey
        {
            get
            {
                // Null is kept distinct from false, so an unset value is not the same as
                // ascending.
                return _IsDescendingKey;
            }
            set
            {
                // Setting this flag leaves every other property unchanged.
                OnIsDescendingKeyChanging(value);
                ReportPropertyChanging("IsDescendingKey");
                _IsDescendingKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDescendingKey");
                OnIsDescendingKeyChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDescendingKey;
        partial void OnIsDescendingKeyChanging(Nullable<global::System.Boolean> value);
        partial void OnIsDescendingKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsIncludedColumn
        {
            get
            {
                // Null is kept distinct from false; nothing here relates this flag to KeyOrdinal.
                return _IsIncludedColumn;
            }
            set
            {
                // Runs the hooks and notifications on every assignment.
                OnIsIncludedColumnChanging(value);
                ReportPropertyChanging("IsIncludedColumn");
                _IsIncludedColumn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsIncludedColumn");
                OnIsIncludedColumnChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsIncludedColumn;
        partial void OnIsIncludedColumnChanging(Nullable<global::System.Boolean> value);
        partial void OnIsIncludedColumnChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CatalogModel", "IndexIndexColumn", "Index")]
        public Index Index
        {
            get
            {
                // Looks up the parent Index through "CatalogModel.IndexIndexColumn" with role
                // "Index", the opposite end of Index.IndexColumns; returns null when no Index is
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Index>("CatalogModel.IndexIndexColumn", "Index").Value;
            }
            // Assigning sets or replaces the parent through the relationship manager. The scalar
            // ObjectId and IndexId properties are not updated by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Index>("CatalogModel.IndexIndexColumn", "Index").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Index> IndexReference
        {
            get
            {
                // Returns the EntityReference for the parent Index, under the same relationship
                // name and role as the Index property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Index>("CatalogModel.IndexIndexColumn", "Index");
            }
            set
            {
                // Null is ignored; a non-null reference is bound under the same relationship and
                // role as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Index>("CatalogModel.IndexIndexColumn", "Index", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ColumnIndexColumn", "Column")]
        public Column Column
        {
            get
            {
                // Follows "CatalogModel.ColumnIndexColumn" to the related Column; returns null
                // when none is attached or loaded. This link is separate from the scalar ColumnId,
                // and this class does not keep the two in sync.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnIndexColumn", "Column").Value;
            }
            // Assigning sets or replaces the related Column through the relationship manager; null
            // clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnIndexColumn", "Column").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Column> ColumnReference
        {
            get
            {
                // Returns the EntityReference behind the Column property, under the same
                // relationship and role names.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnIndexColumn", "Column");
            }
            set
            {
                // Null assignments are ignored, so the existing reference stays; a non-null one is
                // bound to this entity under the same names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Column>("CatalogModel.ColumnIndexColumn", "Column", value);
                }
            }
        }

        #endregion
    }
    
}
