/*
 * Provides a base Windows Forms dialog that loads chip registers into controls, checks what the
 * user types, and writes the values back. Showing the form raises VisibleChanged, which runs
 * Refresh. Refresh calls the subclass's ReadData, which uses the RegisterTo* helpers to fill
 * controls. Those helpers also store each text field's limits under the control's Name. The
 * validation helpers read those limits and call SetError, which disables Write while any control
 * holds an error. WriteButton_Click checks the context level and the regulation state, sets chip
 * passwords, runs the subclass's WriteData through the *ToRegister helpers, optionally compares
 * chip state, and refreshes the other dialogs.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Taldelix.Core;

namespace CSharpDialogs {
    /// <summary>
    /// Subclasses must override ReadData, WriteData, SetScopeComboBoxToFocus and ContextIndex,
    /// because the base versions throw outside the designer. The other virtual members are optional
    /// hooks with empty or default bodies.
    /// </summary>
    public class PCForm : Form {
        /// <summary>
        /// Command ID given to AppendMenu for the Refresh item. WndProc compares the WM_SYSCOMMAND
        /// WParam against this ID.
        /// </summary>
        private const int IDC_REFRESHMENUITEM = 100;
        /// <summary>
        /// 274 is 0x0112, the Win32 WM_SYSCOMMAND message sent for system-menu commands.
        /// </summary>
        private const int WM_SYSCOMMAND = 274;

        /// <summary>
        /// Register names that limit what the RegisterTo* readers load. The ArrayList passed to the
        /// constructor is held by reference, so names the caller adds affect the next Refresh. It
        /// is cleared after each successful write.
        /// </summary>
        protected ArrayList registersWritten;
        /// <summary>
        /// Read from the callbacks on each visible Refresh. It gates the DEBUG-only register report
        /// around WriteData.
        /// </summary>
        private bool registerReport;
        /// <summary>
        /// Passed to RefreshDialogs after a write, along with false.
        /// </summary>
        public uint dialogID;
        protected bool m_refreshing;
        /// <summary>
        /// Brought to front when the dialog closes. The parameterless constructor leaves it null,
        /// and the resulting NullReferenceException is caught in CloseButton_Click.
        /// </summary>
        protected Form m_mainDialog;
        /// <summary>
        /// Each register helper that takes no chip handle reads or writes through this context's
        /// FirstChipHandle.
        /// </summary>
        protected Context m_currentContext;
        protected PowerCodeCallBacks m_powerCodeFunctions;
        protected string m_dialogTitle;
        protected ComboBox m_scopeComboBox;
        /// <summary>
        /// Required tree level for non-Thor chips in AppropriateLevelForWrite. It defaults to
        /// kLoop.
        /// </summary>
        protected Context.TreeLevel m_contextLevel;
        /// <summary>
        /// The five field maps are keyed by control Name. Limits, offsets and deltas are stored as
        /// decimal in display units, and precisions as int. RegisterToTextFieldWithHex, SetupField
        /// and SetupSpinControl fill them, and the validators read them.
        /// </summary>
        private SortedList m_fieldMaximums;
        private SortedList m_fieldMinimums;
        private SortedList m_fieldDeltas;
        private SortedList m_fieldOffsets;
        private SortedList m_fieldPrecisions;
        /// <summary>
        /// Maps a control Name to the tabNum current when its error was set. Write stays disabled
        /// while this map holds any entry.
        /// </summary>
        protected SortedList m_controlsWithErrors;
        /// <summary>
        /// Maps a control Name to the label that shows that control's error and warning icons, in
        /// place of the control.
        /// </summary>
        private SortedList m_controlsToErrorLabels;
        private DeviceMgr m_deviceMgr;
        private RailMgr m_railMgr;
        private DiPolCore m_core;
        private Dongle m_dongle;
        private PMBus m_bus;
        /// <summary>
        /// False unless a subclass sets CheckRegulating, and RegulationCheckPassed skips the
        /// hardware check while it is false.
        /// </summary>
        private bool m_checkRegulating;
        private bool m_shouldRefreshOtherDialogs;
        /// <summary>
        /// Stored with each error entry. setTabNum runs first so a subclass can update it for the
        /// control being marked.
        /// </summary>
        private int tabNum;
        private IContainer components;
        /// <summary>
        /// Errors and warnings use separate providers. The warning provider takes its icon from the
        /// form's resources.
        /// </summary>
        private ErrorProvider m_errProvider;
        private ErrorProvider m_warnProvider;
        protected Button m_writeButton;
        protected Button m_closeButton;

        /// <summary>
        /// Public flag that is false for the duration of WriteButton_Click.
        /// </summary>
        public bool updateTabs = true;

        /// <summary>
        /// Win32 GetSystemMenu. With bRevert 0 it returns the window-menu handle for changes.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetSystemMenu")]
        private static extern IntPtr GetSystemMenu(IntPtr hWnd, int bRevert);

        /// <summary>
        /// Win32 AppendMenu, which adds an item at the end of the given menu.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "AppendMenu")]
        private static extern bool AppendMenu(IntPtr hMenu, MenuFlags uFlags, uint uIDNewItem, string lpNewItem);

        /// <summary>
        /// Also the constructor the designer uses. It creates empty field maps and sets the
        /// required write level to kLoop.
        /// </summary>
        public PCForm() {
            InitializeComponent();
            m_currentContext = new Context();
            m_fieldMaximums = new SortedList();
            m_fieldMinimums = new SortedList();
            m_fieldDeltas = new SortedList();
            m_fieldOffsets = new SortedList();
            m_controlsWithErrors = new SortedList();
            m_controlsToErrorLabels = new SortedList();
            m_fieldPrecisions = new SortedList();
            m_contextLevel = Context.TreeLevel.kLoop;
            m_shouldRefreshOtherDialogs = true;
        }

        /// <summary>
        /// Passes a new empty list, so every register is loaded on each refresh.
        /// </summary>
        public PCForm(Form mainDlg, PowerCodeCallBacks callbacks)
            : this(mainDlg, callbacks, new ArrayList()) {
        }

        public PCForm(Form mainDlg, PowerCodeCallBacks callbacks, ArrayList regsWritten)
            : this() {
            m_mainDialog = mainDlg;
            m_powerCodeFunctions = callbacks;
            registersWritten = regsWritten;
            m_currentContext = new Context();
            // Reading Handle forces the window to be created inside the constructor, so the
            // Refresh item can be added to the system menu.
            IntPtr systemMenu = GetSystemMenu(this.Handle, 0);
            // MF_INSERT has value 0, the same as MF_STRING, so the second call adds a plain text
            // item after the separator.
            AppendMenu(systemMenu, MenuFlags.MF_SEPARATOR, 0u, null);
            AppendMenu(systemMenu, MenuFlags.MF_INSERT, (uint)IDC_REFRESHMENUITEM, "&Refresh");
        }

        /// <summary>
        /// Clicking the system-menu Refresh item arrives as WM_SYSCOMMAND, with the item ID in
        /// WParam.
        /// </summary>
        protected override void WndProc(ref Message message) {
            if (message.Msg == WM_SYSCOMMAND) {
                if (message.WParam.ToInt32() == IDC_REFRESHMENUITEM) {
                    // Goes through Refresh(), which does nothing while the form is hidden.
                    Refresh(this, new EventArgs());
                }
            }
            // Runs for every message, the Refresh command included, so default system-menu
            // handling still happens.
            base.WndProc(ref message);
        }

        /// <summary>
        /// Removes the star added by ValueChanged. It runs at the end of Refresh and after a write.
        /// </summary>
        protected void ResetWriteButtonText() {
            m_writeButton.Text = "&Write";
        }

        /// <summary>
        /// The trailing star marks edits not yet written. ComboBoxIndexChanged calls this on every
        /// index change.
        /// </summary>
        protected void ValueChanged() {
            m_writeButton.Text = "&Write*";
        }

        /// <summary>
        /// Last step of a successful Refresh, after validation and the Write text reset.
        /// </summary>
        protected virtual void RefreshFinalize() {
        }

        /// <summary>
        /// A later call with the same control Name replaces the earlier label. Any exception, such
        /// as a null control, is ignored and the control keeps its own error icon.
        /// </summary>
        protected void SetErrorLabel(Control control, Control label) {
            try {
                m_controlsToErrorLabels[control.Name] = label;
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Subclasses must override this. The base version throws outside the designer.
        /// </summary>
        protected virtual void ReadData() {
            if (!this.DesignMode) {
                throw new Exception("You must implement the ReadData method.");
            }
        }

        /// <summary>
        /// Called from WriteButton_Click after passwords are set and state is captured, between the
        /// DEBUG report calls.
        /// </summary>
        protected virtual void WriteData() {
            if (!this.DesignMode) {
                throw new Exception("You must implement the WriteData method.");
            }
        }

        /// <summary>
        /// Called from the Load handler, so labels registered here are in place before the first
        /// Refresh validates.
        /// </summary>
        protected virtual void SetErrorLabels() {
        }

        /// <summary>
        /// First hook in each visible Refresh, before the chip check.
        /// </summary>
        protected virtual void UpdateScopeComboBox() {
        }

        /// <summary>
        /// Called after the form hides itself for an unsupported chip.
        /// </summary>
        protected virtual void SetScopeComboBoxToFocus() {
            if (!this.DesignMode) {
                throw new Exception("You must implement the SetDropDownToFocus class.");
            }
        }

        protected virtual void DetermineCurrentContext(Context context, string selection) {
            if (!this.DesignMode) {
                throw new Exception("You must implement the DetermineCurrentContext class.");
            }
        }

        /// <summary>
        /// The default returns true, so Refresh always loads data. A false result sends Refresh
        /// down the hide-and-hand-off branch.
        /// </summary>
        protected virtual bool ChipTypeSupported() {
            return true;
        }

        /// <summary>
        /// Runs between SuspendLayout and ResumeLayout, so control changes are laid out once.
        /// </summary>
        protected virtual void SetControls() {
        }

        protected virtual void ShowOtherDialog() {
        }

        /// <summary>
        /// Runs only while the form is visible. Controls are read first, then errors are cleared
        /// and every enabled child is validated again, so the error marks match the new data.
        /// Unsupported chips hide this dialog and pass on to another one.
        /// </summary>
        public override void Refresh() {
            // m_refreshing lets subclass handlers tell loads done by code apart from user edits.
            m_refreshing = true;
            // Control.Refresh invalidates the form and repaints it at once.
            base.Refresh();
            // VisibleChanged also fires on hide, so this check keeps a hidden form from reading
            // registers.
            if (this.Visible && !this.DesignMode) {
                this.Text = m_dialogTitle;
                UpdateScopeComboBox();
                if (ChipTypeSupported()) {
                    this.SuspendLayout();
                    SetControls();
                    this.ResumeLayout();
                    // Read again on every refresh, so a change in the callback takes effect at the
                    // next refresh.
                    registerReport = m_powerCodeFunctions.GetRegisterReport();
                    ReadData();
                    // Errors from the old data are dropped before validation. Warnings are not
                    // cleared here, and SetError clears a control's warning only when it touches
                    // that control.
                    ClearErrors();
                    // Raises Validating on each enabled child. Handlers that call TextValidating
                    // or HexValidating rebuild the error list, and that list enables or disables
                    // Write.
                    this.ValidateChildren(ValidationConstraints.Enabled);
                    // Runs after ReadData because RegisterToComboBox calls ComboBoxIndexChanged,
                    // which stars the Write button even when the value loaded fine.
                    ResetWriteButtonText();
                    RefreshFinalize();
                }
                else {
                    // Hiding raises VisibleChanged and so calls Refresh again, but that call sees
                    // Visible false and only toggles m_refreshing.
                    this.Hide();
                    SetScopeComboBoxToFocus();
                    ShowOtherDialog();
                }
            }
            m_refreshing = false;
        }

        /// <summary>
        /// Matches the EventHandler signature so it can be wired to VisibleChanged and called from
        /// the system menu.
        /// </summary>
        public void Refresh(object sender, EventArgs e) {
            Refresh();
        }

        protected OfflineStatus RegisterToListBox(string registerName, ListBox listBox) {
            // A register that is skipped or invalid returns kOnline and leaves the list untouched.
            OfflineStatus status = OfflineStatus.kOnline;
            // An empty registersWritten means load every register. Otherwise only the listed names
            // are loaded, and every other control keeps what it shows. All the RegisterTo* readers
            // use the same rule.
            if (registersWritten.Count == 0 || registersWritten.Contains(registerName)) {
                Register register = m_currentContext.FirstChipHandle().RegFactory.getRegister(registerName);
                if (register.IsValid) {
                    uint bit = 0u;
                    // Bit i of the register maps to list item i, so the list must have at least
                    // LengthBits items. The status returned is the one from the last bit read.
                    for (int i = 0; i < register.LengthBits; i++) {
                        status = register.getBit(i, ref bit, m_currentContext.FirstChipHandle());
                        if (bit == 1u) {
                            // A 3-bit register reading 1, 0, 1 selects items 0 and 2 and deselects
                            // item 1.
                            listBox.SelectedIndices.Add(i);
                        }
                        else {
                            listBox.SelectedIndices.Remove(i);
                        }
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// Each list item becomes one bit. Items 0 and 2 selected in a 3-item list sets bits 0 and
        /// 2 and clears bit 1. The status returned is the one from the last bit written.
        /// </summary>
        protected OfflineStatus ListBoxToRegister(string registerName, ListBox listBox) {
            OfflineStatus status = OfflineStatus.kOnline;
            Register register = m_currentContext.FirstChipHandle().RegFactory.getRegister(registerName);
            // Writes one bit for each list item, set when the item is selected and cleared when it
            // is not. Unlike the readers, this does not check IsValid.
            for (int i = 0; i < listBox.Items.Count; i++) {
                // IndexOf returns -1 when index i is not among the selected indices.
                if (listBox.SelectedIndices.IndexOf(i) == -1) {
                    status = register.clearBit(i, m_currentContext.FirstChipHandle());
                }
                else {
                    status = register.setBit(i, m_currentContext.FirstChipHandle());
                }
            }
            UpdateRegistersWritten(registerName);
            return status;
        }

        /// <summary>
        /// Loads a register as a combo index. A skipped register leaves the combo as it is, and
        /// ComboBoxIndexChanged is not called.
        /// </summary>
        protected OfflineStatus RegisterToComboBox(string registerName, ComboBox comboBox) {
            OfflineStatus status = OfflineStatus.kOnline;
            if (registersWritten.Count == 0 || registersWritten.Contains(registerName)) {
                Register register = m_currentContext.FirstChipHandle().RegFactory.getRegister(registerName);
                if (register.IsValid) {
                    uint value = 0u;
                    status = register.asUint(ref value, m_currentContext.FirstChipHandle());
                    try {
                        // The stored register value is used directly as the item index. An
                        // out-of-range value clears the selection, and ComboBoxIndexChanged then
                        // marks it "Invalid selection." and stars the Write button.
                        comboBox.SelectedIndex = (int)value;
                    }
                    catch (ArgumentOutOfRangeException) {
                        // An editable DropDown combo is emptied by clearing its text. A
                        // DropDownList combo has no free text, so its selection is cleared.
                        if (comboBox.DropDownStyle == ComboBoxStyle.DropDown) {
                            comboBox.Text = "";
                        }
                        else {
                            comboBox.SelectedIndex = -1;
                        }
                    }
                    // Runs for every valid register, whether or not the index was in range.
                    ComboBoxIndexChanged(comboBox);
                }
                else {
                    // An invalid register reports kOnline, the same as a skipped one.
                    status = OfflineStatus.kOnline;
                }
            }
            return status;
        }

        /// <summary>
        /// Passes the whole context rather than a chip handle to setBit and clearBit. An invalid
        /// register writes nothing and returns kOnline.
        /// </summary>
        protected OfflineStatus BitToRegister(string registerName, int location, bool val) {
            OfflineStatus status = OfflineStatus.kOnline;
            Register register = m_currentContext.FirstChipHandle().RegFactory.getRegister(registerName);
            if (register.IsValid) {
                if (val) {
                    status = register.setBit(location, m_currentContext);
                }
                else {
                    status = register.clearBit(location, m_currentContext);
                }
            }
            UpdateRegistersWritten(registerName);
            return status;
        }

        /// <summary>
        /// Reads from the focus chip of m_currentContext.
        /// </summary>
        protected OfflineStatus RegisterToBit(string registerName, int location, out bool result) {
            return RegisterToBit(registerName, location, out result, m_currentContext.FirstChipHandle());
        }

        /// <summary>
        /// The chip-handle overload lets RegulationCheckPassed read each chip in turn. result stays
        /// false when the register is skipped, invalid or the bit reads 0.
        /// </summary>
        protected OfflineStatus RegisterToBit(string registerName, int location, out bool result, ChipHandle chipHandle) {
            OfflineStatus status = OfflineStatus.kOnline;
            result = false;
            if (registersWritten.Count == 0 || registersWritten.Contains(registerName)) {
                Register register = chipHandle.RegFactory.getRegister(registerName);
                if (register.IsValid) {
                    uint bit = 0u;
                    status = register.getBit(location, ref bit, chipHandle);
                    if (bit == 1u) {
                        result = true;
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// Reads a register as double, int, uint or bool, chosen by T. A skipped or invalid
        /// register gives default(T) and kOnline.
        /// </summary>
        protected OfflineStatus RegisterToData<T>(string registerName, out T result, ChipHandle chipHandle) {
            OfflineStatus status = OfflineStatus.kOnline;
            result = default(T);
            if (registersWritten.Count == 0 || registersWritten.Contains(registerName)) {
                Register register = chipHandle.RegFactory.getRegister(registerName);
                if (register.IsValid) {
                    // For a reference-type T, result is null and GetType() throws. The empty catch
                    // then leaves result null. A failed read keeps the status already returned.
                    try {
                        // result was set to default(T) above, so GetType() reports T for value
                        // types. Any T other than double, int, uint or bool leaves result at its
                        // default.
                        if (result.GetType() == typeof(double)) {
                            double doubleValue = 0d;
                            status = register.asDouble(ref doubleValue, chipHandle);
                            // T equals the type just tested, so ChangeType only converts the boxed
                            // value back to T.
                            result = (T)Convert.ChangeType(doubleValue, typeof(T));
                        }
                        else if (result.GetType() == typeof(int)) {
                            int intValue = 0;
                            status = register.asInt(ref intValue, chipHandle);
                            result = (T)Convert.ChangeType(intValue, typeof(T));
                        }
                        else if (result.GetType() == typeof(uint)) {
                            uint uintValue = 0u;
                            // A page of -1 on the register means it follows the chip handle's
                            // current page. DataToRegister resolves the page the same way when it
                            // looks up the protocol.
                            int page = register.Page == -1 ? chipHandle.Page : register.Page;
                            // The chip spec is asked for the command protocol at the register's
                            // address and the resolved page.
                            PMBusCommandProtocol protocol = chipHandle.hChipSpec.protocol(register.Address, page);
                            // Block-protocol commands are read through asBlock. All other commands
                            // are read as a plain unsigned value.
                            if (protocol == PMBusCommandProtocol.kBlock) {
                                status = register.asBlock(ref uintValue, chipHandle);
                            }
                            else {
                                status = register.asUint(ref uintValue, chipHandle);
                            }
                            result = (T)Convert.ChangeType(uintValue, typeof(T));
                        }
                        else if (result.GetType() == typeof(bool)) {
                            bool boolValue = false;
                            status = register.asBool(ref boolValue, chipHandle);
                            result = (T)Convert.ChangeType(boolValue, typeof(T));
                        }
                    }
                    catch {
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// Uses the focus chip of m_currentContext.
        /// </summary>
        protected OfflineStatus RegisterToData<T>(string registerName, out T result) {
            return RegisterToData<T>(registerName, out result, m_currentContext.FirstChipHandle());
        }

        /// <summary>
        /// Checked is set even when the register is skipped or invalid. In those cases
        /// RegisterToData gives false, and the box ends up unchecked.
        /// </summary>
        protected OfflineStatus RegisterToCheckBox(string registerName, CheckBox checkBox) {
            bool isChecked;
            OfflineStatus status = RegisterToData<bool>(registerName, out isChecked);
            checkBox.Checked = isChecked;
            return status;
        }

        /// <summary>
        /// Decimal output only. The hex overload is called with hex false.
        /// </summary>
        protected OfflineStatus RegisterToTextField(string registerName, Control textField, Type dataType, double scalingFactor, int precision, bool isSpinControl) {
            return RegisterToTextFieldWithHex(registerName, textField, dataType, scalingFactor, precision, isSpinControl, false);
        }

        /// <summary>
        /// Fills a text or spin control from a register scaled into display units. It then stores
        /// the scaled limits for the validators. A dataType other than int, uint or double changes
        /// no text but still stores limits.
        /// </summary>
        protected OfflineStatus RegisterToTextFieldWithHex(string registerName, Control textField, Type dataType, double scalingFactor, int precision, bool isSpinControl, bool hex) {
            OfflineStatus status = OfflineStatus.kOnline;
            if (registersWritten.Count == 0 || registersWritten.Contains(registerName)) {
                if (dataType == typeof(int)) {
                    int intValue;
                    status = RegisterToData<int>(registerName, out intValue);
                    // The scaling factor is cut to an integer for int and uint fields, so 0.5
                    // turns into 0 and the field shows 0. Only double fields keep fractional
                    // scaling.
                    intValue *= (int)scalingFactor;
                    // "F" with precision 2 turns int 12 into "12.00".
                    textField.Text = intValue.ToString("F" + precision.ToString());
                }
                else if (dataType == typeof(uint)) {
                    uint uintValue;
                    status = RegisterToData<uint>(registerName, out uintValue);
                    uintValue *= (uint)scalingFactor;
                    if (hex) {
                        // "X" pads to precision digits, so 10 with precision 2 shows "0A". With
                        // precision 0 it shows "A".
                        textField.Text = uintValue.ToString("X" + precision.ToString());
                    }
                    else {
                        textField.Text = uintValue.ToString("F" + precision.ToString());
                    }
                }
                else if (dataType == typeof(double)) {
                    double doubleValue;
                    status = RegisterToData<double>(registerName, out doubleValue);
                    doubleValue *= scalingFactor;
                    // A register value of 1.2 with scaling 1000 and precision 0 shows "1200".
                    textField.Text = doubleValue.ToString("F" + precision.ToString());
                }

                // Register limits are stored under the control's Name, scaled into display units,
                // so TextValidating and TextValidated check the user's edits against the same
                // range. Each control therefore needs a unique Name.
                Register register = m_currentContext.FirstChipHandle().RegFactory.getRegister(registerName);
                if (register.IsValid) {
                    try {
                        // An exception from any of these conversions stops the remaining
                        // assignments, so limits that were already stored stay in place.
                        m_fieldMinimums[textField.Name] = (decimal)(double)(register.Min * scalingFactor);
                        m_fieldMaximums[textField.Name] = (decimal)(double)(register.Max * scalingFactor);
                        m_fieldOffsets[textField.Name] = (decimal)(double)(register.Offset * scalingFactor);
                        m_fieldDeltas[textField.Name] = (decimal)(double)(register.Delta * scalingFactor);
                        m_fieldPrecisions[textField.Name] = precision;
                        if (isSpinControl) {
                            // A control that is not a SpinControl throws InvalidCastException
                            // here, which the catch ignores. The four range entries and the
                            // precision are already stored by then.
                            SpinControl spinControl = (SpinControl)textField;
                            spinControl.Minimum = (decimal)(double)(register.Min * scalingFactor);
                            spinControl.Maximum = (decimal)(double)(register.Max * scalingFactor);
                            spinControl.Increment = (decimal)(double)(register.Delta * scalingFactor);
                            spinControl.DecimalPlaces = precision;
                        }
                    }
                    catch (Exception) {
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// Stores limits in display units for a field not loaded through
        /// RegisterToTextFieldWithHex. name must equal the control's Name for the validators to
        /// find them. No control is changed.
        /// </summary>
        protected void SetupField(string name, decimal min, decimal max, decimal offset, decimal delta, int precision) {
            m_fieldMinimums[name] = min;
            m_fieldMaximums[name] = max;
            m_fieldOffsets[name] = offset;
            m_fieldDeltas[name] = delta;
            m_fieldPrecisions[name] = precision;
        }

        /// <summary>
        /// Multiplies each value by scalingFactor before storing it and applying it. Min 0.5 with
        /// scaling 1000 gives Minimum 500. The offset is stored only for the validators, since the
        /// spin control gets no offset.
        /// </summary>
        protected void SetupSpinControl(SpinControl spinControl, decimal min, decimal max, decimal offset, decimal delta, decimal scalingFactor, int precision) {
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
        /// Writes a value through the given context. The chip handle is used only to find the
        /// register and its page. A null chip handle, an invalid register or any exception writes
        /// nothing and returns kOnline.
        /// </summary>
        protected OfflineStatus DataToRegister<T>(string registerName, T val, Context context) {
            OfflineStatus status = OfflineStatus.kOnline;
            ChipHandle chipHandle = context.FirstChipHandle();
            // The cast to object forces a reference comparison, so any == operator defined on
            // ChipHandle is not used.
            if ((object)chipHandle != null) {
                Register register = chipHandle.RegFactory.getRegister(registerName);
                try {
                    if (register.IsValid) {
                        // The runtime type of val picks the assign overload. Other types write
                        // nothing.
                        if (val.GetType() == typeof(double)) {
                            status = register.assign(Convert.ToDouble(val), context);
                        }
                        else if (val.GetType() == typeof(int)) {
                            status = register.assign(Convert.ToInt32(val), context);
                        }
                        else if (val.GetType() == typeof(uint)) {
                            int page = register.Page == -1 ? chipHandle.Page : register.Page;
                            PMBusCommandProtocol protocol = chipHandle.hChipSpec.protocol(register.Address, page);
                            if (protocol == PMBusCommandProtocol.kBlock) {
                                status = register.assignBlock(Convert.ToUInt32(val), context);
                            }
                            else {
                                status = register.assign(Convert.ToUInt32(val), context);
                            }
                        }
                        else if (val.GetType() == typeof(bool)) {
                            status = register.assign(Convert.ToBoolean(val), context);
                        }
                    }
                }
                catch {
                }
            }
            UpdateRegistersWritten(registerName);
            return status;
        }

        /// <summary>
        /// Writes through m_currentContext.
        /// </summary>
        protected OfflineStatus DataToRegister<T>(string registerName, T val) {
            return DataToRegister<T>(registerName, val, m_currentContext);
        }

        /// <summary>
        /// Writes Checked as a bool through m_currentContext.
        /// </summary>
        protected OfflineStatus CheckBoxToRegister(string registerName, CheckBox checkBox) {
            return DataToRegister<bool>(registerName, checkBox.Checked);
        }

        /// <summary>
        /// Decimal input only. The hex overload is called with hex false.
        /// </summary>
        protected OfflineStatus TextFieldToRegister(string registerName, Control textField, Type dataType, double scalingFactor) {
            return TextFieldToRegisterWithHex(registerName, textField, dataType, scalingFactor, false);
        }

        protected OfflineStatus TextFieldToRegisterWithHex(string registerName, Control textField, Type dataType, double scalingFactor, bool hex) {
            OfflineStatus status = OfflineStatus.kOnline;
            if (dataType == typeof(double)) {
                double doubleValue;
                // Parses with the current culture's number format.
                if (double.TryParse(textField.Text, out doubleValue)) {
                    // Dividing by the scaling factor undoes the multiply done when the field was
                    // loaded. Text that does not parse writes nothing for double and int fields.
                    doubleValue /= scalingFactor;
                    status = DataToRegister<double>(registerName, doubleValue);
                }
            }
            else if (dataType == typeof(int)) {
                int intValue;
                if (int.TryParse(textField.Text, out intValue)) {
                    // Integer division truncates, so text "7" with scaling 2 writes 3. A scaling
                    // below 1 casts to 0, and the division throws DivideByZeroException.
                    intValue /= (int)scalingFactor;
                    status = DataToRegister<int>(registerName, intValue);
                }
            }
            else if (dataType == typeof(uint)) {
                uint uintValue;
                // As for double and int fields, text that does not parse writes nothing.
                if (hex) {
                    // AllowHexSpecifier takes bare hex digits, so "ff" parses to 255. The null
                    // provider means the current culture is used.
                    if (uint.TryParse(textField.Text, NumberStyles.AllowHexSpecifier, null, out uintValue)) {
                        // A scaling factor below 1 truncates to 0, and dividing by it throws
                        // DivideByZeroException.
                        uintValue /= (uint)scalingFactor;
                        status = DataToRegister<uint>(registerName, uintValue);
                    }
                }
                else if (uint.TryParse(textField.Text, out uintValue)) {
                    uintValue /= (uint)scalingFactor;
                    status = DataToRegister<uint>(registerName, uintValue);
                }
            }
            return status;
        }

        /// <summary>
        /// Snaps a typed value to the nearest step of the offset grid, with halves rounding up.
        /// Increment 0.005 and offset 0.245 turn 0.8123 into floor((0.8123 - 0.245 + 0.0025) /
        /// 0.005) = 113, and 113 * 0.005 + 0.245 = 0.81. Unparsable text returns 0, not the offset.
        /// </summary>
        protected decimal Round(string value, decimal increment, decimal offset) {
            decimal result = 0m;
            if (decimal.TryParse(value, out result)) {
                result -= offset;
                result += increment * 0.5m;
                try {
                    // A zero increment throws here; the catch divides by 1, so the floor and
                    // multiply that follow give back the offset alone. TextValidated(Control)
                    // swaps a zero delta for 1 before it gets this far.
                    result /= increment;
                }
                catch (DivideByZeroException) {
                    result /= 1m;
                }
                result = Math.Floor(result);
                result *= increment;
                result += offset;
            }
            return result;
        }

        /// <summary>
        /// The write is allowed only when bit 6 of the status byte reads as 1 on every online chip.
        /// Nothing is checked when CheckRegulating is false or the dongle is simulated. The error
        /// box appears only when the check fails.
        /// </summary>
        protected bool RegulationCheckPassed() {
            // Starts true, so the method passes whenever the check is skipped.
            bool passed = true;
            // family is fixed to kThor here, so dualLoop is always true and the sv0/sv1 status
            // bytes are always used.
            ChipFamily family = ChipFamily.kThor;
            bool dualLoop = family == ChipFamily.kThor;
            if (m_checkRegulating && !Dongle.Simulated) {
                ArrayList chips = new ArrayList();
                // Fills chips with every chip in the current context, not only the focus chip.
                DeviceManager.getGroupItems(m_currentContext, ref chips);
                foreach (Chip chip in chips) {
                    if (!chip.isOffline()) {
                        bool regulating = false;
                        // The first chip whose bit reads 0 fails the check and stops the loop. A
                        // bit that cannot be read also counts as 0.
                        RegisterToBit(dualLoop ? "sv0_status_byte" : "status_byte", 6, out regulating, chip.getChipHandle());
                        if (!regulating) {
                            passed = false;
                            break;
                        }
                        if (dualLoop) {
                            uint trackingMode = 0u;
                            // These two reads use the focus chip's handle, not the chip in the
                            // loop. The second loop is checked only when tracking mode is off and
                            // the loop has phases.
                            RegisterToData<uint>("tracking_mode_en", out trackingMode);
                            uint maxPhases = 0u;
                            RegisterToData<uint>("sv1_nph_max", out maxPhases);
                            if (trackingMode == 0u && maxPhases != 0u) {
                                regulating = false;
                                RegisterToBit("sv1_status_byte", 6, out regulating, chip.getChipHandle());
                                if (!regulating) {
                                    passed = false;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            // The message box appears once, whichever chip failed.
            if (!passed) {
                MessageBox.Show("Power stage is regulating...\n\nPlease disable power stage before committing changes to the hardware.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            return passed;
        }

        /// <summary>
        /// Snaps the value to the grid, clamps it into [min, max], and writes it back with the
        /// given number of decimals.
        /// </summary>
        protected void TextValidated(Control textField, decimal delta, decimal offset, decimal min, decimal max, int precision) {
            // Delta 0.5, offset 0, min 0, max 10 and precision 1 turn "12.3" into floor(12.55 /
            // 0.5) = 25 and 25 * 0.5 = 12.5. That is clamped to 10 and shown as "10.0".
            decimal value = Round(textField.Text, delta, offset);
            if (value > max) {
                value = max;
            }
            else if (value < min) {
                value = min;
            }
            textField.Text = value.ToString("F" + precision.ToString());
        }

        /// <summary>
        /// Any stored entry for the control's Name replaces the default. If a stored value has the
        /// wrong type, the cast throws and the remaining lookups are skipped.
        /// </summary>
        protected void TextValidated(Control textField) {
            decimal delta = 1m;
            decimal offset = 0m;
            // With no stored limits the range is the whole decimal range. Precision defaults to 1
            // decimal.
            decimal min = decimal.MinValue;
            decimal max = decimal.MaxValue;
            int precision = 1;
            try {
                if (m_fieldDeltas.ContainsKey(textField.Name)) {
                    delta = (decimal)m_fieldDeltas[textField.Name];
                }
                if (m_fieldOffsets.ContainsKey(textField.Name)) {
                    offset = (decimal)m_fieldOffsets[textField.Name];
                }
                if (m_fieldPrecisions.ContainsKey(textField.Name)) {
                    precision = (int)m_fieldPrecisions[textField.Name];
                }
                if (m_fieldMinimums.ContainsKey(textField.Name)) {
                    min = (decimal)m_fieldMinimums[textField.Name];
                }
                if (m_fieldMaximums.ContainsKey(textField.Name)) {
                    max = (decimal)m_fieldMaximums[textField.Name];
                }
            }
            catch (Exception) {
            }
            // A zero delta from SetupField or a register would otherwise snap every value to the
            // offset.
            if (delta == 0m) {
                delta = 1m;
            }
            TextValidated(textField, delta, offset, min, max, precision);
        }

        /// <summary>
        /// Snaps a voltage typed into a VID field. vr12p5 selects a 0.01 grid from 0.49 with range
        /// 0.5 to 3.04. Otherwise the grid is 0.005 from 0.245 with range 0.25 to 1.52.
        /// </summary>
        protected void VidValidated(Control textField, bool vr12p5) {
            decimal delta = vr12p5 ? 0.01m : 0.005m;
            decimal offset = vr12p5 ? 0.49m : 0.245m;
            decimal min = vr12p5 ? 0.5m : 0.25m;
            decimal max = vr12p5 ? 3.04m : 1.52m;
            int precision = vr12p5 ? 2 : 3;
            // Taken from the defaults before the lookups below can replace delta and offset, so
            // the snap-to-zero band always uses the built-in VID grid.
            decimal lowest = offset + delta;
            try {
                if (m_fieldDeltas.ContainsKey(textField.Name)) {
                    delta = (decimal)m_fieldDeltas[textField.Name];
                }
                if (m_fieldOffsets.ContainsKey(textField.Name)) {
                    offset = (decimal)m_fieldOffsets[textField.Name];
                }
                if (m_fieldPrecisions.ContainsKey(textField.Name)) {
                    precision = (int)m_fieldPrecisions[textField.Name];
                }
                if (m_fieldMinimums.ContainsKey(textField.Name)) {
                    min = (decimal)m_fieldMinimums[textField.Name];
                }
                if (m_fieldMaximums.ContainsKey(textField.Name)) {
                    max = (decimal)m_fieldMaximums[textField.Name];
                }
            }
            catch (Exception) {
            }
            decimal value = 0m;
            // Unparsable text leaves value 0. It goes to the else branch, where Round returns 0
            // and the clamp raises it to min.
            decimal.TryParse(textField.Text, out value);
            // Values at or under half of the lowest VID step snap to 0, and values between half
            // and the whole step snap up to that step. With vr12p5, lowest is 0.49 + 0.01 = 0.50,
            // so 0.2 gives 0 and 0.3 gives 0.50. Zero and negative input fall through to Round and
            // the min/max clamp.
            if (value > 0m && value <= lowest / 2m) {
                value = 0m;
            }
            else if (value > lowest / 2m && value <= lowest) {
                value = lowest;
            }
            else {
                // Round uses the delta and offset stored for the control when there are any, not
                // the built-in VID grid.
                value = Round(textField.Text, delta, offset);
                if (value > max) {
                    value = max;
                }
                else if (value < min) {
                    value = min;
                }
            }
            // Going through float and then cutting the string keeps at most precision decimals but
            // truncates rather than rounds. Exponent forms such as "1E-05" have no point and pass
            // through unchanged.
            string text = ((float)value).ToString();
            int pointIndex = text.IndexOf('.');
            if (pointIndex >= 0 && text.Length > pointIndex + precision + 1) {
                text = text.Substring(0, pointIndex + precision + 1);
            }
            textField.Text = text;
        }

        /// <summary>
        /// Builds the range text shown by TextValidating. Min 0.25, max 1.52 and stored precision 3
        /// give "Please enter a number between 0.250 and 1.520.". Precision stays 1 when nothing is
        /// stored.
        /// </summary>
        private string BuildRangeMessage(Control textField, decimal min, decimal max) {
            int precision = 1;
            bool hasPrecision = true;
            try {
                if (m_fieldPrecisions.ContainsKey(textField.Name)) {
                    precision = (int)m_fieldPrecisions[textField.Name];
                }
            }
            catch (Exception) {
                // Only a stored precision that is not an int reaches here. The numbers are then
                // formatted without a fixed decimal count.
                hasPrecision = false;
            }
            string minFormat = "";
            string maxFormat = "";
            if (hasPrecision) {
                minFormat = ":F" + precision.ToString();
                maxFormat = ":F" + precision.ToString();
            }
            string format = "Please enter a number between {0" + minFormat + "} and {1" + maxFormat + "}.";
            return string.Format(format, min, max);
        }

        /// <summary>
        /// Sets e.Cancel on text that does not parse or is out of range, which keeps focus on the
        /// field under AutoValidate.EnableAllowFocusChange. A valid value clears the message.
        /// </summary>
        protected bool TextValidating(Control textField, CancelEventArgs e, decimal min, decimal max) {
            decimal value;
            bool invalid = true;
            string message = BuildRangeMessage(textField, min, max);
            // The bounds are inclusive.
            if (decimal.TryParse(textField.Text, out value) && value.CompareTo(min) >= 0 && value.CompareTo(max) <= 0) {
                message = "";
                invalid = false;
            }
            if (invalid) {
                e.Cancel = true;
            }
            SetError(textField, message);
            return !invalid;
        }

        /// <summary>
        /// With warning true the message goes to the warning provider. e.Cancel is still set and
        /// the return value is unchanged. A warning does not add the control to
        /// m_controlsWithErrors, so Write stays enabled.
        /// </summary>
        protected bool TextValidating(Control textField, CancelEventArgs e, decimal min, decimal max, bool warning) {
            decimal value;
            bool invalid = true;
            string message = BuildRangeMessage(textField, min, max);
            if (decimal.TryParse(textField.Text, out value) && value.CompareTo(min) >= 0 && value.CompareTo(max) <= 0) {
                message = "";
                invalid = false;
            }
            if (invalid) {
                e.Cancel = true;
            }
            if (warning) {
                SetWarning(textField, message);
            }
            else {
                SetError(textField, message);
            }
            return !invalid;
        }

        /// <summary>
        /// With no limits stored, any text that parses as a decimal passes.
        /// </summary>
        protected bool TextValidating(Control textField, CancelEventArgs e) {
            decimal min = decimal.MinValue;
            decimal max = decimal.MaxValue;
            try {
                if (m_fieldMinimums.ContainsKey(textField.Name)) {
                    min = (decimal)m_fieldMinimums[textField.Name];
                }
                if (m_fieldMaximums.ContainsKey(textField.Name)) {
                    max = (decimal)m_fieldMaximums[textField.Name];
                }
            }
            catch (Exception) {
            }
            return TextValidating(textField, e, min, max);
        }

        /// <summary>
        /// The {0:X2} format shows limits 0 and 255 as "00" and "FF".
        /// </summary>
        private bool HexValidating(Control textField, CancelEventArgs e, decimal Min, decimal Max) {
            // Stored limits must fit in uint. A negative or larger value makes ToUInt32 throw
            // OverflowException.
            uint min = decimal.ToUInt32(Min);
            uint max = decimal.ToUInt32(Max);
            uint value;
            bool invalid = true;
            string message = string.Format("Please enter a number between {0:X2} and {1:X2}.", min, max);
            // A fresh NumberFormatInfo parses the same way whatever the user's culture. Hex text
            // must not carry a 0x prefix.
            if (uint.TryParse(textField.Text, NumberStyles.AllowHexSpecifier, new NumberFormatInfo(), out value) && value.CompareTo(min) >= 0 && value.CompareTo(max) <= 0) {
                message = "";
                invalid = false;
            }
            if (invalid) {
                e.Cancel = true;
            }
            SetError(textField, message);
            return !invalid;
        }

        /// <summary>
        /// Without stored limits the range is the full uint range.
        /// </summary>
        protected bool HexValidating(Control textField, CancelEventArgs e) {
            decimal min = 0m;
            decimal max = uint.MaxValue;
            try {
                if (m_fieldMinimums.ContainsKey(textField.Name)) {
                    min = (decimal)m_fieldMinimums[textField.Name];
                }
                if (m_fieldMaximums.ContainsKey(textField.Name)) {
                    max = (decimal)m_fieldMaximums[textField.Name];
                }
            }
            catch (Exception) {
            }
            return HexValidating(textField, e, min, max);
        }

        /// <summary>
        /// Writes without checking IsValid or registersWritten, through m_currentContext.
        /// </summary>
        protected OfflineStatus ComboBoxToRegister(string registerName, ComboBox comboBox) {
            Register register = m_currentContext.FirstChipHandle().RegFactory.getRegister(registerName);
            // The selected index is written as the value. With no selection, -1 cast to uint
            // becomes 0xFFFFFFFF.
            OfflineStatus status = register.assign((uint)comboBox.SelectedIndex, m_currentContext);
            UpdateRegistersWritten(registerName);
            return status;
        }

        /// <summary>
        /// Stars the Write button on every index change. The combo is marked invalid when nothing
        /// is selected and cleared otherwise.
        /// </summary>
        protected virtual void ComboBoxIndexChanged(ComboBox comboBox) {
            ValueChanged();
            string message = "";
            if (comboBox.SelectedIndex == -1) {
                message = "Invalid selection.";
            }
            SetError(comboBox, message);
        }

        /// <summary>
        /// With the scope set to "(Focus)", Thor chips need a Device or Loop context. Other
        /// families need m_contextLevel, or a context at another level that holds the same number
        /// of items; in that case m_currentContext is moved to m_contextLevel as a side effect.
        /// </summary>
        private bool AppropriateLevelForWrite() {
            bool appropriate = true;
            // If the scope combo has no "(Focus)" item, IndexOf returns -1. That matches a combo
            // with no selection, so the check then runs.
            if (m_scopeComboBox != null && m_scopeComboBox.SelectedIndex == m_scopeComboBox.Items.IndexOf("(Focus)")) {
                ChipFamily family = m_currentContext.FirstChipHandle().Family;
                if (family == ChipFamily.kThor) {
                    if (m_currentContext.Level != Context.TreeLevel.Device && m_currentContext.Level != Context.TreeLevel.kLoop) {
                        MessageBox.Show(string.Format("This dialog will only write when the current context is on Device or Loop tree level.  Currently, the context is set to {0} level.", m_currentContext.Level), "Invalid Context for Write", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        appropriate = false;
                    }
                }
                else if (m_currentContext.Level != m_contextLevel) {
                    // Copies the current context, moves the copy to the required level, and
                    // compares how many items each level holds.
                    Context levelContext = new Context(CurrentContext);
                    levelContext.Level = m_contextLevel;
                    ArrayList levelItems = new ArrayList();
                    DeviceManager.getGroupItems(levelContext, ref levelItems);
                    ArrayList currentItems = new ArrayList();
                    DeviceManager.getGroupItems(m_currentContext, ref currentItems);
                    if (currentItems.Count == levelItems.Count) {
                        // This change to the shared context stays after the write.
                        m_currentContext.Level = m_contextLevel;
                    }
                    else {
                        MessageBox.Show(string.Format("This dialog will only write when the current context is on {0} tree level unless there \n is just one {1} in the current context.  Currently, the context is set to {2} level.", m_contextLevel, m_contextLevel, m_currentContext.Level), "Invalid Context for Write", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        appropriate = false;
                    }
                }
            }
            return appropriate;
        }

        /// <summary>
        /// These calls are removed entirely from builds without DEBUG.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        private void BeginRegisterReport() {
            // PMBus.OpenStream is called only when the callbacks asked for a register report.
            if (registerReport) {
                PMBus.OpenStream();
            }
        }

        [System.Diagnostics.Conditional("DEBUG")]
        private void EndRegisterReport() {
            if (registerReport) {
                // Lists the registers reported after the write. The default override returns none.
                ArrayList registers = GetRegistersForWrite();
                string report = "";
                PMBus.GetRegisters(registers, ref report);
                MessageBox.Show(report, "Registers Written", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Order matters: passwords are set and state is captured before WriteData, then compared
        /// and trim passwords cleared after it. Timers are paused for the whole write. updateTabs
        /// stays false while the write runs.
        /// </summary>
        protected virtual void WriteButton_Click(object sender, EventArgs e) {
            // If either check fails, nothing is written and only updateTabs is restored.
            updateTabs = false;
            if (AppropriateLevelForWrite() && RegulationCheckPassed()) {
                this.Cursor = Cursors.WaitCursor;
                m_powerCodeFunctions.SetTimers(false);
                // A password is set on the bus for the whole context before the per-chip password
                // and trim-password calls.
                Dongle.hPMBus.setRegPassword(m_currentContext);
                ArrayList chips = new ArrayList();
                DeviceManager.getGroupItems(m_currentContext, ref chips);
                // Indexed in parallel with chips. Entries are filled only when CheckState is on.
                PolState[] states = new PolState[chips.Count];
                CheckStateForm checkStateForm = new CheckStateForm();
                for (int i = 0; i < chips.Count; i++) {
                    Chip chip = (Chip)chips[i];
                    chip.SetRegPassword();
                    // VR12p5 chips get no trim password, so clearing it afterward is skipped for
                    // them as well.
                    if (chip.GetChipICType() != ChipICType.kConector_VR12p5) {
                        chip.SetTrimPassword();
                    }
                    if (Core.CheckState) {
                        states[i] = new PolState();
                        states[i].loadStateCached(chip);
                    }
                }
                BeginRegisterReport();
                WriteData();
                EndRegisterReport();
                for (int i = 0; i < chips.Count; i++) {
                    Chip chip = (Chip)chips[i];
                    if (Core.CheckState) {
                        string differences = "";
                        states[i].compareStateCached(chip, ref differences);
                        // Each chip's differences are listed under its slave address in one dialog
                        // shown after the loop.
                        checkStateForm.AddEntry(chip.SlaveAddress, differences);
                    }
                    if (chip.GetChipICType() != ChipICType.kConector_VR12p5) {
                        chip.ClearTrimPassword();
                    }
                }
                if (Core.CheckState) {
                    checkStateForm.ShowDialog();
                }
                ResetWriteButtonText();
                if (ShouldRefreshOtherDialogs) {
                    // The dialog's own ID is passed so the other open dialogs can reload after
                    // this write.
                    m_powerCodeFunctions.RefreshDialogs(false, dialogID);
                }
                // After a write, the next refresh loads every register again.
                registersWritten.Clear();
                m_powerCodeFunctions.SetTimers(true);
                this.Cursor = Cursors.Default;
            }
            updateTabs = true;
        }

        /// <summary>
        /// Virtual source of register names for the DEBUG register report.
        /// </summary>
        protected virtual ArrayList GetRegistersForWrite() {
            return new ArrayList();
        }

        /// <summary>
        /// Hook called when the dialog is closed or hidden through Close.
        /// </summary>
        protected virtual void StopTimer() {
        }

        protected virtual void CloseFinalize() {
        }

        /// <summary>
        /// Handles both the Close button and every FormClosing, through OnFormClosing.
        /// </summary>
        private void CloseButton_Click(object sender, EventArgs e) {
            // Focusing Close moves focus off any field being edited, so its Validating handler
            // runs before the form hides.
            m_closeButton.Focus();
            this.Hide();
            // Hide has already raised VisibleChanged, and Refresh does no work for a hidden form.
            StopTimer();
            CloseFinalize();
            try {
                m_mainDialog.BringToFront();
            }
            catch (NullReferenceException) {
            }
        }

        /// <summary>
        /// Fetched from the DiPolCore singleton on first use and cached. The manager itself is
        /// shared, not owned by this form.
        /// </summary>
        protected DeviceMgr DeviceManager {
            get {
                if ((object)m_deviceMgr == null) {
                    m_deviceMgr = DiPolCore.the().hDeviceMgr;
                }
                return m_deviceMgr;
            }
        }

        /// <summary>
        /// Errors attach to the label registered for the control's Name if there is one. Otherwise
        /// they attach to the control itself.
        /// </summary>
        private Control ErrorTarget(Control control) {
            // A stored label that is not a Control throws in the cast. The catch then leaves
            // target null, so the control itself is used.
            Control target = null;
            try {
                if (m_controlsToErrorLabels.Contains(control.Name)) {
                    target = (Control)m_controlsToErrorLabels[control.Name];
                }
            }
            catch {
            }
            if (target == null) {
                target = control;
            }
            return target;
        }

        protected string GetWarning(Control control) {
            return m_warnProvider.GetError(ErrorTarget(control));
        }

        /// <summary>
        /// A warning is shown only while the target has no error. A repeated warning is not added
        /// again.
        /// </summary>
        protected void SetWarning(Control control, string warningMessage) {
            // While the target shows an error, the warning is dropped, and an empty message does
            // not clear an existing warning.
            Control target = ErrorTarget(control);
            string error = GetError(target);
            if (error.Length == 0) {
                if (warningMessage.Length > 0) {
                    string warning = GetWarning(target);
                    if (warning.Length > 0) {
                        // Substring match: a new message already inside the current warning leaves
                        // the warning unchanged.
                        if (warning.Contains(warningMessage)) {
                            warningMessage = warning;
                        }
                        else {
                            warningMessage = warning + "\n" + warningMessage;
                        }
                    }
                }
                m_warnProvider.SetError(target, warningMessage);
            }
        }

        protected string GetError(Control control) {
            return m_errProvider.GetError(ErrorTarget(control));
        }

        /// <summary>
        /// Hook run at the start of SetError, before tabNum is stored for the control.
        /// </summary>
        protected virtual void setTabNum(Control control) {
        }

        /// <summary>
        /// Messages stack with newlines unless the text is already present. An empty message clears
        /// the control's error and any warning. Write stays disabled while any control is listed in
        /// m_controlsWithErrors.
        /// </summary>
        protected void SetError(Control control, string errorMessage) {
            // Runs first so the error entry added below records this control's tab.
            setTabNum(control);
            Control target = ErrorTarget(control);
            string error = GetError(target);
            // An empty new message is contained in every string, so an existing error is replaced
            // with "", which clears it.
            if (error.Length > 0 && !error.Contains(errorMessage)) {
                errorMessage = error + "\n" + errorMessage;
            }
            m_errProvider.SetError(target, errorMessage);
            // Setting or clearing an error always removes the control's warning.
            m_warnProvider.SetError(target, "");
            if (errorMessage == "") {
                // Called with the count before this control is removed. On the error path the
                // count passed is taken after the add.
                UpdateTabIndicator(m_controlsWithErrors.Count, control, false);
                try {
                    m_controlsWithErrors.Remove(control.Name);
                }
                catch {
                }
                if (m_controlsWithErrors.Count == 0) {
                    // Only the last error cleared enables Write again. Errors on other controls
                    // keep it disabled.
                    m_writeButton.Enabled = true;
                }
            }
            else {
                try {
                    if (!m_controlsWithErrors.Contains(control.Name)) {
                        // A control already listed keeps its first tab number and counts once,
                        // however many messages it has.
                        m_controlsWithErrors.Add(control.Name, tabNum);
                    }
                }
                catch {
                }
                m_writeButton.Enabled = false;
                UpdateTabIndicator(m_controlsWithErrors.Count, control, true);
            }
        }

        protected virtual void UpdateTabIndicator(int count, Control control, bool add) {
        }

        /// <summary>
        /// Moves focus off the Write button when it is disabled, and back onto it from Close when
        /// it is enabled again.
        /// </summary>
        private void WriteButton_EnabledChanged(object sender, EventArgs e) {
            // Keeps focus off a disabled Write button. Tabbing would otherwise sit on a control
            // that cannot act.
            Control active = this.ActiveControl;
            if (active != null) {
                if (active == m_writeButton) {
                    if (!m_writeButton.Enabled) {
                        this.ActiveControl = m_closeButton;
                    }
                }
                else if (active == m_closeButton && m_writeButton.Enabled) {
                    this.ActiveControl = m_writeButton;
                }
            }
        }

        /// <summary>
        /// Load runs once before the form is first shown, so error labels are set up before the
        /// first Refresh.
        /// </summary>
        private void PForm_Load(object sender, EventArgs e) {
            SetErrorLabels();
        }

        /// <summary>
        /// Closing is always cancelled and turned into a hide, so the form is reused instead of
        /// disposed.
        /// </summary>
        protected void OnFormClosing(object sender, FormClosingEventArgs e) {
            // Hiding goes through CloseButton_Click, so the close hooks run the same way as for
            // the Close button.
            e.Cancel = true;
            CloseButton_Click(sender, e);
        }

        private void PCForm_Layout(object sender, LayoutEventArgs e) {
            // With the designer's 296 by 268 client area and 75 by 23 buttons, Close sits at top
            // 235 and left 211. Write sits at left 126.
            m_closeButton.Top = this.ClientRectangle.Height - m_closeButton.Height - 10;
            m_closeButton.Left = this.ClientRectangle.Width - m_closeButton.Width - 10;
            m_writeButton.Top = m_closeButton.Top;
            m_writeButton.Left = m_closeButton.Left - m_writeButton.Width - 10;
        }

        protected RailMgr RailManager {
            get {
                if ((object)m_railMgr == null) {
                    // Cached on first use like DeviceManager.
                    m_railMgr = DiPolCore.the().hRailMgr;
                }
                return m_railMgr;
            }
        }

        protected DiPolCore Core {
            get {
                if ((object)m_core == null) {
                    m_core = DiPolCore.the();
                }
                return m_core;
            }
        }

        protected Dongle Dongle {
            get {
                if ((object)m_dongle == null) {
                    m_dongle = DiPolCore.the().hDongle;
                }
                return m_dongle;
            }
        }

        /// <summary>
        /// Cached separately from the Dongle property and fetched from the singleton's dongle, not
        /// from m_dongle.
        /// </summary>
        protected PMBus PMBus {
            get {
                if ((object)m_bus == null) {
                    m_bus = DiPolCore.the().hDongle.hPMBus;
                }
                return m_bus;
            }
        }

        /// <summary>
        /// Each of these three properties reads the focus chip of m_currentContext on every access.
        /// </summary>
        protected ChipFamily CurrentChipFamily {
            get {
                return m_currentContext.FirstChipHandle().Family;
            }
        }

        protected ChipICType CurrentICType {
            get {
                return m_currentContext.FirstChipHandle().hChip.GetChipICType();
            }
        }

        protected Chip CurrentChip {
            get {
                return m_currentContext.FirstChipHandle().hChip;
            }
        }

        /// <summary>
        /// A set replaces the context used by every register helper and by
        /// AppropriateLevelForWrite.
        /// </summary>
        public Context CurrentContext {
            get {
                return m_currentContext;
            }
            set {
                m_currentContext = value;
            }
        }

        protected int NumErrors {
            get {
                return m_controlsWithErrors.Count;
            }
        }

        /// <summary>
        /// The getter throws outside the designer and returns 0 inside it. The setter throws in
        /// both.
        /// </summary>
        public virtual int ContextIndex {
            get {
                if (!this.DesignMode) {
                    throw new Exception("PCForm.ContextIndex.get must be overridden");
                }
                return 0;
            }
            set {
                throw new Exception("PCForm.ContextIndex.set must be overridden");
            }
        }

        protected bool CheckRegulating {
            get {
                return m_checkRegulating;
            }
            set {
                m_checkRegulating = value;
            }
        }

        /// <summary>
        /// Looks up the rail named by the context's Group and Rail on each access.
        /// </summary>
        protected Rail CurrentRail {
            get {
                return RailManager.GetRail(m_currentContext.Group, m_currentContext.Rail);
            }
        }

        protected bool WriteButtonEnabled {
            get {
                return m_writeButton.Enabled;
            }
            set {
                m_writeButton.Enabled = value;
            }
        }

        protected bool WriteButtonVisible {
            get {
                return m_writeButton.Visible;
            }
            set {
                m_writeButton.Visible = value;
            }
        }

        /// <summary>
        /// When false, a write does not ask the callbacks to refresh the other dialogs.
        /// </summary>
        protected bool ShouldRefreshOtherDialogs {
            get {
                return m_shouldRefreshOtherDialogs;
            }
            set {
                m_shouldRefreshOtherDialogs = value;
            }
        }

        protected bool ConvertToDouble(string data, out double dVal) {
            dVal = 0d;
            if (string.IsNullOrEmpty(data)) {
                return false;
            }
            try {
                dVal = Convert.ToDouble(data);
            }
            catch (Exception) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Empties the error list without touching the Write button. Refresh re-validates right
        /// after, and SetError then sets the button's state again.
        /// </summary>
        protected void ClearErrors() {
            m_errProvider.Clear();
            m_controlsWithErrors.Clear();
        }

        protected void ClearWarnings() {
            m_warnProvider.Clear();
        }

        /// <summary>
        /// Owner-draw handler for tab headers. The tab rectangle is painted in the form's
        /// BackColor, and the title is centered in both directions. The selected tab is drawn in
        /// bold.
        /// </summary>
        protected void TabControlDrawItem(object sender, DrawItemEventArgs e) {
            TabControl tabControl = (TabControl)sender;
            TabPage page = tabControl.TabPages[e.Index];
            // A tab whose title contains "*" is drawn in red.
            SolidBrush textBrush = page.Text.Contains("*") ? new SolidBrush(Color.Red) : new SolidBrush(Color.Black);
            Rectangle tabRect = tabControl.GetTabRect(e.Index);
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;
            e.Graphics.FillRectangle(new SolidBrush(this.BackColor), tabRect);
            if ((e.State & DrawItemState.Selected) != 0) {
                Font boldFont = new Font(tabControl.Font.Name, tabControl.Font.Size, FontStyle.Bold);
                e.Graphics.DrawString(page.Text, boldFont, textBrush, tabRect, format);
            }
            else {
                e.Graphics.DrawString(page.Text, e.Font, textBrush, tabRect, format);
            }
            textBrush.Dispose();
        }

        /// <summary>
        /// Backs tabNum, the value stored with each error entry.
        /// </summary>
        public virtual int TabNumber {
            get {
                return tabNum;
            }
            set {
                tabNum = value;
            }
        }

        /// <summary>
        /// Opens the help topic for the dialog type. Any exception is ignored, including one from
        /// missing callbacks.
        /// </summary>
        protected void OnHelpRequested(object sender, HelpEventArgs hlpevent) {
            try {
                string helpTopic;
                // Matches the runtime type name of sender. A type not listed, and
                // TimeDomainSimulationDlg, get an empty topic.
                switch (sender.GetType().Name) {
                    case "CurrentBalanceDlg": helpTopic = "_CurrentBalanceDlg"; break;
                    case "ISenseThorDlg": helpTopic = "_IsenseDlg"; break;
                    case "MfrDlg": helpTopic = "_MfrDlg"; break;
                    case "PMBusApplicationDlg": helpTopic = "_PmbusDlg"; break;
                    case "PowerStateTransDlgThor": helpTopic = "_PowerStateDlg"; break;
                    case "SVIDDlg": helpTopic = "_SvidDlg"; break;
                    case "TestOpenLoopDlg": helpTopic = "_TestDlg"; break;
                    case "PhasesAndFreqDlgThor": helpTopic = "_PnFDlg"; break;
                    case "TempSettingsThor": helpTopic = "_TempSettingsDlg"; break;
                    case "OnOffThorDlg": helpTopic = "_OnOffSettingsDlg"; break;
                    case "PowerStageDlgVidar": helpTopic = "_PowerStageDlg"; break;
                    case "FeedbackLoopDlg": helpTopic = "_FeedbackLoopDlg"; break;
                    case "FeedbackATRDlg": helpTopic = "_AtrTabDlg"; break;
                    case "NVMSaveDlg": helpTopic = "_NvmDlg"; break;
                    case "TimeDomainSimulationDlg": helpTopic = ""; break;
                    case "FaultPins": helpTopic = "_FaultPinsDlg"; break;
                    case "TelemetryDlg": helpTopic = "_TlmDlg"; break;
                    case "MultiTelemDlg": helpTopic = "_MultiTlmDlg"; break;
                    default: helpTopic = ""; break;
                }
                m_powerCodeFunctions.ShowHelpDlg(helpTopic);
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// sv0 selects the first loop's registers, otherwise the second loop's. Both are read from
        /// the focus chip.
        /// </summary>
        protected double GetSwitchingFrequency(bool sv0) {
            uint divider = 0u;
            RegisterToData<uint>(sv0 ? "sv0_div_sel" : "sv1_div_sel", out divider);
            uint oversampling = 0u;
            RegisterToData<uint>(sv0 ? "sv0_os_iadc" : "sv1_os_iadc", out oversampling);
            // Tick rate over divider times oversampling, divided by 6: divider 5 and oversampling
            // 4 give 180000 / 120 = 1500. If either register reads 0 or cannot be read, the
            // divisor is 0 and the result is positive infinity, not an exception.
            return 180000d / (6d * divider * oversampling);
        }

        /// <summary>
        /// Depth-first search that returns the first control whose Name matches, or null if none
        /// does.
        /// </summary>
        protected Control FindControl(Control containerControl, string name) {
            // Searches each child before its descendants, so a direct child with the name wins
            // over a deeper match found later.
            Control found = null;
            foreach (Control child in containerControl.Controls) {
                if (child.Name == name) {
                    found = child;
                    break;
                }
                if (child.Controls.Count > 0) {
                    found = FindControl(child, name);
                    if (found != null) {
                        break;
                    }
                }
            }
            return found;
        }

        private void UpdateRegistersWritten(string registerName) {
        }

        /// <summary>
        /// Disposes the designer container, which holds the two error providers.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. VisibleChanged is wired to Refresh and FormClosing to the hide path.
        /// AutoValidate EnableAllowFocusChange lets focus leave a field even when its validation
        /// sets Cancel.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PCForm));
            this.m_writeButton = new System.Windows.Forms.Button();
            this.m_closeButton = new System.Windows.Forms.Button();
            this.m_errProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.m_warnProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_errProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_warnProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // m_writeButton
            // 
            this.m_writeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_writeButton.Location = new System.Drawing.Point(130, 235);
            this.m_writeButton.Name = "m_writeButton";
            this.m_writeButton.Size = new System.Drawing.Size(75, 23);
            this.m_writeButton.TabIndex = 0;
            this.m_writeButton.Text = "&Write";
            this.m_writeButton.UseVisualStyleBackColor = true;
            this.m_writeButton.Click += new System.EventHandler(this.WriteButton_Click);
            this.m_writeButton.EnabledChanged += new System.EventHandler(this.WriteButton_EnabledChanged);
            // 
            // m_closeButton
            // 
            this.m_closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_closeButton.Location = new System.Drawing.Point(212, 235);
            this.m_closeButton.Name = "m_closeButton";
            this.m_closeButton.Size = new System.Drawing.Size(75, 23);
            this.m_closeButton.TabIndex = 1;
            this.m_closeButton.Text = "&Close";
            this.m_closeButton.UseVisualStyleBackColor = true;
            this.m_closeButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // m_errProvider
            // 
            this.m_errProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.m_errProvider.ContainerControl = this;
            // 
            // m_warnProvider
            // 
            this.m_warnProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.m_warnProvider.ContainerControl = this;
            this.m_warnProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("m_warnProvider.Icon")));
            // 
            // PCForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(296, 268);
            this.Controls.Add(this.m_closeButton);
            this.Controls.Add(this.m_writeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PCForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PCForm";
            this.Load += new System.EventHandler(this.PForm_Load);
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.PCForm_Layout);
            this.VisibleChanged += new System.EventHandler(this.Refresh);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.OnHelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.m_errProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_warnProvider)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Win32 menu flag values. Several share a value: MF_INSERT, MF_BYCOMMAND, MF_ENABLED,
        /// MF_UNCHECKED, MF_STRING and MF_UNHILITE are all 0. MF_CHANGE and MF_HILITE are both 128,
        /// and MF_APPEND and MF_OWNERDRAW are both 256.
        /// </summary>
        private enum MenuFlags : int {
            MF_INSERT = 0,
            MF_CHANGE = 128,
            MF_APPEND = 256,
            MF_DELETE = 512,
            MF_REMOVE = 4096,
            MF_BYCOMMAND = 0,
            MF_BYPOSITION = 1024,
            MF_SEPARATOR = 2048,
            MF_ENABLED = 0,
            MF_GRAYED = 1,
            MF_DISABLED = 2,
            MF_UNCHECKED = 0,
            MF_CHECKED = 8,
            MF_USECHECKBITMAPS = 512,
            MF_STRING = 0,
            MF_BITMAP = 4,
            MF_OWNERDRAW = 256,
            MF_POPUP = 16,
            MF_MENUBARBREAK = 32,
            MF_MENUBREAK = 64,
            MF_UNHILITE = 0,
            MF_HILITE = 128,
        }
    }
}
