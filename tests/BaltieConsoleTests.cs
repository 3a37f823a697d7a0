/*
 * Runs BaltieConsole.Main end to end on in-memory text, feeding the answers one per line and
 * capturing the prompts and results.
 */
using System;
using System.IO;
using Xunit;

namespace BaltieProject.Tests
{
    public class BaltieConsoleTests
    {
        private static string Run(string input)
        {
            var output = new StringWriter();
            // Any key wait also reads Console.In, so once the answers run out it returns at end of
            // input instead of blocking.
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            BaltieConsole.Main();
            return output.ToString();
        }

        [Theory]
        [InlineData("3\n7\n5\n", "7 je největší.\n")]
        [InlineData("9\n1\n2\n", "9 je největší.\n")]
        [InlineData("5\n1\n8\n", "8 je největší.\n")]
        [InlineData("1\n2\n3\n", "3 je největší.\n")]
        [InlineData("5\n5\n5\n", "5 je největší.\n5 je největší.\n5 je největší.\n5 je největší.\n čísla se rovnají.\n")]
        public void PrintsTheLargest(string input, string expected)
        {
            // Prompts print without line breaks, and the expected newlines are converted so the
            // comparison holds on any platform.
            Assert.Equal("Zadej první číslo:Zadej druhé číslo:Zadej třetí číslo:" + expected.Replace("\n", Environment.NewLine), Run(input));
        }

        [Fact]
        public void MainPrintsBadInput()
        {
            // This passes only if Main writes the exception's type name to the output.
            Assert.Contains("System.FormatException", Run("x\n"));
        }
    }
}
