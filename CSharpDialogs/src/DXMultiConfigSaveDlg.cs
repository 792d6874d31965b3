using Taldelix.Core;

namespace CSharpDialogs
{
    /// <summary>
    /// Engineering > Multi-config > Create: the multi-config dialog (DXMultiConfigDlg), which builds
    /// the multi-configuration file (.pmf) from a base system file and the pin-choice files and
    /// saves it, for the device selected in the tree.
    /// </summary>
    public class DXMultiConfigSaveDlg : DXMultiConfigDlg
    {
        public DXMultiConfigSaveDlg()
            : base(SelectedContext())
        {
        }

        private static Context SelectedContext()
        {
            Context context = new Context();
            DiPolCore.the().hDeviceMgr.getContext(context);
            return context;
        }
    }
}
