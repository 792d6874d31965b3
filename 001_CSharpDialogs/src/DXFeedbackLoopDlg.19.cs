using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace CSharpDialogs
{
    public partial class DXFeedbackLoopDlg : PCXtraRailForm
    {
/// <summary>
/// Seven entries, non-increasing from 1.0 down to 0.0; index bounds are unchecked here.
/// </summary>
static double [] lp0_nph_max_to_W = new double [] { 1.0, 1, 1.0, 0.6875, 0.4375, 0.1875,0.0};
    }
}
