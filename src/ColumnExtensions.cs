/*
 * Maps a SQL catalog column to a Master Data Services attribute data type by looking up its
 * underlying system type name in three fixed sets of type names. Program uses the result to type
 * each free-form attribute it builds.
 */
namespace MDSModelImport
{
    using MDSModelImport.Microsoft.MasterDataServices;
    using MDSModelImport.SQLCatalogModel;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    internal static class ColumnExtensions
    {
        static ColumnExtensions()
        {
            NumberTypes = new HashSet<string>(new[] {"real", "money", "float", "bit", "decimal", "numeric", 
  "smallmoney", "bigint", "tinyint", "smallint", "int", "timestamp" });

            DateTypes = new HashSet<string>(new[] { "smalldatetime", "date", "time", "datetime2", "datetimeoffset", "datetime" });


            StringTypes = new HashSet<string>(new[] { "text", "ntext", "varchar", "char", "nvarchar", "nchar", "sysname", "xml", "uniqueidentifier" });


        }

        private static HashSet<string> NumberTypes;
        private static HashSet<string> DateTypes;
        private static HashSet<string> StringTypes;

        public static AttributeDataType GetAttributeDataType(this Column c)
        {
            // This check uses the column's own type name and runs before any set lookup, so
            // hierarchyid becomes Text.
            if (c.Type.Name == "hierarchyid")
            {
                return AttributeDataType.Text;
            }
            // The lookups use the system type name, so a user-defined alias type is classed by its
            // base type.
            if (NumberTypes.Contains(c.Type.SystemType.Name))
            {
                return AttributeDataType.Number;
            }
            if (DateTypes.Contains(c.Type.SystemType.Name))
            {
                return AttributeDataType.DateTime;
            }
            if (StringTypes.Contains(c.Type.SystemType.Name))
            {
                return AttributeDataType.Text;
            }
            // Any type that is in no set, such as varbinary or image, ends up here.
            return AttributeDataType.NotSpecified;
        }
    }
}
