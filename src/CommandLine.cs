/*
 * Reads the import tool's settings from the console command line and formats them as a readable
 * summary. The constructor passes a definition callback to CommandLineParser, which fills the
 * public fields by reference. ImportAllSchemas and Describe read those fields afterward.
 */
using System.Text;
using System.Linq;
using Microsoft.Win32;

namespace MDSModelImport
{
    class CommandLine
    {
        public string Server = null;
        public string Database = null;
        /// <summary>
        /// Left null unless the optional Schema qualifier is given; ImportAllSchemas depends on
        /// that null.
        /// </summary>
        public string Schema = null;
        public string Model;
        public string EndpointUrl;
        public CommandLine()
        {
            CommandLineParser.ParseForConsoleApplication(delegate(CommandLineParser parser)
            {
                parser.DefineQualifier("Server", ref Server, "Source SQL Server");
                parser.DefineQualifier("Database", ref Database, "Source Database Name");
                parser.DefineQualifier("Model", ref Model, "Name of the MDS Model to create.  It must not exist.");
                parser.DefineOptionalQualifier("Schema", ref Schema, "Schema to use for import.  Default is all schemas.");
                parser.DefineOptionalQualifier("MDSEndpoint", ref EndpointUrl, "URL to MDS Web Service. Default is in MDSModelImport.exe.config");
                parser.AddExample("MDSModelImport.exe -server (local) -database AdventureWorks -schema HumanResources -model HumanResourcesModel -MDSEndpoint http://localhost/mds/Service/Service.svc");
            });
        }
        public bool ImportAllSchemas
        {
            get
            {
                // Only null selects all schemas; "-schema HumanResources" makes this false.
                return Schema == null;
            }
        }
        public string Describe()
        {
            // Builds a block framed by dashed lines: server, database, endpoint, then one schema
            // line.
            StringBuilder description = new StringBuilder();
            description.AppendLine("-------------------------------------");

            description.Append("Source Server: ").AppendLine(Server);
            description.Append("Source Database: ").AppendLine(Database);
            // EndpointUrl stays unset when MDSEndpoint is omitted, and AppendLine(null) then
            // writes an empty value.
            description.Append("MDS Web Service Endpoint Url: ").AppendLine(EndpointUrl);

            if (ImportAllSchemas)
                description.AppendLine("Importing All Schemas.");
            else
                description.Append("Importing ").Append(Schema).AppendLine(" schema.");

            description.AppendLine("-------------------------------------");

            return description.ToString();
        }
    }
}
