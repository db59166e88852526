/*
 * Holds an Entity Framework EntityObject with six required integer properties and three navigation
 * properties: one to a ForeignKey entity and two to Column entities. The static factory fills
 * every scalar through the public setters, so each value goes through the same notification path
 * as a later edit. Each scalar setter runs five steps in order: a partial Changing hook,
 * ReportPropertyChanging, the write to the backing field, ReportPropertyChanged, then a partial
 * Changed hook. The navigation properties keep no fields. They read and write through the entity's
 * RelationshipManager, looked up by relationship and role name strings.
 */
namespace MDSModelImport.SQLCatalogModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="ForeignKeyColumn")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ForeignKeyColumn : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ForeignKeyColumn object.
        /// </summary>
        /// <param name="constraintObjectId">Initial value of the ConstraintObjectId property.</param>
        /// <param name="constraintColumnId">Initial value of the ConstraintColumnId property.</param>
        /// <param name="parentObjectId">Initial value of the ParentObjectId property.</param>
        /// <param name="parentColumnId">Initial value of the ParentColumnId property.</param>
        /// <param name="referencedObjectId">Initial value of the ReferencedObjectId property.</param>
        /// <param name="referencedColumnId">Initial value of the ReferencedColumnId property.</param>
        public static ForeignKeyColumn CreateForeignKeyColumn(global::System.Int32 constraintObjectId, global::System.Int32 constraintColumnId, global::System.Int32 parentObjectId, global::System.Int32 parentColumnId, global::System.Int32 referencedObjectId, global::System.Int32 referencedColumnId)
        {
            // Builds a new, detached instance. Its fields all start at 0 before the six
            // assignments. The two key setters skip work when the value is unchanged. So
            // CreateForeignKeyColumn(0, 5, 1, 2, 3, 4) leaves ConstraintObjectId at 0 without any
            // notification, while ConstraintColumnId goes from 0 to 5 through the full notify
            // sequence. No navigation property is set here.
            ForeignKeyColumn foreignKeyColumn = new ForeignKeyColumn();
            foreignKeyColumn.ConstraintObjectId = constraintObjectId;
            foreignKeyColumn.ConstraintColumnId = constraintColumnId;
            foreignKeyColumn.ParentObjectId = parentObjectId;
            foreignKeyColumn.ParentColumnId = parentColumnId;
            foreignKeyColumn.ReferencedObjectId = referencedObjectId;
            // Nothing here checks that the six ids match each other or any existing row. Callers
            // must attach the ForeignKey and Column entities separately, after this call returns.
            foreignKeyColumn.ReferencedColumnId = referencedColumnId;
            // The entity is not tracked yet, so the notifications raised above reach no context.
            // Only the partial hooks could have observed them.
            return foreignKeyColumn;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ConstraintObjectId
        {
            // ConstraintObjectId and ConstraintColumnId together form the composite entity key. A
            // context tracks at most one instance per pair, so both must be set before the entity
            // is attached.
            get
            {
                return _ConstraintObjectId;
            }
            set
            {
                // The equality guard keeps a reassignment of the same key from reporting a change.
                // On a tracked entity that is not Added, ReportPropertyChanging throws for a key
                // member. A real key change therefore only works on Added or detached entities.
                if (_ConstraintObjectId != value)
                {
                    // Runs before the tracker is told. A Changing implementation therefore sees
                    // the incoming value while _ConstraintObjectId still holds the old one. If no
                    // other part of the partial class implements the hook, the call is dropped.
                    OnConstraintObjectIdChanging(value);
                    ReportPropertyChanging("ConstraintObjectId");
                    // For an Int32, SetValidValue returns the value unchanged. It does no range or
                    // null check here.
                    _ConstraintObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // The Changing and Changed reports bracket the field write so the value can be
                    // recorded before and after it. Moving either report to the other side of the
                    // assignment would misrecord the change.
                    ReportPropertyChanged("ConstraintObjectId");
                    OnConstraintObjectIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the first key part. Write it only through the property, because a
        /// direct write skips the guard and change tracking.
        /// </summary>
        private global::System.Int32 _ConstraintObjectId;
        /// <summary>
        /// This hook has no body here. Any implementation elsewhere in the partial class must match
        /// this exact signature.
        /// </summary>
        partial void OnConstraintObjectIdChanging(global::System.Int32 value);
        partial void OnConstraintObjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ConstraintColumnId
        {
            get
            {
                return _ConstraintColumnId;
            }
            set
            {
                // Same rule as ConstraintObjectId: assigning the current ConstraintColumnId does
                // nothing and raises no events.
                if (_ConstraintColumnId != value)
                {
                    OnConstraintColumnIdChanging(value);
                    ReportPropertyChanging("ConstraintColumnId");
                    _ConstraintColumnId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ConstraintColumnId");
                    OnConstraintColumnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the second key part, starting at 0 until the factory or a caller sets
        /// it.
        /// </summary>
        private global::System.Int32 _ConstraintColumnId;
        partial void OnConstraintColumnIdChanging(global::System.Int32 value);
        partial void OnConstraintColumnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ParentObjectId
        {
            get
            {
                return _ParentObjectId;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the current ParentObjectId
                // still runs both hooks and both reports.
                OnParentObjectIdChanging(value);
                ReportPropertyChanging("ParentObjectId");
                // IsNullable=false on the attribute matches the non-nullable Int32, so a null case
                // cannot arise.
                _ParentObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentObjectId");
                OnParentObjectIdChanged();
            }
        }
        private global::System.Int32 _ParentObjectId;
        partial void OnParentObjectIdChanging(global::System.Int32 value);
        partial void OnParentObjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ParentColumnId
        {
            get
            {
                return _ParentColumnId;
            }
            set
            {
                // Same unguarded sequence as ParentObjectId. This setter touches only
                // _ParentColumnId and does not assign ParentColumn.
                OnParentColumnIdChanging(value);
                ReportPropertyChanging("ParentColumnId");
                _ParentColumnId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentColumnId");
                OnParentColumnIdChanged();
            }
        }
        private global::System.Int32 _ParentColumnId;
        partial void OnParentColumnIdChanging(global::System.Int32 value);
        partial void OnParentColumnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ReferencedObjectId
        {
            get
            {
                return _ReferencedObjectId;
            }
            set
            {
                // This setter changes only the integer field. It never reads or updates the
                // ReferencedColumn navigation property, so the two are not kept in step by this
                // class.
                OnReferencedObjectIdChanging(value);
                ReportPropertyChanging("ReferencedObjectId");
                _ReferencedObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReferencedObjectId");
                OnReferencedObjectIdChanged();
            }
        }
        private global::System.Int32 _ReferencedObjectId;
        partial void OnReferencedObjectIdChanging(global::System.Int32 value);
        partial void OnReferencedObjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ReferencedColumnId
        {
            get
            {
                return _ReferencedColumnId;
            }
            set
            {
                // Unguarded like the other non-key setters, so every assignment notifies, equal
                // value or not.
                OnReferencedColumnIdChanging(value);
                ReportPropertyChanging("ReferencedColumnId");
                _ReferencedColumnId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReferencedColumnId");
                OnReferencedColumnIdChanged();
            }
        }
        private global::System.Int32 _ReferencedColumnId;
        partial void OnReferencedColumnIdChanging(global::System.Int32 value);
        partial void OnReferencedColumnIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ForeignKeyForeignKeyColumn", "ForeignKey")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ForeignKey ForeignKey
        {
            get
            {
                // Reads the EntityReference for relationship
                // CatalogModel.ForeignKeyForeignKeyColumn at role ForeignKey and returns its
                // Value. The result is null when the reference holds no entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ForeignKey>("CatalogModel.ForeignKeyForeignKeyColumn", "ForeignKey").Value;
            }
            // Assigning Value changes the relationship inside the manager, not a field. Assigning
            // null clears the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ForeignKey>("CatalogModel.ForeignKeyForeignKeyColumn", "ForeignKey").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ForeignKey> ForeignKeyReference
        {
            get
            {
                // Hands out the EntityReference itself, so callers can call Load or test IsLoaded.
                // The plain ForeignKey property offers neither.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ForeignKey>("CatalogModel.ForeignKeyForeignKeyColumn", "ForeignKey");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. Only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ForeignKey>("CatalogModel.ForeignKeyForeignKeyColumn", "ForeignKey", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ColumnForeignKeyColumn", "Column")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Column ParentColumn
        {
            get
            {
                // ParentColumn and ReferencedColumn both target Column with the same role name, so
                // only the relationship name tells them apart. This property uses
                // ColumnForeignKeyColumn; swapping the strings would silently swap the two ends.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnForeignKeyColumn", "Column").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnForeignKeyColumn", "Column").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Column> ParentColumnReference
        {
            get
            {
                // Same relationship name as ParentColumn above. The two must stay identical, or
                // the property and its reference would point at different links.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnForeignKeyColumn", "Column");
            }
            set
            {
                // Null is skipped, as in ForeignKeyReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Column>("CatalogModel.ColumnForeignKeyColumn", "Column", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ColumnForeignKeyColumn1", "Column")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Column ReferencedColumn
        {
            get
            {
                // Uses the relationship name ending in 1. It must stay distinct from
                // ParentColumn's, or both properties would read and write the same link.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnForeignKeyColumn1", "Column").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnForeignKeyColumn1", "Column").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Column> ReferencedColumnReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Column>("CatalogModel.ColumnForeignKeyColumn1", "Column");
            }
            set
            {
                // Null is skipped here too. A non-null value installs the reference for
                // ColumnForeignKeyColumn1.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Column>("CatalogModel.ColumnForeignKeyColumn1", "Column", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
