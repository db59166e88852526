namespace MDSModelImport.SQLCatalogModel {
    [
    global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="View")]
    [global::System.Serializable()]
    public partial class View : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        public static View CreateView(global::System.String name, global::System.Int32 objectId, global::System.Int32 schemaId, global::System.Int32 parentObjectId, global::System.String type, global::System.DateTime createDate, global::System.DateTime modifyDate, global::System.Boolean isMsShipped, global::System.Boolean isPublished, global::System.Boolean isSchemaPublished, global::System.Boolean hasOpaqueMetadata, global::System.Boolean hasUncheckedAssemblyData, global::System.Boolean withCheckOption, global::System.Boolean isDateCorrelationView) {
            View view = new View();
            view.Name = name;
            view.ObjectId = objectId;
            view.SchemaId = schemaId;
            view.ParentObjectId = parentObjectId;
            view.Type = type;
            view.CreateDate = createDate;
            view.ModifyDate = modifyDate;
            view.IsMsShipped = isMsShipped;
            view.IsPublished = isPublished;
            view.IsSchemaPublished = isSchemaPublished;
            view.HasOpaqueMetadata = hasOpaqueMetadata;
            view.HasUncheckedAssemblyData = hasUncheckedAssemblyData;
            view.WithCheckOption = withCheckOption;
            view.IsDateCorrelationView = isDateCorrelationView;
            return view;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ObjectId {
            get {
                return _ObjectId;
            }
            set {
                if (_ObjectId != value)
                {
                    OnObjectIdChanging(value);
                    ReportPropertyChanging("ObjectId");
                    _ObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ObjectId");
                    OnObjectIdChanged();
                }
            }
        }
        private global::System.Int32 _ObjectId;
        partial void OnObjectIdChanging(global::System.Int32 value);
        partial void OnObjectIdChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> PrincipalId {
            get {
                return _PrincipalId;
            }
            set {
                OnPrincipalIdChanging(value);
                ReportPropertyChanging("PrincipalId");
                _PrincipalId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrincipalId");
                OnPrincipalIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PrincipalId;
        partial void OnPrincipalIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPrincipalIdChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 SchemaId {
            get {
                return _SchemaId;
            }
            set {
                OnSchemaIdChanging(value);
                ReportPropertyChanging("SchemaId");
                _SchemaId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SchemaId");
                OnSchemaIdChanged();
            }
        }
        private global::System.Int32 _SchemaId;
        partial void OnSchemaIdChanging(global::System.Int32 value);
        partial void OnSchemaIdChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ParentObjectId {
            get {
                return _ParentObjectId;
            }
            set {
                OnParentObjectIdChanging(value);
                ReportPropertyChanging("ParentObjectId");
                _ParentObjectId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentObjectId");
                OnParentObjectIdChanged();
            }
        }
        private global::System.Int32 _ParentObjectId;
        partial void OnParentObjectIdChanging(global::System.Int32 value);
        partial void OnParentObjectIdChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Type {
            get {
                return _Type;
            }
            set {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _Type;
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TypeDesc {
            get {
                return _TypeDesc;
            }
            set {
                OnTypeDescChanging(value);
                ReportPropertyChanging("TypeDesc");
                _TypeDesc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypeDesc");
                OnTypeDescChanged();
            }
        }
        private global::System.String _TypeDesc;
        partial void OnTypeDescChanging(global::System.String value);
        partial void OnTypeDescChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ModifyDate {
            get {
                return _ModifyDate;
            }
            set {
                OnModifyDateChanging(value);
                ReportPropertyChanging("ModifyDate");
                _ModifyDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDate");
                OnModifyDateChanged();
            }
        }
        private global::System.DateTime _ModifyDate;
        partial void OnModifyDateChanging(global::System.DateTime value);
        partial void OnModifyDateChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsMsShipped {
            get {
                return _IsMsShipped;
            }
            set {
                OnIsMsShippedChanging(value);
                ReportPropertyChanging("IsMsShipped");
                _IsMsShipped = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsMsShipped");
                OnIsMsShippedChanged();
            }
        }
        private global::System.Boolean _IsMsShipped;
        partial void OnIsMsShippedChanging(global::System.Boolean value);
        partial void OnIsMsShippedChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsPublished {
            get {
                return _IsPublished;
            }
            set {
                OnIsPublishedChanging(value);
                ReportPropertyChanging("IsPublished");
                _IsPublished = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPublished");
                OnIsPublishedChanged();
            }
        }
        private global::System.Boolean _IsPublished;
        partial void OnIsPublishedChanging(global::System.Boolean value);
        partial void OnIsPublishedChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsSchemaPublished {
            get {
                return _IsSchemaPublished;
            }
            set {
                OnIsSchemaPublishedChanging(value);
                ReportPropertyChanging("IsSchemaPublished");
                _IsSchemaPublished = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSchemaPublished");
                OnIsSchemaPublishedChanged();
            }
        }
        private global::System.Boolean _IsSchemaPublished;
        partial void OnIsSchemaPublishedChanging(global::System.Boolean value);
        partial void OnIsSchemaPublishedChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> IsReplicated {
            get {
                return _IsReplicated;
            }
            set {
                OnIsReplicatedChanging(value);
                ReportPropertyChanging("IsReplicated");
                _IsReplicated = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsReplicated");
                OnIsReplicatedChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsReplicated;
        partial void OnIsReplicatedChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsReplicatedChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> HasReplicationFilter {
            get {
                return _HasReplicationFilter;
            }
            set {
                OnHasReplicationFilterChanging(value);
                ReportPropertyChanging("HasReplicationFilter");
                _HasReplicationFilter = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasReplicationFilter");
                OnHasReplicationFilterChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _HasReplicationFilter;
        partial void OnHasReplicationFilterChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnHasReplicationFilterChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean HasOpaqueMetadata {
            get {
                return _HasOpaqueMetadata;
            }
            set {
                OnHasOpaqueMetadataChanging(value);
                ReportPropertyChanging("HasOpaqueMetadata");
                _HasOpaqueMetadata = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasOpaqueMetadata");
                OnHasOpaqueMetadataChanged();
            }
        }
        private global::System.Boolean _HasOpaqueMetadata;
        partial void OnHasOpaqueMetadataChanging(global::System.Boolean value);
        partial void OnHasOpaqueMetadataChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean HasUncheckedAssemblyData {
            get {
                return _HasUncheckedAssemblyData;
            }
            set {
                OnHasUncheckedAssemblyDataChanging(value);
                ReportPropertyChanging("HasUncheckedAssemblyData");
                _HasUncheckedAssemblyData = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasUncheckedAssemblyData");
                OnHasUncheckedAssemblyDataChanged();
            }
        }
        private global::System.Boolean _HasUncheckedAssemblyData;
        partial void OnHasUncheckedAssemblyDataChanging(global::System.Boolean value);
        partial void OnHasUncheckedAssemblyDataChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean WithCheckOption {
            get {
                return _WithCheckOption;
            }
            set {
                OnWithCheckOptionChanging(value);
                ReportPropertyChanging("WithCheckOption");
                _WithCheckOption = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WithCheckOption");
                OnWithCheckOptionChanged();
            }
        }
        private global::System.Boolean _WithCheckOption;
        partial void OnWithCheckOptionChanging(global::System.Boolean value);
        partial void OnWithCheckOptionChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsDateCorrelationView {
            get {
                return _IsDateCorrelationView;
            }
            set {
                OnIsDateCorrelationViewChanging(value);
                ReportPropertyChanging("IsDateCorrelationView");
                _IsDateCorrelationView = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDateCorrelationView");
                OnIsDateCorrelationViewChanged();
            }
        }
        private global::System.Boolean _IsDateCorrelationView;
        partial void OnIsDateCorrelationViewChanging(global::System.Boolean value);
        partial void OnIsDateCorrelationViewChanged();
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Boolean> IsTrackedByCdc {
            get {
                return _IsTrackedByCdc;
            }
            set {
                OnIsTrackedByCdcChanging(value);
                ReportPropertyChanging("IsTrackedByCdc");
                _IsTrackedByCdc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsTrackedByCdc");
                OnIsTrackedByCdcChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsTrackedByCdc;
        partial void OnIsTrackedByCdcChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsTrackedByCdcChanged();
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "ObjectView", "Object")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public MDSModelImport.SQLCatalogModel.Object Object {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDSModelImport.SQLCatalogModel.Object>("CatalogModel.ObjectView", "Object").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDSModelImport.SQLCatalogModel.Object>("CatalogModel.ObjectView", "Object").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<MDSModelImport.SQLCatalogModel.Object> ObjectReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDSModelImport.SQLCatalogModel.Object>("CatalogModel.ObjectView", "Object");
            }
            set {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MDSModelImport.SQLCatalogModel.Object>("CatalogModel.ObjectView", "Object", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("CatalogModel", "SqlModuleView", "SqlModule")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public MDSModelImport.SQLCatalogModel.SqlModule SqlModule {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDSModelImport.SQLCatalogModel.SqlModule>("CatalogModel.SqlModuleView", "SqlModule").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDSModelImport.SQLCatalogModel.SqlModule>("CatalogModel.SqlModuleView", "SqlModule").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<MDSModelImport.SQLCatalogModel.SqlModule> SqlModuleReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MDSModelImport.SQLCatalogModel.SqlModule>("CatalogModel.SqlModuleView", "SqlModule");
            }
            set {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MDSModelImport.SQLCatalogModel.SqlModule>("CatalogModel.SqlModuleView", "SqlModule", value);
                }
            }
        }
        public string Definition
		{
			get
			{
				return SqlModule.Definition;
			}
		}

		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Column> Columns
		{
			get
			{
				return Object.Columns;
			}
		}
    }
}
