/*
 * Prints the size of five resources from the Resources class, then sets its static Culture to
 * de-DE before reading notesconvert.
 */
using System;
using System.Globalization;
using IxriFen.Properties;

namespace Example
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("banner1: " + Resources.banner1.Size);
            Console.WriteLine("_131: " + Resources._131.Size);
            Console.WriteLine("background: " + Resources.background.Size);
            Console.WriteLine("_EM_Outlook_file_105677: " + Resources._EM_Outlook_file_105677.Size);
            Console.WriteLine("JALNOVAN.Software: " + Resources.JALNOVAN_Software.Length + " bytes");

            // Culture is static, so this setting stays in effect for any Resources lookup after
            // this point.
            Resources.Culture = new CultureInfo("de-DE");
            Console.WriteLine("notesconvert (de-DE): " + Resources.notesconvert.Size);
        }
    }
}
