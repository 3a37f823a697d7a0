// Stand-in for SGP.XUtility, the console library of the environment the program was written in:
// only what the program uses, working on the plain console.
using System;

namespace SGP.XUtility
{
    public static class XConsoleUtility
    {
        public static void Write(string text)
        {
            Console.Write(text);
        }

        // Waits for the user's answer on Console.In; returns at the end of input too.
        public static void WaitForKey()
        {
            Console.In.ReadLine();
        }
    }

    // Raised by the environment when it stops the program's thread.
    public class XThreadAbortException : Exception
    {
    }
}
