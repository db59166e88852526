// Stand-in for SQL Server, for running the program on this machine: turns the T-SQL that the program
// sends into PostgreSQL. Only what its queries use: [name] quoting, N'...' literals, @name parameters
// (as $1, $2, ... in the order of sp_executesql's values) and a declare of a variable nothing uses.
namespace SqlServerStandIn;

using System.Text;
using System.Text.RegularExpressions;

internal static class TSql
{
    private static readonly Regex Declare = new(@"\bdeclare\s+(@\w+)\s+\w+(\s*\([^)]*\))?\s*;?", RegexOptions.IgnoreCase);

    public static string Rewrite(string sql, IList<string> parameters)
    {
        // A declare whose variable appears nowhere else is removed rather than run; a declare
        // whose variable is used again is passed on as it stands.
        sql = Declare.Replace(sql, d => Regex.Matches(sql, Regex.Escape(d.Groups[1].Value) + @"\b", RegexOptions.IgnoreCase).Count > 1 ? d.Value : "");
        var sb = new StringBuilder();
        int i = 0;
        while (i < sql.Length)
        {
            char c = sql[i];
            int end = i + 1;
            if (c == '\'' || c == '"')
            {
                end = EndOfQuoted(sql, i, c);
                sb.Append(sql, i, end - i);
            }
            else if (c == '[')
            {
                end = EndOfQuoted(sql, i, ']');
                string name = sql.Substring(i + 1, end - i - 2).Replace("]]", "]");
                sb.Append('"').Append(name.Replace("\"", "\"\"")).Append('"');
            }
            else if (c == '-' && Next(sql, i) == '-')
            {
                end = sql.IndexOf('\n', i) is var n && n >= 0 ? n : sql.Length;
                sb.Append(sql, i, end - i);
            }
            else if (c == '/' && Next(sql, i) == '*')
            {
                end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal) is var n && n >= 0 ? n + 2 : sql.Length;
                sb.Append(sql, i, end - i);
            }
            else if (c == '@' || IsWord(c))
            {
                while (end < sql.Length && IsWord(sql[end])) end++;
                string word = sql.Substring(i, end - i);
                // Only @names that are among the sp_executesql parameters become $1, $2, ...; any
                // other @name reaches PostgreSQL unchanged.
                int k = c == '@' ? IndexOf(parameters, word) : -1;
                if (k >= 0)
                    sb.Append('$').Append(k + 1);
                else if (!(word is "N" or "n" && Next(sql, end - 1) == '\''))
                    sb.Append(word);
            }
            else
            {
                sb.Append(c);
            }
            i = end;
        }
        return sb.ToString();
    }

    private static bool IsWord(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$';

    private static char Next(string s, int i) => i + 1 < s.Length ? s[i + 1] : '\0';

    private static int IndexOf(IList<string> names, string name)
    {
        for (int k = 0; k < names.Count; k++)
            if (string.Equals(names[k], name, StringComparison.OrdinalIgnoreCase)) return k;
        return -1;
    }

    private static int EndOfQuoted(string s, int start, char close)
    {
        for (int i = start + 1; i < s.Length; i++)
        {
            if (s[i] != close) continue;
            if (i + 1 < s.Length && s[i + 1] == close) { i++; continue; }
            return i + 1;
        }
        return s.Length;
    }
}
