namespace MDSModelImport.SQLCatalogModel
{
    using MDSModelImport.Microsoft.MasterDataServices;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.SqlClient;

    public static class DataContextExtensions
    {
        /// <summary>
        /// Formats the string <param name="s" /> with <param name="vals" />.
        /// </summary>
        /// <param name="s">The string to use as a template.</param>
        /// <param name="vals">The values to substitute into the template</param>
        /// <returns>the formatted string</returns>
        public static string FormatWith(this string s, params object[] vals)
        {
            // Placeholders index into vals. An index past the end throws FormatException, and
            // literal braces must be doubled.
            return string.Format(s, vals);
        }


        /// <summary>
        /// Gets the catalog.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        public static CatalogEntities GetCatalog(string connectionString)
        {
            // The connection is opened here and handed to the context, and this method does not
            // close it.
            var conn = new SqlConnection(connectionString);
            conn.Open();
            return new CatalogEntities(conn);
        }

        /// <summary>
        /// Gets the catalog.
        /// </summary>
        /// <param name="con">The con.</param>
        public static CatalogEntities GetCatalog(this SqlConnection con)
        {
            return new CatalogEntities(con);
        }
        /// <summary>
        /// Gets the catalog.
        /// </summary>
        /// <param name="context">The context.</param>
        public static CatalogEntities GetCatalog(this ObjectContext context)
        {
            // The cast throws InvalidCastException when the context's connection is not an
            // EntityConnection.
            return new CatalogEntities((EntityConnection)context.Connection);
        } 
    }
}
