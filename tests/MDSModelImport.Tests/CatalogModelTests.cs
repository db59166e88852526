/*
 * Checks, without a database server, that the catalog model's entity sets and the navigations used
 * in a projection translate into T-SQL that reads SQL Server's sys views. Catalog builds an
 * ObjectContext over the model's embedded metadata and a SqlConnection that is never opened. Each
 * test creates queries from that context and inspects only the text returned by ToTraceString.
 */
namespace MDSModelImport.Tests
{
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Data.SqlClient;
    using System.Linq;
    using MDSModelImport.SQLCatalogModel;
    using Xunit;

    public class CatalogModelTests
    {
        // CatalogEntities opens its connection in its constructors, so the tests build a plain
        // ObjectContext over the same workspace and an unopened connection: EF generates T-SQL for
        // the 2008 manifest without a server.
        private static ObjectContext Catalog()
        {
            var workspace = new MetadataWorkspace(new[] { "res://*/" }, new[] { typeof(CatalogEntities).Assembly });
            return new ObjectContext(new EntityConnection(workspace, new SqlConnection("Data Source=127.0.0.1"))) { DefaultContainerName = "CatalogEntities" };
        }

        [Fact]
        public void EveryEntitySetTurnsIntoTSqlOverItsSysView()
        {
            using (var catalog = Catalog())
            {
                // CreateObjectSet<T>(string) is generic, so it is called through reflection for
                // each ObjectSet<T> property, with the property's name as the entity set name; a
                // name that matches no set makes the test fail.
                var createSet = typeof(ObjectContext).GetMethod("CreateObjectSet", new[] { typeof(string) });
                var sets = typeof(CatalogEntities).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>)).ToList();
                // Without this check, a model with no ObjectSet properties would pass without
                // checking anything.
                Assert.NotEmpty(sets);
                foreach (var set in sets)
                {
                    var query = (ObjectQuery)createSet.MakeGenericMethod(set.PropertyType.GetGenericArguments()).Invoke(catalog, new object[] { set.Name });
                    Assert.Contains("FROM [sys].[", query.ToTraceString());
                }
            }
        }

        [Fact]
        public void TheImportsQueriesTurnIntoTSqlOverTheSysViews()
        {
            using (var catalog = Catalog())
            {
                var tables = catalog.CreateObjectSet<Table>("Tables").Where(t => t.IsMsShipped == false);
                var sql = ((ObjectQuery)tables).ToTraceString();
                Assert.Contains("FROM [sys].[tables]", sql);
                // [is_ms_shipped] appears whether the column is selected or filtered on, so this
                // checks the column mapping rather than the filter itself.
                Assert.Contains("[is_ms_shipped]", sql);

                // The lazy loads of the import, as joins: schema, columns and their types, foreign
                // keys with their columns and both tables.
                var loads = tables.Select(t => new
                {
                    Schema = t.Object.Schema.Name,
                    Types = t.Object.Columns.Select(c => c.Type.SystemType.Name),
                    Keys = t.ForeignKeys.SelectMany(fk => fk.ForeignKeyColumns.Select(fkc => fkc.ParentColumn.Name + fk.Table.Name + fk.ReferencedTable.Name)),
                });
                sql = ((ObjectQuery)loads).ToTraceString();
                // Each navigation in the projection must turn into a join on its own sys view; the
                // query is never executed, and only its text is inspected.
                foreach (var view in new[] { "objects", "schemas", "columns", "types", "foreign_keys", "foreign_key_columns" })
                {
                    Assert.Contains("[sys].[" + view + "]", sql);
                }
            }
        }
    }
}
