using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Startup
{
    /// <summary>
    /// Shown by MainDlg_Load while it opens the registry, the dongle and the system file: the
    /// product name and version in a borderless box in the middle of the screen. MainDlg_Load
    /// closes it once the main window is ready.
    /// </summary>
    public class SplashScreen : Form
    {
        public SplashScreen()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            AssemblyProductAttribute product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute));

            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            label.Text = product.Product + "\nVersion " + assembly.GetName().Version + "\n\nLoading...";

            Controls.Add(label);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(360, 160);
        }
    }
}
