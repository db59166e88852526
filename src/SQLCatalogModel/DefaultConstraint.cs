/*
 * Models one default-constraint row of a database catalog as an Entity Framework entity that the
 * object context can track, serialize and link to its owning table. Scalar values live in private
 * fields, and every setter wraps the write between ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker sees each edit. SetValidValue enforces the
 * nullability declared in each EdmScalarProperty attribute. The link to the table is not stored in
 * a field: Table and TableReference both go through the entity's RelationshipManager under the
 * relationship and role named by the two constants. CreateDefaultConstraint builds an instance
 * with every required value set.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MDSModelImport.SQLCatalogModel
{
    [Serializable]
    [EdmEntityType(NamespaceName = "CatalogModel", Name = "DefaultConstraint")]
    [DataContract(IsReference = true)]
    public class DefaultConstraint : EntityObject
    {
        /// <summary>
        /// The name is namespace-qualified because RelationshipManager looks the association up by
        /// its full name, while the navigation attribute on Table takes namespace and name
        /// separately; both must name the same association.
        /// </summary>
        private const string TableRelationship = "CatalogModel.TableDefaultConstraint";
        /// <summary>
        /// Role name of the table end of that association; it must match the end name in the model
        /// metadata.
        /// </summary>
        private const string TableRole = "Table";

        /// <summary>
        /// Backing fields hold the raw values; write them only through the properties so that
        /// validation and change notification run.
        /// </summary>
        private string _Name;
        private int _ObjectId;
        /// <summary>
        /// Nullable, matching IsNullable = true on PrincipalId; the factory has no parameter for
        /// it, so it stays null until assigned.
        /// </summary>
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
        private int _ParentColumnId;
        private string _Definition;
        private bool _IsSystemNamed;

        /// <summary>
        /// Entity Framework creates entities through this parameterless constructor; every value
        /// starts at its default, so Name and Type are null until set.
        /// </summary>
        public DefaultConstraint()
        {
        }

        /// <summary>
        /// Creates a default constraint with all of its required values set.
        /// </summary>
        public static DefaultConstraint CreateDefaultConstraint(string name, int objectId, int schemaId, int parentObjectId, string type, DateTime createDate, DateTime modifyDate, bool isMsShipped, bool isPublished, bool isSchemaPublished, int parentColumnId, bool isSystemNamed)
        {
            // Values go through the properties rather than the fields, so each assignment is
            // validated and reported; a null name or type makes SetValidValue throw here. Each of
            // the 12 non-nullable properties has a parameter, while PrincipalId, TypeDesc and
            // Definition stay null.
            var constraint = new DefaultConstraint();
            constraint.Name = name;
            constraint.ObjectId = objectId;
            constraint.SchemaId = schemaId;
            constraint.ParentObjectId = parentObjectId;
            constraint.Type = type;
            constraint.CreateDate = createDate;
            constraint.ModifyDate = modifyDate;
            constraint.IsMsShipped = isMsShipped;
            constraint.IsPublished = isPublished;
            constraint.IsSchemaPublished = isSchemaPublished;
            constraint.ParentColumnId = parentColumnId;
            constraint.IsSystemNamed = isSystemNamed;
            return constraint;
        }

        /// <summary>
        /// DataMember includes the value in data contract serialization; EdmScalarProperty maps it
        /// into the conceptual model and marks it as required.
        /// </summary>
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
                // Same non-null rule as Name: a null Type throws.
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
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public int ParentColumnId
        {
            get { return _ParentColumnId; }
            set
            {
                ReportPropertyChanging("ParentColumnId");
                _ParentColumnId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentColumnId");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string Definition
        {
            get { return _Definition; }
            set
            {
                ReportPropertyChanging("Definition");
                // Nullable like TypeDesc; the factory never sets it.
                _Definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Definition");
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
                _IsSystemNamed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSystemNamed");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
        /// serialization. DataMember still includes it in data contract serialization, where
        /// IsReference on the class lets the table and the constraint refer to each other by
        /// reference.
        /// </summary>
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("CatalogModel", "TableDefaultConstraint", "Table")]
        public Table Table
        {
            // Delegates to TableReference, so the table is held only by the relationship manager,
            // never in a field of this class.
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
                // Looked up on every call by relationship name and role; the reference is created
                // on first request, so this getter hands back a reference object even when no
                // table is linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table>(TableRelationship, TableRole);
            }
            set
            {
                // A null value is ignored, so this setter cannot clear the link.
                // InitializeRelatedReference is for attaching a reference object built elsewhere,
                // such as one rebuilt during deserialization.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Table>(TableRelationship, TableRole, value);
                }
            }
        }
    }
}
