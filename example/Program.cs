using System;
using System.IO;
using System.Windows.Forms;
using zoomprint;

namespace example
{
    static class Program
    {
        /// <summary>
        /// Opens the print preview for the .rtf file named on the command line, or for the
        /// built-in document when none is named.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            if (args.Length > 0)
            {
                Application.Run(new ZPrintForm(File.ReadAllText(args[0]), Path.GetFileName(args[0]), true, true, 12));
            }
            else
            {
                Application.Run(new ZPrintForm());
            }
        }
    }
}
