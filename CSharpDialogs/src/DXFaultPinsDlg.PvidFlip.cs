/*
 * Keeps the invert-PVID checkbox and a set of per-pin flip register fields in step, in both
 * directions. Action_15_16 writes the checkbox state as 1 or 0 into the three flip fields of the
 * selected VID pin group. Action_15_18 reads the flip fields back and sets the checkbox from the
 * group the combo currently selects. Both leave everything untouched when the PVID function is
 * "Disabled". Each group is matched by either of two combo texts, and pin_alert_flip belongs to
 * both of the first two groups.
 */
#region using
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DevExpress.Data;
#region DevExpress
using System.Management;
using SpreadsheetGear;
#endregion DevExpress
#endregion using

namespace CSharpDialogs // '''ScriptStart'''
{

public partial class DXFaultPinsDlg : PCXtraRailForm {

#region Action_15_16
private void Action_15_16()
{
if (pvidFuncCombo.Text != "Disabled")
{ //VidPinSel, PvidFunc, InvertPvid
// Only the selected group's three fields are written; flip fields of the other groups keep
// whatever values they already held.
if (vidPinSelCombo.Text == "PINALERT, MP1, MP0" || vidPinSelCombo.Text == "MP7, MP1, MP0")
{
if (invertPvidCheck.Checked)
{
DataToRegister("gp0_flip", 1);
DataToRegister("gp1_flip", 1);
DataToRegister("pin_alert_flip", 1);
}
else
{
DataToRegister("gp0_flip", 0);
DataToRegister("gp1_flip", 0);
DataToRegister("pin_alert_flip", 0);
}
}
else if (vidPinSelCombo.Text == "PINALERT, MP2, VRHOT" || vidPinSelCombo.Text == "MP7, MP2, MP6")
{
if (invertPvidCheck.Checked)
{
DataToRegister("imon_flip", 1);
DataToRegister("vr_hot_flip", 1);
DataToRegister("pin_alert_flip", 1);
}
else
{
DataToRegister("imon_flip", 0);
DataToRegister("vr_hot_flip", 0);
DataToRegister("pin_alert_flip", 0);
}
}
else if (vidPinSelCombo.Text == "VALRT, VDIO, VCLK" || vidPinSelCombo.Text == "LV2, LV1, LV0")
{
if (invertPvidCheck.Checked)
{
DataToRegister("svio_clk_flip", 1);
DataToRegister("svio_data_flip", 1);
DataToRegister("valertn_flip", 1);
}
else
{
DataToRegister("svio_clk_flip", 0);
DataToRegister("svio_data_flip", 0);
DataToRegister("valertn_flip", 0);
}
}
}
}
#endregion Action_15_16

#region Action_15_18
private void Action_15_18()
{
//RegisterInformation
// The zero start values are overwritten by RegisterToData's out parameter before any of them is
// read.
uint temp_gp0_flip = 0;
// All eight fields are read up front whatever the selection, and only the three of the selected
// group are tested below.
RegisterToData("gp0_flip" , out temp_gp0_flip);
uint temp_gp1_flip = 0;
RegisterToData("gp1_flip" , out temp_gp1_flip);
uint temp_pin_alert_flip = 0;
RegisterToData("pin_alert_flip" , out temp_pin_alert_flip);
uint temp_imon_flip = 0;
RegisterToData("imon_flip" , out temp_imon_flip);
uint temp_vr_hot_flip = 0;
RegisterToData("vr_hot_flip" , out temp_vr_hot_flip);
uint temp_svio_clk_flip = 0;
RegisterToData("svio_clk_flip" , out temp_svio_clk_flip);
uint temp_svio_data_flip = 0;
RegisterToData("svio_data_flip" , out temp_svio_data_flip);
uint temp_valertn_flip = 0;
RegisterToData("valertn_flip" , out temp_valertn_flip);
if (pvidFuncCombo.Text != "Disabled")
{
if (vidPinSelCombo.Text == "PINALERT, MP1, MP0" || vidPinSelCombo.Text == "MP7, MP1, MP0")
{
// One nonzero field in the group is enough to tick the box, e.g. gp0=0, gp1=0, pin_alert=1 gives
// checked.
if (temp_gp0_flip == 0 && temp_gp1_flip == 0 && temp_pin_alert_flip == 0)
{
invertPvidCheck.Checked = false;
}
else
{
invertPvidCheck.Checked = true;
}
}
else if (vidPinSelCombo.Text == "PINALERT, MP2, VRHOT" || vidPinSelCombo.Text == "MP7, MP2, MP6")
{
if (temp_imon_flip == 0 && temp_vr_hot_flip == 0 && temp_pin_alert_flip == 0)
{
invertPvidCheck.Checked = false;
}
else
{
invertPvidCheck.Checked = true;
}
}
else if (vidPinSelCombo.Text == "VALRT, VDIO, VCLK" || vidPinSelCombo.Text == "LV2, LV1, LV0")
{
if (temp_svio_clk_flip == 0 && temp_svio_data_flip == 0 && temp_valertn_flip == 0)
{
invertPvidCheck.Checked = false;
}
else
{
invertPvidCheck.Checked = true;
}
}
else
{
// A combo text outside the three groups unticks the box, while Action_15_16 writes no field for
// such a text.
invertPvidCheck.Checked = false;
}
}
}
#endregion Action_15_18
}

} // '''ScriptEnd'''
