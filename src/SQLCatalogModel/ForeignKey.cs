/*
 * Models one foreign-key row of a database catalog as an Entity Framework entity with
 * change-tracked scalar values and three relationships. Every scalar setter brackets the write
 * with ReportPropertyChanging and ReportPropertyChanged and passes the value through
 * SetValidValue, which rejects null for the required strings. The owning table, the referenced
 * table and the key's column entries are not kept in fields. The navigation properties ask the
 * entity's RelationshipManager for them using the relationship and role constants, and the table
 * role name is shared by two relationships. CreateForeignKey builds an instance with every
 * required value set and leaves the optional ones null.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MDSModelImport.SQLCatalogModel
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "CatalogModel", Name = "ForeignKey")]
    public class ForeignKey : EntityObject
    {
        /// <summary>
        /// Relationship names are namespace-qualified for RelationshipManager lookups, while the
        /// navigation attributes take namespace and name separately; each constant must name the
        /// same association as its attribute.
        /// </summary>
        private const string TableRelationship = "CatalogModel.TableForeignKey";
        private const string ColumnsRelationship = "CatalogModel.ForeignKeyForeignKeyColumn";
        /// <summary>
        /// Differs from TableRelationship even though both use the role named by TableRole. The
        /// relationship name alone is what separates the owning table from the referenced table.
        /// </summary>
        private const string ReferencedTableRelationship = "CatalogModel.ReferencedTable";
        private const string TableRole = "Table";
        /// <summary>
        /// Role of the column end, reached as a collection through ForeignKeyColumns.
        /// </summary>
        private const string ColumnRole = "ForeignKeyColumn";

        /// <summary>
        /// Backing fields hold the raw values; write them only through the properties so that
        /// validation and change notification run.
        /// </summary>
        private string _Name;
        private int _ObjectId;
        private int? _PrincipalId;
        private int _SchemaId;
        private int _ParentObjectId;
        private string _Type;
        private string _TypeDesc;
        private DateTime _CreateDate;
        private DateTime _ModifyDate;
        private bool _IsMsShipped;
        private bool _IsPublished;
        private bool _IsSchemaPublished;
        /// <summary>
        /// The nullable ints, bytes and description strings from here to the update action have no
        /// factory parameter and stay null until assigned.
        /// </summary>
        private int? _ReferencedObjectId;
        private int? _KeyIndexId;
        private bool _IsDisabled;
        private bool _IsNotForReplication;
        private bool _IsNotTrusted;
        /// <summary>
        /// The action code is stored as given; nothing in this class checks that it agrees with the
        /// matching description string.
        /// </summary>
        private byte? _DeleteReferentialAction;
        private string _DeleteReferentialActionDesc;
        private byte? _UpdateReferentialAction;
        private string _UpdateReferentialActionDesc;
        private bool _IsSystemNamed;

        /// <summary>
        /// Entity Framework creates entities through this parameterless constructor; all values
        /// start at their defaults, so Name and Type are null until set.
        /// </summary>
        public ForeignKey()
        {
        }

        /// <summary>
        /// Creates a foreign key with all of its required values set.
        /// </summary>
        public static ForeignKey CreateForeignKey(string name, int objectId, int schemaId, int parentObjectId, string type, DateTime createDate, DateTime modifyDate, bool isMsShipped, bool isPublished, bool isSchemaPublished, bool isDisabled, bool isNotForReplication, bool isNotTrusted, bool isSystemNamed)
        {
            // Assignments go through the properties, so each one is validated and reported; a null
            // name or type makes SetValidValue throw before the key is returned. Each of the 14
            // non-nullable properties has a matching parameter, and the relationships start empty.
            var foreignKey = new ForeignKey();
            foreignKey.Name = name;
            foreignKey.ObjectId = objectId;
            foreignKey.SchemaId = schemaId;
            foreignKey.ParentObjectId = parentObjectId;
            foreignKey.Type = type;
            foreignKey.CreateDate = createDate;
            foreignKey.ModifyDate = modifyDate;
            foreignKey.IsMsShipped = isMsShipped;
            foreignKey.IsPublished = isPublished;
            foreignKey.IsSchemaPublished = isSchemaPublished;
            foreignKey.IsDisabled = isDisabled;
            foreignKey.IsNotForReplication = isNotForReplication;
            foreignKey.IsNotTrusted = isNotTrusted;
            foreignKey.IsSystemNamed = isSystemNamed;
            return foreignKey;
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                ReportPropertyChanging("Name");
                // Passing false makes SetValidValue throw on null, so Name cannot be stored as
                // null through this setter.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public int ObjectId
        {
            get { return _ObjectId; }
            set
            {
                // Only a differing key is reported and stored, so re-assigning the current key
                // raises no change events; the other setters report a change even when the value
                // is unchanged.
                if (_ObjectId != value)
                {
                    ReportPropertyChanging("ObjectId");
                    _ObjectId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ObjectId");
                }
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public int? PrincipalId
        {
            get { return _PrincipalId; }
            set
            {
                ReportPropertyChanging("PrincipalId");
                // SetValidValue on a nullable int passes null through unchanged.
                _PrincipalId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrincipalId");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int SchemaId
        {
            get { return _SchemaId; }
            set
            {
                ReportPropertyChanging("SchemaId");
                _SchemaId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SchemaId");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int ParentObjectId
        {
            get { return _ParentObjectId; }
            set
            {
                ReportPropertyChanging("ParentObjectId");
                _ParentObjectId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentObjectId");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string Type
        {
            get { return _Type; }
            set
            {
                ReportPropertyChanging("Type");
                // Required like Name: a null Type throws.
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string TypeDesc
        {
            get { return _TypeDesc; }
            set
            {
                ReportPropertyChanging("TypeDesc");
                // Passing true lets null through, matching IsNullable = true on the attribute.
                _TypeDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypeDesc");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public DateTime CreateDate
        {
            get { return _CreateDate; }
            set
            {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public DateTime ModifyDate
        {
            get { return _ModifyDate; }
            set
            {
                ReportPropertyChanging("ModifyDate");
                _ModifyDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDate");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool IsMsShipped
        {
            get { return _IsMsShipped; }
            set
            {
                ReportPropertyChanging("IsMsShipped");
                _IsMsShipped = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsMsShipped");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool IsPublished
        {
            get { return _IsPublished; }
            set
            {
                ReportPropertyChanging("IsPublished");
                _IsPublished = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPublished");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool IsSchemaPublished
        {
            get { return _IsSchemaPublished; }
            set
            {
                ReportPropertyChanging("IsSchemaPublished");
                _IsSchemaPublished = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSchemaPublished");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public int? ReferencedObjectId
        {
            get { return _ReferencedObjectId; }
            set
            {
                ReportPropertyChanging("ReferencedObjectId");
                // Nothing in this class keeps this id in step with ReferencedTable; the scalar and
                // the relationship are set separately.
                _ReferencedObjectId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReferencedObjectId");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public int? KeyIndexId
        {
            get { return _KeyIndexId; }
            set
            {
                ReportPropertyChanging("KeyIndexId");
                // Nullable, and left null by the factory.
                _KeyIndexId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeyIndexId");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool IsDisabled
        {
            get { return _IsDisabled; }
            set
            {
                // The three flags set by the factory are plain required booleans; each assignment
                // is reported even when the value is unchanged.
                ReportPropertyChanging("IsDisabled");
                _IsDisabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDisabled");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool IsNotForReplication
        {
            get { return _IsNotForReplication; }
            set
            {
                ReportPropertyChanging("IsNotForReplication");
                _IsNotForReplication = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsNotForReplication");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool IsNotTrusted
        {
            get { return _IsNotTrusted; }
            set
            {
                ReportPropertyChanging("IsNotTrusted");
                _IsNotTrusted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsNotTrusted");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public byte? DeleteReferentialAction
        {
            get { return _DeleteReferentialAction; }
            set
            {
                ReportPropertyChanging("DeleteReferentialAction");
                // Null is accepted and stored unchanged.
                _DeleteReferentialAction = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeleteReferentialAction");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string DeleteReferentialActionDesc
        {
            get { return _DeleteReferentialActionDesc; }
            set
            {
                ReportPropertyChanging("DeleteReferentialActionDesc");
                // Nullable text kept beside the delete action code; the two are set independently.
                _DeleteReferentialActionDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DeleteReferentialActionDesc");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public byte? UpdateReferentialAction
        {
            get { return _UpdateReferentialAction; }
            set
            {
                ReportPropertyChanging("UpdateReferentialAction");
                // Same handling as the delete action: null is accepted and the code is stored as
                // given.
                _UpdateReferentialAction = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateReferentialAction");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string UpdateReferentialActionDesc
        {
            get { return _UpdateReferentialActionDesc; }
            set
            {
                ReportPropertyChanging("UpdateReferentialActionDesc");
                // Nullable text kept beside the update action code; the two are set independently.
                _UpdateReferentialActionDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdateReferentialActionDesc");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public bool IsSystemNamed
        {
            get { return _IsSystemNamed; }
            set
            {
                ReportPropertyChanging("IsSystemNamed");
                // Last required value; the factory sets it from its final parameter.
                _IsSystemNamed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSystemNamed");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the navigation out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization. There, IsReference on the class lets
        /// tables and keys refer to each other by reference.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("CatalogModel", "TableForeignKey", "Table")]
        public Table Table
        {
            // Delegates to TableReference, so the owning table lives only in the relationship
            // manager.
            get { return TableReference.Value; }
            // Assigning Value records the link in the relationship manager; assigning null clears
            // it.
            set { TableReference.Value = value; }
        }

        [DataMember]
        [Browsable(false)]
        public EntityReference<Table> TableReference
        {
            get
            {
                // Looked up on every call; the reference is created on first request, so the
                // getter hands back a reference object even when no table is linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table>(TableRelationship, TableRole);
            }
            set
            {
                // A null value is ignored, so this setter cannot clear the link.
                // InitializeRelatedReference attaches a reference object built elsewhere, such as
                // one rebuilt during deserialization.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Table>(TableRelationship, TableRole, value);
                }
            }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("CatalogModel", "ForeignKeyForeignKeyColumn", "ForeignKeyColumn")]
        public EntityCollection<ForeignKeyColumn> ForeignKeyColumns
        {
            get
            {
                // Returns the collection the relationship manager holds for this end, creating it
                // on first request. Column entries are added and removed through that collection,
                // not by replacing the property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ForeignKeyColumn>(ColumnsRelationship, ColumnRole);
            }
            set
            {
                // A null collection is ignored; InitializeRelatedCollection attaches a collection
                // built elsewhere, such as one rebuilt during deserialization.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ForeignKeyColumn>(ColumnsRelationship, ColumnRole, value);
                }
            }
        }

        /// <summary>
        /// Second link to a Table, separate from the owning table: it goes through the
        /// ReferencedTable relationship, so both links can be set independently and may point at
        /// the same table.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("CatalogModel", "ReferencedTable", "Table")]
        public Table ReferencedTable
        {
            // Delegates to ReferencedTableReference; assigning through the setter records or
            // clears the link in the relationship manager.
            get { return ReferencedTableReference.Value; }
            set { ReferencedTableReference.Value = value; }
        }

        [DataMember]
        [Browsable(false)]
        public EntityReference<Table> ReferencedTableReference
        {
            get
            {
                // Uses the same role name as TableReference but a different relationship name, so
                // the manager returns a distinct reference object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table>(ReferencedTableRelationship, TableRole);
            }
            set
            {
                // A null value is ignored, as in the other navigation setters, so this setter
                // cannot clear the referenced table.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Table>(ReferencedTableRelationship, TableRole, value);
                }
            }
        }
    }
}
