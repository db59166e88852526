#pragma warning disable 1591

using System;

namespace MDSModelImport.SQLCatalogModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="Table")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Table : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Table object.
        /// </summary>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="objectId">Initial value of the ObjectId property.</param>
        /// <param name="schemaId">Initial value of the SchemaId property.</param>
        /// <param name="parentObjectId">Initial value of the ParentObjectId property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="modifyDate">Initial value of the ModifyDate property.</param>
        /// <param name="isMsShipped">Initial value of the IsMsShipped property.</param>
        /// <param name="isPublished">Initial value of the IsPublished property.</param>
        /// <param name="isSchemaPublished">Initial value of the IsSchemaPublished property.</param>
        /// <param name="maxColumnIdUsed">Initial value of the MaxColumnIdUsed property.</param>
        /// <param name="lockOnBulkLoad">Initial value of the LockOnBulkLoad property.</param>
        /// <param name="hasUncheckedAssemblyData">Initial value of the HasUncheckedAssemblyData property.</param>
        public static Table CreateTable(global::System.String name, global::System.Int32 objectId, global::System.Int32 schemaId, global::System.Int32 parentObjectId, global::System.String type, global::System.DateTime createDate, global::System.DateTime modifyDate, global::System.Boolean isMsShipped, global::System.Boolean isPublished, global::System.Boolean isSchemaPublished, global::System.Int32 maxColumnIdUsed, global::System.Boolean lockOnBulkLoad, global::System.Boolean hasUncheckedAssemblyData)
        {
            Table table = new Table();
            table.Name = name;
            table.ObjectId = objectId;
            table.SchemaId = schemaId;
            table.ParentObjectId = parentObjectId;
            table.Type = type;
            table.CreateDate = createDate;
            table.ModifyDate = modifyDate;
            table.IsMsShipped = isMsShipped;
            table.IsPublished = isPublished;
            table.IsSchemaPublished = isSchemaPublished;
            table.MaxColumnIdUsed = maxColumnIdUsed;
            table.LockOnBulkLoad = lockOnBulkLoad;
            table.HasUncheckedAssemblyData = hasUncheckedAssemblyData;
            return table;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> PrincipalId
        {
            get
            {
                return _PrincipalId;
            }
            set
            {
                this.ReportPropertyChanging("PrincipalId");
                _PrincipalId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PrincipalId");
            }
        }
        private Nullable<global::System.Int32> _PrincipalId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SchemaId
        {
            get
            {
                return _SchemaId;
            }
            set
            {
                this.ReportPropertyChanging("SchemaId");
                _SchemaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SchemaId");
            }
        }
        private global::System.Int32 _SchemaId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ParentObjectId
        {
            get
            {
                return _ParentObjectId;
            }
            set
            {
                this.ReportPropertyChanging("ParentObjectId");
                _ParentObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentObjectId");
            }
        }
        private global::System.Int32 _ParentObjectId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                _Type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TypeDesc
        {
            get
            {
                return _TypeDesc;
            }
            set
            {
                this.ReportPropertyChanging("TypeDesc");
                _TypeDesc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TypeDesc");
            }
        }
        private global::System.String _TypeDesc;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ModifyDate
        {
            get
            {
                return _ModifyDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifyDate");
                _ModifyDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifyDate");
            }
        }
        private global::System.DateTime _ModifyDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsMsShipped
        {
            get
            {
                return _IsMsShipped;
            }
            set
            {
                this.ReportPropertyChanging("IsMsShipped");
                _IsMsShipped = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsMsShipped");
            }
        }
        private global::System.Boolean _IsMsShipped;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsPublished
        {
            get
            {
                return _IsPublished;
            }
            set
            {
                this.ReportPropertyChanging("IsPublished");
                _IsPublished = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsPublished");
            }
        }
        private global::System.Boolean _IsPublished;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsSchemaPublished
        {
            get
            {
                return _IsSchemaPublished;
            }
            set
            {
                this.ReportPropertyChanging("IsSchemaPublished");
                _IsSchemaPublished = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSchemaPublished");
            }
        }
        private global::System.Boolean _IsSchemaPublished;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> LobDataSpaceId
        {
            get
            {
                return _LobDataSpaceId;
            }
            set
            {
                this.ReportPropertyChanging("LobDataSpaceId");
                _LobDataSpaceId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LobDataSpaceId");
            }
        }
        private Nullable<global::System.Int32> _LobDataSpaceId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> FilestreamDataSpaceId
        {
            get
            {
                return _FilestreamDataSpaceId;
            }
            set
            {
                this.ReportPropertyChanging("FilestreamDataSpaceId");
                _FilestreamDataSpaceId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FilestreamDataSpaceId");
            }
        }
        private Nullable<global::System.Int32> _FilestreamDataSpaceId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 MaxColumnIdUsed
        {
            get
            {
                return _MaxColumnIdUsed;
            }
            set
            {
                this.ReportPropertyChanging("MaxColumnIdUsed");
                _MaxColumnIdUsed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxColumnIdUsed");
            }
        }
        private global::System.Int32 _MaxColumnIdUsed;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean LockOnBulkLoad
        {
            get
            {
                return _LockOnBulkLoad;
            }
            set
            {
                this.ReportPropertyChanging("LockOnBulkLoad");
                _LockOnBulkLoad = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LockOnBulkLoad");
            }
        }
        private global::System.Boolean _LockOnBulkLoad;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> UsesAnsiNulls
        {
            get
            {
                return _UsesAnsiNulls;
            }
            set
            {
                this.ReportPropertyChanging("UsesAnsiNulls");
                _UsesAnsiNulls = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UsesAnsiNulls");
            }
        }
        private Nullable<global::System.Boolean> _UsesAnsiNulls;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> IsReplicated
        {
            get
            {
                return _IsReplicated;
            }
            set
            {
                this.ReportPropertyChanging("IsReplicated");
                _IsReplicated = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsReplicated");
            }
        }
        private Nullable<global::System.Boolean> _IsReplicated;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> HasReplicationFilter
        {
            get
            {
                return _HasReplicationFilter;
            }
            set
            {
                this.ReportPropertyChanging("HasReplicationFilter");
                _HasReplicationFilter = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasReplicationFilter");
            }
        }
        private Nullable<global::System.Boolean> _HasReplicationFilter;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> IsMergePublished
        {
            get
            {
                return _IsMergePublished;
            }
            set
            {
                this.ReportPropertyChanging("IsMergePublished");
                _IsMergePublished = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsMergePublished");
            }
        }
        private Nullable<global::System.Boolean> _IsMergePublished;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> IsSyncTranSubscribed
        {
            get
            {
                return _IsSyncTranSubscribed;
            }
            set
            {
                this.ReportPropertyChanging("IsSyncTranSubscribed");
                _IsSyncTranSubscribed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSyncTranSubscribed");
            }
        }
        private Nullable<global::System.Boolean> _IsSyncTranSubscribed;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean HasUncheckedAssemblyData
        {
            get
            {
                return _HasUncheckedAssemblyData;
            }
            set
            {
                this.ReportPropertyChanging("HasUncheckedAssemblyData");
                _HasUncheckedAssemblyData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasUncheckedAssemblyData");
            }
        }
        private global::System.Boolean _HasUncheckedAssemblyData;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> TextInRowLimit
        {
            get
            {
                return _TextInRowLimit;
            }
            set
            {
                this.ReportPropertyChanging("TextInRowLimit");
                _TextInRowLimit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TextInRowLimit");
            }
        }
        private Nullable<global::System.Int32> _TextInRowLimit;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> LargeValueTypesOutOfRow
        {
            get
            {
                return _LargeValueTypesOutOfRow;
            }
            set
            {
                this.ReportPropertyChanging("LargeValueTypesOutOfRow");
                _LargeValueTypesOutOfRow = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LargeValueTypesOutOfRow");
            }
        }
        private Nullable<global::System.Boolean> _LargeValueTypesOutOfRow;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> IsTrackedByCdc
        {
            get
            {
                return _IsTrackedByCdc;
            }
            set
            {
                this.ReportPropertyChanging("IsTrackedByCdc");
                _IsTrackedByCdc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsTrackedByCdc");
            }
        }
        private Nullable<global::System.Boolean> _IsTrackedByCdc;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Byte> LockEscalation
        {
            get
            {
                return _LockEscalation;
            }
            set
            {
                this.ReportPropertyChanging("LockEscalation");
                _LockEscalation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LockEscalation");
            }
        }
        private Nullable<global::System.Byte> _LockEscalation;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LockEscalationDesc
        {
            get
            {
                return _LockEscalationDesc;
            }
            set
            {
                this.ReportPropertyChanging("LockEscalationDesc");
                _LockEscalationDesc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LockEscalationDesc");
            }
        }
        private global::System.String _LockEscalationDesc;

        #endregion

        #region Navigation Properties


        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "TableIndex", "Index")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Index> Indexes
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Index>("CatalogModel.TableIndex", "Index");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Index>("CatalogModel.TableIndex", "Index", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "TableObject", "Object")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Object Object
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.TableObject", "Object").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.TableObject", "Object").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Object> ObjectReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Object>("CatalogModel.TableObject", "Object");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Object>("CatalogModel.TableObject", "Object", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "TableForeignKey", "ForeignKey")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ForeignKey> ForeignKeys
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ForeignKey>("CatalogModel.TableForeignKey", "ForeignKey");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ForeignKey>("CatalogModel.TableForeignKey", "ForeignKey", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "TableDefaultConstraint", "DefaultConstraint")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DefaultConstraint> DefaultConstraints
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DefaultConstraint>("CatalogModel.TableDefaultConstraint", "DefaultConstraint");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DefaultConstraint>("CatalogModel.TableDefaultConstraint", "DefaultConstraint", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "TableCheckConstraint", "CheckConstraint")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CheckConstraint> CheckConstraints
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CheckConstraint>("CatalogModel.TableCheckConstraint", "CheckConstraint");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CheckConstraint>("CatalogModel.TableCheckConstraint", "CheckConstraint", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "TableKeyConstraint", "KeyConstraint")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<KeyConstraint> KeyConstraints
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<KeyConstraint>("CatalogModel.TableKeyConstraint", "KeyConstraint");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<KeyConstraint>("CatalogModel.TableKeyConstraint", "KeyConstraint", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ReferencedTable", "ForeignKey")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ForeignKey> ReferencingKeys
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ForeignKey>("CatalogModel.ReferencedTable", "ForeignKey");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ForeignKey>("CatalogModel.ReferencedTable", "ForeignKey", value);
                }
            }
        }

        #endregion
    }

    public partial class Table
    {
        public Schema Schema { get { return Object.Schema; } }

        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Column> Columns { get { return Object.Columns; } }

        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Trigger> Triggers { get { return Object.Triggers; } }

        public override string ToString()
        {
            return this.QualifiedName.ToString();
        }

        public override bool Equals(object obj)
        {
            var other = obj as Table;
            if (other == null)
                return false;
            // Object Ids are unique, but also very tricky to use. Better to use qualified name comparisons
            return other.QualifiedName.Equals(this.QualifiedName);
        }

        public override int GetHashCode()
        {
            return this.QualifiedName.GetHashCode();
        }

        public SQLObjectName QualifiedName { get { return new SQLObjectName(Schema.Name, Name); } }

        public Index PrimaryKeyIndex
        {
            get
            {
                foreach (var index in this.Indexes)
                {
                    if (index.IsPrimaryKey.GetValueOrDefault())
                        return index;
                }
                throw new InvalidOperationException("Table has no Primary Key Index");
            }
        }
    }
}

#pragma warning restore 1591
