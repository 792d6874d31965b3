/*
 * Lets only one copy of the application run, using a named mutex held for the program's whole
 * lifetime. It then registers the DevExpress bonus and Office skins, sets up WinForms rendering,
 * and runs MainDlg until it closes.
 */
using System;
using System.Windows.Forms;
using DevExpress.Skins;
using System.Threading;
using DevExpress.LookAndFeel;

namespace Startup
{
	static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
        static void Main()
        {
            using (var mutex = new Mutex(false, "7B53BB9A-1645-11DD-BA1C-DD6B56D89593"))
            {
                try
                {
                    // A zero timeout makes WaitOne return at once; false means another process
                    // holds the mutex. The using block keeps ownership until Application.Run
                    // returns.
                    if (!mutex.WaitOne(0, false))
                    {
                        MessageBox.Show(
                            "Another instance of PowerCode is already running.\n" +
                            "Only one instance of PowerCode can be run at a time.",
                            "Taldelix",MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                catch (Exception)
                {
                    //it should work without the mutex handle if needed
                }

                int renderTier = System.Windows.Media.RenderCapability.Tier;
                DevExpress.UserSkins.BonusSkins.Register();
                DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.OfficeSkins).Assembly);
                Application.EnableVisualStyles();
                // WinForms requires this before the first window is created, otherwise it throws
                // InvalidOperationException.
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new MainDlg());
            }
        }
	}
}
