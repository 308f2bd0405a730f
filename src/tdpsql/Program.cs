/*
 * Prints one fixed deprecation message on startup and exits; command-line arguments are ignored.
 */
using System;

namespace tdpsql
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("The MFC GUI has been deprecated. Use the MMC GUI instead. It is available from the Windows Start menu.");
        }
    }
}
