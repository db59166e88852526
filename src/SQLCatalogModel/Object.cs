/*
 * Maps rows of sys.objects to Entity Framework entity objects of the CatalogModel. Each object
 * gets its key, its schema id and its type code, plus navigation to its schema, columns, triggers
 * and table row. The scalar properties keep their values in private fields and report each
 * assignment to the object context's change tracker. The navigation properties hold no fields:
 * they go through the RelationshipManager, naming each association by its CatalogModel name and
 * the role at the far end. Schema and Table give null when no related entity is attached.
 */
#pragma warning disable 1591

namespace MDSModelImport.SQLCatalogModel
{
    #region Entities

    /// <summary>
    /// One row of sys.objects: every schema-scoped object of the database.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="Object")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Object : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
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
                // As the entity key, ObjectId raises change notifications only when the value
                // actually changes. Reassigning the key a tracked row already has, say 42 over 42,
                // leaves the tracker untouched.
                if (_ObjectId != value)
                {
                    ReportPropertyChanging("ObjectId");
                    _ObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ObjectId");
                }
            }
        }
        private global::System.Int32 _ObjectId;

        /// <summary>
        /// The schema that holds the object; SchemaObject joins on it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SchemaId
        {
            get
            {
                return _SchemaId;
            }
            set
            {
                // There is no equality check here, so assigning an unchanged SchemaId still
                // reports a change to the tracker.
                ReportPropertyChanging("SchemaId");
                _SchemaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SchemaId");
            }
        }
        private global::System.Int32 _SchemaId;

        /// <summary>
        /// The object type code, char(2) and blank-padded: "U ", "V ", "FN", "TF", "P ".
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // The false argument marks Type as non-nullable, so SetValidValue rejects null
                // instead of storing it. A value such as "U " keeps its trailing blank, so
                // comparing it with "U" without trimming does not match.
                _Type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "SchemaObject", "Schema")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Schema Schema
        {
            get
            {
                // The association name and role strings must equal those declared in the
                // CatalogModel. The reference's Value is null when no Schema is related to this
                // object.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Schema>("CatalogModel.SchemaObject", "Schema").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Schema>("CatalogModel.SchemaObject", "Schema").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ObjectColumn", "Column")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Column> Columns
        {
            get
            {
                // Returns the collection that the RelationshipManager keeps for the ObjectColumn
                // association. Adding a Column to it relates that column to this object.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Column>("CatalogModel.ObjectColumn", "Column");
            }
            set
            {
                // A null assignment is ignored and leaves the existing collection in place. A
                // non-null collection is handed to InitializeRelatedCollection to become this
                // object's Columns.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Column>("CatalogModel.ObjectColumn", "Column", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ObjectTrigger", "Trigger")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Trigger> Triggers
        {
            get
            {
                // Like Columns, this returns the collection the RelationshipManager holds for the
                // ObjectTrigger association, and it is created empty if none exists yet.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Trigger>("CatalogModel.ObjectTrigger", "Trigger");
            }
            set
            {
                // Follows the same rule as Columns: null is skipped, so the getter keeps returning
                // a collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Trigger>("CatalogModel.ObjectTrigger", "Trigger", value);
                }
            }
        }

        /// <summary>
        /// The sys.tables row of this object; null when the object is not a table.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "TableObject", "Table")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Table Table
        {
            get
            {
                // Reads through the TableObject association. Assigning null through the setter
                // clears that relation for this object.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table>("CatalogModel.TableObject", "Table").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table>("CatalogModel.TableObject", "Table").Value = value;
            }
        }

        #endregion
    }

    #endregion
}

#pragma warning restore 1591
