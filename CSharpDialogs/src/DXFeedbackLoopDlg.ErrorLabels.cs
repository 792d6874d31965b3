/*
 * Registers each numeric entry control on the feedback-loop dialog with its units label, and
 * reports which numbered tab holds a given control. SetErrorLabels passes every Text control
 * together with its matching Units control to the inherited SetErrorLabel, one call per field. The
 * fields come in three prefixed groups, mp, sp and lp2, plus the shared vinNominal pair. setTabNum
 * scans the dialog's tab pages in a fixed order and stores the number of the first page that
 * contains the control in TabNumber, leaving -1 when none does.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Windows.Forms;

namespace CSharpDialogs
{
	public partial class DXFeedbackLoopDlg : PCXtraRailForm
	{
        /// <summary>
        /// Overrides the base hook with one SetErrorLabel call per input field, always passing the
        /// Text control first and the Units control second.
        /// </summary>
        protected override void SetErrorLabels()
        {
            // vinNominal belongs to none of the three groups and is registered before them.
            SetErrorLabel(vinNominalText, vinNominalUnits);
            // The mp block runs per phase (Ph1, Ph2, PhMax), with six pairs each: Z1, Z2, P1,
            // Gain1Hz, AvpBw and OPVoltage. It then lists the component pairs from Cfb down to
            // RL2.
            SetErrorLabel(mpPh1SteadyStateZ1Text, mpPh1SteadyStateZ1Units);
            SetErrorLabel(mpPh1SteadyStateZ2Text, mpPh1SteadyStateZ2Units);
            SetErrorLabel(mpPh1SteadyStateP1Text, mpPh1SteadyStateP1Units);
            SetErrorLabel(mpPh1SteadyStateGain1HzText, mpPh1SteadyStateGain1HzUnits);
            SetErrorLabel(mpPh1SteadyStateAvpBwText, mpPh1SteadyStateAvpBwUnits);
            SetErrorLabel(mpPh1OPVoltageText, mpPh1OPVoltageUnits);
            SetErrorLabel(mpPh2SteadyStateZ1Text, mpPh2SteadyStateZ1Units);
            SetErrorLabel(mpPh2SteadyStateZ2Text, mpPh2SteadyStateZ2Units);
            SetErrorLabel(mpPh2SteadyStateP1Text, mpPh2SteadyStateP1Units);
            SetErrorLabel(mpPh2SteadyStateGain1HzText, mpPh2SteadyStateGain1HzUnits);
            SetErrorLabel(mpPh2SteadyStateAvpBwText, mpPh2SteadyStateAvpBwUnits);
            SetErrorLabel(mpPh2OPVoltageText, mpPh2OPVoltageUnits);
            SetErrorLabel(mpPhMaxSteadyStateZ1Text, mpPhMaxSteadyStateZ1Units);
            SetErrorLabel(mpPhMaxSteadyStateZ2Text, mpPhMaxSteadyStateZ2Units);
            SetErrorLabel(mpPhMaxSteadyStateP1Text, mpPhMaxSteadyStateP1Units);
            SetErrorLabel(mpPhMaxSteadyStateGain1HzText, mpPhMaxSteadyStateGain1HzUnits);
            SetErrorLabel(mpPhMaxSteadyStateAvpBwText, mpPhMaxSteadyStateAvpBwUnits);
            SetErrorLabel(mpPhMaxOPVoltageText, mpPhMaxOPVoltageUnits);
            // These component pairs (Cfb, Rfb, C1 to C4 with RC1 to RC4, LBuck, DCR, L2, RL2)
            // repeat with the same names under the sp and lp2 prefixes.
            SetErrorLabel(mpCfbText, mpCfbUnits);
            SetErrorLabel(mpRfbText, mpRfbUnits);
            SetErrorLabel(mpC1Text, mpC1Units);
            SetErrorLabel(mpRC1Text, mpRC1Units);
            SetErrorLabel(mpC2Text, mpC2Units);
            SetErrorLabel(mpRC2Text, mpRC2Units);
            SetErrorLabel(mpC3Text, mpC3Units);
            SetErrorLabel(mpRC3Text, mpRC3Units);
            SetErrorLabel(mpC4Text, mpC4Units);
            SetErrorLabel(mpRC4Text, mpRC4Units);
            SetErrorLabel(mpLBuckText, mpLBuckUnits);
            SetErrorLabel(mpDCRText, mpDCRUnits);
            SetErrorLabel(mpL2Text, mpL2Units);
            SetErrorLabel(mpRL2Text, mpRL2Units);
            // The sp group has phases Ph1, Ph2 and Ph3 where mp has PhMax, so its third phase
            // block uses different control names.
            SetErrorLabel(spPh1SteadyStateZ1Text, spPh1SteadyStateZ1Units);
            SetErrorLabel(spPh1SteadyStateZ2Text, spPh1SteadyStateZ2Units);
            SetErrorLabel(spPh1SteadyStateP1Text, spPh1SteadyStateP1Units);
            SetErrorLabel(spPh1SteadyStateGain1HzText, spPh1SteadyStateGain1HzUnits);
            SetErrorLabel(spPh1SteadyStateAvpBwText, spPh1SteadyStateAvpBwUnits);
            SetErrorLabel(spPh1OPVoltageText, spPh1OPVoltageUnits);
            SetErrorLabel(spPh2SteadyStateZ1Text, spPh2SteadyStateZ1Units);
            SetErrorLabel(spPh2SteadyStateZ2Text, spPh2SteadyStateZ2Units);
            SetErrorLabel(spPh2SteadyStateP1Text, spPh2SteadyStateP1Units);
            SetErrorLabel(spPh2SteadyStateGain1HzText, spPh2SteadyStateGain1HzUnits);
            SetErrorLabel(spPh2SteadyStateAvpBwText, spPh2SteadyStateAvpBwUnits);
            SetErrorLabel(spPh2OPVoltageText, spPh2OPVoltageUnits);
            SetErrorLabel(spPh3SteadyStateZ1Text, spPh3SteadyStateZ1Units);
            SetErrorLabel(spPh3SteadyStateZ2Text, spPh3SteadyStateZ2Units);
            SetErrorLabel(spPh3SteadyStateP1Text, spPh3SteadyStateP1Units);
            SetErrorLabel(spPh3SteadyStateGain1HzText, spPh3SteadyStateGain1HzUnits);
            SetErrorLabel(spPh3SteadyStateAvpBwText, spPh3SteadyStateAvpBwUnits);
            SetErrorLabel(spPh3OPVoltageText, spPh3OPVoltageUnits);
            SetErrorLabel(spCfbText, spCfbUnits);
            SetErrorLabel(spRfbText, spRfbUnits);
            SetErrorLabel(spC1Text, spC1Units);
            SetErrorLabel(spRC1Text, spRC1Units);
            SetErrorLabel(spC2Text, spC2Units);
            SetErrorLabel(spRC2Text, spRC2Units);
            SetErrorLabel(spC3Text, spC3Units);
            SetErrorLabel(spRC3Text, spRC3Units);
            SetErrorLabel(spC4Text, spC4Units);
            SetErrorLabel(spRC4Text, spRC4Units);
            SetErrorLabel(spLBuckText, spLBuckUnits);
            SetErrorLabel(spDCRText, spDCRUnits);
            SetErrorLabel(spL2Text, spL2Units);
            SetErrorLabel(spRL2Text, spRL2Units);
            // lp2 has a single phase block, Ph1, before its component pairs.
            SetErrorLabel(lp2Ph1SteadyStateZ1Text, lp2Ph1SteadyStateZ1Units);
            SetErrorLabel(lp2Ph1SteadyStateZ2Text, lp2Ph1SteadyStateZ2Units);
            SetErrorLabel(lp2Ph1SteadyStateP1Text, lp2Ph1SteadyStateP1Units);
            SetErrorLabel(lp2Ph1SteadyStateGain1HzText, lp2Ph1SteadyStateGain1HzUnits);
            SetErrorLabel(lp2Ph1SteadyStateAvpBwText, lp2Ph1SteadyStateAvpBwUnits);
            SetErrorLabel(lp2Ph1OPVoltageText, lp2Ph1OPVoltageUnits);
            SetErrorLabel(lp2CfbText, lp2CfbUnits);
            SetErrorLabel(lp2RfbText, lp2RfbUnits);
            SetErrorLabel(lp2C1Text, lp2C1Units);
            SetErrorLabel(lp2RC1Text, lp2RC1Units);
            SetErrorLabel(lp2C2Text, lp2C2Units);
            SetErrorLabel(lp2RC2Text, lp2RC2Units);
            SetErrorLabel(lp2C3Text, lp2C3Units);
            SetErrorLabel(lp2RC3Text, lp2RC3Units);
            SetErrorLabel(lp2C4Text, lp2C4Units);
            SetErrorLabel(lp2RC4Text, lp2RC4Units);
            SetErrorLabel(lp2LBuckText, lp2LBuckUnits);
            SetErrorLabel(lp2DCRText, lp2DCRUnits);
            SetErrorLabel(lp2L2Text, lp2L2Units);
            SetErrorLabel(lp2RL2Text, lp2RL2Units);
        }

        /// <summary>
        /// Reports the tab position through the TabNumber property rather than a return value.
        /// Control.Contains matches descendants at any depth, so a control nested inside a panel on
        /// a page still counts for that page.
        /// </summary>
        protected override void setTabNum(Control control)
        {
            // Resetting first means a control on no listed page, or on a page not checked here,
            // leaves -1 instead of the previous call's value.
            TabNumber = -1;
            // Pages are tested in order and the first match returns at once. For example, a
            // control on spPh2TabPage fails the five mp checks and spPh1TabPage, then matches and
            // sets 10. The numbers 0, 1, 7, 8, 14 and 15 are never assigned here.
            if (mpPh1TabPage.Contains(control))
            {
                TabNumber = 2;
                return;
            }
            if (mpPh2TabPage.Contains(control))
            {
                TabNumber = 3;
                return;
            }
            if (mpMaxPhTabPage.Contains(control))
            {
                TabNumber = 4;
                return;
            }
            if (mpSoftStartTabPage.Contains(control))
            {
                TabNumber = 5;
                return;
            }
            if (mpModelTabPage.Contains(control))
            {
                TabNumber = 6;
                return;
            }
            // The sp pages take 9 to 13, in the same order as the mp pages at 2 to 6, with Ph3 in
            // place of MaxPh.
            if (spPh1TabPage.Contains(control))
            {
                TabNumber = 9;
                return;
            }
            if (spPh2TabPage.Contains(control))
            {
                TabNumber = 10;
                return;
            }
            if (spPh3TabPage.Contains(control))
            {
                TabNumber = 11;
                return;
            }
            if (spSoftStartTabPage.Contains(control))
            {
                TabNumber = 12;
                return;
            }
            if (spModelTabPage.Contains(control))
            {
                TabNumber = 13;
                return;
            }
            // lp2 has only one phase page, so its three pages take 16, 17 and 18.
            if (lp2Ph1TabPage.Contains(control))
            {
                TabNumber = 16;
                return;
            }
            if (lp2SoftStartTabPage.Contains(control))
            {
                TabNumber = 17;
                return;
            }
            // This is the last check, so a control that fails it falls through with TabNumber
            // still at -1.
            if (lp2ModelTabPage.Contains(control))
            {
                TabNumber = 18;
                return;
            }
        }
	}
}
