/*
 * Builds a Master Data Services model from the tables of a SQL Server database and creates it
 * through the MDS web service. Run connects with Windows authentication and reads the catalog. It
 * turns each selected user table into a base entity with one leaf member type. Columns become
 * free-form attributes, and foreign keys between selected tables become domain attributes. Run
 * then sends all the metadata in one MetadataCreate call. Main passes in the command-line settings
 * and turns any exception into exit code 1.
 */
namespace MDSModelImport
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    using System.Xml;
    using MDSModelImport.Microsoft.MasterDataServices;
    using MDSModelImport.SQLCatalogModel;
    using SqlAzureDump.SQLCatalogModel.DDLTemplates;

    internal class Program
    {
        /// <summary>
        /// Entry Point
        /// </summary>
        private static int Main()
        {
            var cm = new CommandLine();
            Console.WriteLine(cm.Describe());

            // Main returns 0 whenever Run does not throw, even when the service reported creation
            // errors.
            try
            {
                Run(cm.Server, cm.Database, cm.Schema, cm.Model, cm.EndpointUrl);
                return 0;
            }
            catch(Exception e)
            {
                Console.WriteLine(e.Message);
                if(e.InnerException != null)
                {
                    Console.WriteLine(e.InnerException.Message);
                    
                }
                Console.WriteLine(e.StackTrace);
                return 1;
            }
        }
        /// <summary>
        /// A null schema imports tables from every schema. A null endpointUrl uses the client
        /// endpoint from configuration.
        /// </summary>
        private static void Run(string serverName, string databaseName, string schema, string modelName, string endpointUrl)
        {
            var sqlconnectionstring = new SqlConnectionStringBuilder();
            sqlconnectionstring.DataSource = serverName;
            sqlconnectionstring.InitialCatalog= databaseName;
            // This is Windows authentication, so no user name or password goes into the connection
            // string.
            sqlconnectionstring.IntegratedSecurity = true;

            ServiceClient mds;

            if (endpointUrl == null)
            {
                mds = new ServiceClient();
            }
            else
            {
                EndpointAddress address = new EndpointAddress(new Uri(endpointUrl));
                // Replies may be up to 5242880 bytes (5 × 1024 × 1024), and each send may take up
                // to two minutes.
                mds = new ServiceClient(new WSHttpBinding() { SendTimeout = TimeSpan.FromMinutes(2), MaxReceivedMessageSize = 5242880 }, address);
                // Delegation lets the service pass the caller's Windows identity on to further
                // resources.
                mds.ClientCredentials.Windows.AllowedImpersonationLevel = System.Security.Principal.TokenImpersonationLevel.Delegation;
            }


            // The client, catalog and connection are disposed in reverse order when the block
            // ends, including after the rethrow below.
            using (var conn = new SqlConnection(sqlconnectionstring.ToString()))
            using (var entities = conn.GetCatalog())
            using (mds)
            {

                // The metadata holds a single model identified only by name. Entities are appended
                // to it in table order.
                var metadata = new Metadata();
                var model = new Model();
                model.Identifier = new Identifier();
                model.Identifier.Name = modelName;
                metadata.Models = new List<Model>();
                metadata.Models.Add(model);
                model.Entities = new List<Entity>();

                // The shipped-object filter comes before ToList, and the schema filter runs
                // afterwards on the in-memory list. The schema match is exact and case-sensitive.
                // The order of this list fixes the entity order that the foreign key loop relies
                // on.
                var tables =
                    entities.Tables.Where(t => t.IsMsShipped == false)
                    .ToList()
                    .Where(t=>schema==null || t.Schema.Name ==schema)
                    .ToList();


                // Keeping qualified names as strings lets foreign keys be matched to selected
                // tables by value.
                var tablenames = new HashSet<string>(tables.Select(t => t.QualifiedName.ToString()));

                foreach (var table in tables)
                {
                    var entity = new Entity();
                    entity.IsBase = true;
                    model.Entities.Add(entity);
                    entity.Identifier = new ModelContextIdentifier();
                    entity.Identifier.Name = table.Name;
                    entity.MemberTypes = new List<EntityMemberType>();

                    var memberType = new EntityMemberType();
                    memberType.Attributes = new List<MetadataAttribute>();
                    memberType.Type = MemberType.Leaf;
                    entity.MemberTypes.Add(memberType);

                    // Foreign key columns are left out of the free-form attributes when the key's
                    // referenced table is imported, because each such key is added later as one
                    // domain attribute.
                    var fkColumns = new HashSet<string>(table.ForeignKeys.Where(fk => tablenames.Contains(fk.ReferencedTable.QualifiedName.ToString())).SelectMany(fk => fk.ForeignKeyColumns, (fk, fkc) => fkc.ParentColumn.Name).Distinct());
                    // The counter is raised before each use, so the first kept column gets
                    // SortOrder 2. For columns Id, Name and Price, Id gets 2, Name is skipped and
                    // Price gets 3.
                    int order = 1;
                    foreach (var column in table.Columns.Where(c => !fkColumns.Contains(c.Name)))
                    {
                        // A column named name, in any letter case, gets no attribute and does not
                        // advance the counter.
                        if (column.Name.Equals("name", StringComparison.InvariantCultureIgnoreCase))
                        {
                            continue;
                        }

                        order = order + 1;
                        var attribute = new MetadataAttribute();
                        attribute.AttributeType = AttributeType.FreeForm;
                        attribute.Identifier = new MemberTypeContextIdentifier();
                        attribute.Identifier.Name = column.Name;
                        attribute.Identifier.MemberType = MemberType.Leaf;
                        attribute.DomainEntityIsFlat = true;
                        attribute.DomainEntityPermission = PermissionType.ReadOnly;
                        attribute.SortOrder = order;
                        attribute.DataType = column.GetAttributeDataType();




                        // Only Text attributes get a length. MaxLength is in bytes, so the
                        // two-byte Unicode types are halved: nvarchar(40) has MaxLength 80 and
                        // yields 40.
                        if (attribute.DataType == AttributeDataType.Text)
                        {
                            // 239 = nchar, 231 = nvarchar
                            if (column.SystemTypeId == 239 || column.SystemTypeId == 231)
                                attribute.DataTypeInformation = column.MaxLength/2;
                            else
                                attribute.DataTypeInformation = column.MaxLength;
                        }

                        memberType.Attributes.Add(attribute);
                    }
                }

                // Every foreign key in the database is loaded. A key is kept only when both its
                // table and its referenced table were selected. Other keys add nothing, and their
                // columns stayed free-form above.
                var foreignKeys = entities.ForeignKeys.ToList();

                var fks = foreignKeys.Where(fk => tablenames.Contains(fk.Table.QualifiedName.ToString()) && tablenames.Contains(fk.ReferencedTable.QualifiedName.ToString())).ToList();

                foreach (var fk in fks)
                {
                    // Entities are named by table name alone, which two schemas may share, so the
                    // key's table finds its entity by position: one entity was added per table.
                    var parentEntity = model.Entities[tables.IndexOf(fk.Table)];
                    // Index 0 is the leaf member type, the only member type each entity was given.
                    var attributes = parentEntity.MemberTypes[0].Attributes;
                    var attribute = new MetadataAttribute();
                    attributes.Add(attribute);
                    attribute.Permission = PermissionType.Update;
                    attribute.AttributeType = AttributeType.Domain;
                    attribute.DataType = AttributeDataType.Text;
                    attribute.DataTypeInformation = 25;
                    attribute.DisplayWidth = 100;
                    attribute.DomainEntityIsFlat = true;
                    attribute.DomainEntityPermission = PermissionType.Update;
                    attribute.Identifier = new MemberTypeContextIdentifier();
                    // The attribute and its domain entity both take the referenced table's bare
                    // name, which is the name that table's entity was given above.
                    string refentityname = fk.ReferencedTable.Name;
                    attribute.Identifier.Name = refentityname;
                    attribute.DomainEntityId = new Identifier();
                    attribute.DomainEntityId.Name = refentityname;
                }

                try
                {
                    OperationResult operationResult;
                    // Service-reported errors are printed in place of "Model Created". An
                    // exception is printed and the channel aborted, then it goes on to Main, which
                    // exits with 1.
                    mds.MetadataCreate(new International(), metadata, false, out operationResult);
                    foreach (var e in operationResult.Errors)
                    {
                        Console.WriteLine("Model Creation Error: [{0}] Context={1}", e.Description, e.Context.FullyQualifiedName);
                    }
                    // Errors is read without a null check, so the service result has to carry a
                    // list.
                    if (operationResult.Errors.Count == 0) Console.WriteLine("Model Created");
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    // Abort drops the channel without a graceful close, so the using block's later
                    // disposal does not try to close a faulted channel.
                    mds.Abort();
                    throw;
                }
            }
        }

        /// <summary>
        /// Downloads the model.
        /// </summary>
        /// <param name="mds">The MDS.</param>
        /// <param name="modelName">Name of the model.</param>
        private static void DownloadModel(ServiceClient mds, string modelName)
        {
            // Full details are requested for the model, its entities, attributes and member types,
            // and its hierarchies.
            var opts = new MetadataResultOptions
            {
                Models = ResultType.Details,
                Entities = ResultType.Details,
                Attributes = ResultType.Details,
                MemberTypes = ResultType.Details,
                ExplicitHierarchies = ResultType.Details,
                DerivedHierarchies = ResultType.Details,
                DerivedHierarchyLevels = ResultType.Details
            };

            // The search covers only user-defined objects of the model with the given name.
            var criteria = new MetadataSearchCriteria()
            {
                SearchOption = SearchOption.UserDefinedObjectsOnly,
                Models = new List<Identifier>() { new Identifier() { Name = modelName } }
            };

            OperationResult s;
            Metadata md = mds.MetadataGet(new International(), opts, criteria, out s);
            foreach (var model in md.Models)
            {
                DataContractSerializer ser = new DataContractSerializer(typeof(Model));
                // The folder must already exist. An existing file with the same name is replaced.
                using (XmlTextWriter writer = new XmlTextWriter(string.Format(@"c:\temp\model_{0}.xml", model.Identifier.Name), Encoding.UTF8))
                {
                    ser.WriteObject(writer, model);
                }
                Console.WriteLine(model.Identifier.Name);
            }
        }
    }
}
