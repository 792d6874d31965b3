using System.Windows.Forms;
using Taldelix.GraphControl;
using CSharpDialogs;


namespace CSharpDialogs
{
    public partial class DXISenseDlg : PCXtraRailForm
    {


    }
}
