/*
 * Runs the built program through ProgramRun with command lines that should end before any import,
 * and checks the exit code and printed text. Every case also asserts that "Source Server:" is
 * absent, because that line appears once an import starts.
 */
namespace MDSModelImport.Tests
{
    using Xunit;

    public class CommandLineTests
    {
        [Fact]
        public void HelpPrintsEachQualifierAndTheExample()
        {
            var run = ProgramRun.Run("-?");

            Assert.Equal(0, run.Item1);
            Assert.Contains("-Server", run.Item2);
            Assert.Contains("Source Database Name", run.Item2);
            Assert.Contains("(optional) Schema to use for import.", run.Item2);
            Assert.Contains("MDSModelImport.exe -server (local) -database AdventureWorks", run.Item2);
            Assert.DoesNotContain("Source Server:", run.Item2);
        }

        /// <summary>
        /// Each row puts the expected message first, and params gathers the remaining values as the
        /// command line, so rows can carry any number of arguments.
        /// </summary>
        [Theory]
        [InlineData("-Model is required", "-server", "localhost", "-database", "Sample")]
        [InlineData("Unknown qualifier -color", "-server", "localhost", "-database", "Sample", "-model", "M", "-color", "red")]
        [InlineData("-schema has no value", "-server", "localhost", "-database", "Sample", "-model", "M", "-schema")]
        public void AnErrorPrintsWhatIsWrongAndTheUsageBeforeTheImport(string error, params string[] args)
        {
            var run = ProgramRun.Run(args);

            Assert.NotEqual(0, run.Item1);
            Assert.Contains(error, run.Item2);
            Assert.Contains("Usage: MDSModelImport.exe -Server <value>", run.Item2);
            Assert.DoesNotContain("Source Server:", run.Item2);
        }
    }
}
