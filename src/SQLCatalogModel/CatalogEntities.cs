namespace MDSModelImport.SQLCatalogModel {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class CatalogEntities : ObjectContext {
        #region Constructors
        /// <summary>
        /// Initializes a new CatalogEntities object using the connection string found in the 'CatalogEntities' section of the application configuration file.
        /// </summary>
        public CatalogEntities() : 
                base("name=CatalogEntities", "CatalogEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        
        /// <summary>
        /// Initialize a new CatalogEntities object.
        /// </summary>
        public CatalogEntities(string connectionString) : 
                base(connectionString, "CatalogEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        
        /// <summary>
        /// Initialize a new CatalogEntities object.
        /// </summary>
        public CatalogEntities(EntityConnection connection) : 
                base(connection, "CatalogEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CheckConstraint> CheckConstraints {
            get {
                if ((this._CheckConstraints == null)) {
                    this._CheckConstraints = base.CreateObjectSet<CheckConstraint>("CheckConstraints");
                }
                return this._CheckConstraints;
            }
        }
        private ObjectSet<CheckConstraint> _CheckConstraints;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Column> Columns {
            get {
                if ((this._Columns == null)) {
                    this._Columns = base.CreateObjectSet<Column>("Columns");
                }
                return this._Columns;
            }
        }
        private ObjectSet<Column> _Columns;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ComputedColumn> ComputedColumns {
            get {
                if ((this._ComputedColumns == null)) {
                    this._ComputedColumns = base.CreateObjectSet<ComputedColumn>("ComputedColumns");
                }
                return this._ComputedColumns;
            }
        }
        private ObjectSet<ComputedColumn> _ComputedColumns;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<DatabasePrincipal> DatabasePrincipals {
            get {
                if ((this._DatabasePrincipals == null)) {
                    this._DatabasePrincipals = base.CreateObjectSet<DatabasePrincipal>("DatabasePrincipals");
                }
                return this._DatabasePrincipals;
            }
        }
        private ObjectSet<DatabasePrincipal> _DatabasePrincipals;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<DefaultConstraint> DefaultConstraints {
            get {
                if ((this._DefaultConstraints == null)) {
                    this._DefaultConstraints = base.CreateObjectSet<DefaultConstraint>("DefaultConstraints");
                }
                return this._DefaultConstraints;
            }
        }
        private ObjectSet<DefaultConstraint> _DefaultConstraints;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ForeignKeyColumn> ForeignKeyColumns {
            get {
                if ((this._ForeignKeyColumns == null)) {
                    this._ForeignKeyColumns = base.CreateObjectSet<ForeignKeyColumn>("ForeignKeyColumns");
                }
                return this._ForeignKeyColumns;
            }
        }
        private ObjectSet<ForeignKeyColumn> _ForeignKeyColumns;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ForeignKey> ForeignKeys {
            get {
                if ((this._ForeignKeys == null)) {
                    this._ForeignKeys = base.CreateObjectSet<ForeignKey>("ForeignKeys");
                }
                return this._ForeignKeys;
            }
        }
        private ObjectSet<ForeignKey> _ForeignKeys;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<IdentityColumn> IdentityColumns {
            get {
                if ((this._IdentityColumns == null)) {
                    this._IdentityColumns = base.CreateObjectSet<IdentityColumn>("IdentityColumns");
                }
                return this._IdentityColumns;
            }
        }
        private ObjectSet<IdentityColumn> _IdentityColumns;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<IndexColumn> IndexColumns {
            get {
                if ((this._IndexColumns == null)) {
                    this._IndexColumns = base.CreateObjectSet<IndexColumn>("IndexColumns");
                }
                return this._IndexColumns;
            }
        }
        private ObjectSet<IndexColumn> _IndexColumns;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Index> Indexes {
            get {
                if ((this._Indexes == null)) {
                    this._Indexes = base.CreateObjectSet<Index>("Indexes");
                }
                return this._Indexes;
            }
        }
        private ObjectSet<Index> _Indexes;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<KeyConstraint> KeyConstraints {
            get {
                if ((this._KeyConstraints == null)) {
                    this._KeyConstraints = base.CreateObjectSet<KeyConstraint>("KeyConstraints");
                }
                return this._KeyConstraints;
            }
        }
        private ObjectSet<KeyConstraint> _KeyConstraints;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Object> Objects {
            get {
                if ((this._Objects == null)) {
                    this._Objects = base.CreateObjectSet<Object>("Objects");
                }
                return this._Objects;
            }
        }
        private ObjectSet<Object> _Objects;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Parameter> Parameters {
            get {
                if ((this._Parameters == null)) {
                    this._Parameters = base.CreateObjectSet<Parameter>("Parameters");
                }
                return this._Parameters;
            }
        }
        private ObjectSet<Parameter> _Parameters;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Schema> Schemas {
            get {
                if ((this._Schemas == null)) {
                    this._Schemas = base.CreateObjectSet<Schema>("Schemas");
                }
                return this._Schemas;
            }
        }
        private ObjectSet<Schema> _Schemas;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SqlModule> SqlModules {
            get {
                if ((this._SqlModules == null)) {
                    this._SqlModules = base.CreateObjectSet<SqlModule>("SqlModules");
                }
                return this._SqlModules;
            }
        }
        private ObjectSet<SqlModule> _SqlModules;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TableType> TableTypes {
            get {
                if ((this._TableTypes == null)) {
                    this._TableTypes = base.CreateObjectSet<TableType>("TableTypes");
                }
                return this._TableTypes;
            }
        }
        private ObjectSet<TableType> _TableTypes;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Table> Tables {
            get {
                if ((this._Tables == null)) {
                    this._Tables = base.CreateObjectSet<Table>("Tables");
                }
                return this._Tables;
            }
        }
        private ObjectSet<Table> _Tables;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Trigger> Triggers {
            get {
                if ((this._Triggers == null)) {
                    this._Triggers = base.CreateObjectSet<Trigger>("Triggers");
                }
                return this._Triggers;
            }
        }
        private ObjectSet<Trigger> _Triggers;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Type> Types {
            get {
                if ((this._Types == null)) {
                    this._Types = base.CreateObjectSet<Type>("Types");
                }
                return this._Types;
            }
        }
        private ObjectSet<Type> _Types;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<View> Views {
            get {
                if ((this._Views == null)) {
                    this._Views = base.CreateObjectSet<View>("Views");
                }
                return this._Views;
            }
        }
        private ObjectSet<View> _Views;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<DatabaseRoleMember> DatabaseRoleMembers {
            get {
                if ((this._DatabaseRoleMembers == null)) {
                    this._DatabaseRoleMembers = base.CreateObjectSet<DatabaseRoleMember>("DatabaseRoleMembers");
                }
                return this._DatabaseRoleMembers;
            }
        }
        private ObjectSet<DatabaseRoleMember> _DatabaseRoleMembers;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the CheckConstraints EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCheckConstraints(CheckConstraint checkConstraint) {
            base.AddObject("CheckConstraints", checkConstraint);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Columns EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToColumns(Column column) {
            base.AddObject("Columns", column);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the ComputedColumns EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToComputedColumns(ComputedColumn computedColumn) {
            base.AddObject("ComputedColumns", computedColumn);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the DatabasePrincipals EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDatabasePrincipals(DatabasePrincipal databasePrincipal) {
            base.AddObject("DatabasePrincipals", databasePrincipal);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the DefaultConstraints EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDefaultConstraints(DefaultConstraint defaultConstraint) {
            base.AddObject("DefaultConstraints", defaultConstraint);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the ForeignKeyColumns EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToForeignKeyColumns(ForeignKeyColumn foreignKeyColumn) {
            base.AddObject("ForeignKeyColumns", foreignKeyColumn);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the ForeignKeys EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToForeignKeys(ForeignKey foreignKey) {
            base.AddObject("ForeignKeys", foreignKey);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the IdentityColumns EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToIdentityColumns(IdentityColumn identityColumn) {
            base.AddObject("IdentityColumns", identityColumn);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the IndexColumns EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToIndexColumns(IndexColumn indexColumn) {
            base.AddObject("IndexColumns", indexColumn);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Indexes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToIndexes(Index index) {
            base.AddObject("Indexes", index);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the KeyConstraints EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToKeyConstraints(KeyConstraint keyConstraint) {
            base.AddObject("KeyConstraints", keyConstraint);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Objects EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToObjects(Object @object) {
            base.AddObject("Objects", @object);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Parameters EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToParameters(Parameter parameter) {
            base.AddObject("Parameters", parameter);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Schemas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSchemas(Schema schema) {
            base.AddObject("Schemas", schema);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the SqlModules EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSqlModules(SqlModule sqlModule) {
            base.AddObject("SqlModules", sqlModule);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the TableTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTableTypes(TableType tableType) {
            base.AddObject("TableTypes", tableType);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Tables EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTables(Table table) {
            base.AddObject("Tables", table);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Triggers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTriggers(Trigger trigger) {
            base.AddObject("Triggers", trigger);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Types EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTypes(Type type) {
            base.AddObject("Types", type);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Views EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToViews(View view) {
            base.AddObject("Views", view);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the DatabaseRoleMembers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDatabaseRoleMembers(DatabaseRoleMember databaseRoleMember) {
            base.AddObject("DatabaseRoleMembers", databaseRoleMember);
        }
        #endregion
        #region Module Queries
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public IQueryable<SqlModule> ScalarFunctions {
            get {
                return 
                    SqlModules.Where(m => m.Object.Type == "FN");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public IQueryable<SqlModule> TableValuedFunctions {
            get {
                return 
                    SqlModules.Where(m => m.Object.Type == "TF" || m.Object.Type == "IF");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public IQueryable<SqlModule> StoredProcedures {
            get {
                return 
                    SqlModules.Where(m => m.Object.Type == "P");
            }
        }
        #endregion

        /// <summary>
        /// Loads all ObjectQuery properties of the current context.
        /// </summary>
        public void LoadAll()
        {
            var q = (from pi in this.GetType().GetProperties() where typeof(ObjectQuery).IsAssignableFrom(pi.PropertyType) select (ObjectQuery)pi.GetGetMethod().Invoke(this, null)).ToArray();
            LoadAll(q);
        }

        /// <summary>
        /// Enumerates each ObjectQuery passed in so that its
        /// results are loaded into the context.
        /// </summary>
        /// <param name="sets">ObjectSets to be loaded.</param>
        public void LoadAll(params ObjectQuery[] sets)
        {
            foreach (var o in sets)
            {
                foreach (var i in o) { }
            } 
        }

        public System.Data.SqlClient.SqlConnection StoreConnection
        {
            get
            {
                return (System.Data.SqlClient.SqlConnection)((System.Data.Entity.Core.EntityClient.EntityConnection)(this.Connection)).StoreConnection;
            }
        }
        /// <summary>
        /// Helper function that sets up an EntityConnection from
        /// the specific SqlConnection 
        /// </summary>
        static private EntityConnection CreateEntityConnection(System.Data.SqlClient.SqlConnection con)
        {
            MetadataWorkspace workspace =  new MetadataWorkspace(
                new[]{ "res://*/" }, 
                new[]{ typeof(CatalogEntities).Assembly }); // Assembly of the generated entity classes
                      

            return new EntityConnection(workspace, con);
        }
        /// <summary>
        /// Creates a ObjectContext context based on the specific
        /// SqlConnection class passed to the constructor 
        /// The standard constructors instead creates its own
        /// SqlConnection class from the connection string
        /// as either being directly specified or read from
        /// the app.config of the assembly thats calling it. 
        /// </summary>
        /// <param name="connection">SqlConnection (not opened)</param>
        public CatalogEntities (System.Data.SqlClient.SqlConnection connection) : 
                base(CreateEntityConnection(connection), "CatalogEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        private void OnContextCreated()
        {
            // Opens the connection up front and checks that the store
            // connection is usable; if not, reopens it once.
            this.Connection.Open();
            var con = StoreConnection;
            try
            {
                var cmd = new System.Data.SqlClient.SqlCommand("declare @i int", con);
                cmd.ExecuteNonQuery();
            }
            catch (System.Data.SqlClient.SqlException)
            {
                this.Connection.Close();
                this.Connection.Open();
                var cmd2 = new System.Data.SqlClient.SqlCommand("declare @i int", con);
                cmd2.ExecuteNonQuery();
            }
            
        }
    }
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CatalogModel", Name="CheckConstraint")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CheckConstraint : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new CheckConstraint object.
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
        /// <param name="isDisabled">Initial value of the IsDisabled property.</param>
        /// <param name="isNotForReplication">Initial value of the IsNotForReplication property.</param>
        /// <param name="isNotTrusted">Initial value of the IsNotTrusted property.</param>
        /// <param name="parentColumnId">Initial value of the ParentColumnId property.</param>
        /// <param name="isSystemNamed">Initial value of the IsSystemNamed property.</param>
        public static CheckConstraint CreateCheckConstraint(global::System.String name, global::System.Int32 objectId, global::System.Int32 schemaId, global::System.Int32 parentObjectId, global::System.String type, global::System.DateTime createDate, global::System.DateTime modifyDate, global::System.Boolean isMsShipped, global::System.Boolean isPublished, global::System.Boolean isSchemaPublished, global::System.Boolean isDisabled, global::System.Boolean isNotForReplication, global::System.Boolean isNotTrusted, global::System.Int32 parentColumnId, global::System.Boolean isSystemNamed) {
            CheckConstraint checkConstraint = new CheckConstraint();
            checkConstraint.Name = name;
            checkConstraint.ObjectId = objectId;
            checkConstraint.SchemaId = schemaId;
            checkConstraint.ParentObjectId = parentObjectId;
            checkConstraint.Type = type;
            checkConstraint.CreateDate = createDate;
            checkConstraint.ModifyDate = modifyDate;
            checkConstraint.IsMsShipped = isMsShipped;
            checkConstraint.IsPublished = isPublished;
            checkConstraint.IsSchemaPublished = isSchemaPublished;
            checkConstraint.IsDisabled = isDisabled;
            checkConstraint.IsNotForReplication = isNotForReplication;
            checkConstraint.IsNotTrusted = isNotTrusted;
            checkConstraint.ParentColumnId = parentColumnId;
            checkConstraint.IsSystemNamed = isSystemNamed;
            return checkConstraint;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ObjectId {
            get {
                return _ObjectId;
            }
            set {
                if (_ObjectId != value)
                {
                    ReportPropertyChanging("ObjectId");
                    _ObjectId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ObjectId");
                }
            }
        }
        private global::System.Int32 _ObjectId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PrincipalId {
            get {
                return _PrincipalId;
            }
            set {
                ReportPropertyChanging("PrincipalId");
                _PrincipalId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrincipalId");
            }
        }
        private Nullable<global::System.Int32> _PrincipalId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SchemaId {
            get {
                return _SchemaId;
            }
            set {
                ReportPropertyChanging("SchemaId");
                _SchemaId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SchemaId");
            }
        }
        private global::System.Int32 _SchemaId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ParentObjectId {
            get {
                return _ParentObjectId;
            }
            set {
                ReportPropertyChanging("ParentObjectId");
                _ParentObjectId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentObjectId");
            }
        }
        private global::System.Int32 _ParentObjectId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Type {
            get {
                return _Type;
            }
            set {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TypeDesc {
            get {
                return _TypeDesc;
            }
            set {
                ReportPropertyChanging("TypeDesc");
                _TypeDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypeDesc");
            }
        }
        private global::System.String _TypeDesc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifyDate {
            get {
                return _ModifyDate;
            }
            set {
                ReportPropertyChanging("ModifyDate");
                _ModifyDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifyDate");
            }
        }
        private global::System.DateTime _ModifyDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsMsShipped {
            get {
                return _IsMsShipped;
            }
            set {
                ReportPropertyChanging("IsMsShipped");
                _IsMsShipped = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsMsShipped");
            }
        }
        private global::System.Boolean _IsMsShipped;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsPublished {
            get {
                return _IsPublished;
            }
            set {
                ReportPropertyChanging("IsPublished");
                _IsPublished = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPublished");
            }
        }
        private global::System.Boolean _IsPublished;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSchemaPublished {
            get {
                return _IsSchemaPublished;
            }
            set {
                ReportPropertyChanging("IsSchemaPublished");
                _IsSchemaPublished = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSchemaPublished");
            }
        }
        private global::System.Boolean _IsSchemaPublished;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDisabled {
            get {
                return _IsDisabled;
            }
            set {
                ReportPropertyChanging("IsDisabled");
                _IsDisabled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDisabled");
            }
        }
        private global::System.Boolean _IsDisabled;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNotForReplication {
            get {
                return _IsNotForReplication;
            }
            set {
                ReportPropertyChanging("IsNotForReplication");
                _IsNotForReplication = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsNotForReplication");
            }
        }
        private global::System.Boolean _IsNotForReplication;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNotTrusted {
            get {
                return _IsNotTrusted;
            }
            set {
                ReportPropertyChanging("IsNotTrusted");
                _IsNotTrusted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsNotTrusted");
            }
        }
        private global::System.Boolean _IsNotTrusted;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ParentColumnId {
            get {
                return _ParentColumnId;
            }
            set {
                ReportPropertyChanging("ParentColumnId");
                _ParentColumnId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentColumnId");
            }
        }
        private global::System.Int32 _ParentColumnId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Definition {
            get {
                return _Definition;
            }
            set {
                ReportPropertyChanging("Definition");
                _Definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Definition");
            }
        }
        private global::System.String _Definition;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> UsesDatabaseCollation {
            get {
                return _UsesDatabaseCollation;
            }
            set {
                ReportPropertyChanging("UsesDatabaseCollation");
                _UsesDatabaseCollation = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UsesDatabaseCollation");
            }
        }
        private Nullable<global::System.Boolean> _UsesDatabaseCollation;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSystemNamed {
            get {
                return _IsSystemNamed;
            }
            set {
                ReportPropertyChanging("IsSystemNamed");
                _IsSystemNamed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSystemNamed");
            }
        }
        private global::System.Boolean _IsSystemNamed;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CatalogModel", "TableCheckConstraint", "Table")]
        public Table Table {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table>("CatalogModel.TableCheckConstraint", "Table").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table>("CatalogModel.TableCheckConstraint", "Table").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Table> TableReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Table>("CatalogModel.TableCheckConstraint", "Table");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Table>("CatalogModel.TableCheckConstraint", "Table", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
