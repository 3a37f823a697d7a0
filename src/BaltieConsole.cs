/*
 * Prompts in Czech for three integers, compares them and prints which one is largest, then waits
 * for a key before exiting. Main builds the class, and its constructor runs the whole program by
 * calling InitializeInstance and then MainThread.
 */
using System;
using System.Collections.Generic;
using SGP.XUtility;

namespace BaltieProject
{
    public class BaltieConsole
    {

        public static void Main()
        {
            // With a debugger attached, exceptions propagate so it can break on them. Otherwise
            // thread-abort exceptions end the program silently, and any other exception is printed
            // before waiting for a key.
            if (System.Diagnostics.Debugger.IsAttached) { new BaltieConsole(); } else { try { new BaltieConsole(); } catch (System.Threading.ThreadAbortException) { } catch (XThreadAbortException) { } catch (Exception ex) { Console.WriteLine(ex); XConsoleUtility.WaitForKey(); } }
        }

        public BaltieConsole()
        {
            InitializeInstance();
            MainThread();
        }

        private void InitializeInstance()
        {
        }

        public void MainThread()
        {
            #region 

            XConsoleUtility.Write("Zadej první číslo:");
            // Convert.ToInt32 throws FormatException on non-numeric text, and Main catches and
            // prints it.
            int prvni = Convert.ToInt32(Console.ReadLine());

            XConsoleUtility.Write("Zadej druhé číslo:");
            int druhe = Convert.ToInt32(Console.ReadLine());

            XConsoleUtility.Write("Zadej třetí číslo:");
            int treti = Convert.ToInt32(Console.ReadLine());

            // Example: inputs 7, 2 and 4 pass only this test and print 7.
            if (prvni >= druhe & prvni >= treti)
            {
                Console.WriteLine(prvni + " je největší.");
            }

            if (prvni >= druhe & treti >= prvni)
            {
                Console.WriteLine(treti + " je největší.");
            }


            if (druhe >= prvni & druhe >= treti)
            {
                Console.WriteLine(druhe + " je největší.");
            }

            if (druhe >= prvni & treti >= druhe)
            {
                Console.WriteLine(treti + " je největší.");
            }

            if (prvni == treti & treti == druhe)
            {
                Console.WriteLine(" čísla se rovnají.");
            }

            XConsoleUtility.WaitForKey();
            #endregion
        }

    }
}
