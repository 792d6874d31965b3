/*
 * Builds and drives the SVID settings dialog for Opus-family chips, with one tab of controls per
 * loop. SetControls reads the chip's type flags and rail count, adds or removes the loop B and C
 * tabs, and reads each loop's VID table selector. It then fills every voltage combo and its field
 * limits through InitVidComboBoxes and InitVidCombo. It also fills the slew-rate combos from their
 * registers and hides several panels on OpusA11 parts. Action_3_2 writes a combo's selected index
 * back to the vboot or vout-max registers, and Action_3_3 does the reverse for vboot, so combo
 * indexes and register codes must stay aligned.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using Taldelix.Core;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace CSharpDialogs
{
    public partial class DXSVIDDlg : PCXtraRailForm
    {
        private OfflineStatus lastStatus = OfflineStatus.OfflineUnknown;
 
        /// <summary>
        /// Builds only the designer controls; no main form, callbacks or register list reach the
        /// base form.
        /// </summary>
        public DXSVIDDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes the main form, callbacks and the shared list of written registers to the base
        /// form, then sets the title prefix for this dialog.
        /// </summary>
        public DXSVIDDlg(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();

            m_dialogTitle = "SVID: ";
        }

        /// <summary>
        /// Returns a new, empty list on each call, so this override supplies no registers to write.
        /// </summary>
        protected override ArrayList GetRegistersForWrite()
        {
            ArrayList ret = new ArrayList();

            return ret;
        }

        /// <summary>
        /// Fills the twelve voltage combos of one loop and sets their field limits. The loop's
        /// table selector picks the scale: zero means 10 mV steps, and any other value means 5 mV
        /// steps. Any loop value other than LoopA or LoopB falls through to the loop C (lp2)
        /// controls.
        /// </summary>
        private void InitVidComboBoxes(LoopType loopType)
        {
            bool isLoopA = loopType == LoopType.LoopA;
            bool isLoopB = loopType == LoopType.LoopB;

            bool VID_10mV;

            if (isLoopA)
            {
                // Needs lp0_vid_table to have been read first; SetControls reads all three
                // selectors before calling this.
                VID_10mV = lp0_vid_table == 0;

                InitVidCombo(mpVBootCombo, VID_10mV);
                InitVidCombo(mpVoutMaxCombo, VID_10mV);
                InitVidCombo(mpI2CVidCombo, VID_10mV);
                InitVidCombo(mpEmVoutMaxCombo, VID_10mV);
                InitVidCombo(mpWP0Combo, VID_10mV);
                InitVidCombo(mpWP1Combo, VID_10mV);
                InitVidCombo(mpWP2Combo, VID_10mV);
                InitVidCombo(mpWP3Combo, VID_10mV);
                InitVidCombo(mpWP4Combo, VID_10mV);
                InitVidCombo(mpVID1Combo, VID_10mV);
                InitVidCombo(mpVID2Combo, VID_10mV);
                InitVidCombo(mpVID3Combo, VID_10mV);

                // The maximums 2.55 and 1.52 match the last list entry that InitVidCombo builds
                // for each scale.
                if (VID_10mV)
                {
                    SetupField(mpVBootCombo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(mpVoutMaxCombo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(mpI2CVidCombo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(mpEmVoutMaxCombo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(mpWP0Combo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(mpWP1Combo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(mpWP2Combo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(mpWP3Combo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(mpWP4Combo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(mpVID1Combo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(mpVID2Combo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(mpVID3Combo.Name, 0, 2.55m, 0, .01m, 2);

                }
                else
                {
                    SetupField(mpVBootCombo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(mpVoutMaxCombo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(mpI2CVidCombo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(mpEmVoutMaxCombo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(mpWP0Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(mpWP1Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(mpWP2Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(mpWP3Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(mpWP4Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(mpVID1Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(mpVID2Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(mpVID3Combo.Name, 0, 1.52m, 0, .005m, 3);
                }
            }
            else if (isLoopB)
            {
                VID_10mV = lp1_vid_table == 0;

                InitVidCombo(spVBootCombo, VID_10mV);
                InitVidCombo(spVoutMaxCombo, VID_10mV);
                InitVidCombo(spI2CVidCombo, VID_10mV);
                InitVidCombo(spEmVoutMaxCombo, VID_10mV);
                InitVidCombo(spWP0Combo, VID_10mV);
                InitVidCombo(spWP1Combo, VID_10mV);
                InitVidCombo(spWP2Combo, VID_10mV);
                InitVidCombo(spWP3Combo, VID_10mV);
                InitVidCombo(spWP4Combo, VID_10mV);
                InitVidCombo(spVID1Combo, VID_10mV);
                InitVidCombo(spVID2Combo, VID_10mV);
                InitVidCombo(spVID3Combo, VID_10mV);

                // Unlike loop A, in the 10 mV case the working-point combos WP0 to WP4 here get
                // .005 and 3 in place of .01 and 2.
                if (VID_10mV)
                {
                    SetupField(spVBootCombo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(spVoutMaxCombo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(spI2CVidCombo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(spEmVoutMaxCombo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(spWP0Combo.Name, 0, 2.55m, 0, .005m, 3);
                    SetupField(spWP1Combo.Name, 0, 2.55m, 0, .005m, 3);
                    SetupField(spWP2Combo.Name, 0, 2.55m, 0, .005m, 3);
                    SetupField(spWP3Combo.Name, 0, 2.55m, 0, .005m, 3);
                    SetupField(spWP4Combo.Name, 0, 2.55m, 0, .005m, 3);
                    SetupField(spVID1Combo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(spVID2Combo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(spVID3Combo.Name, 0, 2.55m, 0, .01m, 2);
                }
                else
                {
                    SetupField(spVBootCombo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(spVoutMaxCombo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(spI2CVidCombo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(spEmVoutMaxCombo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(spWP0Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(spWP1Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(spWP2Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(spWP3Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(spWP4Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(spVID1Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(spVID2Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(spVID3Combo.Name, 0, 1.52m, 0, .005m, 3);
                }
            }
            else
            {
                VID_10mV = lp2_vid_table == 0;

                InitVidCombo(lp2VBootCombo, VID_10mV);
                InitVidCombo(lp2VoutMaxCombo, VID_10mV);
                InitVidCombo(lp2I2CVidCombo, VID_10mV);
                InitVidCombo(lp2EmVoutMaxCombo, VID_10mV);
                InitVidCombo(lp2WP0Combo, VID_10mV);
                InitVidCombo(lp2WP1Combo, VID_10mV);
                InitVidCombo(lp2WP2Combo, VID_10mV);
                InitVidCombo(lp2WP3Combo, VID_10mV);
                InitVidCombo(lp2WP4Combo, VID_10mV);
                InitVidCombo(lp2VID1Combo, VID_10mV);
                InitVidCombo(lp2VID2Combo, VID_10mV);
                InitVidCombo(lp2VID3Combo, VID_10mV);

                // In the 10 mV case, WP0 to WP4 and VID1 to VID3 here all get .005 and 3; only the
                // first four combos get .01 and 2.
                if (VID_10mV)
                {
                    SetupField(lp2VBootCombo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(lp2VoutMaxCombo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(lp2I2CVidCombo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(lp2EmVoutMaxCombo.Name, 0, 2.55m, 0, .01m, 2);
                    SetupField(lp2WP0Combo.Name, 0, 2.55m, 0, .005m, 3);
                    SetupField(lp2WP1Combo.Name, 0, 2.55m, 0, .005m, 3);
                    SetupField(lp2WP2Combo.Name, 0, 2.55m, 0, .005m, 3);
                    SetupField(lp2WP3Combo.Name, 0, 2.55m, 0, .005m, 3);
                    SetupField(lp2WP4Combo.Name, 0, 2.55m, 0, .005m, 3);
                    SetupField(lp2VID1Combo.Name, 0, 2.55m, 0, .005m, 3);
                    SetupField(lp2VID2Combo.Name, 0, 2.55m, 0, .005m, 3);
                    SetupField(lp2VID3Combo.Name, 0, 2.55m, 0, .005m, 3);
                }
                else
                {
                    SetupField(lp2VBootCombo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(lp2VoutMaxCombo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(lp2I2CVidCombo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(lp2EmVoutMaxCombo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(lp2WP0Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(lp2WP1Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(lp2WP2Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(lp2WP3Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(lp2WP4Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(lp2VID1Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(lp2VID2Combo.Name, 0, 1.52m, 0, .005m, 3);
                    SetupField(lp2VID3Combo.Name, 0, 1.52m, 0, .005m, 3);
                }
            }
        }

        /// <summary>
        /// Fills the list so that each item's index is the register code: index 0 is "0", and index
        /// i from 1 up is (i-1)*step + firstItem. For 10 mV there are 207 items, and the last
        /// index, 206, gives 205*0.01+0.5 = 2.55. For 5 mV there are 256 items, and index 255 gives
        /// 254*0.005+0.25 = 1.52.
        /// </summary>
        private void InitVidCombo(ComboBoxEdit VidCombo, bool vid10mV)
        {

            int vid10mVItems = 207;
            int vid5mVItems = 256;
            int numItems = vid10mV ? vid10mVItems : vid5mVItems;

            double firstItem = vid10mV ? 0.5 : 0.25;
            double step = vid10mV ? 0.01 : 0.005;

            VidCombo.Properties.Items.Clear();

            // Clears the selection along with the items, so no old index points into the rebuilt
            // list.
            VidCombo.SelectedIndex = -1;
            VidCombo.Properties.Items.Add("0");
            for (int i = 1; i < numItems; ++i)
            {
                // Summing doubles can leave long binary tails, so the text is cut, not rounded, to
                // at most three digits after the point. For example, a value printed with many
                // trailing digits keeps only its first three decimals.
                string voltage = (((i - 1) * step) + firstItem).ToString();


                int firstDecimalIdx = voltage.IndexOf('.');

                // Whole numbers print with no point and are kept as they are.
                if (firstDecimalIdx < 0)
                {
                    // Do nothing
                }
                else if (voltage.Length > firstDecimalIdx + 4)
                {
                    voltage = voltage.Substring(0, firstDecimalIdx + 4);
                }
                VidCombo.Properties.Items.Add(voltage);
            }
        }

        /// <summary>
        /// Only starts the timer; the work happens in the timer's handler.
        /// </summary>
        private void InitDialog(object sender, EventArgs e)
        {
            timer.Start();
        }

        /// <summary>
        /// The dialog reports support only for chips of the Opus family.
        /// </summary>
        protected override bool ChipTypeSupported()
        {
            return (CurrentChipFamily == ChipFamily.eFamilyOpus);
        }
		
        /// <summary>
        /// Always lists the same three rates in the same order. A fourth entry, "DVID Ignore", is
        /// added only when the loop's mode register currently reads 3, so index 3 exists only in
        /// that case.
        /// </summary>
        private void SetupSlewRateCombo(ComboBoxEdit combo, string register)
        {
            combo.Properties.Items.Clear();
            combo.Properties.Items.AddRange(new object[] { "Fast Rate", "Slow Rate", "Decay Rate" });

            uint modeSelect = 0;
            RegisterToData(register, out modeSelect);
            if (modeSelect == 3)
                combo.Properties.Items.Add("DVID Ignore");
        }

        /// <summary>
        /// Refreshes every control from the first chip in the current context. The chip flags are
        /// read first because the tab, panel and list choices below depend on them.
        /// </summary>
        protected override void SetControls()
        {
            Chip hChip = m_currentContext.FirstChipHandle().hChip;

            hChip.GetChipType();
            maxRail = hChip.MaxRail();
            isPOL = hChip.POL;
            isOpusA11 = hChip.OpusA11;
            isOpusC = hChip.OpusC;

            // A POL chip hides the dialog and skips the remaining setup, but only when the dialog
            // is already visible; otherwise the setup carries on.
            if (isPOL && Visible)
            {
                Hide();
                return;
            }

            // With maxRail 1 neither extra base-address combo shows, with 2 only loop B's shows,
            // and with 3 or more both show.
            loopBVisible = maxRail > 1;
            loopCVisible = maxRail > 2;

            loopBEnabled = !(hChip.LoopB_Disabled());
            loopCEnabled = !(hChip.LoopC_Disabled());


            // Tabs are removed first and added back after, so repeated calls reach the same layout
            // whatever the current tab set is.
            if (!loopCEnabled && svidTabControl.Contains(loopCTabPage))
            {
                svidTabControl.TabPages.Remove(loopCTabPage);
            }

            if (!loopBEnabled && svidTabControl.Contains(loopBTabPage))
            {
                svidTabControl.TabPages.Remove(loopBTabPage);
            }
            
            // Loop B goes back at index 1, right after loop A.
            if (loopBEnabled && !svidTabControl.Contains(loopBTabPage))
            {
               svidTabControl.TabPages.Insert(1,loopBTabPage);
            }

            if (loopCEnabled && !svidTabControl.Contains(loopCTabPage))
            {
                // Loop C goes after loop B when B is present, or else at index 1. For example,
                // with B disabled and C enabled, C lands at index 1.
                int index = svidTabControl.Contains(loopBTabPage) ? 2 : 1;
                svidTabControl.TabPages.Insert(index, loopCTabPage);
            }

            loopBBaseAddrCombo.Visible = loopBVisible;
            loopBBaseAddrLabel.Visible = loopBVisible;
            loopBBaseAddrCombo.Enabled = loopBEnabled;

            loopCBaseAddrCombo.Visible = loopCVisible;
            loopCBaseAddrLabel.Visible = loopCVisible;
            loopCBaseAddrCombo.Enabled = loopCEnabled;
            // The table selectors must be loaded before the combos are built, because they choose
            // between the 10 mV and 5 mV lists.
            RegisterToData("lp0_vid_table", out lp0_vid_table);
            RegisterToData("lp1_vid_table", out lp1_vid_table);
            RegisterToData("lp2_vid_table", out lp2_vid_table);

            InitVidComboBoxes(LoopType.LoopA);
            InitVidComboBoxes(LoopType.LoopB);
            InitVidComboBoxes(LoopType.LoopC);

            // Each loop's slew-rate list depends on its own mode register, so the lists can differ
            // between loops.
            SetupSlewRateCombo(mpVidChangeModeCombo, "lp0_vid_i2c_sr_mode");
            SetupSlewRateCombo(spVidChangeModeCombo, "lp1_vid_i2c_sr_mode");
            SetupSlewRateCombo(lp2VidChangeModeCombo, "lp2_vid_i2c_sr_mode");

            HideShowWriteButton();
           Action_6_4();

            // Each chained assignment sets both Visible and Enabled to the same value, so these
            // parts are shown and usable only on chips that are not OpusA11.
            mpVbootAlertPanel.Visible = mpVbootAlertPanel.Enabled = !isOpusA11;
            spVbootAlertPanel.Visible = spVbootAlertPanel.Enabled = !isOpusA11;
            lp2VbootAlertPanel.Visible = lp2VbootAlertPanel.Enabled = !isOpusA11;
            mpPinAlertBehaviorPanel.Visible = mpPinAlertBehaviorPanel.Enabled = !isOpusA11;
            spPinAlertBehaviorPanel.Visible = spPinAlertBehaviorPanel.Enabled = !isOpusA11;
            lp2PinAlertBehaviorPanel.Visible = lp2PinAlertBehaviorPanel.Enabled = !isOpusA11;
            mpMultiVRConfigOtpGroup.Visible = mpMultiVRConfigOtpGroup.Enabled = !isOpusA11;
            spMultiVRConfigOtpGroup.Visible = spMultiVRConfigOtpGroup.Enabled = !isOpusA11;
            lp2MultiVRConfigOtpGroup.Visible = lp2MultiVRConfigOtpGroup.Enabled = !isOpusA11;
            mpVIDOtpGroup.Visible = mpVIDOtpGroup.Enabled = !isOpusA11;
            spVIDOtpGroup.Visible = spVIDOtpGroup.Enabled = !isOpusA11;
            lp2VIDOtpGroup.Visible = lp2VIDOtpGroup.Enabled = !isOpusA11;
            mpReportAdjustPanel.Visible = mpReportAdjustPanel.Enabled = !isOpusA11;
            spReportAdjustPanel.Visible = spReportAdjustPanel.Enabled = !isOpusA11;
            lp2ReportAdjustPanel.Visible = lp2ReportAdjustPanel.Enabled = !isOpusA11;
            // Runs after isOpusA11 has been set, because the list it builds depends on that flag.
            SetUpInputPwrAddr1Combo();
            pinAlertPanel.Visible = pinAlertPanel.Enabled = !isOpusA11;
            spTempMaxSpin.Enabled = !isOpusA11;
            lp2TempMaxSpin.Enabled = !isOpusA11;
            resistorButton.Visible = resistorButton.Enabled = !isOpusA11;
        }

        /// <summary>
        /// Builds 15 items on chips that are not OpusA11 and 14 on OpusA11: four from SVID_FIRST,
        /// then SVID_B11[0] only when the chip is not OpusA11, then ten from SVID_LAST. Every later
        /// index therefore shifts by one between the two cases. For example, index 4 is SVID_B11[0]
        /// in one case and SVID_LAST[0] in the other.
        /// </summary>
        void SetUpInputPwrAddr1Combo()
        {
            inputPwrAddr1Combo.Properties.Items.Clear();

            for (int i = 0; i < 4; ++i)
            {
                inputPwrAddr1Combo.Properties.Items.Add(SVID_FIRST[i]);
            }
            if (!isOpusA11)
            {
                inputPwrAddr1Combo.Properties.Items.Add(SVID_B11[0]);
            }
            for (int i = 0; i < 10; ++i)
            {
                inputPwrAddr1Combo.Properties.Items.Add(SVID_LAST[i]);
            }
        }


       /// <summary>
       /// Writes one loop's combo index to its registers: the vboot register when Vboot is true, or
       /// else both the OTP and internal vout-max registers.
       /// </summary>
       private  void Action_3_2(LoopType loopType, Boolean Vboot)
       {
           // Get appropriate variables 
           Boolean isLoopA = loopType == LoopType.LoopA;
           Boolean isLoopB = loopType == LoopType.LoopB;

           uint reg = 0;
           int VData = 0;
           uint vid_par_psel = 0;
           // Reads a raw word from the chip into reg; bits 0xC00 of it decide, together with
           // vid_par_psel, how the preempt flag is set below.
           Taldelix.Core.DiPolCore.the().hDongle.hPMBus.hw_read(Taldelix.Core.PMBusCommandProtocol.Word, 0x39, CurrentChip.SlaveAddress, 47, ref reg);
           RegisterToData("vid_par_psel", out vid_par_psel);
           if (Vboot == true)
           {
               if (isLoopA == true)
               {
                   VData = mpVBootCombo.SelectedIndex;
                   if (isOpusC)
                   {

                       // For loop A, an odd vid_par_psel with bits 0xC00 of reg both clear forces
                       // the preempt register to 0. Otherwise a boot index of 0 (the "0" entry)
                       // sets it to 3, and any other index sets it to 0.
                       if (vid_par_psel % 2 == 1 && (reg & 0xC00) == 0 )
                       {
                           DataToRegister("lp0_ss_en_preempt_vid", 0);
                       }
                       else if (VData == 0)
                       {
                           DataToRegister("lp0_ss_en_preempt_vid", 3);
                       }
                       else
                       {
                           DataToRegister("lp0_ss_en_preempt_vid", 0);
                       }
                   }
               }
               else if (isLoopB == true)
               {
                   VData = spVBootCombo.SelectedIndex;
                   if (isOpusC)
                   {
                       // Loop B uses the same rule as loop A, except that the masked bits must
                       // equal 0x400. For example, reg 0x0C05 masks to 0xC00 and matches neither
                       // loop's test.
                       if (vid_par_psel % 2 == 1 && (reg & 0xC00) == 0x400)
                       {
                           DataToRegister("lp1_ss_en_preempt_vid", 0);
                       }
                       else if (VData == 0)
                       {
                           DataToRegister("lp1_ss_en_preempt_vid", 3);
                       }
                       else
                       {
                           DataToRegister("lp1_ss_en_preempt_vid", 0);
                       }
                   }
               }
               else
               {
                   VData = lp2VBootCombo.SelectedIndex;
                   if (isOpusC)
                   {
                       // Loop C has no vid_par_psel or reg test; only a boot index of 0 gives 3.
                       if (VData == 0)
                       {
                           DataToRegister("lp2_ss_en_preempt_vid", 3);
                       }
                       else
                       {
                           DataToRegister("lp2_ss_en_preempt_vid", 0);
                       }
                   }
               }
               // An index of -1 means nothing is selected, so the vboot register is not written.
               // The preempt flag above has already been written in that case, as 0, on OpusC.
               if (VData != -1)
               {
                   if (isLoopA == true)
                       DataToRegister("lp0_vboot", (uint)VData);
                   else if (isLoopB == true)
                       DataToRegister("lp1_vboot", (uint)VData);
                   else
                       DataToRegister("lp2_vboot", (uint)VData);
               }
           }
           else
           {
               if (isLoopA == true)
               {
                   VData = mpVoutMaxCombo.SelectedIndex;
               }
               else if (isLoopB == true)
               {
                   VData = spVoutMaxCombo.SelectedIndex;
               }
               else
               {
                   VData = lp2VoutMaxCombo.SelectedIndex;
               }
               if (VData != -1)
               {
                   if (isLoopA == true)
                   {
                       // The same code goes to both the OTP and the internal register, so the two
                       // stay equal after this call.
                       DataToRegister("lp0_vout_max_otp", (uint)VData);
                       DataToRegister("lp0_vout_max_int", (uint)VData);
                   }
                   else if (isLoopB == true)
                   {
                       DataToRegister("lp1_vout_max_otp", (uint)VData);
                       DataToRegister("lp1_vout_max_int", (uint)VData);
                   }
                   else
                   {
                       DataToRegister("lp2_vout_max_otp", (uint)VData);
                       DataToRegister("lp2_vout_max_int", (uint)VData);
                   }
               }
           }
       }

       /// <summary>
       /// Selects each loop's vboot combo entry from its cached register value, using the value
       /// directly as the list index. This relies on InitVidComboBoxes having already built the
       /// list on the matching scale.
       /// </summary>
       private void Action_3_3(LoopType loopType)
       {
           Boolean isLoopA = loopType == LoopType.LoopA;
           Boolean isLoopB = loopType == LoopType.LoopB;

           if (isLoopA == true)
           {
               mpVBootCombo.SelectedIndex = (int)lp0_vboot;
           }
           else if (isLoopB == true)
           {
               spVBootCombo.SelectedIndex = (int)lp1_vboot;
           }
           else
           {
               lp2VBootCombo.SelectedIndex = (int)lp2_vboot;
           }
       }
	}
}
