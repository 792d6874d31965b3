/*
 * Builds an input-settings dialog with tabs for voltage sensing, current sensing and up to three
 * per-loop pages (A, B, C), holding protection thresholds, sense gains, offsets and calibration
 * choices. It feeds its controls into the error and warning machinery of the PCXtraRailForm base
 * class. SetErrorLabels pairs each input with a units label. setTabNum maps a control to its tab
 * index, and UpdateTabIndicator uses that index to add or remove a red "*" on the tab header.
 * SetWarnings checks that the voltage thresholds are in the right order on each loop. The iin
 * source combo is read from and written to a per-loop register named by loop number, and
 * showLoopTabs and showB11Controls show or hide the loop pages and power groups based on flags
 * held in fields.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace CSharpDialogs
{
    public partial class DXInputSettingsDlg : PCXtraRailForm
    {
        /// <summary>
        /// Starts as true, so showLoopTabs removes the Loop B page until this flag is cleared;
        /// loopC_disabled works the same way for the Loop C page.
        /// </summary>
        private bool loopB_disabled = true;
        private bool loopC_disabled = true;
        /// <summary>
        /// Read by writeIinSenseCombo: when it is zero, the iin source register is written as 0
        /// whatever the combo shows; otherwise the combo's SelectedIndex is written.
        /// </summary>
        private uint iinMeasEn;
        private uint lp0vinSourceVal;
        /// <summary>
        /// When true, showB11Controls hides and disables the input power groups on all three loop
        /// pages; when false, it shows and enables them.
        /// </summary>
        private bool opusA11;
        private bool uOpus;
        private bool opusB;
        private bool opusC;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl loopAinputVoltageGroup;
        private DevExpress.XtraEditors.CheckEdit clearFaultCheck;
        private DevExpress.XtraEditors.LabelControl loopAvinOffUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAvinOffLabel;
        private DevExpress.XtraEditors.LabelControl loopAvinUvpResponseLabel;
        private DevExpress.XtraEditors.LabelControl loopAvinUvpUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAvinUvpLabel;
        private DevExpress.XtraEditors.LabelControl loopAvinOnUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAvinOnLabel;
        private DevExpress.XtraEditors.LabelControl loopAvinOvpResponseLabel;
        private DevExpress.XtraEditors.LabelControl loopAvinOvpUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopAvinOvpLabel;
        private ExpressSpinControl loopAvinOffSpin;
        private DevExpress.XtraEditors.ComboBoxEdit loopAvinUvpResponseComboBox;
        private ExpressSpinControl loopAvinUvpSpin;
        private ExpressSpinControl loopAvinOnSpin;
        private DevExpress.XtraEditors.ComboBoxEdit loopAvinOvpResponseComboBox;
        private ExpressSpinControl loopAvinOvpSpin;
        private DevExpress.XtraEditors.GroupControl vinSenseGroup;
        private DevExpress.XtraEditors.LabelControl vinMaxLabel;
        private ExpressSpinControl vinMaxSpin;
        private DevExpress.XtraEditors.LabelControl c1UnitsLabel;
        private DevExpress.XtraEditors.LabelControl r2UnitsLabel;
        private DevExpress.XtraEditors.LabelControl r1UnitsLabel;
        private DevExpress.XtraEditors.LabelControl c1Label;
        private DevExpress.XtraEditors.LabelControl r2Label;
        private DevExpress.XtraEditors.LabelControl r1Label;
        private DevExpress.XtraEditors.TextEdit c1Text;
        private DevExpress.XtraEditors.TextEdit r2Text;
        private DevExpress.XtraEditors.TextEdit r1Text;
        private System.Windows.Forms.PictureBox vinSensePic;
        private DevExpress.XtraEditors.LabelControl vinReadUnitsLabel;
        private DevExpress.XtraEditors.LabelControl vinReadLabel;
        private ExpressSpinControl vinReadSpin;
        private DevExpress.XtraEditors.LabelControl inputCurProtUnitsLabel;
        private DevExpress.XtraEditors.LabelControl inputCurProtLabel;
        private ExpressSpinControl inputCurProtSpin;
        private DevExpress.XtraEditors.PanelControl loopAvinPanel;
        private ExpressTabControl loopModeTab;
        private DevExpress.XtraTab.XtraTabPage loopATabPage;
        private DevExpress.XtraTab.XtraTabPage loopBTabPage;
        private DevExpress.XtraTab.XtraTabPage loopCTabPage;
        private ExpressTabControl inputTypeTabs;
        private DevExpress.XtraTab.XtraTabPage vinSenseTabPage;
        private DevExpress.XtraTab.XtraTabPage iinSenseTabPage;
        private DevExpress.XtraEditors.GroupControl piMeasGroup;
        private DevExpress.XtraEditors.LabelControl vinOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl vinOffsetLabel;
        private ExpressSpinControl vinOffsetSpin;
        private DevExpress.XtraEditors.LabelControl vinSenGainLabel;
        private DevExpress.XtraEditors.LabelControl iinSenGainPILabel;
        private ExpressSpinControl vinSenGainSpin;
        private ExpressSpinControl iinSenGainPISpin;
        private DevExpress.XtraEditors.GroupControl currSenseAmpGroup;
        private DevExpress.XtraEditors.LabelControl iinOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl iinSenGainLabel;
        private DevExpress.XtraEditors.LabelControl iinOffsetLabel;
        private ExpressSpinControl iinSenGainSpin;
        private ExpressSpinControl iinOffsetSpin;
        private DevExpress.XtraEditors.ComboBoxEdit vinSenseCombo;
        private DevExpress.XtraEditors.LabelControl vinSenseLabel;
        private System.Windows.Forms.ImageList vinImages;
        private DevExpress.XtraEditors.ComboBoxEdit loopAiinSourceCombo;
        private DevExpress.XtraEditors.LabelControl loopAiinSourceLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopAvinSourceCombo;
        private ExpressSpinControl loopAvinFixedSpin;
        private DevExpress.XtraEditors.LabelControl loopAvinSourceLabel;
        private DevExpress.XtraEditors.LabelControl loopAvinFixedLabel;
        private DevExpress.XtraEditors.LabelControl loopAvinFixedUnitsLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBiinSourceCombo;
        private DevExpress.XtraEditors.LabelControl loopBiinSourceLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopBvinSourceCombo;
        private ExpressSpinControl loopBvinFixedSpin;
        private DevExpress.XtraEditors.LabelControl loopBvinSourceLabel;
        private DevExpress.XtraEditors.LabelControl loopBvinFixedLabel;
        private DevExpress.XtraEditors.LabelControl loopBvinFixedUnitsLabel;
        private DevExpress.XtraEditors.GroupControl loopBinputVoltageGroup;
        private DevExpress.XtraEditors.PanelControl loopBvinPanel;
        private ExpressSpinControl loopBvinOvpSpin;
        private DevExpress.XtraEditors.ComboBoxEdit loopBvinOvpResponseComboBox;
        private ExpressSpinControl loopBvinOnSpin;
        private ExpressSpinControl loopBvinUvpSpin;
        private DevExpress.XtraEditors.ComboBoxEdit loopBvinUvpResponseComboBox;
        private DevExpress.XtraEditors.LabelControl loopBvinOffUnitsLabel;
        private ExpressSpinControl loopBvinOffSpin;
        private DevExpress.XtraEditors.LabelControl loopBvinOffLabel;
        private DevExpress.XtraEditors.LabelControl loopBvinOvpLabel;
        private DevExpress.XtraEditors.LabelControl loopBvinUvpResponseLabel;
        private DevExpress.XtraEditors.LabelControl loopBvinOvpUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBvinUvpUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBvinOvpResponseLabel;
        private DevExpress.XtraEditors.LabelControl loopBvinUvpLabel;
        private DevExpress.XtraEditors.LabelControl loopBvinOnLabel;
        private DevExpress.XtraEditors.LabelControl loopBvinOnUnitsLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCiinSourceCombo;
        private DevExpress.XtraEditors.LabelControl loopCiinSourceLabel;
        private DevExpress.XtraEditors.ComboBoxEdit loopCvinSourceCombo;
        private ExpressSpinControl loopCvinFixedSpin;
        private DevExpress.XtraEditors.LabelControl loopCvinSourceLabel;
        private DevExpress.XtraEditors.LabelControl loopCvinFixedLabel;
        private DevExpress.XtraEditors.LabelControl loopCvinFixedUnitsLabel;
        private DevExpress.XtraEditors.GroupControl loopCinputVoltageGroup;
        private DevExpress.XtraEditors.PanelControl loopCvinPanel;
        private ExpressSpinControl loopCvinOvpSpin;
        private DevExpress.XtraEditors.ComboBoxEdit loopCvinOvpResponseComboBox;
        private ExpressSpinControl loopCvinOnSpin;
        private ExpressSpinControl loopCvinUvpSpin;
        private DevExpress.XtraEditors.ComboBoxEdit loopCvinUvpResponseComboBox;
        private DevExpress.XtraEditors.LabelControl loopCvinOffUnitsLabel;
        private ExpressSpinControl loopCvinOffSpin;
        private DevExpress.XtraEditors.LabelControl loopCvinOffLabel;
        private DevExpress.XtraEditors.LabelControl loopCvinOvpLabel;
        private DevExpress.XtraEditors.LabelControl loopCvinUvpResponseLabel;
        private DevExpress.XtraEditors.LabelControl loopCvinOvpUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCvinUvpUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopcvinOvpResponseLabel;
        private DevExpress.XtraEditors.LabelControl loopCvinUvpLabel;
        private DevExpress.XtraEditors.LabelControl loopCvinOnLabel;
        private DevExpress.XtraEditors.LabelControl loopCvinOnUnitsLabel;
        private DevExpress.XtraEditors.CheckEdit loopBvddqCheck;
        private DevExpress.XtraEditors.CheckEdit loopCvddqCheck;
        private DevExpress.XtraEditors.GroupControl iinSenseGroup;
        private DevExpress.XtraEditors.GroupControl loopAinputPowerGroup;
        private DevExpress.XtraEditors.LabelControl loopApinOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopApinOffsetLabel;
        private DevExpress.XtraEditors.LabelControl loopAestimateGainLabel;
        private ExpressSpinControl loopApinOffsetSpin;
        private ExpressSpinControl loopAestimateGainSpin;
        private DevExpress.XtraEditors.GroupControl loopBinputPowerGroup;
        private DevExpress.XtraEditors.LabelControl loopBpinOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopBpinOffsetLabel;
        private DevExpress.XtraEditors.LabelControl loopBestimateGainLabel;
        private ExpressSpinControl loopBpinOffsetSpin;
        private ExpressSpinControl loopBestimateGainSpin;
        private DevExpress.XtraEditors.GroupControl loopCinputPowerGroup;
        private DevExpress.XtraEditors.LabelControl loopCpinOffsetUnitsLabel;
        private DevExpress.XtraEditors.LabelControl loopCpinOffsetLabel;
        private DevExpress.XtraEditors.LabelControl loopCestimateGainLabel;
        private ExpressSpinControl loopCpinOffsetSpin;
        private ExpressSpinControl loopCestimateGainSpin;
        private DevExpress.XtraEditors.ComboBoxEdit inputPowerSourceCombo;
        private DevExpress.XtraEditors.LabelControl inputPowerSourceLabel;
        private DevExpress.XtraEditors.GroupControl psysGroup;
        private ExpressSpinControl vinFixedSpin;
        private DevExpress.XtraEditors.LabelControl vinFixedLabel;
        private DevExpress.XtraEditors.LabelControl vinFixedUnitsLabel;
        private DevExpress.XtraEditors.ComboBoxEdit iinSourceCombo;
        private DevExpress.XtraEditors.LabelControl iinSourceLabel;
        private DevExpress.XtraEditors.SimpleButton designToolButton;
        private DevExpress.XtraEditors.ComboBoxEdit ippResponseCombo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private ExpressSpinControl inputPwrProtSpin;
        private DevExpress.XtraEditors.LabelControl inputPwrProtUnitsLabel;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl ippGroup;
        private DevExpress.XtraEditors.ComboBoxEdit calibrationCombo;
        private DevExpress.XtraEditors.LabelControl calibrationLabel;
        private DevExpress.XtraEditors.ComboBoxEdit calTimeCombo;
        private DevExpress.XtraEditors.LabelControl calTimeLabel;
        private DevExpress.XtraEditors.ComboBoxEdit recalCycleCombo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit recalControlCombo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.Panel calibrationPanel;

        /// <summary>
        /// Parameterless constructor that only builds the controls; it sets no title and passes
        /// nothing to the base class.
        /// </summary>
        public DXInputSettingsDlg()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Working constructor: it hands the main form, the callbacks and the list of written
        /// registers to the base class, then builds the controls and sets the title prefix held in
        /// m_dialogTitle.
        /// </summary>
        public DXInputSettingsDlg(System.Windows.Forms.Form mainDlg, PowerCodeCallBacks callbacks,
          ArrayList regsWritten)
          : base(mainDlg, callbacks, true, regsWritten, true)
        {
            InitializeComponent();
            this.m_dialogTitle = "Input Settings: ";
            
        }

        /// <summary>
        /// Returns a new, empty list on every call, so this dialog adds no registers of its own to
        /// the base class's write list.
        /// </summary>
        protected override ArrayList GetRegistersForWrite()
        {
            ArrayList regs = new ArrayList();

            return regs;
        }
        #region ComboBox Event Handlers
        /// <summary>
        /// Shared SelectedIndexChanged handler for the combo boxes; it forwards the combo to the
        /// base class's ComboBoxIndexChanged.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // If the sender is not a ComboBoxEdit, the cast throws InvalidCastException and
                // the event is ignored; a null sender casts without error and is passed on as
                // null.
                ComboBoxIndexChanged((DevExpress.XtraEditors.ComboBoxEdit)sender);
            }
            catch (InvalidCastException)
            {
                return;
            }
        }
        /// <summary>
        /// Shared Validating handler: it flags a combo that has no selected item. It never sets
        /// e.Cancel, so focus can still leave a combo that shows the error.
        /// </summary>
        private void ComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.ComboBoxEdit thisCombo = (DevExpress.XtraEditors.ComboBoxEdit)sender;
                // Clears any earlier message first, so a combo that now has a valid selection
                // loses its old error.
                SetError(thisCombo, "");
                
                // An index of -1 means no list item is chosen. This happens, for example, after
                // readIinSenseCombo finds a register value that has no matching entry.
                if (thisCombo.SelectedIndex < 0)
                        SetError(thisCombo, "Please make a valid selection");
            }
            catch (Exception)
            {
                // Any exception during validation is swallowed, and the combo's error state stays
                // as it was before.
                return;
            }
        }
        #endregion

        /// <summary>
        /// Links each checked input (spins and the two resistor text boxes) to the units label
        /// beside it, so the base class can show that input's error or warning at the label. The
        /// protection and offset inputs of each loop are paired with their own loop's labels.
        /// </summary>
        protected override void SetErrorLabels()
        {
            SetErrorLabel(loopAvinOvpSpin, loopAvinOvpUnitsLabel);
            SetErrorLabel(loopAvinOnSpin, loopAvinOnUnitsLabel);
            SetErrorLabel(loopAvinUvpSpin, loopAvinUvpUnitsLabel);
            SetErrorLabel(loopAvinOffSpin, loopAvinOffUnitsLabel);
                    
            SetErrorLabel(r1Text, r1UnitsLabel);
            SetErrorLabel(r2Text, r2UnitsLabel);

            SetErrorLabel(inputCurProtSpin, inputCurProtUnitsLabel);
            SetErrorLabel(inputPwrProtSpin, inputPwrProtUnitsLabel);

            SetErrorLabel(vinOffsetSpin, vinOffsetUnitsLabel);
            SetErrorLabel(iinOffsetSpin, iinOffsetUnitsLabel);
            
            SetErrorLabel(vinFixedSpin, vinFixedUnitsLabel);
            SetErrorLabel(vinReadSpin, vinReadUnitsLabel);

            SetErrorLabel(loopAvinOvpSpin, loopAvinOvpUnitsLabel);
            SetErrorLabel(loopAvinOnSpin, loopAvinOnUnitsLabel);
            SetErrorLabel(loopAvinUvpSpin, loopAvinUvpUnitsLabel);
            SetErrorLabel(loopAvinOffSpin, loopAvinOffUnitsLabel);

            SetErrorLabel(loopAvinFixedSpin, loopAvinFixedUnitsLabel);
            SetErrorLabel(loopApinOffsetSpin, loopApinOffsetUnitsLabel);
            
            SetErrorLabel(loopBvinOvpSpin, loopBvinOvpUnitsLabel);
            SetErrorLabel(loopBvinOnSpin, loopBvinOnUnitsLabel);
            SetErrorLabel(loopBvinUvpSpin, loopBvinUvpUnitsLabel);
            SetErrorLabel(loopBvinOffSpin, loopBvinOffUnitsLabel);

            SetErrorLabel(loopBvinFixedSpin, loopBvinFixedUnitsLabel);
            SetErrorLabel(loopBpinOffsetSpin, loopBpinOffsetUnitsLabel);

            SetErrorLabel(loopCvinOvpSpin, loopCvinOvpUnitsLabel);
            SetErrorLabel(loopCvinOnSpin, loopCvinOnUnitsLabel);
            SetErrorLabel(loopCvinUvpSpin, loopCvinUvpUnitsLabel);
            SetErrorLabel(loopCvinOffSpin, loopCvinOffUnitsLabel);

            SetErrorLabel(loopCvinFixedSpin, loopCvinFixedUnitsLabel);
            SetErrorLabel(loopCpinOffsetSpin, loopCpinOffsetUnitsLabel);
        }
        
        /// <summary>
        /// Owner-draw handler for the tab controls; the drawing itself is done by the base class's
        /// TabControlDrawItem.
        /// </summary>
        private void DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            TabControlDrawItem(sender, e);
        }

        /// <summary>
        /// Sets TabNumber to the index of the page that holds the control: 0 for Vin sense, 1 for
        /// Iin sense, 2 to 4 for loops A to C, and -1 if no page holds it. UpdateTabIndicator later
        /// reads these same numbers back from m_controlsWithErrors.
        /// </summary>
        protected override void setTabNum(Control control)
        {
            // Reset first, so a control outside every page never keeps the previous control's tab
            // number.
            TabNumber = -1;
            // Contains also finds nested controls, such as a spin inside a group box on the page.
            // A loop page that showLoopTabs has removed from loopModeTab still matches its own
            // controls.
            if (vinSenseTabPage.Contains(control))
                TabNumber = 0;
            else if (iinSenseTabPage.Contains(control))
                TabNumber = 1;
            else if (loopATabPage.Contains(control))
                TabNumber = 2;
            else if (loopBTabPage.Contains(control))
                TabNumber = 3;
            else if (loopCTabPage.Contains(control))
                TabNumber = 4;
        }

        /// <summary>
        /// Keeps the red "*" on each tab header in step with the errors on that tab. The count
        /// parameter is the number of controls that still have errors, control is the one that just
        /// changed, and add says whether it gained or lost an error.
        /// </summary>
        protected override void UpdateTabIndicator(int count, Control control, bool add)
        {
            // A default Color, which is Color.Empty. Assigning it to Header.ForeColor removes the
            // red override and restores the normal header color.
            Color c = new Color();
            
            // With no errors left anywhere, every marked tab is cleared at once, without looking
            // up the control.
            if (count == 0) //check if all errors in all tabs have been corrected.
            {
                if (vinSenseTabPage.Text.Contains("*"))
                {
                    // The "*" is only ever appended to the end of the title, so removing the last
                    // character removes exactly that marker.
                    vinSenseTabPage.Text = vinSenseTabPage.Text.Substring(0, vinSenseTabPage.Text.Length - 1);
                    vinSenseTabPage.Appearance.Header.ForeColor = c;
                }
                if (iinSenseTabPage.Text.Contains("*"))
                {
                    iinSenseTabPage.Text = iinSenseTabPage.Text.Substring(0, iinSenseTabPage.Text.Length - 1);
                    iinSenseTabPage.Appearance.Header.ForeColor = c;
                }
                if (loopATabPage.Text.Contains("*"))
                {
                    loopATabPage.Text = loopATabPage.Text.Substring(0, loopATabPage.Text.Length - 1);
                    loopATabPage.Appearance.Header.ForeColor = c;
                }
                if (loopBTabPage.Text.Contains("*"))
                {
                    loopBTabPage.Text = loopBTabPage.Text.Substring(0, loopBTabPage.Text.Length - 1);
                    loopBTabPage.Appearance.Header.ForeColor = c;
                }
                if (loopCTabPage.Text.Contains("*"))
                {
                    loopCTabPage.Text = loopCTabPage.Text.Substring(0, loopCTabPage.Text.Length - 1);
                    loopCTabPage.Appearance.Header.ForeColor = c;
                }
            }
            else
            {
                // Stays -1 if the control has no entry. In that case none of the switch cases
                // match, and no tab header changes.
                int tabNumber = -1;
                foreach (System.Collections.DictionaryEntry de in m_controlsWithErrors) //find the tab number of the error
                {
                    string key = de.Key.ToString();
                    // Entries are matched by comparing the key's text with the control's Name, so
                    // the key has to be the control name, and the value has to be the tab number
                    // that setTabNum produced.
                    if (key.CompareTo(control.Name.ToString()) == 0)
                    {
                        tabNumber = (int)de.Value;
                        break;
                    }
                }

                // Each case handles one tab, using the same numbering as setTabNum. Adding a
                // marker is idempotent because of the Contains check, so a second error on the
                // same tab does not give it "**".
                switch (tabNumber) //switch to correct the tab accoridng to the type of error
                {
                    case 0:
                        if (add)
                        {
                            if (!vinSenseTabPage.Text.Contains("*"))
                            {
                                vinSenseTabPage.Text += "*";
                                vinSenseTabPage.Appearance.Header.ForeColor = Color.Red;
                            }
                        }
                        else
                        {
                            // The marker is removed only if no other control on the same tab still
                            // has an error. For example, if two spins on the Loop A tab have
                            // errors and one is corrected, the other entry still holds tab 2, so
                            // the "*" stays.
                            bool test = false;
                            foreach (System.Collections.DictionaryEntry de in m_controlsWithErrors)
                            {
                                string key = de.Key.ToString();
                                // Skips the control's own entry, in case it is still in the
                                // dictionary when this method runs.
                                if(key.CompareTo(control.Name) != 0)
                                {
                                    int localTabNum = (int)de.Value;
                                    if(localTabNum == tabNumber)
                                    {
                                        test = true;
                                        break;
                                    }
                                }
                            }
                            if (!test)
                            {
                                if (vinSenseTabPage.Text.Contains("*"))
                                {
                                    vinSenseTabPage.Text = vinSenseTabPage.Text.Substring(0, vinSenseTabPage.Text.Length - 1);
                                    vinSenseTabPage.Appearance.Header.ForeColor = c;
                                }
                            }
                        }
                        break;
                    // Same add-or-clear logic as case 0, applied to the Iin sense tab; cases 2 to
                    // 4 repeat it for the Loop A, B and C pages.
                    case 1:
                        if (add)
                        {
                            if (!iinSenseTabPage.Text.Contains("*"))
                            {
                                iinSenseTabPage.Text += "*";
                                iinSenseTabPage.Appearance.Header.ForeColor = Color.Red;
                            }
                        }
                        else
                        {
                            bool test = false;
                            foreach (System.Collections.DictionaryEntry de in m_controlsWithErrors)
                            {
                                string key = de.Key.ToString();
                                if (key.CompareTo(control.Name) != 0)
                                {
                                    int localTabNum = (int)de.Value;
                                    if (localTabNum == tabNumber)
                                    {
                                        test = true;
                                        break;
                                    }
                                }
                            }
                            if (!test)
                            {
                                if (iinSenseTabPage.Text.Contains("*"))
                                {
                                    iinSenseTabPage.Text = iinSenseTabPage.Text.Substring(0, iinSenseTabPage.Text.Length - 1);
                                    iinSenseTabPage.Appearance.Header.ForeColor = c;
                                }
                            }
                        }
                        break;
                    case 2:
                        if (add)
                        {
                            if (!loopATabPage.Text.Contains("*"))
                            {
                                loopATabPage.Text += "*";
                                loopATabPage.Appearance.Header.ForeColor = Color.Red;
                            }
                        }
                        else
                        {
                            bool test = false;
                            foreach (System.Collections.DictionaryEntry de in m_controlsWithErrors)
                            {
                                string key = de.Key.ToString();
                                if (key.CompareTo(control.Name) != 0)
                                {
                                    int localTabNum = (int)de.Value;
                                    if (localTabNum == tabNumber)
                                    {
                                        test = true;
                                        break;
                                    }
                                }
                            }
                            if (!test)
                            {
                                if (loopATabPage.Text.Contains("*"))
                                {
                                    loopATabPage.Text = loopATabPage.Text.Substring(0, loopATabPage.Text.Length - 1);
                                    loopATabPage.Appearance.Header.ForeColor = c;
                                }
                            }
                        }
                        break;
                    case 3:
                        if (add)
                        {
                            if (!loopBTabPage.Text.Contains("*"))
                            {
                                loopBTabPage.Text += "*";
                                loopBTabPage.Appearance.Header.ForeColor = Color.Red;
                            }
                        }
                        else
                        {
                            bool test = false;
                            foreach (System.Collections.DictionaryEntry de in m_controlsWithErrors)
                            {
                                string key = de.Key.ToString();
                                if (key.CompareTo(control.Name) != 0)
                                {
                                    int localTabNum = (int)de.Value;
                                    if (localTabNum == tabNumber)
                                    {
                                        test = true;
                                        break;
                                    }
                                }
                            }
                            if (!test)
                            {
                                if (loopBTabPage.Text.Contains("*"))
                                {
                                    loopBTabPage.Text = loopBTabPage.Text.Substring(0, loopBTabPage.Text.Length - 1);
                                    loopBTabPage.Appearance.Header.ForeColor = c;
                                }
                            }
                        }
                        break;
                    case 4:
                        if (add)
                        {
                            if (!loopCTabPage.Text.Contains("*"))
                            {
                                loopCTabPage.Text += "*";
                                loopCTabPage.Appearance.Header.ForeColor = Color.Red;
                            }
                        }
                        else
                        {
                            bool test = false;
                            foreach (System.Collections.DictionaryEntry de in m_controlsWithErrors)
                            {
                                string key = de.Key.ToString();
                                if (key.CompareTo(control.Name) != 0)
                                {
                                    int localTabNum = (int)de.Value;
                                    if (localTabNum == tabNumber)
                                    {
                                        test = true;
                                        break;
                                    }
                                }
                            }
                            if (!test)
                            {
                                if (loopCTabPage.Text.Contains("*"))
                                {
                                    loopCTabPage.Text = loopCTabPage.Text.Substring(0, loopCTabPage.Text.Length - 1);
                                    loopCTabPage.Appearance.Header.ForeColor = c;
                                }
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Checks, on each loop, that the thresholds follow the order Off &lt; UVP &lt; On &lt;
        /// OVP. Each broken step raises a non-blocking warning on the units label of the lower
        /// value of that pair. Nothing is written or changed.
        /// </summary>
        void SetWarnings()
        {
            // Clears the earlier warnings first, so a warning that has been fixed does not stay on
            // screen.
            ClearWarnings();

            double inputOv = 0;
            double inputOn = 0;
            double inputUv = 0;
            double inputOff = 0;

            // If the text does not parse, TryParse sets the out value to 0, so an empty spin
            // counts as 0 V. For example, an empty Off box never triggers the Off warning, while
            // an empty OVP box triggers the On warning whenever On is positive.
            double.TryParse(loopAvinOvpSpin.Text, out inputOv);
            double.TryParse(loopAvinOnSpin.Text, out inputOn);
            double.TryParse(loopAvinUvpSpin.Text, out inputUv);
            double.TryParse(loopAvinOffSpin.Text, out inputOff);

            // Example: with OVP 12, On 10, UVP 8 and Off 9, only this check fires (8 < 9), and the
            // warning is placed on the Off label.
            if (inputUv < inputOff)
                SetWarning(loopAvinOffUnitsLabel, "Vin Off should be lower than Vin UVP");
            if (inputOn < inputUv)
                SetWarning(loopAvinUvpUnitsLabel, "Vin UVP should be lower than Vin On");
            if (inputOv < inputOn)
                SetWarning(loopAvinOnUnitsLabel, "Vin On should be lower than Vin OVP");

            // Loop B reuses the same four variables. Each TryParse overwrites its variable, even
            // when it fails, so no Loop A values carry over.
            double.TryParse(loopBvinOvpSpin.Text, out inputOv);
            double.TryParse(loopBvinOnSpin.Text, out inputOn);
            double.TryParse(loopBvinUvpSpin.Text, out inputUv);
            double.TryParse(loopBvinOffSpin.Text, out inputOff);

            if (inputUv < inputOff)
                SetWarning(loopBvinOffUnitsLabel, "Vin Off should be lower than Vin UVP");
            if (inputOn < inputUv)
                SetWarning(loopBvinUvpUnitsLabel, "Vin UVP should be lower than Vin On");
            if (inputOv < inputOn)
                SetWarning(loopBvinOnUnitsLabel, "Vin On should be lower than Vin OVP");

            double.TryParse(loopCvinOvpSpin.Text, out inputOv);
            double.TryParse(loopCvinOnSpin.Text, out inputOn);
            double.TryParse(loopCvinUvpSpin.Text, out inputUv);
            double.TryParse(loopCvinOffSpin.Text, out inputOff);

            if (inputUv < inputOff)
                SetWarning(loopCvinOffUnitsLabel, "Vin Off should be lower than Vin UVP");
            if (inputOn < inputUv)
                SetWarning(loopCvinUvpUnitsLabel, "Vin UVP should be lower than Vin On");
            if (inputOv < inputOn)
                SetWarning(loopCvinOnUnitsLabel, "Vin On should be lower than Vin OVP");




        }
        /// <summary>
        /// Loads a loop's current-sense source combo from its register. The register name is built
        /// from the loop's enum value: a value of 1 gives "lp1_iin_src_sel".
        /// </summary>
        void readIinSenseCombo(DevExpress.XtraEditors.ComboBoxEdit iinSenseCombo, LoopType loopType)
        {
            uint val_selection = 0;
            string br = "lp" + ((int)loopType).ToString() + "_iin_src_sel";

            // RegisterToData is a base-class helper; it fills val_selection with the stored value
            // for that register name.
            RegisterToData(br, out val_selection);
            // The list is rebuilt on every read and holds only "Measurement" at index 0, so only a
            // register value of 0 can be shown as a selection.
            iinSenseCombo.Properties.Items.Clear();
            iinSenseCombo.Properties.Items.Add("Measurement");

            // Any nonzero value is shown as no selection (-1), which ComboBox_Validating then
            // reports as an invalid choice.
            if (0 == val_selection)
                iinSenseCombo.SelectedIndex = (int)val_selection;
            else
                iinSenseCombo.SelectedIndex = -1;
        }

        /// <summary>
        /// Writes the combo choice back to the same per-loop register that readIinSenseCombo reads.
        /// The value it writes depends on the iinMeasEn field.
        /// </summary>
        void writeIinSenseCombo(DevExpress.XtraEditors.ComboBoxEdit iinSenseCombo, LoopType loopType)
        {
            uint val_selection = 0;
            string br = "lp" + ((int)loopType).ToString() + "_iin_src_sel";
            // When iinMeasEn is zero, val_selection keeps its starting value of 0 in both
            // branches, so 0 is written whatever the combo shows.
            if(0 == iinMeasEn)
            {
                if(0 == iinSenseCombo.SelectedIndex)
                    val_selection = 0x0;
            }
            else
                val_selection = (uint)iinSenseCombo.SelectedIndex;
            // DataToRegister is the base-class helper that stores the value under the built
            // register name.
            DataToRegister(br, val_selection);
        }
        
        /// <summary>
        /// Shows or hides the input power groups of loops A, B and C together, based only on
        /// opusA11. Visible and Enabled are set as a pair so that a hidden group cannot keep its
        /// inputs active.
        /// </summary>
        void showB11Controls()
        {
          if (!this.opusA11)
          {
            this.loopAinputPowerGroup.Visible = true;
            this.loopAinputPowerGroup.Enabled = true;

            this.loopBinputPowerGroup.Visible = true;
            this.loopBinputPowerGroup.Enabled = true;

            this.loopCinputPowerGroup.Visible = true;
            this.loopCinputPowerGroup.Enabled = true;
          }
          else
          {
            this.loopAinputPowerGroup.Visible = false;
            this.loopAinputPowerGroup.Enabled = false;

            this.loopBinputPowerGroup.Visible = false;
            this.loopBinputPowerGroup.Enabled = false;

            this.loopCinputPowerGroup.Visible = false;
            this.loopCinputPowerGroup.Enabled = false;
          }
        }

        /// <summary>
        /// Brings loopModeTab in line with loopB_disabled and loopC_disabled, keeping the page
        /// order A, B, C. Every step first checks whether the page is already present, so calling
        /// this repeatedly neither duplicates nor loses pages.
        /// </summary>
        void showLoopTabs()
        {
            // Removals come before insertions, so the insert positions below are computed from the
            // pages that remain.
            if (this.loopC_disabled && this.loopModeTab.TabPages.Contains(this.loopCTabPage))
                this.loopModeTab.TabPages.Remove(this.loopCTabPage);
            
            if (this.loopB_disabled && this.loopModeTab.TabPages.Contains(this.loopBTabPage))
                this.loopModeTab.TabPages.Remove(this.loopBTabPage);

            // Loop B goes at index 1, straight after the Loop A page, which this method never
            // removes.
            if (!this.loopB_disabled && !this.loopModeTab.TabPages.Contains(this.loopBTabPage))
                this.loopModeTab.TabPages.Insert(1, this.loopBTabPage);

            if (!this.loopC_disabled && !this.loopModeTab.TabPages.Contains(this.loopCTabPage))
            {
                // Loop C goes after Loop B when B is shown (index 2); otherwise it goes straight
                // after Loop A (index 1). For example, with B disabled and C enabled, the tabs are
                // A, C.
                int position = this.loopModeTab.TabPages.Contains(this.loopBTabPage) ? 2 : 1;

                this.loopModeTab.TabPages.Insert(position, this.loopCTabPage);
            }
        }
    }
}
