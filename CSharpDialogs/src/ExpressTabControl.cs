using System.Windows.Forms;

//To dodge designer errors, we use this instead of DevExpress.XtraTab.XtraTabControl

namespace CSharpDialogs
{
    public class ExpressTabControl : DevExpress.XtraTab.XtraTabControl
    {
        public ExpressTabControl() : base()
        {
            // Marks the tab control as a container control, so child controls can be placed on it.
            SetStyle(System.Windows.Forms.ControlStyles.ContainerControl, true);
        }
    }
}
