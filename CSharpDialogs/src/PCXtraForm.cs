/*
 * Shows chip register values in edit controls on a DevExpress dialog, checks the user's edits and
 * writes changed values back to the device. Refresh drives the read side: derived hooks set up the
 * controls, cached loop registers and ReadData fill them, validation reruns, and the edit marks
 * that loading produced are cleared. An edit marks a control by setting its Tag and starring the
 * Write caption; the control-to-register helpers write only tagged controls, and WriteButton_Click
 * wraps the derived WriteData with password setup, an optional state comparison and a refresh of
 * other dialogs. Per-field limits, kept in sorted lists keyed by control name, feed the rounding
 * and range-checking helpers, and their errors keep Write disabled until every recorded error is
 * cleared. The close paths hide the form and run the StopTimer and CloseFinalize hooks; the
 * closing event is cancelled unless the form is modal and okToClose is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Taldelix.Core;

namespace CSharpDialogs
{
    /// <summary>
    /// ReadData, WriteData, SetScopeComboBoxToFocus, DetermineCurrentContext and ContextIndex throw
    /// outside the designer, so derived dialogs that reach them must override them. Most other
    /// virtual hooks are empty by default, and ChipTypeSupported returns true.
    /// </summary>
    public class PCXtraForm : DevExpress.XtraEditors.XtraForm
    {
        #region Member Variables

        //form
        private IContainer components;

        //buttons
        protected SimpleButton writeButton;
        protected SimpleButton closeButton;

        //context specific data
        protected ArrayList registersWritten;

        //being debug
        private bool registerReport;
        //end debug

        //the error providers for red and yellow text fields
        private ErrorProvider errProvider;
        private ErrorProvider warnProvider;

        /// <summary>
        /// When false, the closing event is always cancelled and nothing else happens, though the
        /// Close button still hides the form. It also lets Refresh reload while the form is hidden.
        /// </summary>
        private bool okToClose;
        
        //cached values for digital templates
        private uint lp0_fsrate;
        /// <summary>
        /// ReadLocalData caches these register values on every refresh for GetSwitchingFrequency.
        /// The lp2 trio is not read for UOPUS chips, so it keeps its previous values, which are 0
        /// until the first read.
        /// </summary>
        private uint lp0_osrate;
        private uint lp0_nph_max;

        private uint lp1_fsrate;
        private uint lp1_osrate;
        private uint lp1_nph_max;

        private uint lp2_fsrate;
        private uint lp2_osrate;
        private uint lp2_nph_max;

        //needed for multithreaded updates
        protected bool m_refreshing;

        //dll related
        protected Form m_mainDialog;
        /// <summary>
        /// Selects the chips that the register helpers address. Reads use its first chip handle,
        /// while several writes pass the whole context.
        /// </summary>
        protected Context m_currentContext;
        protected PowerCodeCallBacks m_powerCodeFunctions;
        protected string m_dialogTitle;
        /// <summary>
        /// Derived dialogs assign this; AppropriateLevelForWrite also works when it is null.
        /// </summary>
        protected ComboBox m_scopeComboBox;
        protected Context.TreeLevel m_contextLevel;

        /// <summary>
        /// Per-field limits keyed by control Name: decimal min, max, offset and delta, plus an int
        /// precision. RegisterToTextFieldWithHex, SetupField and SetupSpinControl fill them, and
        /// the Validated and Validating helpers read them back. A later registration for the same
        /// name overwrites the earlier one.
        /// </summary>
        private SortedList m_fieldMaximums;
        private SortedList m_fieldMinimums;
        private SortedList m_fieldDeltas;
        private SortedList m_fieldOffsets;
        private SortedList m_fieldPrecisions;

        /// <summary>
        /// Names of the controls that currently show an error, each mapped to the tabNum in effect
        /// when the error was set. Write is enabled again only when this list is empty.
        /// </summary>
        protected SortedList m_controlsWithErrors;
        /// <summary>
        /// Maps a control Name to a separate control on which its error and warning icons appear; a
        /// control with no entry shows its own icons.
        /// </summary>
        private SortedList m_controlsToErrorLabels;
        private DeviceMgr m_deviceMgr;
        private RailMgr m_railMgr;
        private DiPolCore m_core;
        private Dongle m_dongle;
        private PMBus m_bus;

        /// <summary>
        /// Starts false and nothing in this class sets it, so RegulationCheckPassed skips its
        /// device scan unless a derived dialog sets CheckRegulating.
        /// </summary>
        private bool m_checkRegulating;

        /// <summary>
        /// Checked after a write to decide whether other open dialogs get RefreshDialogs. The
        /// constructor sets it to true.
        /// </summary>
        private bool m_shouldRefreshOtherDialogs;
        //for the Report tab on dialog
        private int tabNum;

        #endregion

        #region win32

        //win32 calls for menu related functions
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern IntPtr GetSystemMenu(IntPtr hWnd, int bRevert);

        /// <summary>
        /// Used with the handle from GetSystemMenu to add the Refresh entry to the window's system
        /// menu.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern bool AppendMenu(IntPtr hMenu, MenuFlags uFlags, uint uIDNewItem, string lpNewItem);

        //flags for AppendMenu
        private enum MenuFlags
        {
            /// <summary>
            /// The values follow the user32 menu flags. Zero-valued members such as MF_INSERT,
            /// MF_STRING and MF_ENABLED are the defaults you get when no bit is set.
            /// </summary>
            MF_INSERT = 0x00000000,
            MF_CHANGE = 0x00000080,
            MF_APPEND = 0x00000100,
            MF_DELETE = 0x00000200,
            MF_REMOVE = 0x00001000,

            MF_BYCOMMAND = 0x00000000,
            MF_BYPOSITION = 0x00000400,

            MF_SEPARATOR = 0x00000800,

            MF_ENABLED = 0x00000000,
            MF_GRAYED = 0x00000001,
            MF_DISABLED = 0x00000002,

            MF_UNCHECKED = 0x00000000,
            MF_CHECKED = 0x00000008,
            MF_USECHECKBITMAPS = 0x00000200,

            MF_STRING = 0x00000000,
            MF_BITMAP = 0x00000004,
            MF_OWNERDRAW = 0x00000100,

            MF_POPUP = 0x00000010,
            MF_MENUBARBREAK = 0x00000020,
            MF_MENUBREAK = 0x00000040,

            MF_UNHILITE = 0x00000000,
            MF_HILITE = 0x00000080,
        };

        /// <summary>Precision (decimal places) of the whole-number fields.</summary>
        public const int DECIMAL_PLACES_ZERO = 0;
        //define unique item id numbers for new menu insertions
        private const int IDC_REFRESHMENUITEM = 100;   //the refresh button
        /// <summary>
        /// WndProc watches for this message and compares its WParam with IDC_REFRESHMENUITEM to
        /// detect the Refresh system-menu item.
        /// </summary>
        private const int WM_SYSCOMMAND = 0x0112;      //the system menu command message
        
        #endregion

        #region Init

        /// <summary>
        /// Set to false while WriteButton_Click runs and back to true at its end, whether or not
        /// the write went ahead.
        /// </summary>
        public bool updateTabs = true;
        //this is for the seldom case where we want to refresh other dialogs
        //possibly for propagating changes, but want controlled refresh by user
        public DialogIDs dialogID = DialogIDs.NONE_DLG;

        /// <summary>
        /// Each form's dialogID is cast to uint and passed to RefreshDialogs after a write.
        /// </summary>
        public enum DialogIDs
        {
            ALL_DLG = 0,
            NONE_DLG = 1,
            CRC_DLG = 2,
            CURRENT_BALANCE_DLG = 3,
            CURRENT_SENSE_DLG = 4,
            CUST_PMB_DLG = 5,
            DESIGN_RULE_DLG = 6,
            DIRECT_ACCESS_DLG = 7,
            ENG_DLG = 8,
            FAULT_PINS_DLG = 9,
            FEEDBACK_LOOP_DLG = 10,
            FEEDBACK_OTHER_DLG = 11,
            INPUT_SETTINGS_DLG = 12,
            ISENSE_DLG = 13,
            LOOP_B_DISABLED_DLG = 14,
            LOOP_B_EXT_TEMP_SOURCE_DLG = 15,
            MFR_DLG = 16,
            MULTI_TELEM_DLG = 17,
            MULTI_TELEM_OPTIONS_DLG = 18,
            NVM_DLG = 19,
            ON_OFF_DLG = 20,
            OUTPUT_SETTINGS_DLG = 21,
            PASSWORD_DLG = 22,
            P_AND_F_DLG = 0,
            PMBUS_DLG = 23,
            POWER_STAGE_DLG = 24,
            POWER_STATE_TRANS_DLG = 25,
            PREFERENCES_DLG = 26,
            SKINS_DLG = 27,
            SVID_DLG = 28,
            TELEMETRY_DLG = 29,
            TEMP_SETTINGS_DLG = 30,
            TEST_DLG = 31,
            VOUT_RANGE_SEL_DLG = 32,
            CUSTOMER_PMBUS_DLG = 33,
            CUSTOMER_PMBUS2_DLG = 34,
            CUSTOMER_PMBUS3_DLG = 35,
            SMB_ALERT_MASK_DLG = 36,
            IPOL_DLG = 37,
            PEC_DLG = 38,
            EFFICIENCY_DLG = 39,
            PMBUS_STATUS = 40,
            INPUT_SENSE_DESIGN_TOOL_DLG = 41,
        }

        /// <summary>
        /// Creates the empty limit and error maps and a fresh Context. registersWritten, the
        /// callbacks and the main dialog stay unset here, yet Refresh, the register helpers and the
        /// Write path dereference them, so working dialogs use the four-argument constructor.
        /// </summary>
        public PCXtraForm()
        {
            //form
            InitializeComponent();

            m_currentContext = new Context();

            //error providers
            m_fieldMaximums = new SortedList();
            m_fieldMinimums = new SortedList();
            m_fieldDeltas = new SortedList();
            m_fieldOffsets = new SortedList();
            m_controlsWithErrors = new SortedList();
            m_controlsToErrorLabels = new SortedList();
            m_fieldPrecisions = new SortedList();
            m_contextLevel = Context.TreeLevel.Loop;

            m_shouldRefreshOtherDialogs = true;
        }

        /// <summary>
        /// regsWritten is kept by reference, so the caller and this form share the list that
        /// filters reads and that WriteButton_Click clears.
        /// </summary>
        public PCXtraForm(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten, bool okToClose) : this()
        {
            m_mainDialog = mainDlg;
            m_powerCodeFunctions = callbacks;
            registersWritten = regsWritten;
            this.okToClose = okToClose;
            // Replaces the Context built by the parameterless constructor, which has already run
            // through this().
            m_currentContext = new Context();

            IntPtr systemMenu;

            // Reading Handle creates the window handle now, before the form is shown, so the
            // system menu can be changed.
            systemMenu = GetSystemMenu(this.Handle, 0);
            AppendMenu(systemMenu, MenuFlags.MF_SEPARATOR, 0, null);    //separator...
            // MF_INSERT is zero, so this appends a plain string item; its command id,
            // IDC_REFRESHMENUITEM, later arrives in WndProc.
            AppendMenu(systemMenu, MenuFlags.MF_INSERT, IDC_REFRESHMENUITEM, "&Refresh");	//…and item
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            var resources = new System.ComponentModel.ComponentResourceManager(typeof(PCXtraForm));

            this.errProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.warnProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.writeButton = new DevExpress.XtraEditors.SimpleButton();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.warnProvider)).BeginInit();
            this.SuspendLayout();
            
            // 
            // errProvider
            // 
            this.errProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvider.ContainerControl = this;

            this.warnProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.warnProvider.ContainerControl = this;
            this.warnProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("warnProvider.Icon")));

            // 
            // writeButton
            // 
            this.writeButton.Location = new System.Drawing.Point(124, 237);
            this.writeButton.Name = "writeButton";
            this.writeButton.Size = new System.Drawing.Size(75, 23);
            this.writeButton.TabIndex = 0;
            this.writeButton.Text = "&Write";
            this.writeButton.EnabledChanged += new System.EventHandler(this.WriteButton_EnabledChanged);
            this.writeButton.Click += new System.EventHandler(this.WriteButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(205, 237);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = "&Close";
            this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);

            // 
            // PCXtraForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(292, 272);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.writeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PCXtraForm";
            this.Text = "PCXtraForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PCXtraForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PCXtraForm_FormClosed);
            this.Load += new System.EventHandler(this.PForm_Load);
            this.VisibleChanged += new System.EventHandler(this.Refresh);
            this.HelpRequested += new HelpEventHandler(this.OnHelpRequested);
            this.Layout += new LayoutEventHandler(this.PCXtraForm_Layout);

            ((System.ComponentModel.ISupportInitialize)(this.errProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.warnProvider)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Cancelling comes first, so with okToClose false the form just stays open.
        /// </summary>
        private void PCXtraForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            e.Cancel = true;
            if (okToClose)
            {
                // A modal dialog closes for real (not disposed): Mono ends ShowDialog on Hide but re-enables the other
                // windows only when the dialog closes (Windows does both on Hide).
                e.Cancel = !Modal;
                // The form is hidden rather than disposed, so its controls and values remain for
                // the next show; StopTimer and CloseFinalize are derived hooks that are empty
                // here.
                this.Hide();
                StopTimer();
                CloseFinalize();

                //bring main dialog to front
                try
                {
                    // m_mainDialog is null when no main form was passed in, and the resulting
                    // exception is caught.
                    m_mainDialog.BringToFront();
                }
                catch (NullReferenceException)
                {
                    //eat it..unit tests
                }
            }
        }
        #endregion

        #region Other Functions
        /// <summary>
        /// Only a WM_SYSCOMMAND whose WParam equals the Refresh item id triggers Refresh. Every
        /// message, that one included, is still passed on to the base handler.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message message)
        {
           // Check for our refresh menu item
           if (message.Msg == WM_SYSCOMMAND)
           {
               if (message.WParam.ToInt32() == PCXtraForm.IDC_REFRESHMENUITEM)
               {
                   System.EventArgs args  = new EventArgs();
                   this.Refresh(this, args);
               }
           }
           base.WndProc(ref message);
        }

        protected void ResetWriteButtonText()
        {
            this.writeButton.Text = "&Write";
        }

        protected void ResetWriteButtonText(DevExpress.XtraEditors.SimpleButton writeButtonCustom)
        {
            writeButtonCustom.Text = "Write";
        }

        /// <summary>
        /// Marks an edit. The starred caption shows there are unsaved changes, and the non-null Tag
        /// is what TextFieldToRegister, CheckBoxToRegister, ComboBoxToRegister and
        /// ListBoxToRegister test before writing. ResetWriteButtonText and ResetTags undo both.
        /// </summary>
        protected void ValueChanged(object sender)
        {
            this.writeButton.Text = "&Write*";
            ((Control)sender).Tag = 1;
        }

        protected void ValueChanged(object sender, DevExpress.XtraEditors.SimpleButton writeButtonCustom)
        {
            writeButtonCustom.Text = "Write*";
            ((Control)sender).Tag = 1;
        }

        /// <summary>
        /// Walks the whole control tree depth-first and clears every Tag, so no control counts as
        /// edited. The form itself is skipped only when its exact runtime type is PCXtraForm or
        /// PCXtraRailForm; a derived dialog type does not match, so its own Tag is cleared too.
        /// </summary>
        private void ResetTags(Control c)
        {
            if (c.HasChildren)
            {
                foreach (Control child in c.Controls)
                {
                    ResetTags(child);
                }
            }
            var t = c.GetType();
            if (c.GetType() != typeof(PCXtraForm) && c.GetType() != typeof(PCXtraRailForm))
            {
                c.Tag = null;
            }
        }
        protected virtual void ResetTags()
        {
            ResetTags(this);
        }
        protected virtual void RefreshFinalize() { }

        //sets the correct error label for a particular control
        protected void SetErrorLabel(Control control, Control label)
        {
            try
            {
                // Entries are keyed by control.Name, so controls that share a name share one
                // label. A null control throws inside the try, and then no mapping is made.
                m_controlsToErrorLabels[control.Name] = label;
            }
            catch (Exception)
            {
                //do nothing
            }
        }

        /// <summary>
        /// Fills the fsrate, osrate and nph_max caches from the first chip of the context. A
        /// SlaveAddress of 0 skips every read and leaves the earlier cache values. Reads go through
        /// RegisterToData, so a register left out of a non-empty registersWritten list reads as 0.
        /// </summary>
        private void ReadLocalData()
        {
            if (m_currentContext.SlaveAddress != 0)
            {
                bool osr_rate_b11_map = m_currentContext.FirstChipHandle().hChip.OpusA11;
                bool uopus = m_currentContext.FirstChipHandle().hChip.UOPUS;
                RegisterToData<uint>("lp0_fsrate", out lp0_fsrate);
                // OpusA11 true selects the plain osrate register name and false the _B11 variant;
                // all three loops make the same choice.
                RegisterToData<uint>(osr_rate_b11_map ? "lp0_osrate" : "lp0_osrate_B11", out lp0_osrate);
                RegisterToData<uint>("lp0_nph_max", out lp0_nph_max);

                RegisterToData<uint>("lp1_fsrate", out lp1_fsrate);
                RegisterToData<uint>(osr_rate_b11_map ? "lp1_osrate" : "lp1_osrate_B11", out lp1_osrate);
                RegisterToData<uint>("lp1_nph_max", out lp1_nph_max);

                if (!uopus) //Multiphase will be 0 for UOPUS, so skip reading
                {
                    RegisterToData<uint>("lp2_fsrate", out lp2_fsrate);
                    RegisterToData<uint>(osr_rate_b11_map ? "lp2_osrate" : "lp2_osrate_B11", out lp2_osrate);
                    RegisterToData<uint>("lp2_nph_max", out lp2_nph_max);
                }
            }
        }
        /// <summary>
        /// Refresh calls this after ReadLocalData and before errors are cleared and controls
        /// revalidated. Outside the designer it throws unless a derived dialog overrides it.
        /// </summary>
        protected virtual void ReadData()
        {
            if (!this.DesignMode)
            {
                throw new Exception("You must implement the ReadData method.");
            }
        }

        protected virtual void WriteData()
        {
            if (!this.DesignMode)
            {
                throw new Exception("You must implement the WriteData method.");
            }
        }

        protected virtual void SetErrorLabels()
        {
        }

        protected virtual void UpdateScopeComboBox()
        {
        }

        /// <summary>
        /// Refresh calls this when ChipTypeSupported returns false; outside the designer it throws
        /// unless overridden.
        /// </summary>
        protected virtual void SetScopeComboBoxToFocus()
        {
            if (!this.DesignMode)
            {
                throw new Exception("You must implement the SetDropDownToFocus class.");
            }
        }

        protected virtual void DetermineCurrentContext(Context context, string selection)
        {
            if (!this.DesignMode)
            {
                throw new Exception("You must implement the DetermineCurrentContext class.");
            }
        }

        /// <summary>
        /// Refresh checks this to choose between loading the form and handing over to
        /// SetScopeComboBoxToFocus and ShowOtherDialog.
        /// </summary>
        protected virtual bool ChipTypeSupported()
        {
            return true;
        }

        protected virtual void SetControls()
        {
        }

        protected virtual void ShowOtherDialog()
        {
        }

        // Mono's Control.OnEnabledChanged calls Refresh() (Windows only repaints), and Mono's ShowDialog disables the other
        // forms: without this a message box or modal dialog re-read every open dialog and dropped its unwritten edits.
        private bool enabledChanging;
        /// <summary>
        /// The flag is cleared in finally, so an exception from the base handler cannot leave
        /// Refresh stuck on its repaint-only path.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            enabledChanging = true;
            try { base.OnEnabledChanged(e); }
            finally { enabledChanging = false; }
        }

        /// <summary>
        /// Control.OnValidating and OnValidated are protected, so they are looked up once by
        /// reflection and invoked on each control to raise its Validating and Validated events.
        /// </summary>
        static readonly System.Reflection.MethodInfo onValidating = typeof(Control).GetMethod("OnValidating",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        static readonly System.Reflection.MethodInfo onValidated = typeof(Control).GetMethod("OnValidated",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        /// <summary>
        /// Validates every child that meets the constraints, as the .NET Framework does: Mono's ContainerControl stops
        /// at the first child whose Validating cancels, so the fields after it were neither checked nor derived.
        /// </summary>
        public override bool ValidateChildren(ValidationConstraints validationConstraints)
        {
            // Walks this form's own Controls collection. The result is false when at least one
            // checked control cancelled.
            return ValidateChildren(Controls, validationConstraints);
        }

        /// <summary>
        /// Only the ImmediateChildren, Enabled and Visible flags are examined. Without
        /// ImmediateChildren, each control's children are validated before the control, and the
        /// recursion runs before the parent's own checks, so a parent with CausesValidation off
        /// still has its children validated. A cancelled Validating makes the result false but the
        /// loop carries on; Validated is raised only for controls that did not cancel.
        /// </summary>
        private static bool ValidateChildren(Control.ControlCollection controls, ValidationConstraints constraints)
        {
            bool valid = true;
            foreach (Control c in controls)
            {
                // A container's children first, then the control itself
                if ((constraints & ValidationConstraints.ImmediateChildren) == 0 && !ValidateChildren(c.Controls, constraints))
                    valid = false;
                if (((constraints & ValidationConstraints.Enabled) != 0 && !c.Enabled) ||
                    ((constraints & ValidationConstraints.Visible) != 0 && !c.Visible) || !c.CausesValidation)
                    continue;
                CancelEventArgs e = new CancelEventArgs();
                // e starts uncancelled, and a Validating handler sets Cancel to reject the value.
                onValidating.Invoke(c, new object[] { e });
                if (e.Cancel)
                    valid = false;
                else
                    onValidated.Invoke(c, new object[] { EventArgs.Empty });
            }
            return valid;
        }

        /// <summary>
        /// Refresh is reached from VisibleChanged, from the Refresh system-menu item and from
        /// direct calls; m_refreshing is true for the whole reload.
        /// </summary>
        public override void Refresh()
        {
            // Repaint only; the data reload below is skipped.
            if (enabledChanging)
            {
                base.Refresh();
                return;
            }
            m_refreshing = true;
            base.Refresh();

            // A form with okToClose set reloads only while visible, and one with okToClose clear
            // reloads even when hidden. The title update at the end runs in every case.
            if ((okToClose == true && this.Visible == true) || (okToClose == false))
            {
                if (!DesignMode)
                {
                    UpdateScopeComboBox();

                    if (ChipTypeSupported())
                    {
                        // SetControls runs with layout suspended, so derived dialogs can show,
                        // hide or move controls in one pass before values are loaded.
                        SuspendLayout();
                        SetControls();
                        ResumeLayout();
                        // Decides whether the DEBUG-only register report is produced on the next
                        // write.
                        registerReport = m_powerCodeFunctions.GetRegisterReport();
                        // ReadLocalData must run before ReadData so that GetSwitchingFrequency
                        // sees the current loop registers while ReadData fills the controls.
                        ReadLocalData();
                        ReadData();
                        // Loading values can set errors and fire change handlers. Errors are
                        // cleared and every enabled control is revalidated, so the error list and
                        // the Write button reflect only the freshly loaded values.
                        ClearErrors();
                        ValidateChildren(ValidationConstraints.Enabled);
                        // Loading fires ValueChanged, which stars the caption and tags controls.
                        // These two calls undo that, so freshly read values do not count as edits
                        // and are not written back.
                        ResetWriteButtonText();
                        ResetTags();
                        RefreshFinalize();
                    }
                    else
                    {
                        // For an unsupported chip the form hides itself and passes control to the
                        // derived hooks SetScopeComboBoxToFocus, which throws unless overridden,
                        // and ShowOtherDialog.
                        Hide();
                        SetScopeComboBoxToFocus();
                        ShowOtherDialog();
                    }
                }

            }
            
            // Example: Group 1 and Rail 2 give a title of m_dialogTitle followed by "(Rail: 1:2)".
            string rail = String.Format("(Rail: {0}:{1})", this.CurrentContext.Group, this.CurrentContext.Rail);
            this.Text = m_dialogTitle + rail;
            m_refreshing = false;
        }
        public void Refresh(object sender, System.EventArgs e)
        {
            Refresh();
        }
       
        /// <summary>
        /// For bits 0 to LengthBits-1 of the first chip, selects list item i when bit i reads 1 and
        /// deselects it otherwise, so the list needs an item for each bit. The returned status is
        /// that of the last getBit. A register left out by registersWritten, or an invalid one,
        /// leaves the list untouched and returns ATTRIBUTE_SUCCESS.
        /// </summary>
        protected OfflineStatus RegisterToListBox(string registerName, ListBoxControl listBox)
        {
            uint data;
            OfflineStatus stat = OfflineStatus.ATTRIBUTE_SUCCESS;

            //if no register specific info or if the register has been requested
            if (registersWritten.Count == 0 || registersWritten.Contains(registerName) == true)
            {
                Register hReg = m_currentContext.FirstChipHandle().RegFactory.getRegister(registerName);
                if (hReg.IsValid == true)
                {
                    data = 0;
                    for (int i = 0; i < hReg.LengthBits; i++)
                    {
                        stat = hReg.getBit(i, ref data, m_currentContext.FirstChipHandle());
                        if (data == 1)
                        {
                            listBox.SetSelected(i, true);
                        }
                        else
                        {
                            listBox.SetSelected(i, false);
                        }
                    }
                }
            }
            return stat;
        }

        /// <summary>
        /// Writes each item's selection back as one bit, set when the item is selected and cleared
        /// otherwise, and returns the status of the last bit written. An untagged list writes
        /// nothing.
        /// </summary>
        protected OfflineStatus ListBoxToRegister(string registerName, ListBoxControl listBox)
        {
            OfflineStatus stat;

            if (listBox.Tag != null)
            {
                stat = OfflineStatus.ATTRIBUTE_SUCCESS;
                Register hReg = m_currentContext.FirstChipHandle().RegFactory.getRegister(registerName);
                for (int i = 0; i < listBox.Items.Count; i++)
                {
                    if (listBox.SelectedIndices.IndexOf(i) == -1)
                    {
                        //assign returns void
                        stat = hReg.clearBit(i, m_currentContext.FirstChipHandle());
                    }
                    else
                    {
                        //assign returns void
                        stat = hReg.setBit(i, m_currentContext.FirstChipHandle());
                    }
                }

                this.UpdateRegistersWritten(registerName);
            }
            else
            {
                stat = OfflineStatus.ATTRIBUTE_NOERROR;
            }

            return stat;
        }

        /// <summary>
        /// Uses the register's unsigned value as the item index, so a value of 2 selects the third
        /// item. If the list cannot take that index, the catch runs: an editable (Standard) combo
        /// is blanked, and any other style is set to no selection.
        /// </summary>
        protected OfflineStatus RegisterToComboBox(string registerName, ComboBoxEdit comboBox)
        {
            uint result;
            OfflineStatus stat = OfflineStatus.ATTRIBUTE_SUCCESS;
            //if no register specific info or if the register has been requested
            if (registersWritten.Count == 0 || registersWritten.Contains(registerName) == true)
            {
                Register hReg = m_currentContext.FirstChipHandle().RegFactory.getRegister(registerName);
                if (hReg.IsValid == true)
                {
                    result = 0;
                    stat = hReg.asUint(ref result, this.m_currentContext.FirstChipHandle());
                    try
                    {
                        comboBox.SelectedIndex = (int)result;
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        if (comboBox.Properties.TextEditStyle == TextEditStyles.Standard)
                        {
                            comboBox.Text = "";
                        }
                        else
                        {
                            comboBox.SelectedIndex = -1;
                        }
                    }
                    // Runs the edit handler, so the combo is tagged, the caption starred, and
                    // "Invalid selection." set for index -1. Inside Refresh, ClearErrors,
                    // ResetWriteButtonText and ResetTags undo these after ReadData.
                    this.ComboBoxIndexChanged(comboBox);
                }
                else
                {
                    stat = OfflineStatus.ATTRIBUTE_SUCCESS;
                }
            }
            return stat;
        }

        /// <summary>
        /// Sets or clears one bit through the whole context rather than the first chip handle. An
        /// invalid register writes nothing and returns ATTRIBUTE_SUCCESS. No Tag check is made, so
        /// the caller decides whether the bit was edited.
        /// </summary>
        protected OfflineStatus BitToRegister(string registerName, int location, bool val)
        {
            OfflineStatus stat = OfflineStatus.ATTRIBUTE_SUCCESS;
            Register hReg = m_currentContext.FirstChipHandle().RegFactory.getRegister(registerName);
            if (hReg.IsValid == true)
            {
                //as asserts
                if (val == true)
                {
                    stat = hReg.setBit(location, m_currentContext);
                }
                else
                {
                    stat = hReg.clearBit(location, m_currentContext);
                }
            }
            UpdateRegistersWritten(registerName);
            return stat;
        }

        protected OfflineStatus RegisterToBit(string registerName, int location, out bool result)
        {
            return RegisterToBit(registerName, location, out result, m_currentContext.FirstChipHandle());
        }

        /// <summary>
        /// result is true only when the bit reads exactly 1. It is false when the register is left
        /// out by registersWritten or is invalid, and both of those cases return ATTRIBUTE_SUCCESS.
        /// </summary>
        protected OfflineStatus RegisterToBit(string registerName, int location, out bool result, ChipHandle chipHandle)
        {
            uint data;
            OfflineStatus stat = OfflineStatus.ATTRIBUTE_SUCCESS;

            result = false;
            if (registersWritten.Count == 0 || registersWritten.Contains(registerName) == true)
            {
                Register hReg = chipHandle.RegFactory.getRegister(registerName);
                if (hReg.IsValid == true)
                {
                    data = 0;
                    stat = hReg.getBit(location, ref data, chipHandle);
                    if (data == 1)
                    {
                        result = true;
                    }
                }
            }
            return stat;
        }

        protected OfflineStatus RegisterToData<T>(string registerName, out T result)
        {
            return this.RegisterToData(registerName, out result, m_currentContext.FirstChipHandle());
        }

        /// <summary>
        /// Dispatches on T: double, int, uint and bool each use the matching Register reader, and
        /// any other T leaves result at default(T). An exception from the read or the conversion is
        /// swallowed, and the status stays as it was. A register left out by the filter, or an
        /// invalid one, gives default(T) with ATTRIBUTE_SUCCESS.
        /// </summary>
        protected OfflineStatus RegisterToData<T>(string registerName, out T result, ChipHandle chipHandle)
        {
            OfflineStatus stat = OfflineStatus.ATTRIBUTE_SUCCESS;

            result = default(T);
            if (registersWritten.Count == 0 || registersWritten.Contains(registerName) == true)
            {
                Register hReg = chipHandle.RegFactory.getRegister(registerName);
                if (hReg.IsValid == true)
                {
                    try
                    {
                        // result holds the boxed default of T here, so for a value type GetType()
                        // is T itself; for a reference type it is null, and the call throws into
                        // the catch below.
                        if (result.GetType() == typeof(double))
                        {
                            double tempResult = 0;
                            stat = hReg.asDouble(ref tempResult, chipHandle);
                            result = (T)Convert.ChangeType(tempResult, typeof(T));
                        }
                        else if (result.GetType() == typeof(int))
                        {
                            int tempResult = 0;
                            stat = hReg.asInt(ref tempResult, chipHandle);
                            result = (T)Convert.ChangeType(tempResult, typeof(T));
                        }
                        else if (result.GetType() == typeof(uint))
                        {
                            uint tempResult = 0;
                            // A Page of -1 means the register follows the chip handle's current
                            // page. The chip spec then says whether this address on that page is a
                            // BLOCK command, read with asBlock, or a plain one, read with asUint.
                            int page = hReg.Page == -1 ? chipHandle.Page : hReg.Page;
                            PMBusCommandProtocol protocol = chipHandle.hChipSpec.protocol(hReg.Address, page);
                            if( protocol == PMBusCommandProtocol.BLOCK)
                            {
                                stat = hReg.asBlock(ref tempResult, chipHandle);
                            }
                            else
                            {
                                stat = hReg.asUint(ref tempResult, chipHandle);
                            }
                            result = (T)Convert.ChangeType(tempResult, typeof(T));
                        }
                        else if (result.GetType() == typeof(bool))
                        {
                            bool tempResult = false;
                            stat = hReg.asBool(ref tempResult, chipHandle);
                            result = (T)Convert.ChangeType(tempResult, typeof(T));
                        }
                    }
                    catch
                    {
                        //nothing
                    }
                }
            }
            return stat;
        }

        /// <summary>
        /// Goes through RegisterToData&lt;bool&gt;, so a register that is left out by the filter,
        /// or is invalid, unchecks the box.
        /// </summary>
        protected OfflineStatus RegisterToCheckBox(string registerName, CheckEdit checkBox)
        {
            bool result;
            OfflineStatus stat = OfflineStatus.ATTRIBUTE_SUCCESS;
            //if no register specific info or if the register has been requested
            stat = RegisterToData(registerName, out result);
            checkBox.Checked = result;
            return stat;
        }

        protected OfflineStatus RegisterToTextField(string registerName, DevExpress.XtraEditors.TextEdit textField, System.Type dataType, double scalingFactor, int precision, bool isSpinControl)
        {
            return RegisterToTextFieldWithHex(registerName, textField, dataType, scalingFactor, precision, isSpinControl, false);
        }

        /// <summary>
        /// The shorter form most dialogs call: scaling 1, the spin control's own decimal places (0
        /// for a text box), and the spin limits set when the field is a spin control.
        /// </summary>
        protected OfflineStatus RegisterToTextField(string registerName, DevExpress.XtraEditors.TextEdit textField, System.Type dataType, double scalingFactor = 1.0, int precision = -1)
        {
            ExpressSpinControl spin = textField as ExpressSpinControl;
            // A negative precision means none was given: a spin control uses its current
            // DecimalPlaces and any other editor uses 0.
            if (precision < 0)
                precision = (spin != null) ? spin.DecimalPlaces : DECIMAL_PLACES_ZERO;
            return RegisterToTextField(registerName, textField, dataType, scalingFactor, precision, spin != null);
        }

        /// <summary>
        /// First stores the register's limits, each multiplied by scalingFactor, under the
        /// control's Name for the Validated and Validating helpers, and applies them to a spin
        /// control. Then it shows the value with precision decimals, or, for uint with hex set,
        /// with at least that many hex digits. Example: a double 1.2 with scaling 1000 and
        /// precision 1 shows "1200.0". A register left out by registersWritten keeps the field's
        /// text and limits; an invalid one shows 0.
        /// </summary>
        protected OfflineStatus RegisterToTextFieldWithHex(string registerName, BaseControl textField, System.Type dataType, double scalingFactor,
                                                            int precision, bool isSpinControl, bool hex)
        {
            OfflineStatus stat = OfflineStatus.ATTRIBUTE_SUCCESS;
            //if no register specific info or if the register has been requested
            if (registersWritten.Count == 0 || registersWritten.Contains(registerName) == true)
            {
                Register hReg = m_currentContext.FirstChipHandle().RegFactory.getRegister(registerName);
                if (hReg.IsValid == true)
                {
                    try
                    {
                        // The decimal casts throw for values outside decimal range. Any exception
                        // here, including a non-spin editor passed with isSpinControl set, is
                        // swallowed and only skips the remaining limit updates.
                        m_fieldMinimums[textField.Name] = (decimal)(hReg.Min * scalingFactor);
                        m_fieldMaximums[textField.Name] = (decimal)(hReg.Max * scalingFactor);
                        m_fieldOffsets[textField.Name] = (decimal)(hReg.Offset * scalingFactor);
                        m_fieldDeltas[textField.Name] = (decimal)(hReg.Delta * scalingFactor);
                        m_fieldPrecisions[textField.Name] = precision;

                        if (isSpinControl == true)
                        {
                            ExpressSpinControl spinControl = (ExpressSpinControl)textField;

                            spinControl.Minimum = (decimal)(hReg.Min * scalingFactor);
                            spinControl.Maximum = (decimal)(hReg.Max * scalingFactor);
                            spinControl.Increment = (decimal)(hReg.Delta * scalingFactor);
                            spinControl.DecimalPlaces = precision;

                            spinControl.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                        }
                    }
                    catch (Exception) //swallow it - requires try/catch to handle exceptions - (caller's case not ours)
                    {
                    }
                }
                if (dataType == typeof(int))
                {
                    int data = 0;
                    stat = RegisterToData(registerName, out data);
                    // int and uint scale by the factor truncated to an integer: 1000 multiplies by
                    // 1000, while 2.5 multiplies by 2.
                    data *= (int)scalingFactor;
                    textField.Text = data.ToString("F" + precision.ToString());
                }
                else if (dataType == typeof(uint))
                {
                    uint data = 0;
                    stat = RegisterToData(registerName, out data);
                    data *= (uint)scalingFactor;
                    if (hex == true)
                    {
                        // Hex uses precision as the minimum digit count, so 255 with precision 4
                        // shows "00FF". The F format follows the current culture, so 5 with
                        // precision 2 shows 5.00 with that culture's separator.
                        textField.Text = data.ToString("X" + precision.ToString());
                    }
                    else
                    {
                        textField.Text = data.ToString("F" + precision.ToString());
                    }
                }
                else if (dataType == typeof(double))
                {
                    double data = 0;
                    stat = RegisterToData(registerName, out data);
                    data *= scalingFactor;
                    textField.Text = data.ToString("F" + precision.ToString());
                }
            }
            return stat;
        }

        /// <summary>
        /// Registers limits for a field that is not filled from register metadata. The values are
        /// stored as given, unscaled, and replace any earlier entry for the same name.
        /// </summary>
        protected void SetupField(string name, decimal min, decimal max, decimal offset, decimal delta, int precision = DECIMAL_PLACES_ZERO)
        {
            m_fieldMinimums[name] = min;
            m_fieldMaximums[name] = max;
            m_fieldOffsets[name] = offset;
            m_fieldDeltas[name] = delta;
            m_fieldPrecisions[name] = precision;
        }

        /// <summary>
        /// Scales min, max, offset and delta by scalingFactor before storing them, then applies the
        /// scaled min, max and delta to the spin control; the offset is only stored. Example: min
        /// 0, max 2 and delta 0.005 with scaling 1000 give a spin range of 0 to 2000 in steps of 5.
        /// </summary>
        protected void SetupSpinControl(ExpressSpinControl spinControl, decimal min, decimal max, decimal offset, decimal delta,
                                       decimal scalingFactor, int precision = DECIMAL_PLACES_ZERO)
        {
            string name = spinControl.Name;
            m_fieldMinimums[name] = min * scalingFactor;
            m_fieldMaximums[name] = max * scalingFactor;
            m_fieldOffsets[name] = offset * scalingFactor;
            m_fieldDeltas[name] = delta * scalingFactor;
            m_fieldPrecisions[name] = precision;

            spinControl.Minimum = min * scalingFactor;
            spinControl.Maximum = max * scalingFactor;
            spinControl.Increment = delta * scalingFactor;
            spinControl.DecimalPlaces = precision;
        }

        /// <summary>
        /// Writes through the given context with the Register writer that matches the runtime type
        /// of val: double, int, uint (block or plain, chosen as in RegisterToData) or bool; any
        /// other type writes nothing. A context with no first chip handle, an invalid register, or
        /// a swallowed exception before any writer returns all leave the status at
        /// ATTRIBUTE_SUCCESS.
        /// </summary>
        protected OfflineStatus DataToRegister<T>(string registerName, T val, Context context)
        {
            OfflineStatus stat = OfflineStatus.ATTRIBUTE_SUCCESS;
            //if no register specific info or if the register has been requested
            {
                ChipHandle handle = context.FirstChipHandle();
                if (handle != null)
                {
                    Register hReg = handle.RegFactory.getRegister(registerName);
                    try
                    {
                        //if this register was used create it, may have already been created through other register calls
                        if (hReg.IsValid == true)
                        {
                            if (val.GetType() == typeof(double))
                            {
                                stat = hReg.assign(Convert.ToDouble(val), context);
                            }
                            else if (val.GetType() == typeof(int))
                            {
                                stat = hReg.assign(Convert.ToInt32(val), context);
                            }
                            else if (val.GetType() == typeof(uint))
                            {
                                int page = hReg.Page == -1 ? handle.Page : hReg.Page;
                                PMBusCommandProtocol protocol = handle.hChipSpec.protocol(hReg.Address, page);
                                if( protocol == PMBusCommandProtocol.BLOCK)
                                {
                                    stat = hReg.assignBlock(Convert.ToUInt32(val), context);
                                }
                                else
                                {
                                    stat = hReg.assign(Convert.ToUInt32(val), context);
                                }
                            }
                            else if (val.GetType() == typeof(bool))
                            {
                                stat = hReg.assign(Convert.ToBoolean(val), context);
                            }
                        }
                    }
                    catch
                    {
                        //nothing
                    }
                }
            }
            UpdateRegistersWritten(registerName);
            return stat;
        }

        protected OfflineStatus DataToRegister<T>(string registerName, T val)
        {
            return this.DataToRegister(registerName, val, m_currentContext);
        }

        /// <summary>
        /// Writes only a tagged check box. An untagged one returns ATTRIBUTE_NOERROR, which every
        /// control-based ToRegister helper uses to mean "not edited".
        /// </summary>
        protected OfflineStatus CheckBoxToRegister(string registerName, CheckEdit checkBox)
        {
            if (checkBox.Tag != null)
            {
                return DataToRegister<bool>(registerName, checkBox.Checked);
            }
            else
            {
                return OfflineStatus.ATTRIBUTE_NOERROR;
            }
        }

        protected OfflineStatus TextFieldToRegister(string registerName, DevExpress.XtraEditors.TextEdit textField)
        {
            return TextFieldToRegister(registerName, textField, typeof(double));
        }

        /// <summary>
        /// An untagged field returns ATTRIBUTE_NOERROR without being parsed.
        /// </summary>
        protected OfflineStatus TextFieldToRegister(string registerName, DevExpress.XtraEditors.TextEdit textField, System.Type dataType, double scalingFactor = 1.0)
        {
            //if the user does not need to make a modification do not write to register
            if (textField.Tag != null )
            {
                return TextFieldToRegisterWithHex(registerName, textField, dataType, scalingFactor, false);
            }
            else
            {
                return OfflineStatus.ATTRIBUTE_NOERROR;
            }
        }
        
        /// <summary>
        /// Parses the text as the requested type, undoes the display scaling and writes the value
        /// through DataToRegister. Text that does not parse, or a dataType other than double, int
        /// or uint, writes nothing and still returns ATTRIBUTE_SUCCESS.
        /// </summary>
        protected OfflineStatus TextFieldToRegisterWithHex(string registerName, Control textField, System.Type dataType, double scalingFactor, bool hex)
        {
            if (textField.Tag != null)
            {
                OfflineStatus stat = OfflineStatus.ATTRIBUTE_SUCCESS;

                if (dataType == typeof(double))
                {
                    double data;
                    if (Double.TryParse(textField.Text, out data))
                    {
                        // The division reverses the multiplication in RegisterToTextFieldWithHex:
                        // "1200.0" with scaling 1000 writes 1.2.
                        data /= scalingFactor;
                        stat = DataToRegister(registerName, data);
                    }
                }
                else if (dataType == typeof(int))
                {
                    int data;
                    if (Int32.TryParse(textField.Text, out data))
                    {
                        // Integer division by the truncated factor: "2500" with scaling 1000
                        // writes 2, and the remainder is lost.
                        data /= (int)scalingFactor;
                        stat = DataToRegister(registerName, data);
                    }
                }
                else if (dataType == typeof(uint))
                {
                    uint data;
                    bool parsed = false;
                    if (hex == true)
                    {
                        // AllowHexSpecifier accepts hex digits only, with no 0x prefix and no
                        // surrounding whitespace: "FF" parses to 255.
                        if (UInt32.TryParse(textField.Text, System.Globalization.NumberStyles.AllowHexSpecifier, null, out data))
                        {
                            data /= (uint)scalingFactor;
                            parsed = true;
                        }
                    }
                    else
                    {
                        if (UInt32.TryParse(textField.Text, out data))
                        {
                            data /= (uint)scalingFactor;
                            parsed = true;
                        }
                    }
                    // The uint write runs only if parsing succeeded.
                    if (parsed)
                    {
                        stat = DataToRegister(registerName, data);
                    }
                }
                return stat;
            }
            else
            {
                return OfflineStatus.ATTRIBUTE_NOERROR;
            }
        }

        /**This function rounds to the nearest multiple of the increment that is greater than the offset (2/2014)*/
        protected decimal Round(string value, decimal increment, decimal offset)
        {
            // Shifts by the offset, adds half an increment, floors to a whole number of increments
            // and shifts back, so ties round up. Example: "1.0" with increment 0.005 and offset
            // 0.245 gives 0.7575 / 0.005 = 151.5, which floors to 151, so 0.755 + 0.245 = 1.000.
            // Text that does not parse returns 0.
            decimal number = 0;
            if (Decimal.TryParse(value, out number))
            {
                number -= offset;
                number += increment * 0.5m;
                try
                {
                    number /= increment;
                }
                catch (DivideByZeroException)
                {
                    // With a zero increment, the caught division leaves the shifted value, which
                    // the multiply by zero then discards, so the result is just the offset.
                    number /= 1;
                }
                number = Math.Floor(number);
                number *= increment;
                number += offset;
            }
            return number;
        }

        /// <summary>
        /// Used to enable/disable the function that checks if the power stage is operating or not, will default to true
        /// Only disable when the dialog could possibly operate if it is operating, i.e. Light Load CCM Settings Dialog
        /// </summary>
        protected bool RegulationCheckPassed()
        {
            // Returns true when writing may go ahead. The scan runs only when CheckRegulating is
            // set and the dongle is not simulated. It stops at the first online chip in the
            // context's group that matches any of the three loop tests below, shows an error box
            // and returns false.
            bool result = false;
            if (m_checkRegulating && !Dongle.Simulated)
            {
                ArrayList chips = new ArrayList();
                DeviceManager.getGroupItems(m_currentContext, ref chips);
                foreach (Chip chip in chips)
                {
                    if (!chip.isOffline())
                    {
                        //If Fault Response has been set to continue operation (LP0 Status Byte6 bit7 = 1) don't prevent writing.
                        uint regulating;
                        // Registers are read from this chip's handle through RegisterToData, so a
                        // name left out of a non-empty registersWritten list reads as 0, which
                        // this test counts as regulating.
                        RegisterToData("lp0_status_byte_6", out regulating, chip.getChipHandle());
                        if (regulating == 0)
                        {
                            result = true;
                            break;
                        }
                        //An LP1 that is in CCM mode (Fixed phase switching) and doesn't have its Fault Response bit set to continue will count as a regulating check
                        uint nphMax;
                        RegisterToData("lp1_nph_max", out nphMax, chip.getChipHandle());
                        uint loop1TrackingEnable;
                        RegisterToData("lp1_tracking_mode_enable", out loop1TrackingEnable, chip.getChipHandle());
                        uint loop1StatusByte6;
                        RegisterToData("lp1_status_byte_6", out loop1StatusByte6, chip.getChipHandle());
                        // Loop B counts only when nph_max is 1 to 3, tracking is disabled and
                        // status byte 6 is clear; an nph_max of 0 never matches.
                        if (nphMax >= 1 && nphMax <= 3 && loop1TrackingEnable == 0 && loop1StatusByte6 == 0) //3 max because 3 bit
                        {
                            result = true;
                            break;
                        }
                        //An LP2 that is in CCM mode (Fixed phase switching) and doesn't have its Fault Response bit set to continue will count as a regulating check
                        if (!chip.UOPUS) ////Multiphase will be 0 for UOPUS, so skip reading because it is always in diode emulation mode.
                        {
                            uint loop2Mode;
                            RegisterToData("lp2_nph_max", out loop2Mode, chip.getChipHandle());
                            uint loop2TrackingEnable;
                            RegisterToData("lp2_tracking_mode_enable", out loop2TrackingEnable, chip.getChipHandle());
                            uint loop2StatusByte6;
                            RegisterToData("lp2_status_byte_6", out loop2StatusByte6, chip.getChipHandle());
                            // Loop C matches only an nph_max of exactly 1, unlike the 1 to 3 range
                            // used for loop B.
                            if (loop2Mode == 1 && loop2TrackingEnable == 0 && loop2StatusByte6 == 0)
                            {
                                result = true;
                                break;
                            }
                        }
                    }
                }
            }
            if (result)
            {
                MessageBox.Show("Power stage is regulating...\n\nPlease disable power stage before committing changes to the hardware.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // Inverted because a true result from the scan means a regulating chip was found, so
            // the write is refused.
            return !result;
        }

        //maintains the resolution of the increment.  Rounds the user entered data to the nearest increment.
        protected void TextValidated(Control textField, decimal delta, decimal offset, decimal min, decimal max, int precision)
        {
            // Clamps the rounded value to [min, max] and writes it back with precision decimals.
            // Example: "3.337" with delta 0.01, offset 0, range 0 to 3.3 and precision 2 rounds to
            // 3.34, is clamped to 3.30 and shows "3.30". Unparseable text becomes 0 before
            // clamping.
            decimal textFieldData = this.Round(textField.Text, delta, offset);
            if (textFieldData > max)
            {
                textFieldData = max;
            }
            else if (textFieldData < min)
            {
                textFieldData = min;
            }
            textField.Text = textFieldData.ToString("F" + precision.ToString());
        }

        /// <summary>
        /// Limits come from the maps filled by RegisterToTextFieldWithHex, SetupField or
        /// SetupSpinControl. Missing entries default to a step of 1, an offset of 0, the full
        /// decimal range and one decimal place.
        /// </summary>
        protected void TextValidated(Control textField)
        {
            decimal delta = 1;
            decimal offset = 0;
            decimal min = Decimal.MinValue;
            decimal max = Decimal.MaxValue;
            int precision = 1;
            try
            {
                if (m_fieldDeltas.ContainsKey(textField.Name))
                {
                    delta = (decimal)m_fieldDeltas[textField.Name];
                }
                if (m_fieldOffsets.ContainsKey(textField.Name))
                {
                    offset = (decimal)m_fieldOffsets[textField.Name];
                }
                if (m_fieldPrecisions.ContainsKey(textField.Name))
                {
                    precision = (int)m_fieldPrecisions[textField.Name];
                }
                if (m_fieldMinimums.ContainsKey(textField.Name))
                {
                    min = (decimal)m_fieldMinimums[textField.Name];
                }
                if (m_fieldMaximums.ContainsKey(textField.Name))
                {
                    max = (decimal)m_fieldMaximums[textField.Name];
                }
            }
            catch (Exception )
            {
                //swallow it - requires try/catch to handle exceptions - (caller's case not ours)
            }

            //avoid delta = 0 unless absolutely necessary, should be 1-4 usually.
            if (delta == 0)
            {
                // Replacing a zero delta keeps Round from collapsing every value onto the offset.
                delta = 1;
            }

            TextValidated(textField, delta, offset, min, max, precision);
        }

        //maintains the valid user entered hex value
        protected void HexValidated(Control textField, decimal delta, decimal offset, decimal min, decimal max, int precision)
        {
            // Only parses the text as hex and pads it to precision digits, so "ff" with precision
            // 4 becomes "00FF". Text that fails to parse becomes zero. No rounding or range clamp
            // is applied here; HexValidating reports range errors.
            ulong numValue;
            ulong.TryParse(textField.Text, System.Globalization.NumberStyles.HexNumber, null, out numValue);
            string format = "X" + precision.ToString();
            textField.Text = numValue.ToString(format);
        }

        /// <summary>
        /// Gathers the same stored settings as the decimal overload, but only precision changes the
        /// result.
        /// </summary>
        protected void HexValidated(Control textField)
        {
            decimal delta = 1;
            decimal offset = 0;
            decimal min = Decimal.MinValue;
            decimal max = Decimal.MaxValue;
            int precision = 1;
            try
            {
                if (m_fieldDeltas.ContainsKey(textField.Name))
                {
                    delta = (decimal)m_fieldDeltas[textField.Name];
                }
                if (m_fieldOffsets.ContainsKey(textField.Name))
                {
                    offset = (decimal)m_fieldOffsets[textField.Name];
                }
                if (m_fieldPrecisions.ContainsKey(textField.Name))
                {
                    precision = (int)m_fieldPrecisions[textField.Name];
                }
                if (m_fieldMinimums.ContainsKey(textField.Name))
                {
                    min = (decimal)m_fieldMinimums[textField.Name];
                }
                if (m_fieldMaximums.ContainsKey(textField.Name))
                {
                    max = (decimal)m_fieldMaximums[textField.Name];
                }
            }
            catch (Exception )
            {
                //swallow it - requires try/catch to handle exceptions - (caller's case not ours)
            }

            //avoid delta = 0 unless absolutely necessary, should be 1-4 usually.
            if (delta == 0)
            {
                delta = 1;
            }

            HexValidated(textField, delta, offset, min, max, precision);
        }

        //maintains the valid user entered value
        protected void VidValidated(Control textField, bool vid10mV)
        {
            //default is in volts
            decimal vidDelta = vid10mV ? 0.01M : 0.005M; //10 mV and 5 mV
            decimal vidOffset = vid10mV ? 0.49M : 0.245M;
            decimal vidMin = vid10mV ? 0.5M : 0.25M; // 0.5V and 0.25V
            decimal vidMax = vid10mV ? 2.55M : 1.52M; // 2.55V and 1.52V
            int precision = vid10mV ? 2 : 3;
            // The threshold is worked out from the built-in defaults before any stored limits are
            // read, so a per-field delta or offset does not move it. With vid10mV it is 0.49 +
            // 0.01 = 0.50; otherwise it is 0.245 + 0.005 = 0.25.
            decimal vidThreshold = vidOffset + vidDelta;

            try
            {
                if (m_fieldDeltas.ContainsKey(textField.Name))
                {
                    vidDelta = (decimal)m_fieldDeltas[textField.Name];
                }
                if (m_fieldOffsets.ContainsKey(textField.Name))
                {
                    vidOffset = (decimal)m_fieldOffsets[textField.Name];
                }
                if (m_fieldPrecisions.ContainsKey(textField.Name))
                {
                    precision = (int)m_fieldPrecisions[textField.Name];
                }
                if (m_fieldMinimums.ContainsKey(textField.Name))
                {
                    vidMin = (decimal)m_fieldMinimums[textField.Name];
                }
                if (m_fieldMaximums.ContainsKey(textField.Name))
                {
                    vidMax = (decimal)m_fieldMaximums[textField.Name];
                }
            }
            catch (Exception)
            {
                //nothing to do here, yet
            }
            decimal textFieldData = 0;
            // Example with vid10mV: 0.2 is at most half the 0.50 threshold and becomes 0; 0.3
            // becomes 0.50; 0.7 is rounded by Round to 0.70 and clamped to 0.5 to 2.55. Zero,
            // negative or unparseable input skips the first two branches and ends at the minimum
            // after clamping.
            Decimal.TryParse(textField.Text, out textFieldData);

            //less than threshold becomes 0V
            if (textFieldData > 0 && textFieldData <= vidThreshold / 2)
            {
                textFieldData = 0;
            }
            //between 1/2 threshold and threshold becomes threshold
            else if (textFieldData > vidThreshold / 2 && textFieldData <= vidThreshold)
            {
                textFieldData = vidThreshold;
            }
            else //round like other functions
            {
                textFieldData = Round(textField.Text, vidDelta, vidOffset);
                if (textFieldData > vidMax)
                {
                    textFieldData = vidMax;
                }
                else if (textFieldData < vidMin)
                {
                    textFieldData = vidMin;
                }
            }

            //need to remove 3rd or 4th digit values from the text since this algorithm causes floating point errors;
            string data = ((float)textFieldData).ToString();
            // After the value is passed through float and ToString, any digits beyond precision
            // after the '.' are cut off, not rounded, so "1.23456" with precision 3 becomes
            // "1.234". In a culture whose decimal separator is not '.', the string is left uncut.
            int decimalIndex = data.IndexOf('.');
            if (decimalIndex >= 0 && data.Length > decimalIndex + precision + 1) //3mV is precision 3
            {
                data = data.Substring(0, decimalIndex + precision + 1);
            }
            textField.Text = data;
        }

        /// <summary>
        /// Accepts the text only if it parses as a decimal within [min, max] inclusive; otherwise
        /// it cancels e and reports the range message. The message shows the limits with the
        /// field's stored precision, or one decimal when none is stored: min 0, max 3.3 and
        /// precision 2 give "Please enter a number between 0.00 and 3.30." When the limits are
        /// equal, the message asks for that one value.
        /// </summary>
        protected bool TextValidating(Control textField, CancelEventArgs e, decimal min, decimal max)
        {
            //mopup whitespace
            string whitespace = textField.Text;

            //checking for den/zero and range errors
            decimal temp = 0;
            bool cancel = true;
            int precision = 1;
            bool hasPrecision = true;
            try
            {
                if (m_fieldPrecisions.ContainsKey(textField.Name))
                {
                    precision = (int)m_fieldPrecisions[textField.Name];
                }
            }
            catch (Exception)
            {
                hasPrecision = false;
            }

            string precisionString = "";
            string precisionMaxString = "";

            if (hasPrecision == true)
            {
                precisionString = ":F" + precision.ToString();
                precisionMaxString = ":F" + precision.ToString();
            }

            string msg = "";
            string errorMsg = "";
            if (min == max)
            {
                msg = "Please enter {0" + precisionString + "}.";
                errorMsg = String.Format(msg, min);
            }
            else
            {
                msg = "Please enter a number between {0" + precisionString + "} and {1" + precisionMaxString + "}.";
                errorMsg = String.Format(msg, min, max);
            }

            //if the data is in the field and it is between the min and max
            if (Decimal.TryParse(textField.Text, out temp) && temp.CompareTo(min) >= 0 && temp.CompareTo(max) <= 0)
            {
                errorMsg = "";
                cancel = false;
            }

            if (cancel == true)
            {
                e.Cancel = true;
            }
            
            // On success the message is empty, which clears the field's error through SetError and
            // can re-enable Write.
            SetError(textField, errorMsg);
            return !cancel;
        }

        /// <summary>
        /// Same check as the overload above, but the message always names a range, and with warning
        /// set it goes to the warning provider instead. In both cases e is cancelled when the value
        /// is out of range.
        /// </summary>
        protected bool TextValidating(Control textField, CancelEventArgs e, decimal min, decimal max, bool warning)
        {
            //mopup whitespace
            string whitespace = textField.Text;
            //checking for den/zero and range errors
            decimal temp = 0;
            bool cancel = true;
            int precision = 1;
            bool hasPrecision = true;
            try
            {
                if (m_fieldPrecisions.ContainsKey(textField.Name))
                {
                    precision = (int)m_fieldPrecisions[textField.Name];
                }
            }
            catch (Exception)
            {
                hasPrecision = false;
            }

            string precisionString = "";
            string precisionMaxString = "";

            if (hasPrecision == true)
            {
                precisionString = ":F" + precision.ToString();
                precisionMaxString = ":F" + precision.ToString();
            }

            string msg = "";
            string errorMsg = "";
            msg = "Please enter a number between {0" + precisionString + "} and {1" + precisionMaxString + "}.";
            errorMsg = String.Format(msg, min, max);

            //if the data is in the field and it is between the min and max
            if (Decimal.TryParse(textField.Text, out temp) && temp.CompareTo(min) >= 0 && temp.CompareTo(max) <= 0)
            {
                errorMsg = "";
                cancel = false;
            }

            if (cancel == true)
            {
                e.Cancel = true;
            }


            // SetWarning does nothing when the field already shows an error.
            if (warning == true)
            {
                SetWarning(textField, errorMsg);
            }
            else
            {
                SetError(textField, errorMsg);
            }

            return !cancel;
        }

        /// <summary>
        /// Uses the stored limits when there are any, otherwise the full decimal range, in which
        /// case any parseable number passes.
        /// </summary>
        protected bool TextValidating(Control textField, CancelEventArgs e)
        {
            decimal min = Decimal.MinValue;
            decimal max = Decimal.MaxValue;
            try
            {           
                if (m_fieldMinimums.ContainsKey(textField.Name))
                {
                    min = (decimal)m_fieldMinimums[textField.Name];
                }
                if (m_fieldMaximums.ContainsKey(textField.Name))
                {
                    max = (decimal)m_fieldMaximums[textField.Name];
                }
            }
            catch (Exception)
            {
                //swallow it - requires try/catch to handle exceptions - (caller's case not ours)
            }
            return TextValidating(textField, e, min, max);
        }
       

        /// <summary>
        /// The limits must fit the integer types: a negative Min, or one above uint.MaxValue,
        /// throws on conversion. Accepts hex digits only, between the limits inclusive; min 0 and
        /// max 255 give "Please enter a number between 0 and FF."
        /// </summary>
        private bool HexValidating(Control textField, CancelEventArgs e, decimal Min, decimal Max)
        {
            //checking for den/zero and range errors
            uint min = Decimal.ToUInt32(Min);
            ulong max = Decimal.ToUInt64(Max);
            
            ulong temp = 0;
            bool cancel = true;
            string msg = "Please enter a number between {0:X} and {1:X}.";
            string errorMsg = String.Format(msg, min, max);

            //if the data is in the field and it is between the min and max
            if (UInt64.TryParse(textField.Text, System.Globalization.NumberStyles.AllowHexSpecifier, new System.Globalization.NumberFormatInfo(), out temp) && temp.CompareTo(min) >= 0 && temp.CompareTo(max) <= 0)
            {
                errorMsg = "";
                cancel = false;
            }
            if (cancel == true)
            {
                e.Cancel = true;
            }
            
            SetError(textField, errorMsg);
            return !cancel;
        }

        /// <summary>
        /// Defaults to 0 to 0xFFFFFFFF, eight hex digits, unless limits are stored for the field.
        /// </summary>
        protected bool HexValidating(Control textField, CancelEventArgs e)
        {
            //setup defaults for 8 hex digits, could do that later for 2,4,8, 16?
            decimal min = 0;
            decimal max = 0xFFFFFFFF;
            try
            {
                if (m_fieldMinimums.ContainsKey(textField.Name))
                {
                    min = (decimal)m_fieldMinimums[textField.Name];
                }
                if (m_fieldMaximums.ContainsKey(textField.Name))
                {
                    max = (decimal)m_fieldMaximums[textField.Name];
                }
            }
            catch (Exception)
            {
                //swallow it - requires try/catch to handle exceptions - (caller's case not ours)
            }
            return HexValidating(textField, e, min, max);
        }

        //The implementation of this function is very dependent on Taldelix.ComboBox controls only.
        protected OfflineStatus ComboBoxToRegister(string registerName, ComboBoxEdit comboBox)
        {
            //if the user does not need to make a modification do not write to register
            if (comboBox.Tag != null)
            {
                // Writes the selected index as the register value through the whole context. The
                // caller must make sure an item is selected, since an index of -1 casts to
                // 4294967295.
                Register hReg = m_currentContext.FirstChipHandle().RegFactory.getRegister(registerName);
                //assignment returns void, just make sure comboBox isn't empty
                OfflineStatus stat = hReg.assign((uint)comboBox.SelectedIndex, m_currentContext);
                UpdateRegistersWritten(registerName);
                return stat;
            }
            return OfflineStatus.ATTRIBUTE_NOERROR;
        }

        /// <summary>
        /// Derived dialogs call this on a selection change, and RegisterToComboBox calls it too.
        /// Besides marking the edit, it flags -1 as an error, which disables Write until a later
        /// call clears it.
        /// </summary>
        protected virtual void ComboBoxIndexChanged(ComboBoxEdit comboBox)
        {
            this.ValueChanged(comboBox);
            string errorMsg = "";
            if (comboBox.SelectedIndex == -1)
            {
                errorMsg = "Invalid selection.";
            }
            SetError(comboBox, errorMsg);
        }

        /// <summary>
        /// For dialogs with their own write button; the error bookkeeping goes through the SetError
        /// overload that also enables or disables that button.
        /// </summary>
        protected virtual void ComboBoxIndexChanged(ComboBoxEdit comboBox, DevExpress.XtraEditors.SimpleButton writeButtonCustom)
        {
            this.ValueChanged(comboBox, writeButtonCustom);
            string errorMsg = "";
            if (comboBox.SelectedIndex == -1)
            {
                errorMsg = "Invalid selection.";
            }
            SetError(comboBox, errorMsg, writeButtonCustom);
        }
        #endregion

        #region Write Button

        /// <summary>
        /// Refuses a write, with a warning box, only when the scope combo's selected entry is the
        /// "(Focus)" item and the context is at a level other than Loop or Device. If the combo has
        /// no "(Focus)" item, IndexOf gives -1, which matches a combo with nothing selected.
        /// </summary>
        private bool AppropriateLevelForWrite()
        {
            //only write for device and loop level when focus
            bool atLevel = true;
            if (m_scopeComboBox != null && m_scopeComboBox.SelectedIndex == m_scopeComboBox.Items.IndexOf("(Focus)"))
            {
                if (m_currentContext.Level != Context.TreeLevel.Loop && m_currentContext.Level != Context.TreeLevel.Device)
                {
                    MessageBox.Show(string.Format("This dialog will only write when the current context is on Device or Loop tree level.  Currently, the context is set to {0} level.", m_currentContext.Level), "Invalid Context for Write", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    atLevel = false;
                }
            }
            return atLevel;
        }

        /// <summary>
        /// Conditional on DEBUG: in other builds the calls to this method and to EndRegisterReport
        /// are removed, so no stream is opened and no report is shown.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        private void BeginRegisterReport()
        {
            if (registerReport == true)
            {
                PMBus.OpenStream();
            }
        }

        /// <summary>
        /// Lists the registers that a derived GetRegistersForWrite names, formatted by
        /// PMBus.GetRegisters.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        private void EndRegisterReport()
        {
            if (registerReport == true)
            {
                ArrayList regsWritten = GetRegistersForWrite();
                string regsReport = "";
                PMBus.GetRegisters(regsWritten, ref regsReport);
                MessageBox.Show(regsReport, "Registers Written", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Write order: level and regulation checks; timers off; register passwords on the bus and
        /// on each chip, plus the trim password except on THOR; an optional state snapshot;
        /// WriteData; the state comparison and trim-password clear; then the caption reset, refresh
        /// of other dialogs, clearing registersWritten and timers back on. If either check fails,
        /// none of this runs.
        /// </summary>
        protected virtual void WriteButton_Click(object sender, System.EventArgs e)
        {
            updateTabs = false;
            if (AppropriateLevelForWrite() && RegulationCheckPassed())
            {
                Cursor = Cursors.WaitCursor;
                m_powerCodeFunctions.SetTimers(false);
                Dongle.hPMBus.setRegPassword(m_currentContext);

                //grab the state of the chips before writing anything for IDE only debugging, when enabled in reg file
                ArrayList chips = new ArrayList();
                DeviceManager.getGroupItems(m_currentContext, ref chips);
                // The states array stays empty unless Core.CheckState is set, and the comparison
                // loop reads it under the same test.
                PolState[] states = new PolState[chips.Count];
                CheckStateForm appForm = new CheckStateForm();
                for (int i = 0; i < chips.Count; i++)
                {
                    Chip hChip = (Chip)chips[i];
                    hChip.SetRegPassword();
                    if (hChip.GetChipICType() != ChipICType.THOR)  //Thor doesn't have trim registers
                    {
                        hChip.SetTrimPassword();
                    }
                    if (Core.CheckState == true)
                    {
                        states[i] = new PolState();
                        states[i].loadStateCached(hChip);
                    }
                }

                BeginRegisterReport();
                WriteData();
                EndRegisterReport();

                for (int i = 0; i < chips.Count; i++)
                {
                    Chip hChip = (Chip)chips[i];
                    if (Core.CheckState == true)
                    {
                        string stateChanges = "";
                        //this will indicate if the state is different at the end, without forcing a Recall state
                        //task 37234
                        states[i].compareStateCached(hChip, ref stateChanges);
                        // Each chip's differences are added under its slave address, and all of
                        // them are shown together in one CheckStateForm.
                        appForm.AddEntry(hChip.SlaveAddress, stateChanges);
                    }

                    if (hChip.GetChipICType() != ChipICType.THOR)
                    {
                        hChip.ClearTrimPassword();
                    }
                }

                if (Core.CheckState == true)
                {
                    appForm.ShowDialog();
                }

                ResetWriteButtonText();

                //inform other open dialogs of data changes, certain dlgs don't want this
                if (ShouldRefreshOtherDialogs == true)
                {
                    // Other dialogs reload through the callbacks; a derived dialog turns this off
                    // with ShouldRefreshOtherDialogs.
                    m_powerCodeFunctions.RefreshDialogs(false, (uint)this.dialogID);
                }

                // Emptying the shared list lifts the registersWritten filter, so later reads fetch
                // every register again.
                registersWritten.Clear();

                m_powerCodeFunctions.SetTimers(true);
                Cursor = Cursors.Default;
            }
            updateTabs = true;
        }

        /// <summary>
        /// Used only for the DEBUG register report; the base version returns an empty list.
        /// </summary>
        protected virtual ArrayList GetRegistersForWrite()
        {
            return new ArrayList();
        }

        //keeps the focus on an enabled button
        private void WriteButton_EnabledChanged(object sender, System.EventArgs e)
        {
            // When a focused Write button is disabled, focus moves to Close; when Write is
            // re-enabled while Close has focus, focus moves back to Write. Focus on any other
            // control is left alone.
            Control active = this.ActiveControl;
            if (active != null)
            {
                if (active == writeButton)
                {
                    if (!writeButton.Enabled)
                    {
                        this.ActiveControl = closeButton;
                    }
                }
                else if (active == closeButton && writeButton.Enabled)
                {
                    this.ActiveControl = writeButton;
                }
            }
        }
        #endregion

        #region Close Button

        protected virtual void StopTimer()
        {
        }

        protected virtual void CloseFinalize()
        {
        }

        /// <summary>
        /// A modal dialog with okToClose set really closes, through Close and the FormClosing
        /// handler. Otherwise the form is only hidden, whatever okToClose says, and the same hooks
        /// run as in that handler.
        /// </summary>
        private void CloseButton_Click(object sender, System.EventArgs e)
        {
            if (Modal && okToClose)
            {
                Close();    // hides it as below (PCXtraForm_FormClosing)
                return;
            }
            // Focusing Close first takes focus off the field being edited, so its Validating and
            // Validated run before the form is hidden.
            this.closeButton.Focus();

            this.Hide();
            StopTimer();
            CloseFinalize();
            
            //bring main dialog to front
            try
            {
                m_mainDialog.BringToFront();
            }
            catch (NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Has a FormClosing handler's signature; it cancels the close and routes to the Close
        /// button logic instead.
        /// </summary>
        protected void OnFormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            e.Cancel = true;
            CloseButton_Click(sender, e);
        }
        #endregion

        #region Form Events

        /// <summary>
        /// SetErrorLabels runs once on Load, so derived dialogs map their controls to error labels
        /// before the form is first shown.
        /// </summary>
        private void PForm_Load(object sender, System.EventArgs e)
        {
            SetErrorLabels();
        }

        //keeps the buttons in the lower right corner
        private void PCXtraForm_Layout(object sender, LayoutEventArgs e)
        {
            // Keeps both buttons 10 pixels from the bottom-right corner with 10 pixels between
            // them: a 292 by 272 client area and 75 by 23 buttons put Close at (207, 239) and
            // Write at (122, 239).
            closeButton.Top = this.ClientRectangle.Height - closeButton.Height - 10;
            closeButton.Left = this.ClientRectangle.Width - closeButton.Width - 10;
            writeButton.Top = closeButton.Top;
            writeButton.Left = closeButton.Left - writeButton.Width - 10;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Fetched from DiPolCore.the() on first use and cached in m_core for later reads.
        /// </summary>
        protected DiPolCore Core
        {
            get
            {
                if (m_core == null)
                {
                    m_core = DiPolCore.the();
                }
                return m_core;
            }
        }
        /// <summary>
        /// The device manager, rail manager, dongle and bus below follow the same pattern: each is
        /// read from DiPolCore.the() once and then cached.
        /// </summary>
        protected DeviceMgr DeviceManager
        {
            get
            {
                if (m_deviceMgr == null)
                {
                    m_deviceMgr = DiPolCore.the().hDeviceMgr;
                }
                return m_deviceMgr;
            }
        }

        protected RailMgr RailManager
        {
            get
            {
                if (m_railMgr == null)
                {
                    m_railMgr = DiPolCore.the().hRailMgr;
                }
                return m_railMgr;
            }
        }

        protected Dongle Dongle
        {
            get
            {
                if (m_dongle == null)
                {
                    m_dongle = DiPolCore.the().hDongle;
                }
                return m_dongle;
            }
        }

        protected PMBus PMBus
        {
            get
            {
                if (m_bus == null)
                {
                    m_bus = DiPolCore.the().hDongle.hPMBus;
                }
                return m_bus;
            }
        }

        /// <summary>
        /// Returns the warning shown on the control's mapped error label, or on the control itself
        /// when it has no label.
        /// </summary>
        protected string GetWarning(Control control)
        {
            Control label = null;
            try
            {
                if (m_controlsToErrorLabels.Contains(control.Name))
                {
                    label = (Control)m_controlsToErrorLabels[control.Name];
                }
            }
            catch
            {
            }

            if (label == null)
            {
                label = control;
            }
            return this.warnProvider.GetError(label);
        }

        /// <summary>
        /// Does nothing while the label shows an error, since errors take precedence. A non-empty
        /// message is merged with any existing warning, added on a new line unless it is already
        /// contained; an empty message clears the warning.
        /// </summary>
        protected void SetWarning(Control control, string warningMessage)
        {
            Control label = null;
            try
            {
                if (m_controlsToErrorLabels.Contains(control.Name))
                {
                    label = (Control)m_controlsToErrorLabels[control.Name];
                }
            }
            catch
            {
            }

            if (label == null)
            {
                label = control;
            }

            string oldError = GetError(label);
            if (oldError.Length == 0)
            {
                if (warningMessage.Length > 0)
                {
                    string old = this.GetWarning(label);
                    if (old.Length > 0)
                    {
                        if (old.Contains(warningMessage))
                        {
                            warningMessage = old;
                        }
                        else
                        {
                            warningMessage = old + "\n" + warningMessage;
                        }
                    }
                }
                this.warnProvider.SetError(label, warningMessage);
            }
        }

        /// <summary>
        /// Error counterpart of GetWarning; the text is read from errProvider.
        /// </summary>
        protected string GetError(Control control)
        {
            Control label = null;
            try
            {
                if (m_controlsToErrorLabels.Contains(control.Name))
                {
                    label = (Control)m_controlsToErrorLabels[control.Name];
                }
            }
            catch
            {
            }

            if (label == null)
            {
                label = control;
            }
            return this.errProvider.GetError(label);
        }

        //for the Reports tab on dialog
        protected virtual void setTabNum(Control control)
        {
        }

        /// <summary>
        /// Shows errorMessage on the control's label, or on the control, with any different
        /// existing error kept in front on a new line, and clears any warning there. An empty
        /// message clears the error, because every string contains the empty string; the control is
        /// then removed from m_controlsWithErrors, and Write is enabled once that list is empty. A
        /// non-empty message records the control with the current tabNum and disables Write.
        /// </summary>
        protected void SetError(Control control, string errorMessage)
        {
            // Lets a derived dialog set tabNum for this control before it is stored with the
            // error.
            setTabNum(control);
            
            Control label = null;
            try
            {
                if (m_controlsToErrorLabels.Contains(control.Name))
                {
                    label = (Control)m_controlsToErrorLabels[control.Name];
                }
            }
            catch
            {
            }

            if (label == null)
            {
                label = control;
            }

            string oldError = GetError(label);
            if (oldError.Length > 0)
            { 
                //keep the old error in front
                if (!oldError.Contains(errorMessage))
                    errorMessage = oldError + "\n" + errorMessage;
            }

            this.errProvider.SetError(label, errorMessage);
            this.warnProvider.SetError(label, "");
            //only have a checker for errors, other providers are fine
            if (errorMessage == "")
            {
                // The indicator gets the count before the removal in this branch, but after the
                // addition in the error branch.
                UpdateTabIndicator(m_controlsWithErrors.Count, control, false);
                try
                {
                    m_controlsWithErrors.Remove(control.Name);
                }
                catch
                {
                }
                if (m_controlsWithErrors.Count == 0)
                {
                    this.writeButton.Enabled = true;
                }
            }
            else
            {
                try
                {
                    if (!m_controlsWithErrors.Contains(control.Name))
                    {
                        m_controlsWithErrors.Add(control.Name, tabNum);
                    }
                }
                catch
                {
                }
                this.writeButton.Enabled = false;
                UpdateTabIndicator(m_controlsWithErrors.Count, control, true);
            }
        }

        /// <summary>
        /// Does everything the two-argument SetError does, which includes toggling the form's own
        /// Write button, and then applies the same enable rule to writeButtonCustom. A disabled
        /// control never gets an error through this overload.
        /// </summary>
        protected void SetError(Control control, string errorMessage, DevExpress.XtraEditors.SimpleButton writeButtonCustom)
        {
            if (control.Enabled == false)
            {
                errorMessage = "";
            }
            SetError(control, errorMessage);
            //only have a checker for errors, other providers are fine
            if (errorMessage == "")
            {
                UpdateTabIndicator(m_controlsWithErrors.Count, control, false);
                try
                {
                    m_controlsWithErrors.Remove(control.Name);
                }
                catch
                {
                }
                if (m_controlsWithErrors.Count == 0)
                {
                    writeButtonCustom.Enabled = true;
                }
            }
            else
            {
                try
                {
                    if (!m_controlsWithErrors.Contains(control.Name))
                    {
                        m_controlsWithErrors.Add(control.Name, tabNum);
                    }
                }
                catch
                {
                }
                writeButtonCustom.Enabled = false;
                UpdateTabIndicator(m_controlsWithErrors.Count, control, true);
            }
        }

        //actually this is a bug, since error corrections on one tab 
        //will also affect other tabs even if the original tab doesn't have all errors corrected
        protected virtual void UpdateTabIndicator(int count, Control control, bool add)
        {
        }

        protected int NumErrors
        {
            get { return m_controlsWithErrors.Count; }
        }

        /// <summary>
        /// These three chip properties read from the context's first chip handle.
        /// </summary>
        protected Chip CurrentChip
        {
            get { return m_currentContext.FirstChipHandle().hChip; }
        }

        protected ChipFamily CurrentChipFamily
        {
            get { return m_currentContext.FirstChipHandle().Family; }
        }

        protected ChipICType CurrentICType
        {
            get { return m_currentContext.FirstChipHandle().hChip.GetChipICType(); }
        }

        public Context CurrentContext
        {
            get { return m_currentContext; }
            set { m_currentContext = value; }
        }

        /// <summary>
        /// Derived dialogs must override both accessors: the getter returns 0 only in design mode,
        /// and the setter always throws.
        /// </summary>
        public virtual int ContextIndex
        {
            get
            { 
                if (!this.DesignMode)
                {
                    throw new Exception("PCXtraForm.ContextIndex.get must be overridden");
                }
                return 0; //does nothing if design mode
            }
            set
            {
                throw new Exception("PCXtraForm.ContextIndex.set must be overridden");
            }
        }

        protected bool CheckRegulating
        {
            get { return m_checkRegulating; }
            set { m_checkRegulating = value; }
        }

        /// <summary>
        /// Looked up on every read from the rail manager, using the context's group and rail.
        /// </summary>
        protected Rail CurrentRail
        {
            get
            {
                //same as the old implementation
                Rail hCurrentRail = RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
                return hCurrentRail;
            }
        }

        protected bool WriteButtonEnabled
        {
            get { return writeButton.Enabled; }
            set { writeButton.Enabled = value; }
        }

        protected bool WriteButtonVisible
        {
            get { return writeButton.Visible; }
            set { writeButton.Visible = value; }
        }

        protected bool ShouldRefreshOtherDialogs
        {
            get { return m_shouldRefreshOtherDialogs; }
            set { m_shouldRefreshOtherDialogs = value; }
        }

        #endregion

        #region Refactored threshold parser

        /// <summary>
        /// Returns false for null, empty or unconvertible text, with dVal left at 0; otherwise it
        /// converts using the current culture. Example: "1.5" gives true and 1.5 in a culture that
        /// uses '.'.
        /// </summary>
        protected bool ConvertToDouble(string data, out double dVal)
        {
            dVal = 0;
            //important check, because "" parses to zero...need to avoid this in write situations
            if (string.IsNullOrEmpty(data))
            {
                return false;
            }
            try
            {
                dVal = Convert.ToDouble(data);
            }
            catch (Exception)
            {
                //no progress possible, will abort in caller context
                return false;
            }
            return true;
        }

        #endregion
        
        #region Deep Cleanup and New Cleanup
        /// <summary>
        /// Clears every error icon and the error list, but leaves the Write button's Enabled state
        /// unchanged.
        /// </summary>
        protected void ClearErrors()
        {
            this.errProvider.Clear();
            m_controlsWithErrors.Clear();
        }

        protected void ClearWarnings()
        {
            this.warnProvider.Clear();
        }
        #endregion

        #region Tab Control With Colors

        //modifies the text color if there is an error or warning
        protected void TabControlDrawItem(System.Object sender, System.Windows.Forms.DrawItemEventArgs e)
        {           
            // Draws each tab's caption centred: red when it contains '*' and black otherwise, bold
            // when the tab is selected, over a background filled with the form's BackColor.
            System.Windows.Forms.TabControl tab = ((System.Windows.Forms.TabControl)(sender));
            System.Windows.Forms.TabPage page = tab.TabPages[e.Index];
            SolidBrush brush;

            if (page.Text.Contains("*") == true)
            {
                brush = new SolidBrush(Color.Red);
            }
            else
            {
                brush = new SolidBrush(Color.Black);
            }

            Rectangle bounds = tab.GetTabRect(e.Index);
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;
            Color color = this.BackColor;

            // Paint the tabs background color using form's backcolor.
            e.Graphics.FillRectangle(new SolidBrush(color), bounds);

            // Paint the selected tab and its content using Bold font of the form.
            if (Convert.ToBoolean(e.State & System.Windows.Forms.DrawItemState.Selected))
            {
                Font boldFont = new Font(tab.Font.Name, tab.Font.Size, System.Drawing.FontStyle.Bold);
                e.Graphics.DrawString(page.Text, boldFont, brush, bounds, format);


            }
            else
            {
                e.Graphics.DrawString(page.Text, e.Font, brush, bounds, format);


            }            
            brush.Dispose();
          
        }
        #endregion

        #region Report accumulation addition for writing output to .csv report
        /// <summary>
        /// SetError stores tabNum with each control it records in m_controlsWithErrors.
        /// </summary>
        public virtual int TabNumber
        {
            get { return tabNum; }
            set { tabNum = value; }
        }
        #endregion

        #region Help


        /// <summary>
        /// Picks a help topic from the runtime type name of the sender, which for this form's
        /// HelpRequested event is the dialog itself. Unlisted types, and TimeDomainSimulationDlg,
        /// pass an empty topic. Exceptions from the callbacks are swallowed.
        /// </summary>
        protected void OnHelpRequested(Object sender, HelpEventArgs hlpevent)
        {
            try
            {
                // get the type of the current form
                Type type = (Type)sender.GetType();
                if (type.Name == "CurrentBalanceDlg")
                    m_powerCodeFunctions.ShowHelpDlg("_CurrentBalanceDlg");
                else if (type.Name == "ISenseThorDlg")
                    m_powerCodeFunctions.ShowHelpDlg("_IsenseDlg");
                else if (type.Name == "MfrDlg")
                    m_powerCodeFunctions.ShowHelpDlg("_MfrDlg");
                else if (type.Name == "PMBusApplicationDlg")
                    m_powerCodeFunctions.ShowHelpDlg("_PmbusDlg");
                else if (type.Name == "PowerStateTransDlgThor")
                    m_powerCodeFunctions.ShowHelpDlg("_PowerStateDlg");
                else if (type.Name == "SVIDDlg")
                    m_powerCodeFunctions.ShowHelpDlg("_SvidDlg");
                else if (type.Name == "TestOpenLoopDlg")
                    m_powerCodeFunctions.ShowHelpDlg("_TestDlg");
                else if (type.Name == "PhasesAndFreqDlgThor")
                    m_powerCodeFunctions.ShowHelpDlg("_PnFDlg");
                else if (type.Name == "TempSettingsThor")
                    m_powerCodeFunctions.ShowHelpDlg("_TempSettingsDlg");
                else if (type.Name == "OnOffThorDlg")
                    m_powerCodeFunctions.ShowHelpDlg("_OnOffSettingsDlg");
                else if (type.Name == "PowerStageDlgVidar")
                    m_powerCodeFunctions.ShowHelpDlg("_PowerStageDlg");
                else if (type.Name == "FeedbackLoopDlg")
                    m_powerCodeFunctions.ShowHelpDlg("_FeedbackLoopDlg");
                else if (type.Name == "FeedbackATRDlg")
                    m_powerCodeFunctions.ShowHelpDlg("_AtrTabDlg");
                else if (type.Name == "NVMSaveDlg")
                    m_powerCodeFunctions.ShowHelpDlg("_NvmDlg");
                else if (type.Name == "TimeDomainSimulationDlg")
                    m_powerCodeFunctions.ShowHelpDlg("");
                else if (type.Name == "FaultPins")
                    m_powerCodeFunctions.ShowHelpDlg("_FaultPinsDlg");
                else if (type.Name == "TelemetryDlg")
                    m_powerCodeFunctions.ShowHelpDlg("_TlmDlg");
                else if (type.Name == "MultiTelemDlg")
                    m_powerCodeFunctions.ShowHelpDlg("_MultiTlmDlg");
                else 
                    m_powerCodeFunctions.ShowHelpDlg("");
            }
            catch (Exception)
            {
                //not sure why the dialogs had an empty catch with no handling, but leaving this in case there is a reason...
            }
        }
        #endregion

        #region Shared calculation routines goes here

        /// <summary>
        /// LoopA, LoopB and LoopC select the lp0, lp1 and lp2 caches in GetSwitchingFrequency.
        /// </summary>
        protected enum LoopType
        {
            LoopA,
            LoopB,
            LoopC,
        };

        /// <summary>
        /// Indexed by the cached fsrate value, which must therefore be 0 to 3.
        /// </summary>
        private static double[] lpX_FS1 = { 12.5, 25, 50, 50 };

        /// <summary>
        /// calculates the switching frequency for any loop
        /// </summary>
        /// <param name="loop"></param>
        /// <returns>switching frequency units of kHz</returns>
        protected double GetSwitchingFrequency(LoopType loop)
        {
            // Divides the table entry selected by fsrate by osrate times nph_max, then multiplies
            // by 1000, using the values cached at the last refresh. Example: fsrate 1, osrate 5
            // and nph_max 2 give 25 / 10 * 1000 = 2500.
            uint FSrate = 0, OSrate = 0, NPHmax = 0;
            double f_sw;
            switch (loop)
            {
                case LoopType.LoopA:
                    FSrate = this.lp0_fsrate;
                    OSrate = this.lp0_osrate;
                    NPHmax = this.lp0_nph_max;
                    break;
                case LoopType.LoopB:
                    FSrate = this.lp1_fsrate;
                    OSrate = this.lp1_osrate;
                    NPHmax = this.lp1_nph_max;
                    break;
                case LoopType.LoopC:
                    FSrate = this.lp2_fsrate;
                    OSrate = this.lp2_osrate;
                    NPHmax = this.lp2_nph_max;
                    break;
            }
            // The product is widened to long so the uint multiply cannot overflow. Because the
            // table entry is a double, the division is floating point, so a zero product gives
            // infinity rather than an exception.
            f_sw = lpX_FS1[FSrate] / ((long)OSrate * (long)NPHmax) * 1000;
            return f_sw;
        }
        #endregion

        #region Recursive GetControl By Name
        /// <summary>
        /// Find a control on another form by name
        /// </summary>
        /// <param name="containerControl">Base container to search in </param>
        /// <param name="name">Name of the control</param>
        /// <returns></returns>
        protected Control FindControl(Control containerControl, string name)
        {
            // Searches depth-first in collection order and returns the first control whose Name
            // matches, or null if none does; the container itself is never compared.
            Control ctrl = null;
            // Search all children
            foreach (Control c in containerControl.Controls)
            {
                if (c.Name == name)
                {
                    ctrl = c;
                    break;
                }
                else if (c.Controls.Count > 0)
                {
                    // Search recursively
                    ctrl = FindControl(c, name);
                    if (ctrl != null) break;
                }
            }
            return ctrl;
        }
        #endregion

        private void UpdateRegistersWritten(string registerName)
        {
           
        }

        private void PCXtraForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
           
        }    
    }
}
