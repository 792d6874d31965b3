/*
 * Starts the update window with the target application's name, version and optional path, taken
 * from the command line; with fewer than two arguments, all three stay empty strings.
 */
using System;
using System.Windows.Forms;

namespace PowerUp
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(String[] args)
        {
            String thisApp = "";
            String thisAppVersion = "";
            String thisAppPath = "";

            if (args.Length >= 2)
            {
                thisApp = args[0];
                thisAppVersion = args[1];
                // The third argument, the application path, is optional.
                if (args.Length > 2)
                {
                    thisAppPath = args[2];
                }
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new UpdateForm(thisApp, thisAppVersion, thisAppPath));
        }
    }
}
