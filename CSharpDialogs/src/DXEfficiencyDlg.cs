/*
 * Shows efficiency telemetry and status for one loop and lets the user read and write the
 * efficiency settings registers through the base rail form. While the timer runs, each tick starts
 * the background worker. The worker reads current, voltage, output power, the chip's efficiency
 * value and two status words into fields. The completion handler then reads those fields on the UI
 * thread, computes an efficiency percentage and updates the labels and diode images. ReadData and
 * WriteData move the seven edit fields and the combo box to and from registers with matching names
 * and types. Three buttons write command registers directly and then refresh the open dialogs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace CSharpDialogs
{
    /// <summary>
    /// Engineering dialog for one rail. A 250 ms timer polls loop telemetry and status flags
    /// through a background worker, and the edit fields below read and write efficiency settings.
    /// </summary>
    public class DXEfficiencyDlg : PCXtraRailForm
    {
        /// <summary>
        /// Holds the timer and the image list, which are created with this container, so Dispose
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl loopAGroup;
        private DevExpress.XtraEditors.LabelControl lp0VRPowerCodeEffText;
        private DevExpress.XtraEditors.LabelControl lp0VREffLabel;
        private DevExpress.XtraEditors.LabelControl optimizeText;
        private DevExpress.XtraEditors.LabelControl optimizeLabel;
        private DevExpress.XtraEditors.LabelControl vRTargetEffLabel;
        private DevExpress.XtraEditors.LabelControl lp0VRPowerCodeEffLabel;
        private DevExpress.XtraEditors.LabelControl lp0VREffText;
        /// <summary>
        /// Ticks every 250 ms once SetTimer(true) is called; each tick only starts a worker pass.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        /// <summary>
        /// Created with WorkerSupportsCancellation set, so CancelAsync is allowed; DoWork and
        /// RunWorkerCompleted are wired in InitializeComponent.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private DevExpress.XtraEditors.LabelControl belowTargetText;
        private DevExpress.XtraEditors.LabelControl belowTargetLabel;
        private DevExpress.XtraEditors.LabelControl idcMaxLabel;
        private DevExpress.XtraEditors.LabelControl idcMinLabel;
        private DevExpress.XtraEditors.TextEdit vRTargetEffText;
        private DevExpress.XtraEditors.TextEdit idcMinText;
        private DevExpress.XtraEditors.TextEdit idcMaxText;
        private DevExpress.XtraEditors.TextEdit effWinAvgText;
        private DevExpress.XtraEditors.LabelControl effWinAvgLabel;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.LabelControl optimizeDiode;
        private DevExpress.XtraEditors.LabelControl belowTargetDiode;
        private DevExpress.XtraEditors.SimpleButton quietPeriodButton;
        private DevExpress.XtraEditors.SimpleButton forcePassButton;
        private DevExpress.XtraEditors.SimpleButton clearFaultsButton;
        private DevExpress.XtraEditors.TextEdit mpPS0MinPhasesText;
        private DevExpress.XtraEditors.LabelControl mpPS0MinPhasesLabel;
        private DevExpress.XtraEditors.TextEdit lp0SlowFilterText;
        private DevExpress.XtraEditors.TextEdit mpPS0MaxPhasesText;
        private DevExpress.XtraEditors.LabelControl mpPS0MaxPhasesLabel;
        private DevExpress.XtraEditors.LabelControl loopAAvgPerLabel;
        private DevExpress.XtraEditors.LabelControl lp0SlowFilterLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopAAvgPerCombo;

        /// <summary>
        /// Written by DoWork on the worker thread and polled by SetTimer's wait loop on the
        /// caller's thread.
        /// </summary>
        private bool inDoWork;
        private bool internalFeatures = false;
        /// <summary>
        /// Picks the _fast or _slow suffix for the three loop telemetry register names in DoWork.
        /// </summary>
        private bool fast = false;
        /// <summary>
        /// These six fields are one telemetry snapshot, filled by DoWork and read by
        /// RunWorkerCompleted; they keep the last pass's values between passes.
        /// </summary>
        double lp0_iin;
        double lp0_vin;
        double lp0_pout;
        double vr_eff;
        uint mfr_spc1;
        uint mfr_spc2;
        /// <summary>
        /// Filled by SetControls from the image list keys; before that they are 0, the BlackDiode
        /// slot in InitializeComponent's key table.
        /// </summary>
        private int RedDiodeIndex;
        private int GreenDiodeIndex;
        private int BlackDiodeIndex;
        private int BlueDiodeIndex;
        private int GrayDiodeIndex;
        
        /// <summary>
        /// Builds the controls only; the main form, callbacks, title and dialog ID set by the other
        /// constructor are left unset here.
        /// </summary>
        public DXEfficiencyDlg() {
            InitializeComponent();
        }
        /// <summary>
        /// Hands the main form, callbacks and written-register list to the base form, then builds
        /// the controls and sets the title and dialog ID.
        /// </summary>
        public DXEfficiencyDlg(System.Windows.Forms.Form mainDlg, 
                               PowerCodeCallBacks      callbacks, 
                               ArrayList               regsWritten,
                               bool                    internalFeatures)
            :
            base(mainDlg, callbacks, true, regsWritten, true)
        {
            // Set before InitializeComponent so the flag is already in place while the controls
            // are built.
            this.internalFeatures = internalFeatures;

            InitializeComponent();
            
            m_dialogTitle = "Efficiency: ";
            // This ID is also what the button handlers pass to RefreshDialogs.
            dialogID = DialogIDs.ALL_DLG;
        }
        
        
        
        /// <summary>
        /// Returns an empty list, so no registers are added by this dialog through this path.
        /// </summary>
        protected override System.Collections.ArrayList GetRegistersForWrite()
        {
            // A new empty list is built on each call, so callers never share or grow a list from
            // here.
            ArrayList regList = new ArrayList();

            return regList;
        }//GetRegistersForWrite()

        private void InitDialog(object sender, EventArgs e)
        {
        }//InitDialog()

        // Return TRUE if the chip is correct for the dialog
        protected override bool ChipTypeSupported()
        {
            // The dialog is offered only for the Apache chip family.
            return (CurrentChipFamily == Taldelix.Core.ChipFamily.eFamilyOpus);
        }//chipTypeSupported()


        // Set the enabled or disabled status for each of the dialog's controls
        protected override void SetControls()
        {
            // Indexes are looked up by key, not position. A missing key gives -1, which shows no
            // image.
            RedDiodeIndex = this.imageList.Images.IndexOfKey("RedDiode");
            GreenDiodeIndex = this.imageList.Images.IndexOfKey("GreenDiode");
            BlueDiodeIndex = this.imageList.Images.IndexOfKey("BlueDiode");
            BlackDiodeIndex = this.imageList.Images.IndexOfKey("BlackDiode");
            GrayDiodeIndex = this.imageList.Images.IndexOfKey("GrayDiode");
            
        }//SetControls()


        //
        // Read the PowerCode chip and display the dialog with these values
        //
        protected override void ReadData() 
        {
            // Each register is read into the same field that WriteData writes back.
            // lp0_kfp_slow_index is the only double and the only read with the final flag set to
            // true.
            RegisterToTextField("target_eff",               vRTargetEffText,             typeof(UInt32), 1.0, 0, false);
            RegisterToTextField("eff_win_avg",              effWinAvgText,             typeof(UInt32), 1.0, 0, false);  
            RegisterToTextField("idc_min",                  idcMinText,             typeof(UInt32), 1.0, 0, false);  
            RegisterToTextField("idc_max",                  idcMaxText,             typeof(UInt32), 1.0, 0, false); 
            RegisterToTextField("lp0_kfp_slow_index",       lp0SlowFilterText,             typeof(double), 1.0, 0, true); 
            RegisterToTextField("lp0_nph_ps0_min",          mpPS0MinPhasesText,             typeof(UInt32), 1.0, 0, false); 
            RegisterToComboBox("lp0_fsw_intrpt_sel",        loopAAvgPerCombo);
            RegisterToTextField("lp0_nph_ps0_max",          mpPS0MaxPhasesText,             typeof(UInt32), 1.0, 0, false); 
        }


        /// <summary>
        /// Mirrors ReadData register for register and type for type, so a value shown after a read
        /// is written back unchanged; a register added to one method needs the same entry in the
        /// other.
        /// </summary>
        protected override void WriteData()
        {
            TextFieldToRegister("target_eff",                vRTargetEffText,             typeof(UInt32), 1.0);  
            TextFieldToRegister("eff_win_avg",               effWinAvgText,             typeof(UInt32), 1.0);
            TextFieldToRegister("idc_min",                   idcMinText,             typeof(UInt32), 1.0);  
            TextFieldToRegister("idc_max",                   idcMaxText,             typeof(UInt32), 1.0);
            TextFieldToRegister("lp0_kfp_slow_index",        lp0SlowFilterText,             typeof(double), 1.0);
            TextFieldToRegister("lp0_nph_ps0_min",           mpPS0MinPhasesText,             typeof(UInt32), 1.0);
            ComboBoxToRegister("lp0_fsw_intrpt_sel",         loopAAvgPerCombo);
            TextFieldToRegister("lp0_nph_ps0_max",           mpPS0MaxPhasesText,             typeof(UInt32), 1.0);

        }//writeData()

        /// <summary>
        /// Accepts only one or more ASCII digits. Empty text, signs, spaces, decimal points and hex
        /// all fail.
        /// </summary>
        private bool IsNumeric(string value)
        {
            // Value must be non-empty, integers only
            string pattern = @"^([0-9])+$";
            // For example "250" and "0" match, while "-5", "2.5" and "" do not, because + needs at
            // least one digit.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(pattern);

            return regex.IsMatch(value);
        }


        private void Value_Changed(Object sender, EventArgs e)
        {
            // Passes the edited control to the base form's change handling; all seven text edits
            // raise this on TextChanged.
            ValueChanged(sender);
        }

        /// <summary>
        /// A sender that is not a Control is ignored instead of throwing out of the event.
        /// </summary>
        private void Text_Validated(object sender, EventArgs e)
        {
            try
            {
                // Wired only to the text edits, so the cast succeeds on every event raised through
                // the designer wiring.
                TextValidated((Control)sender);
            }
            catch (InvalidCastException)
            {
            }
        }//TextValidated() 


        private void Text_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                // Only the eff_win_avg field uses this base-form check; the target efficiency and
                // IDC fields use Literal_Validating, and the other three text edits have no
                // Validating handler.
                TextValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
            }
        }


        // Checks hex fields, to aid in formatting and error checking user input
        private void Hex_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                HexValidating((Control)sender, e);
            }
            catch (InvalidCastException)
            {
            }
        }

        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Wired only to the switching-period combo box.
                ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            {
            }
        }

        /// <summary>
        /// NoAction stops the editor from showing its own invalid-value message, leaving error
        /// display to the validating handlers.
        /// </summary>
        private void InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        private void timerTick(object sender, EventArgs e)
        {
            // A read slower than the 250 ms tick is not restarted. That tick is skipped, and the
            // next tick starts a new pass.
            if (!backgroundWorker.IsBusy)
            {
                // RunWorkerAsync throws InvalidOperationException while the worker is busy, which
                // the IsBusy check avoids.
                backgroundWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Starting does not read at once; the first pass begins on the first tick, about 250 ms
        /// later.
        /// </summary>
        public void SetTimer(bool start)
        {
            if (start)
            {
                timer.Start();
            }
            else
            {
                // Stops new polls before cancelling. Cancelling only sets a flag, and DoWork does
                // not check it, so the current pass runs to completion.
                timer.Stop();
                 // cancel the backgroundworker
                backgroundWorker.CancelAsync();
                // wait for the inDoWork to complete
                for (int i = 0; i < 20 && inDoWork; i++)
                {
                    // Waits up to 20 × 500 ms = 10 s and blocks the calling thread for that time.
                    // The loop can still end, because inDoWork is cleared inside DoWork and not in
                    // the completion handler.
                    System.Console.WriteLine("inDoWork (DXEfficiencyDlg)");
                    System.Threading.Thread.Sleep(500);
                }
                // check if the inDoWork is taking too long...
                if (inDoWork)
                {
                    // After the timeout the method only logs the message and returns, with the
                    // read possibly still running.
                    System.Console.WriteLine("-->DXEfficiencyDlg backgroundWorker did not finish!");
                }
            }
        }
        /// <summary>
        /// Same as SetTimer(false) but returns at once, without waiting for a running read to
        /// finish.
        /// </summary>
        public void StopTimerNoWait()
        {
            // A pass already in flight still finishes, and its RunWorkerCompleted still updates
            // the labels after this returns.
            timer.Stop();
            // cancel the backgroundworker
            backgroundWorker.CancelAsync();
        }



        /// <summary>
        /// Runs on a worker thread and only fills fields. RunWorkerCompleted reads them back on the
        /// UI thread, so the controls must not be touched here.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // SetTimer polls inDoWork to tell whether a bus read is still running. It must be
            // cleared at the end, or stopping the dialog waits the full timeout.
            inDoWork = true;
            // fast is never changed in this class, so the _slow telemetry registers are the ones
            // read.
            RegisterToData("lp0_iin_" + (fast ? "fast" : "slow"), out lp0_iin);
            // The reads run one after another on the worker thread, so each field can come from a
            // slightly different moment.
            RegisterToData("lp0_vin_" + (fast ? "fast" : "slow"), out lp0_vin);
            RegisterToData("lp0_pout_" + (fast ? "fast" : "slow"), out lp0_pout);
            RegisterToData("vr_eff", out vr_eff);
            RegisterToData("status_mfr_specific_pmbus_1", out mfr_spc1);
            RegisterToData("status_mfr_specific_pmbus_2", out mfr_spc2);
            // This line is reached only when all six reads return. An exception from any of them
            // leaves inDoWork set and ends the pass early, so SetTimer would then wait its full
            // timeout.
            inDoWork = false;
        }

        /// <summary>
        /// Runs on the UI thread that started the worker from the timer tick, so it may set control
        /// properties directly.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Input power is current times voltage. With lp0_iin = 10 and lp0_vin = 12, lp0_pin =
            // 120, so an lp0_pout of 108 shows as "90.000".
            double lp0_pin = lp0_iin * lp0_vin;
            // Starts at 0 so that a failed regulation check displays "0.000".
            double lp0VRCodeEff = 0;
            // If the regulation check fails, the value stays 0 rather than showing a ratio taken
            // from out-of-regulation readings.
            if (RegulationCheckPassed())
            {
                // A zero input power would make the division give infinity or NaN, so it is shown
                // as 100 instead.
                if (lp0_pin == 0)
                {
                    lp0VRCodeEff = 100;
                }
                else
                {
                    // If lp0_pin is negative, the ratio's sign flips and the result can be
                    // negative, which is then shown as is.
                    lp0VRCodeEff = lp0_pout / lp0_pin * 100.0;
                }
            }
            // Filtering or read skew can make output exceed input, so the result is capped at 100.
            // Negative ratios are not clamped.
            if (lp0VRCodeEff > 100)
            {
                lp0VRCodeEff = 100;
            }
            // F3 always gives three decimals, so a result of 100 shows as "100.000".
            this.lp0VRPowerCodeEffText.Text = lp0VRCodeEff.ToString("F3");
            this.lp0VREffText.Text = vr_eff.ToString("F3");
            // The raw status word is shown in decimal beside its diode.
            this.optimizeText.Text = mfr_spc1.ToString();
            // Any nonzero status value lights the green diode, and zero shows gray. Every bit is
            // treated alike.
            this.optimizeDiode.Appearance.ImageIndex = (mfr_spc1 == 0) ? GrayDiodeIndex : GreenDiodeIndex;
            this.belowTargetText.Text = mfr_spc2.ToString();
            // Any nonzero status value lights the red diode, and zero shows gray.
            this.belowTargetDiode.Appearance.ImageIndex = (mfr_spc2 == 0) ? GrayDiodeIndex : RedDiodeIndex;
        }
        /// <summary>
        /// Used by the target efficiency and IDC min/max fields. Setting e.Cancel keeps focus in
        /// the field until the text is all digits. A valid entry clears any earlier error.
        /// </summary>
        private void Literal_Validating(object sender, CancelEventArgs e)
        {
            // The cast assumes a TextEdit; the three fields wired to this handler are all
            // TextEdits.
            DevExpress.XtraEditors.TextEdit textBox = (DevExpress.XtraEditors.TextEdit)sender;
            if (!(IsNumeric(textBox.Text)))
            {

                string error = "Please enter a valid Literal value.";

                SetError(textBox, error);
                e.Cancel = true;
            }
            else
            {
                // An empty message removes the error mark set by an earlier failed entry.
                SetError(textBox, "");
            }
        }

        private void quietPeriodButton_Click(object sender, EventArgs e)
        {
            // Only writes the command and does not refresh the dialogs, unlike the other two
            // buttons.
            DataToRegister("quiet_period", 0);
        }

        private void forcePassButton_Click(object sender, EventArgs e)
        {
            // The quiet period is started first. After a 20 ms pause, the phase min/max register
            // is written, so the second write lands after the first has taken effect.
            DataToRegister("quiet_period", 0);
            // The sleep runs on the UI thread, so the dialog does not respond for those 20 ms.
            System.Threading.Thread.Sleep(20);
            DataToRegister("lp0_nph_ps0_min_max",  0x22);
            // Refreshes the open dialogs so the edit fields show the register values just written.
            m_powerCodeFunctions.RefreshDialogs(false, (uint)this.dialogID);
        }

        private void clearFaultsButton_Click(object sender, EventArgs e)
        {
            // Sets the register password before the clear-faults command, which is sent as a
            // send-byte with data 0.
            Dongle.hPMBus.setRegPassword(CurrentContext);
            // If the password call throws, this write is not attempted.
            DataToRegister("clr_faults_send_byte", 0);

            // Refreshes the dialogs so the cleared status is read back.
            m_powerCodeFunctions.RefreshDialogs(false, (UInt32)this.dialogID);
        }

       
        /// <summary>
        /// The timer and image list are released through components before the base form disposes
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. All seven text edits raise Value_Changed, and
        /// three of them validate through Literal_Validating. The image list keys are fixed here:
        /// BlackDiode is 0, and GrayDiode is 4, the disabled image of both diodes. The combo's
        /// eight items cannot be typed over because its text editor is disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXEfficiencyDlg));
            this.loopAGroup = new DevExpress.XtraEditors.GroupControl();
            this.lp0VRPowerCodeEffText = new DevExpress.XtraEditors.LabelControl();
            this.lp0VREffLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0VRPowerCodeEffLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0VREffText = new DevExpress.XtraEditors.LabelControl();
            this.idcMaxLabel = new DevExpress.XtraEditors.LabelControl();
            this.idcMinLabel = new DevExpress.XtraEditors.LabelControl();
            this.belowTargetText = new DevExpress.XtraEditors.LabelControl();
            this.belowTargetLabel = new DevExpress.XtraEditors.LabelControl();
            this.optimizeText = new DevExpress.XtraEditors.LabelControl();
            this.optimizeLabel = new DevExpress.XtraEditors.LabelControl();
            this.vRTargetEffLabel = new DevExpress.XtraEditors.LabelControl();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.vRTargetEffText = new DevExpress.XtraEditors.TextEdit();
            this.idcMinText = new DevExpress.XtraEditors.TextEdit();
            this.idcMaxText = new DevExpress.XtraEditors.TextEdit();
            this.effWinAvgText = new DevExpress.XtraEditors.TextEdit();
            this.effWinAvgLabel = new DevExpress.XtraEditors.LabelControl();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.optimizeDiode = new DevExpress.XtraEditors.LabelControl();
            this.belowTargetDiode = new DevExpress.XtraEditors.LabelControl();
            this.quietPeriodButton = new DevExpress.XtraEditors.SimpleButton();
            this.forcePassButton = new DevExpress.XtraEditors.SimpleButton();
            this.clearFaultsButton = new DevExpress.XtraEditors.SimpleButton();
            this.mpPS0MinPhasesText = new DevExpress.XtraEditors.TextEdit();
            this.mpPS0MinPhasesLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0SlowFilterText = new DevExpress.XtraEditors.TextEdit();
            this.mpPS0MaxPhasesText = new DevExpress.XtraEditors.TextEdit();
            this.mpPS0MaxPhasesLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAAvgPerLabel = new DevExpress.XtraEditors.LabelControl();
            this.lp0SlowFilterLabel = new DevExpress.XtraEditors.LabelControl();
            this.loopAAvgPerCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAGroup)).BeginInit();
            this.loopAGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vRTargetEffText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idcMinText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idcMaxText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.effWinAvgText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPS0MinPhasesText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0SlowFilterText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPS0MaxPhasesText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAvgPerCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // writeButton
            // 
            this.writeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.writeButton.Location = new System.Drawing.Point(271, 284);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.Location = new System.Drawing.Point(356, 284);
            // 
            // loopAGroup
            // 
            this.loopAGroup.Controls.Add(this.lp0VRPowerCodeEffText);
            this.loopAGroup.Controls.Add(this.lp0VREffLabel);
            this.loopAGroup.Controls.Add(this.lp0VRPowerCodeEffLabel);
            this.loopAGroup.Controls.Add(this.lp0VREffText);
            this.loopAGroup.Location = new System.Drawing.Point(12, 12);
            this.loopAGroup.Name = "loopAGroup";
            this.loopAGroup.Size = new System.Drawing.Size(225, 103);
            this.loopAGroup.TabIndex = 2;
            this.loopAGroup.Text = "Loop A Telemetry";
            // 
            // lp0VRPowerCodeEffText
            // 
            this.lp0VRPowerCodeEffText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lp0VRPowerCodeEffText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp0VRPowerCodeEffText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp0VRPowerCodeEffText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp0VRPowerCodeEffText.Location = new System.Drawing.Point(117, 30);
            this.lp0VRPowerCodeEffText.Name = "lp0VRPowerCodeEffText";
            this.lp0VRPowerCodeEffText.Size = new System.Drawing.Size(72, 25);
            this.lp0VRPowerCodeEffText.TabIndex = 1;
            this.lp0VRPowerCodeEffText.Text = "0.00";
            // 
            // lp0VREffLabel
            // 
            this.lp0VREffLabel.Location = new System.Drawing.Point(45, 69);
            this.lp0VREffLabel.Name = "lp0VREffLabel";
            this.lp0VREffLabel.Size = new System.Drawing.Size(66, 13);
            this.lp0VREffLabel.TabIndex = 2;
            this.lp0VREffLabel.Text = "VR Efficiency:";
            // 
            // lp0VRPowerCodeEffLabel
            // 
            this.lp0VRPowerCodeEffLabel.Location = new System.Drawing.Point(29, 37);
            this.lp0VRPowerCodeEffLabel.Name = "lp0VRPowerCodeEffLabel";
            this.lp0VRPowerCodeEffLabel.Size = new System.Drawing.Size(82, 13);
            this.lp0VRPowerCodeEffLabel.TabIndex = 0;
            this.lp0VRPowerCodeEffLabel.Text = "PC VR Efficiency:";
            // 
            // lp0VREffText
            // 
            this.lp0VREffText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lp0VREffText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lp0VREffText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lp0VREffText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lp0VREffText.Location = new System.Drawing.Point(117, 61);
            this.lp0VREffText.Name = "lp0VREffText";
            this.lp0VREffText.Size = new System.Drawing.Size(72, 25);
            this.lp0VREffText.TabIndex = 3;
            this.lp0VREffText.Text = "0.00";
            // 
            // idcMaxLabel
            // 
            this.idcMaxLabel.Location = new System.Drawing.Point(248, 162);
            this.idcMaxLabel.Name = "idcMaxLabel";
            this.idcMaxLabel.Size = new System.Drawing.Size(49, 13);
            this.idcMaxLabel.TabIndex = 19;
            this.idcMaxLabel.Text = "IDC_MAX:";
            // 
            // idcMinLabel
            // 
            this.idcMinLabel.Location = new System.Drawing.Point(250, 136);
            this.idcMinLabel.Name = "idcMinLabel";
            this.idcMinLabel.Size = new System.Drawing.Size(47, 13);
            this.idcMinLabel.TabIndex = 17;
            this.idcMinLabel.Text = "IDC_MIN:";
            // 
            // belowTargetText
            // 
            this.belowTargetText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.belowTargetText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.belowTargetText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.belowTargetText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.belowTargetText.Location = new System.Drawing.Point(392, 73);
            this.belowTargetText.Name = "belowTargetText";
            this.belowTargetText.Size = new System.Drawing.Size(36, 23);
            this.belowTargetText.TabIndex = 8;
            // 
            // belowTargetLabel
            // 
            this.belowTargetLabel.Location = new System.Drawing.Point(249, 80);
            this.belowTargetLabel.Name = "belowTargetLabel";
            this.belowTargetLabel.Size = new System.Drawing.Size(110, 13);
            this.belowTargetLabel.TabIndex = 6;
            this.belowTargetLabel.Text = "EfficiencyBelowTarget:";
            // 
            // optimizeText
            // 
            this.optimizeText.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optimizeText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.optimizeText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.optimizeText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.optimizeText.Location = new System.Drawing.Point(392, 42);
            this.optimizeText.Name = "optimizeText";
            this.optimizeText.Size = new System.Drawing.Size(36, 23);
            this.optimizeText.TabIndex = 5;
            // 
            // optimizeLabel
            // 
            this.optimizeLabel.Location = new System.Drawing.Point(249, 49);
            this.optimizeLabel.Name = "optimizeLabel";
            this.optimizeLabel.Size = new System.Drawing.Size(109, 13);
            this.optimizeLabel.TabIndex = 3;
            this.optimizeLabel.Text = "EfficiencyOptimizeMet:";
            // 
            // vRTargetEffLabel
            // 
            this.vRTargetEffLabel.Location = new System.Drawing.Point(22, 136);
            this.vRTargetEffLabel.Name = "vRTargetEffLabel";
            this.vRTargetEffLabel.Size = new System.Drawing.Size(101, 13);
            this.vRTargetEffLabel.TabIndex = 9;
            this.vRTargetEffLabel.Text = "VR Target Efficiency:";
            // 
            // timer
            // 
            this.timer.Interval = 250;
            this.timer.Tick += new System.EventHandler(this.timerTick);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // vRTargetEffText
            // 
            this.vRTargetEffText.Location = new System.Drawing.Point(129, 133);
            this.vRTargetEffText.Name = "vRTargetEffText";
            this.vRTargetEffText.Size = new System.Drawing.Size(62, 20);
            this.vRTargetEffText.TabIndex = 10;
            this.vRTargetEffText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.vRTargetEffText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.vRTargetEffText.Validating += new System.ComponentModel.CancelEventHandler(this.Literal_Validating);
            // 
            // idcMinText
            // 
            this.idcMinText.Location = new System.Drawing.Point(303, 133);
            this.idcMinText.Name = "idcMinText";
            this.idcMinText.Size = new System.Drawing.Size(62, 20);
            this.idcMinText.TabIndex = 18;
            this.idcMinText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.idcMinText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.idcMinText.Validating += new System.ComponentModel.CancelEventHandler(this.Literal_Validating);
            // 
            // idcMaxText
            // 
            this.idcMaxText.Location = new System.Drawing.Point(303, 159);
            this.idcMaxText.Name = "idcMaxText";
            this.idcMaxText.Size = new System.Drawing.Size(62, 20);
            this.idcMaxText.TabIndex = 20;
            this.idcMaxText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.idcMaxText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.idcMaxText.Validating += new System.ComponentModel.CancelEventHandler(this.Literal_Validating);
            // 
            // effWinAvgText
            // 
            this.effWinAvgText.Location = new System.Drawing.Point(129, 159);
            this.effWinAvgText.Name = "effWinAvgText";
            this.effWinAvgText.Size = new System.Drawing.Size(62, 20);
            this.effWinAvgText.TabIndex = 12;
            this.effWinAvgText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.effWinAvgText.TextChanged += new System.EventHandler(this.Value_Changed);
            this.effWinAvgText.Validating += new System.ComponentModel.CancelEventHandler(this.Text_Validating);
            // 
            // effWinAvgLabel
            // 
            this.effWinAvgLabel.Location = new System.Drawing.Point(59, 162);
            this.effWinAvgLabel.Name = "effWinAvgLabel";
            this.effWinAvgLabel.Size = new System.Drawing.Size(64, 13);
            this.effWinAvgLabel.TabIndex = 11;
            this.effWinAvgLabel.Text = "Eff_win_avg:";
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "BlackDiode");
            this.imageList.Images.SetKeyName(1, "RedDiode");
            this.imageList.Images.SetKeyName(2, "GreenDiode");
            this.imageList.Images.SetKeyName(3, "BlueDiode");
            this.imageList.Images.SetKeyName(4, "GrayDiode");
            // 
            // optimizeDiode
            // 
            this.optimizeDiode.Appearance.DisabledImageIndex = 4;
            this.optimizeDiode.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.optimizeDiode.Appearance.ImageIndex = 0;
            this.optimizeDiode.Appearance.ImageList = this.imageList;
            this.optimizeDiode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.optimizeDiode.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.optimizeDiode.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.optimizeDiode.Location = new System.Drawing.Point(365, 46);
            this.optimizeDiode.Name = "optimizeDiode";
            this.optimizeDiode.Size = new System.Drawing.Size(21, 20);
            this.optimizeDiode.TabIndex = 4;
            // 
            // belowTargetDiode
            // 
            this.belowTargetDiode.Appearance.DisabledImageIndex = 4;
            this.belowTargetDiode.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.belowTargetDiode.Appearance.ImageIndex = 0;
            this.belowTargetDiode.Appearance.ImageList = this.imageList;
            this.belowTargetDiode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.belowTargetDiode.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.belowTargetDiode.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.belowTargetDiode.Location = new System.Drawing.Point(365, 77);
            this.belowTargetDiode.Name = "belowTargetDiode";
            this.belowTargetDiode.Size = new System.Drawing.Size(21, 20);
            this.belowTargetDiode.TabIndex = 7;
            // 
            // quietPeriodButton
            // 
            this.quietPeriodButton.Location = new System.Drawing.Point(12, 246);
            this.quietPeriodButton.Name = "quietPeriodButton";
            this.quietPeriodButton.Size = new System.Drawing.Size(75, 23);
            this.quietPeriodButton.TabIndex = 25;
            this.quietPeriodButton.Text = "Quiet Period";
            this.quietPeriodButton.Click += new System.EventHandler(this.quietPeriodButton_Click);
            // 
            // forcePassButton
            // 
            this.forcePassButton.Location = new System.Drawing.Point(93, 246);
            this.forcePassButton.Name = "forcePassButton";
            this.forcePassButton.Size = new System.Drawing.Size(152, 23);
            this.forcePassButton.TabIndex = 26;
            this.forcePassButton.Text = "Force Quiet Period Pass";
            this.forcePassButton.Click += new System.EventHandler(this.forcePassButton_Click);
            // 
            // clearFaultsButton
            // 
            this.clearFaultsButton.Location = new System.Drawing.Point(251, 246);
            this.clearFaultsButton.Name = "clearFaultsButton";
            this.clearFaultsButton.Size = new System.Drawing.Size(75, 23);
            this.clearFaultsButton.TabIndex = 27;
            this.clearFaultsButton.Text = "Clear Faults";
            this.clearFaultsButton.Click += new System.EventHandler(this.clearFaultsButton_Click);
            // 
            // mpPS0MinPhasesText
            // 
            this.mpPS0MinPhasesText.Location = new System.Drawing.Point(129, 211);
            this.mpPS0MinPhasesText.Name = "mpPS0MinPhasesText";
            this.mpPS0MinPhasesText.Size = new System.Drawing.Size(62, 20);
            this.mpPS0MinPhasesText.TabIndex = 16;
            this.mpPS0MinPhasesText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPS0MinPhasesText.TextChanged += new System.EventHandler(this.Value_Changed);
            // 
            // mpPS0MinPhasesLabel
            // 
            this.mpPS0MinPhasesLabel.Location = new System.Drawing.Point(36, 214);
            this.mpPS0MinPhasesLabel.Name = "mpPS0MinPhasesLabel";
            this.mpPS0MinPhasesLabel.Size = new System.Drawing.Size(87, 13);
            this.mpPS0MinPhasesLabel.TabIndex = 15;
            this.mpPS0MinPhasesLabel.Text = "lp0_nph_ps0_min:";
            // 
            // lp0SlowFilterText
            // 
            this.lp0SlowFilterText.Location = new System.Drawing.Point(129, 185);
            this.lp0SlowFilterText.Name = "lp0SlowFilterText";
            this.lp0SlowFilterText.Size = new System.Drawing.Size(62, 20);
            this.lp0SlowFilterText.TabIndex = 14;
            this.lp0SlowFilterText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.lp0SlowFilterText.TextChanged += new System.EventHandler(this.Value_Changed);
            // 
            // mpPS0MaxPhasesText
            // 
            this.mpPS0MaxPhasesText.Location = new System.Drawing.Point(303, 211);
            this.mpPS0MaxPhasesText.Name = "mpPS0MaxPhasesText";
            this.mpPS0MaxPhasesText.Size = new System.Drawing.Size(62, 20);
            this.mpPS0MaxPhasesText.TabIndex = 24;
            this.mpPS0MaxPhasesText.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            this.mpPS0MaxPhasesText.TextChanged += new System.EventHandler(this.Value_Changed);
            // 
            // mpPS0MaxPhasesLabel
            // 
            this.mpPS0MaxPhasesLabel.Location = new System.Drawing.Point(206, 214);
            this.mpPS0MaxPhasesLabel.Name = "mpPS0MaxPhasesLabel";
            this.mpPS0MaxPhasesLabel.Size = new System.Drawing.Size(91, 13);
            this.mpPS0MaxPhasesLabel.TabIndex = 23;
            this.mpPS0MaxPhasesLabel.Text = "lp0_nph_ps0_max:";
            // 
            // loopAAvgPerLabel
            // 
            this.loopAAvgPerLabel.Location = new System.Drawing.Point(205, 188);
            this.loopAAvgPerLabel.Name = "loopAAvgPerLabel";
            this.loopAAvgPerLabel.Size = new System.Drawing.Size(92, 13);
            this.loopAAvgPerLabel.TabIndex = 21;
            this.loopAAvgPerLabel.Text = "lp0_fsw_intrpt_sel:";
            // 
            // lp0SlowFilterLabel
            // 
            this.lp0SlowFilterLabel.Location = new System.Drawing.Point(22, 188);
            this.lp0SlowFilterLabel.Name = "lp0SlowFilterLabel";
            this.lp0SlowFilterLabel.Size = new System.Drawing.Size(98, 13);
            this.lp0SlowFilterLabel.TabIndex = 13;
            this.lp0SlowFilterLabel.Text = "lp0_kfp_slow_index:";
            // 
            // loopAAvgPerCombo
            // 
            this.loopAAvgPerCombo.Location = new System.Drawing.Point(303, 185);
            this.loopAAvgPerCombo.Name = "loopAAvgPerCombo";
            this.loopAAvgPerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loopAAvgPerCombo.Properties.DropDownRows = 8;
            this.loopAAvgPerCombo.Properties.Items.AddRange(new object[] {
            "Disabled",
            "1 Fsw Cycle",
            "2 Fsw Cycle",
            "4 Fsw Cycle",
            "8 Fsw Cycle",
            "16 Fsw Cycle",
            "32 Fsw Cycle",
            "64 Fsw Cycle"});
            this.loopAAvgPerCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.loopAAvgPerCombo.Size = new System.Drawing.Size(95, 20);
            this.loopAAvgPerCombo.TabIndex = 22;
            this.loopAAvgPerCombo.SelectedIndexChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            this.loopAAvgPerCombo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.InvalidValue);
            // 
            // DXEfficiencyDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(441, 317);
            this.Controls.Add(this.loopAAvgPerCombo);
            this.Controls.Add(this.mpPS0MinPhasesText);
            this.Controls.Add(this.mpPS0MinPhasesLabel);
            this.Controls.Add(this.lp0SlowFilterText);
            this.Controls.Add(this.mpPS0MaxPhasesText);
            this.Controls.Add(this.mpPS0MaxPhasesLabel);
            this.Controls.Add(this.loopAAvgPerLabel);
            this.Controls.Add(this.lp0SlowFilterLabel);
            this.Controls.Add(this.clearFaultsButton);
            this.Controls.Add(this.forcePassButton);
            this.Controls.Add(this.quietPeriodButton);
            this.Controls.Add(this.belowTargetDiode);
            this.Controls.Add(this.optimizeDiode);
            this.Controls.Add(this.loopAGroup);
            this.Controls.Add(this.belowTargetText);
            this.Controls.Add(this.belowTargetLabel);
            this.Controls.Add(this.effWinAvgText);
            this.Controls.Add(this.effWinAvgLabel);
            this.Controls.Add(this.optimizeText);
            this.Controls.Add(this.vRTargetEffText);
            this.Controls.Add(this.optimizeLabel);
            this.Controls.Add(this.idcMaxText);
            this.Controls.Add(this.idcMinText);
            this.Controls.Add(this.idcMaxLabel);
            this.Controls.Add(this.idcMinLabel);
            this.Controls.Add(this.vRTargetEffLabel);
            this.Name = "DXEfficiencyDlg";
            this.Text = "(Rail: :)";
            this.Controls.SetChildIndex(this.vRTargetEffLabel, 0);
            this.Controls.SetChildIndex(this.idcMinLabel, 0);
            this.Controls.SetChildIndex(this.idcMaxLabel, 0);
            this.Controls.SetChildIndex(this.idcMinText, 0);
            this.Controls.SetChildIndex(this.idcMaxText, 0);
            this.Controls.SetChildIndex(this.optimizeLabel, 0);
            this.Controls.SetChildIndex(this.vRTargetEffText, 0);
            this.Controls.SetChildIndex(this.optimizeText, 0);
            this.Controls.SetChildIndex(this.effWinAvgLabel, 0);
            this.Controls.SetChildIndex(this.effWinAvgText, 0);
            this.Controls.SetChildIndex(this.belowTargetLabel, 0);
            this.Controls.SetChildIndex(this.belowTargetText, 0);
            this.Controls.SetChildIndex(this.writeButton, 0);
            this.Controls.SetChildIndex(this.closeButton, 0);
            this.Controls.SetChildIndex(this.m_scopeBox, 0);
            this.Controls.SetChildIndex(this.loopAGroup, 0);
            this.Controls.SetChildIndex(this.optimizeDiode, 0);
            this.Controls.SetChildIndex(this.belowTargetDiode, 0);
            this.Controls.SetChildIndex(this.quietPeriodButton, 0);
            this.Controls.SetChildIndex(this.forcePassButton, 0);
            this.Controls.SetChildIndex(this.clearFaultsButton, 0);
            this.Controls.SetChildIndex(this.lp0SlowFilterLabel, 0);
            this.Controls.SetChildIndex(this.loopAAvgPerLabel, 0);
            this.Controls.SetChildIndex(this.mpPS0MaxPhasesLabel, 0);
            this.Controls.SetChildIndex(this.mpPS0MaxPhasesText, 0);
            this.Controls.SetChildIndex(this.lp0SlowFilterText, 0);
            this.Controls.SetChildIndex(this.mpPS0MinPhasesLabel, 0);
            this.Controls.SetChildIndex(this.mpPS0MinPhasesText, 0);
            this.Controls.SetChildIndex(this.loopAAvgPerCombo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.loopAGroup)).EndInit();
            this.loopAGroup.ResumeLayout(false);
            this.loopAGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vRTargetEffText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idcMinText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idcMaxText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.effWinAvgText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPS0MinPhasesText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lp0SlowFilterText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpPS0MaxPhasesText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loopAAvgPerCombo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
