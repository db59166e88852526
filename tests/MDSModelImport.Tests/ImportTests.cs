/*
 * Runs whole imports against the Sample database and the MDS service at Endpoint, then reads the
 * created model back through the service client to check its entities, attribute types and domain
 * links. Model names carry a fresh GUID so a rerun never meets a model left by an earlier run.
 * Download fetches one model by name, and Attributes maps one entity's attributes by name.
 */
namespace MDSModelImport.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using MDSModelImport.Microsoft.MasterDataServices;
    using Xunit;

    /// <summary>
    /// The import as a user runs it, against the stand-ins that tests/run.sh starts: the sample
    /// database (stubs/sample.sql) behind the SQL Server stand-in, and the MDS stand-in.
    /// </summary>
    public class ImportTests
    {
        /// <summary>
        /// This must match the address in MDSModelImport.exe.config, because the failure test finds
        /// "localhost:8090" in that file and swaps the port.
        /// </summary>
        private const string Endpoint = "http://localhost:8090/mds/Service/Service.svc";

        [Fact]
        public void OneSchemaCreatesOneEntityATableWithItsColumnsAndKeys()
        {
            var name = "Sales" + Guid.NewGuid().ToString("N");
            var run = ProgramRun.Run("-SERVER", "localhost", "-database", "Sample", "-schema", "Sales", "-model", name);

            // Passing the output as the message shows what the program printed whenever the exit
            // code is not zero.
            Assert.True(run.Item1 == 0, run.Item2);
            Assert.Contains("Source Server: localhost", run.Item2);
            Assert.Contains("Source Database: Sample", run.Item2);
            Assert.Contains("Importing Sales schema.", run.Item2);
            // Trim drops trailing newlines, so this checks that "Model Created" is the last thing
            // printed.
            Assert.EndsWith("Model Created", run.Item2.Trim());

            var model = Download(name);
            Assert.Equal(new[] { "Address", "Customer", "SalesOrder" }, model.Entities.Select(e => e.Identifier.Name).OrderBy(n => n));

            var customer = Attributes(model, "Customer");
            Assert.Equal(
                new[] { "Code", "CreditLimit", "CustomerId", "Email", "IsActive", "Notes", "Phone", "Photo", "RowGuid", "Since" },
                customer.Keys.OrderBy(n => n));
            // Sort orders must run without gaps from 2. For ten attributes Range(2, 10) gives 2
            // through 11, so no attribute takes 1 and none repeat.
            Assert.Equal(Enumerable.Range(2, customer.Count), customer.Values.Select(a => a.SortOrder).OrderBy(o => o));
            Assert.All(customer.Values, a => Assert.Equal(AttributeType.FreeForm, a.AttributeType));
            Assert.Equal(AttributeDataType.Number, customer["CustomerId"].DataType);
            Assert.Equal(AttributeDataType.Number, customer["CreditLimit"].DataType);
            Assert.Equal(AttributeDataType.Number, customer["IsActive"].DataType);
            Assert.Equal(AttributeDataType.DateTime, customer["Since"].DataType);
            Assert.Equal(AttributeDataType.NotSpecified, customer["Photo"].DataType);
            Assert.Equal(AttributeDataType.Text, customer["RowGuid"].DataType);
            Assert.Equal(AttributeDataType.Text, customer["Email"].DataType);
            Assert.Equal(50, customer["Email"].DataTypeInformation);
            Assert.Equal(10, customer["Code"].DataTypeInformation);
            Assert.Equal(20, customer["Phone"].DataTypeInformation);
            Assert.Equal(0, customer["Notes"].DataTypeInformation);

            var order = Attributes(model, "SalesOrder");
            Assert.Equal(new[] { "Customer", "OrderDate", "Quantity", "SalesOrderId", "SalesPersonId", "TotalDue" }, order.Keys.OrderBy(n => n));
            Assert.Equal(AttributeDataType.DateTime, order["OrderDate"].DataType);
            // Its key to HR.Employee, outside the schema, stays a column.
            Assert.Equal(AttributeDataType.Number, order["SalesPersonId"].DataType);
            // The key to Customer inside the schema becomes a Domain attribute named after the
            // referenced entity, in place of a CustomerId column.
            Assert.Equal(AttributeType.Domain, order["Customer"].AttributeType);
            Assert.Equal("Customer", order["Customer"].DomainEntityId.Name);
        }

        [Fact]
        public void AllSchemasCreateTheModelOnceAndASecondImportReportsTheServiceError()
        {
            var name = "All" + Guid.NewGuid().ToString("N");
            var run = ProgramRun.Run("-server", "localhost", "-database", "Sample", "-model", name);

            Assert.True(run.Item1 == 0, run.Item2);
            Assert.Contains("Importing All Schemas.", run.Item2);
            Assert.Contains("Model Created", run.Item2);
            var model = Download(name);
            // Address appears twice because each schema has its own Address table and each becomes
            // a separate entity.
            Assert.Equal(new[] { "Address", "Address", "Customer", "Department", "Employee", "SalesOrder" }, model.Entities.Select(e => e.Identifier.Name).OrderBy(n => n));
            // HR.Address and Sales.Address each get their own key.
            Assert.Equal(
                new[] { "AddressId,City,Customer", "AddressId,City,Employee" },
                model.Entities.Where(e => e.Identifier.Name == "Address").Select(e => string.Join(",", e.MemberTypes.Single().Attributes.Select(a => a.Identifier.Name).OrderBy(n => n))).OrderBy(n => n));
            // With every schema imported, the key to Employee now has a target entity, so
            // SalesPersonId becomes the Employee domain attribute.
            Assert.Equal(new[] { "Customer", "Employee", "OrderDate", "Quantity", "SalesOrderId", "TotalDue" }, Attributes(model, "SalesOrder").Keys.OrderBy(n => n));
            Assert.Equal("Department", Attributes(model, "Employee")["Department"].DomainEntityId.Name);

            // The same command run a second time meets a model that already exists. It must print
            // the service error with the model name as Context and not report success.
            var again = ProgramRun.Run("-server", "localhost", "-database", "Sample", "-model", name);

            Assert.Contains("Model Creation Error: [", again.Item2);
            Assert.Contains("Context=" + name, again.Item2);
            Assert.DoesNotContain("Model Created", again.Item2);
        }

        [Fact]
        public void AFailedServiceCallExitsWithOneAfterItsMessage()
        {
            // A copy of the program whose configured endpoint has no service behind it.
            var folder = Path.Combine(Path.GetTempPath(), "MDSModelImport" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Copies only files whose names start with MDSModelImport.exe, which picks up the
            // .config too, or EntityFramework.
            foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.*").Where(f => Path.GetFileName(f).StartsWith("MDSModelImport.exe") || Path.GetFileName(f).StartsWith("EntityFramework")))
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            // Port 0 makes the OS pick a free port. Stopping the listener at once leaves nothing
            // listening there, so the program's connection is refused.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var config = Path.Combine(folder, "MDSModelImport.exe.config");
            File.WriteAllText(config, File.ReadAllText(config).Replace("localhost:8090", "localhost:" + port));

            var run = ProgramRun.RunIn(folder, "-server", "localhost", "-database", "Sample", "-model", "Unreached");
            // The folder is deleted before the asserts, so a failing assert does not leave it
            // behind.
            Directory.Delete(folder, true);

            Assert.Equal(1, run.Item1);
            Assert.Contains("Connection refused", run.Item2);
            Assert.DoesNotContain("Model Created", run.Item2);
        }

        private static Model Download(string name)
        {
            // The receive limit is raised from the WCF default of 65536 bytes to 5 MB, so a
            // detailed model reply is not rejected for size.
            using (var mds = new ServiceClient(new BasicHttpBinding { MaxReceivedMessageSize = 5242880 }, new EndpointAddress(Endpoint)))
            {
                OperationResult result;
                var criteria = new MetadataSearchCriteria { Models = new List<Identifier> { new Identifier { Name = name } } };
                // Details asks for the full model, including the entities, member types and
                // attributes read by the asserts. The criteria restrict it to the one name, so
                // Single throws if the model is absent.
                var metadata = mds.MetadataGet(new International(), new MetadataResultOptions { Models = ResultType.Details }, criteria, out result);
                return metadata.Models.Single();
            }
        }

        private static Dictionary<string, MetadataAttribute> Attributes(Model model, string entity)
        {
            // Single throws when the entity name is absent or repeated, so this cannot look up
            // Address in the all-schemas model. ToDictionary throws if two attributes share a
            // name.
            return model.Entities.Single(e => e.Identifier.Name == entity).MemberTypes.Single().Attributes.ToDictionary(a => a.Identifier.Name);
        }
    }
}
