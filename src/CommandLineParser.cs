/*
 * Parses the process arguments into a case-insensitive name-to-value table, then lets a caller's
 * define callback bind each qualifier to a field, print usage, or exit. The constructor only
 * splits arguments. Each Define call removes the name it consumes and appends its usage text. So
 * the define callback must run before the leftover check, and usage is complete only once that
 * callback has made all its Define calls.
 */
namespace MDSModelImport
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Parses the process's own command line into fields bound by ref. A qualifier is written
    /// -Name value or -Name:value ("/" may stand for "-"), and names match without regard to case.
    /// Help (/?, -?, -help) prints the usage and exits with 0; an error prints what is wrong and the
    /// usage, and exits with 1.
    /// </summary>
    internal class CommandLineParser
    {
        /// <summary>
        /// Keyed by qualifier name without case; a repeated qualifier keeps its last value.
        /// </summary>
        private readonly Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly List<string> errors = new List<string>();
        private readonly StringBuilder qualifiers = new StringBuilder();
        private readonly StringBuilder syntax = new StringBuilder();
        private readonly StringBuilder examples = new StringBuilder();
        private bool help;

        private CommandLineParser(string[] args)
        {
            for (int i = 0; i < args.Length; i++)
            {
                string arg = args[i];
                if (arg == "/?" || arg == "-?" || arg.Equals("-help", StringComparison.OrdinalIgnoreCase) || arg.Equals("/help", StringComparison.OrdinalIgnoreCase))
                {
                    help = true;
                    continue;
                }
                // A bare word, or a lone "-" or "/", is not a qualifier.
                if (arg.Length < 2 || (arg[0] != '-' && arg[0] != '/'))
                {
                    errors.Add(string.Format("Unexpected argument '{0}'.", arg));
                    continue;
                }
                string name = arg.Substring(1);
                string value = null;
                int colon = name.IndexOf(':');
                if (colon >= 0)
                {
                    value = name.Substring(colon + 1);
                    name = name.Substring(0, colon);
                }
                else if (i + 1 < args.Length && !args[i + 1].StartsWith("-") && !args[i + 1].StartsWith("/"))
                {
                    value = args[++i];
                }
                // An empty value, as in "-Name:", counts as missing.
                if (string.IsNullOrEmpty(value))
                    errors.Add(string.Format("Qualifier -{0} has no value.", name));
                else
                    values[name] = value;
            }
        }

        /// <summary>
        /// Parses the process's arguments with the qualifiers that <paramref name="define"/> binds.
        /// Returns only when the command line is valid; help and errors end the process.
        /// </summary>
        public static void ParseForConsoleApplication(Action<CommandLineParser> define)
        {
            // Skip(1) drops the first element of Environment.GetCommandLineArgs, which is the
            // program path, not an argument.
            var parser = new CommandLineParser(Environment.GetCommandLineArgs().Skip(1).ToArray());
            define(parser);
            // Help is checked before errors, so /? exits with 0 even if other arguments are bad or
            // required ones are missing.
            if (parser.help)
            {
                Console.WriteLine(parser.Usage());
                Environment.Exit(0);
            }
            // Define removed every bound name, so any name still here was never defined.
            parser.errors.AddRange(parser.values.Keys.Select(name => string.Format("Unknown qualifier -{0}.", name)));
            if (parser.errors.Count > 0)
            {
                foreach (var error in parser.errors)
                    Console.Error.WriteLine("Error: " + error);
                Console.Error.WriteLine(parser.Usage());
                Environment.Exit(1);
            }
        }

        public void DefineQualifier(string name, ref string field, string help)
        {
            Define(name, ref field, help, false);
        }

        public void DefineOptionalQualifier(string name, ref string field, string help)
        {
            Define(name, ref field, help, true);
        }

        public void AddExample(string text)
        {
            examples.Append("  ").AppendLine(text);
        }

        private void Define(string name, ref string field, string helpText, bool optional)
        {
            string value;
            // When an optional qualifier is absent, the field keeps whatever value the caller gave
            // it.
            if (values.TryGetValue(name, out value))
            {
                field = value;
                // Removing the name is what keeps it out of the unknown-qualifier errors.
                values.Remove(name);
            }
            else if (!optional)
            {
                errors.Add(string.Format("Qualifier -{0} is required.", name));
            }
            syntax.AppendFormat(optional ? " [-{0} <value>]" : " -{0} <value>", name);
            // Pads the name to 14 characters so the help texts line up in one column.
            qualifiers.AppendFormat("  -{0,-14}{1}{2}", name, optional ? "(optional) " : "", helpText).AppendLine();
        }

        private string Usage()
        {
            return new StringBuilder()
                .Append("Usage: ").Append(AppDomain.CurrentDomain.FriendlyName).AppendLine(syntax.ToString())
                .AppendLine()
                .Append(qualifiers)
                .AppendLine()
                .AppendLine("Examples:")
                .Append(examples)
                .ToString();
        }
    }
}
