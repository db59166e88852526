namespace MDSModelImport.SQLCatalogModel
{
    using System.Collections.Generic;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// In addition to the properties in the edmx
    /// </summary>
    public static class CatalogExtensions
    {

        /// <summary>
        /// Concatenate the columns in a a comma seperated list.  Allow an optional alias
        /// </summary>
        /// <param name="cols">The cols.</param>
        /// <param name="alias">The alias or null</param>
        public static string Concatenate(this IEnumerable<Column> cols, string alias)
        {
            var sb = new StringBuilder();
            foreach (var col in cols)
            {
                // With alias "t", two columns render as "t.[Id], t.[Name]", and the trailing
                // separator is trimmed below.
                if (alias != null) sb.Append(alias).Append('.');
                sb.Append("[").Append(col.Name).Append("], ");
            }

            if (sb.Length > 0) sb.Length -= ", ".Length;
            return sb.ToString();
        }
    }
}
