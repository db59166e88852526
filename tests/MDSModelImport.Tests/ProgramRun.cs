/*
 * Starts MDSModelImport.exe from a folder under mono, waits for it to exit and returns its exit
 * code with its standard output followed by its standard error. Run uses the test assembly's
 * folder, while RunIn takes another. Root is found once, by walking up to the folder holding
 * stubs, and supplies the NTLM_USER_FILE path.
 */
namespace MDSModelImport.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Runs MDSModelImport.exe under Mono as a user does, with the Windows sign-in stand-in, and
    /// returns its exit code and everything it printed.
    /// </summary>
    internal static class ProgramRun
    {
        public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);

        public static Tuple<int, string> Run(params string[] args)
        {
            return RunIn(AppDomain.CurrentDomain.BaseDirectory, args);
        }

        public static Tuple<int, string> RunIn(string folder, params string[] args)
        {
            var exe = Path.Combine(folder, "MDSModelImport.exe");
            // Each argument is wrapped in double quotes, so a value containing spaces stays one
            // argument.
            var start = new ProcessStartInfo("mono", string.Join(" ", new[] { exe }.Concat(args).Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            start.EnvironmentVariables["NTLM_USER_FILE"] = Path.Combine(Root, "stubs", "ntlm_users");
            using (var process = Process.Start(start))
            {
                // Both streams are drained concurrently before waiting, so a full pipe on either
                // side cannot stall the child while WaitForExit blocks.
                var output = process.StandardOutput.ReadToEndAsync();
                var error = process.StandardError.ReadToEndAsync();
                process.WaitForExit();
                return Tuple.Create(process.ExitCode, output.Result + error.Result);
            }
        }

        private static string FindRoot(string folder)
        {
            // Climbs one parent at a time until a folder contains stubs. TrimEnd removes a
            // trailing separator so that GetDirectoryName returns the parent rather than the same
            // folder.
            while (!Directory.Exists(Path.Combine(folder, "stubs")))
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            return folder;
        }
    }
}
