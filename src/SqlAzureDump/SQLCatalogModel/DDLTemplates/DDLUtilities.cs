/*
 * Produces T-SQL DDL text from catalog objects: a create table statement from a table's columns, a
 * CREATE TYPE statement for a user-defined alias type, and a definition for each column. The
 * column and type forms choose a length, a precision or a bare name according to the type. The
 * table form joins the column definitions with Concatenate. All text is assembled with FormatWith,
 * and names are wrapped in brackets.
 */
namespace SqlAzureDump.SQLCatalogModel.DDLTemplates
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using MDSModelImport.SQLCatalogModel;
    using Type = MDSModelImport.SQLCatalogModel.Type;

    internal static class DDLUtilities
    {
        /// <summary>
        /// Appends each mapped item followed by a comma and a space, then trims the last separator.
        /// For items a and b the result is "a, b". An empty sequence gives an empty string.
        /// </summary>
        public static string Concatenate<T>(this IEnumerable<T> cols, Func<T, string> f)
        {
            var sb = new StringBuilder();
            foreach (var col in cols)
            {
                sb.Append(f(col)).Append(", ");
            }

            if (sb.Length > 0) sb.Length -= ", ".Length;
            return sb.ToString();
        }
        public static string GetDeclaration(this Table t)
        {
            // Only column definitions go inside the parentheses. No keys or indexes are written.
            return "create table [{0}].[{1}] ({2})".FormatWith(t.Schema.Name, t.Name, t.Columns.Concatenate(c =>c.GetDeclaration()));
        }

        public static string GetDeclaration(this Type t)
        {
            // Precondition: the type must be user-defined, otherwise an ArgumentException is
            // thrown.
            if (!t.IsUserDefined) throw new ArgumentException("Not a user-defined type");

            // The size suffix is chosen from the underlying system type's name, since the alias
            // name itself gives no size.
            var st = t.SystemType;

            string declaration;

            switch (st.Name)
            {
                case "nchar":
                case "nvarchar":
                    // MaxLength counts bytes and these types use two bytes per character, so
                    // MaxLength 100 gives nvarchar(50). A MaxLength of -1 gives max.
                    declaration = "{0}({1})".FormatWith(st.Name, t.MaxLength == -1 ? "max" : (t.MaxLength/2).ToString());
                    break;
                case "binary":
                case "char":
                case "varbinary":
                case "varchar":
                    declaration = "{0}({1})".FormatWith(st.Name, t.MaxLength == -1 ? "max" : t.MaxLength.ToString());
                    break;
                case "datetime2":
                    // MaxLength counts bytes; the fractional seconds precision is the scale.
                    declaration = "{0}({1})".FormatWith(st.Name, t.Scale);
                    break;
                case "decimal":
                case "numeric":
                    // Precision 18 and scale 2 give decimal(18,2).
                    declaration = "{0}({1},{2})".FormatWith(st.Name, t.Precision, t.Scale);
                    break;

                default:
                    declaration = st.Name;
                    break;
            }

            // IsNullable must have a value, because .Value throws if it is null. An example result
            // is CREATE TYPE [Phone] FROM varchar(20) NOT NULL;
            return "CREATE TYPE [{0}] FROM {1} {2};".FormatWith(t.Name, declaration, (t.IsNullable.Value ? "NULL" : "NOT NULL"));
        }
        public static string GetDeclaration(this Column c)
        {
            // A computed column emits only its name, as, its definition and optionally persisted.
            // No type, nullability or default follows.
            if(c.IsComputed)
            {
                return "[{0}] as {1} {2}".FormatWith(c.Name, c.ComputedColumn.Definition, c.ComputedColumn.IsPersisted ? "persisted" : "");
            }
            else
            {


                string declaration;

                // This switch uses the column's own type name, so alias types reach the default
                // branch and are bracketed.
                switch (c.Type.Name)
                {
                    case "nvarchar":
                    case "nchar":
                        declaration = "{0}({1})".FormatWith(c.Type.Name, c.MaxLength == -1 ? "max" : (c.MaxLength / 2).ToString());
                        break;
                    case "binary":
                    case "char":
                    case "varbinary":
                    case "varchar":
                        declaration = "{0}({1})".FormatWith(c.Type.Name, c.MaxLength == -1 ? "max" : c.MaxLength.ToString());
                        break;
                    case "datetime2":
                        declaration = "{0}({1})".FormatWith(c.Type.Name, c.Scale);
                        break;
                    case "decimal":
                    case "numeric":
                        declaration = "{0}({1},{2})".FormatWith(c.Type.Name, c.Precision, c.Scale);
                        break;
                    case "float":
                    case "real":
                    case "bigint":
                    case "bit":
                    case "date":
                    case "datetime":
                    case "datetimeoffset":
                    case "geography":
                    case "geometry":
                    case "hierarchyid":
                    case "image":
                    case "int":
                    case "money":
                    case "ntext":
                    case "smalldatetime":
                    case "smallint":
                    case "smallmoney":
                    case "sql_variant":
                    case "sysname":
                    case "text":
                    case "time":
                    case "timestamp":
                    case "tinyint":
                    case "uniqueidentifier":
                    case "xml":
                        // Built-in types without a size argument are written bare.
                        declaration = c.Type.Name;
                        break;

                    default:
                        declaration = "[{0}]".FormatWith(c.Type.Name);
                        break;
                }


                // For a nullable int column Qty this gives [Qty] int NULL. An identity column adds
                // the word identity with no seed or increment. IsNullable must have a value here
                // too.
                declaration = "[{0}] {1}{2} {3}".FormatWith(c.Name, declaration, c.IsIdentity ? " identity " : "", (c.IsNullable.Value ? "NULL" : "NOT NULL"));

                if (c.DefaultObjectId.HasValue)
                {
                    // A system-named default is written without a name, which leaves the server to
                    // generate one. A named default keeps its constraint name.
                    if (c.DefaultConstraint.IsSystemNamed)
                        declaration = "{0} default {1}".FormatWith(declaration, c.DefaultConstraint.Definition);
                    else
                        declaration = "{0} constraint [{1}] default {2}".FormatWith(declaration, c.DefaultConstraint.Name, c.DefaultConstraint.Definition);
                }


                return declaration;
            }
        }
    }
}
