/*
 * Runs the tdpsql assembly's entry point with no arguments, and again with mixed arguments, while
 * Console.Out is redirected to a buffer. It checks that the only output is the notice and one
 * newline.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace tdpsql.Tests
{
    public class ProgramTests
    {
        const string Notice = "The MFC GUI has been deprecated. Use the MMC GUI instead. It is available from the Windows Start menu.";

        [Theory]
        [InlineData(new object[] { new string[0] })]
        [InlineData(new object[] { new[] { "a", "/b", "c" } })]
        public void EveryRunPrintsOnlyTheNotice(string[] args)
        {
            var entryPoint = Assembly.Load("tdpsql").EntryPoint;
            var output = new StringWriter();
            var original = Console.Out;
            Console.SetOut(output);
            try
            {
                // Wrapping args keeps the whole array as one argument instead of spreading its
                // strings.
                entryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                // Restoring in finally keeps later tests writing to the real console even if the
                // entry point throws.
                Console.SetOut(original);
            }
            // Exact equality makes any extra output fail the test.
            Assert.Equal(Notice + Environment.NewLine, output.ToString());
        }
    }
}
