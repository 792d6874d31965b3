// Stand-in for the DevExpress.XtraEditors controls. Each control derives from the matching System.Windows.Forms
// control; the editors (TextEdit, ComboBoxEdit, spin, CheckEdit, RadioGroup, ...) share BaseEdit, a control that
// hosts one inner WinForms control and raises the events of that control with the editor itself as sender.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    /// <summary>The tooltips of the editors and buttons (their ToolTip property).</summary>
    internal static class EditorToolTips
    {
        private static ToolTip tip;
        internal static void Set(Control control, string text)
        {
            if (tip == null) tip = new ToolTip();
            tip.SetToolTip(control, text);
        }
    }

    public class XtraForm : Form
    {
        /// <summary>
        /// The look-and-feel object is only stored here; nothing reads it, so unlike DevExpress,
        /// where it sets the skin used to paint the form, it has no effect on how the form looks.
        /// </summary>
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
    }

    /// <summary>Message boxes: handed on to System.Windows.Forms.MessageBox.</summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(text, caption, buttons, icon, defaultButton); }
        public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text); }
        public static DialogResult Show(IWin32Window owner, string text, string caption) { return MessageBox.Show(owner, text, caption); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(owner, text, caption, buttons); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton); }
    }

    /// <summary>A label; BorderStyle takes the editors' border styles and AutoSizeMode says how it sizes to its text. It shows
    /// the image Appearance.ImageIndex picks from Appearance.ImageList, placed by Appearance.ImageAlign.</summary>
    public class LabelControl : Label
    {
        /// <summary>
        /// Of the appearance settings, this stub uses only ImageList, ImageIndex and ImageAlign;
        /// colors and font set through Appearance are never copied to the label, unlike DevExpress,
        /// which paints the label with them.
        /// </summary>
        private readonly AppearanceObject appearance = new AppearanceObject();
        private BorderStyles borderStyle;
        private LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            AutoSize = true;
            appearance.Changed = () =>
            {
                ImageList list = appearance.ImageList as ImageList;
                int i = appearance.ImageIndex;
                Image = list != null && i >= 0 && i < list.Images.Count ? list.Images[i] : null;
                ImageAlign = appearance.ImageAlign;
            };
        }

        public AppearanceObject Appearance { get { return appearance; } }
        /// <summary>
        /// Stored only: nothing in this stub reads it, so the image stays where ImageAlign puts it,
        /// unlike DevExpress, where this setting places the image beside the text.
        /// </summary>
        public ImageAlignToText ImageAlignToText { get; set; }

        /// <summary>Sized to its text, with room for its image.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            Size size = base.GetPreferredSize(proposedSize);
            return Image == null ? size : new Size(size.Width + Image.Width, Math.Max(size.Height, Image.Height));
        }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder || value == BorderStyles.Default
                    ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        /// <summary>Default and Horizontal size the label to its text; None and Vertical keep the size given.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                // Vertical only turns auto-sizing off here, unlike DevExpress, where Vertical
                // wraps the text and grows the label's height to fit it.
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
            }
        }
    }

    public class BaseStyleControl : Button
    {
        /// <summary>
        /// This appearance object and the look-and-feel below are only stored; the button never
        /// reads them, unlike DevExpress, which paints the button from them.
        /// </summary>
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private string toolTip;

        public AppearanceObject Appearance { get { return appearance; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value; EditorToolTips.Set(this, value); }
        }
    }

    public class SimpleButton : BaseStyleControl
    {
        /// <summary>
        /// Stored only: the image is not moved by it in this stub, unlike DevExpress, where it sets
        /// where the button's image sits.
        /// </summary>
        public ImageLocation ImageLocation { get; set; }
    }

    /// <summary>A button that stays pressed: each click toggles Checked.</summary>
    public class CheckButton : SimpleButton
    {
        private bool isChecked;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                FlatStyle = isChecked ? FlatStyle.Flat : FlatStyle.Standard;
                BackColor = isChecked ? SystemColors.ControlDark : SystemColors.Control;
                UseVisualStyleBackColor = !isChecked;
                OnCheckedChanged(EventArgs.Empty);
            }
        }

        public event EventHandler CheckedChanged;

        protected virtual void OnCheckedChanged(EventArgs e)
        {
            if (CheckedChanged != null) CheckedChanged(this, e);
        }

        protected override void OnClick(EventArgs e)
        {
            Checked = !Checked;
            base.OnClick(e);
        }
    }

    /// <summary>A panel; BorderStyle takes the editors' border styles.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        /// <summary>
        /// The appearance and look-and-feel are only stored; for example, a BackColor set through
        /// Appearance does not reach the panel here, unlike DevExpress, which paints the panel with
        /// it.
        /// </summary>
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private BorderStyles borderStyle;

        public PanelControl()
        {
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public AppearanceObject Appearance { get { return appearance; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder
                    ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        /// <summary>
        /// Both calls are empty here, so any properties set between them take effect at once rather
        /// than after EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel with its Text drawn as a caption bar along the top.</summary>
    public class GroupControl : PanelControl
    {
        public GroupControl()
        {
            base.BorderStyle = BorderStyles.NoBorder;
        }

        internal int CaptionHeight { get { return Font.Height + 6; } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = ClientRectangle;
            if (r.Width <= 1 || r.Height <= 1) return;
            {
                Rectangle caption = new Rectangle(0, 0, r.Width, CaptionHeight);
                using (Brush b = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(b, caption);
                TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, r.Width - 8, caption.Height),
                    Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                e.Graphics.DrawLine(SystemPens.ControlDark, 0, caption.Bottom, r.Width, caption.Bottom);
            }
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, r.Width - 1, r.Height - 1);
        }
    }

    /// <summary>Base of the editors.</summary>
    public class BaseControl : Control { }

    /// <summary>
    /// Base of the editors: a control hosting one inner WinForms control (text box, combo box, check box, ...).
    /// The editor's value is EditValue, shown as text by the inner control. Keys, mouse clicks and text changes of
    /// the inner control are raised as the editor's own events, with the editor as sender; validation runs on the
    /// editor (the inner control does not validate). Properties is the editor's settings object, created from the
    /// class registered under EditorTypeName when there is one.
    /// </summary>
    public class BaseEdit : BaseControl, ISupportInitialize
    {
        private readonly Control inner;
        private RepositoryItem properties;
        private object editValue;
        private object validatedValue;
        private string toolTip;
        private int updating;

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, true);
            inner = CreateInnerControl();
            inner.Dock = DockStyle.Fill;
            inner.CausesValidation = false;
            Controls.Add(inner);
            inner.TextChanged += (s, e) => InnerTextChanged();
            inner.Click += (s, e) => OnInnerClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(Translate(e));
            inner.MouseUp += (s, e) => OnMouseUp(Translate(e));
            inner.MouseClick += (s, e) => OnMouseClick(Translate(e));
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
        }

        private MouseEventArgs Translate(MouseEventArgs e)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + inner.Left, e.Y + inner.Top, e.Delta);
        }

        /// <summary>The hosted control; made once, in the constructor.</summary>
        internal virtual Control CreateInnerControl() { return new TextBox(); }

        internal Control InnerControl { get { return inner; } }

        internal bool Updating { get { return updating > 0; } }

        public virtual string EditorTypeName { get { return "BaseEdit"; } }

        public RepositoryItem Properties
        {
            get
            {
                if (properties == null)
                {
                    EditorClassInfo info = EditorRegistrationInfo.Default.Editors[EditorTypeName];
                    properties = info != null && info.RepositoryType != null ? info.CreateRepositoryItem() : CreateDefaultRepositoryItem();
                    properties.OwnerEdit = this;
                    ApplyProperties();
                }
                return properties;
            }
        }

        internal virtual RepositoryItem CreateDefaultRepositoryItem() { return new RepositoryItem(); }

        /// <summary>Hands the settings of Properties on to the inner control.</summary>
        internal virtual void ApplyProperties()
        {
            TextBoxBase box = inner as TextBoxBase;
            if (box != null) box.ReadOnly = Properties.ReadOnly;
        }

        public event EventHandler EditValueChanged;
        public event InvalidValueExceptionEventHandler InvalidValue;

        /// <summary>The value; setting it shows it as text (through Properties.DisplayFormat).</summary>
        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value) && (value == null || editValue == null || editValue.GetType() == value.GetType())) return;
                editValue = value;
                ShowEditValue();
                OnEditValueChanged(EventArgs.Empty);
            }
        }

        /// <summary>Shows EditValue in the inner control without taking it back as a typed value.</summary>
        internal virtual void ShowEditValue()
        {
            SetInnerText(Properties.DisplayFormat.Format(editValue));
        }

        internal void SetInnerText(string text)
        {
            updating++;
            try { inner.Text = text; }
            finally { updating--; }
        }

        internal void BeginInnerUpdate() { updating++; }
        internal void EndInnerUpdate() { updating--; }

        /// <summary>The value the user typed: text for a text editor.</summary>
        internal virtual object ParseEditValue(string text) { return text; }

        /// <summary>Sets the value without showing it again (the inner control shows it already).</summary>
        internal virtual void SetEditValueFromInner(object value)
        {
            if (Equals(editValue, value)) return;
            editValue = value;
            OnEditValueChanged(EventArgs.Empty);
        }

        private void InnerTextChanged()
        {
            if (updating == 0) SetEditValueFromInner(ParseEditValue(inner.Text));
            OnTextChanged(EventArgs.Empty);
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            if (EditValueChanged != null) EditValueChanged(this, e);
            if (properties != null) properties.RaiseEditValueChanged(this, e);
        }

        internal virtual void OnInnerClick(EventArgs e) { OnClick(e); }

        public override string Text
        {
            get { return inner.Text; }
            set { inner.Text = value; }
        }

        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value; EditorToolTips.Set(inner, value); }
        }

        /// <summary>
        /// When a Validating handler cancels, InvalidValue is raised; Ignore there puts back the value of the last
        /// successful validation and lets the focus go, the other modes keep the focus in the editor.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (!e.Cancel) return;
            InvalidValueExceptionEventArgs args = new InvalidValueExceptionEventArgs("Invalid Value", EditValue);
            if (InvalidValue != null) InvalidValue(this, args);
            if (args.ExceptionMode == ExceptionMode.Ignore)
            {
                e.Cancel = false;
                EditValue = validatedValue;
            }
            else if (args.ExceptionMode == ExceptionMode.ThrowException)
            {
                throw new WarningException(args.ErrorText);
            }
        }

        protected override void OnValidated(EventArgs e)
        {
            validatedValue = EditValue;
            base.OnValidated(e);
        }

        /// <summary>The value when the editor is entered is the one Ignore puts back.</summary>
        protected override void OnEnter(EventArgs e)
        {
            validatedValue = EditValue;
            base.OnEnter(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (inner.CanFocus && !inner.Focused) inner.Focus();
        }

        protected override void OnTabStopChanged(EventArgs e)
        {
            base.OnTabStopChanged(e);
            inner.TabStop = TabStop;
        }

        /// <summary>Shift+Tab from the inner control goes to the control before the editor, not to the editor.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == (Keys.Shift | Keys.Tab))
            {
                Control top = (Control)FindForm() ?? Parent;
                if (top != null && top.SelectNextControl(this, false, true, true, true)) return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        public virtual void BeginInit() { Properties.BeginInit(); }
        public virtual void EndInit() { Properties.EndInit(); }
    }

    /// <summary>A one-line text editor on a TextBox.</summary>
    public class TextEdit : BaseEdit
    {
        public override string EditorTypeName { get { return "TextEdit"; } }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        internal override RepositoryItem CreateDefaultRepositoryItem() { return new RepositoryItemTextEdit(); }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            TextBox box = InnerControl as TextBox;
            if (box == null) return;
            box.PasswordChar = Properties.PasswordChar;
            box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
        }

        public int SelectionStart
        {
            get
            {
                TextBoxBase box = InnerControl as TextBoxBase;
                if (box != null) return box.SelectionStart;
                ComboBox combo = InnerControl as ComboBox;
                return combo != null ? combo.SelectionStart : 0;
            }
            set
            {
                TextBoxBase box = InnerControl as TextBoxBase;
                if (box != null) box.SelectionStart = value;
                ComboBox combo = InnerControl as ComboBox;
                if (combo != null) combo.SelectionStart = value;
            }
        }
    }

    public class ButtonEdit : TextEdit
    {
        public override string EditorTypeName { get { return "ButtonEdit"; } }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        internal override RepositoryItem CreateDefaultRepositoryItem() { return new RepositoryItemButtonEdit(); }

        /// <summary>The user may type only with TextEditStyle Standard and not ReadOnly.</summary>
        internal bool CanType
        {
            get { return !Properties.ReadOnly && Properties.TextEditStyle == TextEditStyles.Standard; }
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            TextBox box = InnerControl as TextBox;
            if (box != null) box.ReadOnly = !CanType;
        }
    }

    public class PopupBaseEdit : ButtonEdit
    {
        public override string EditorTypeName { get { return "PopupBaseEdit"; } }
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }
        internal override RepositoryItem CreateDefaultRepositoryItem() { return new RepositoryItemPopupBase(); }

        /// <summary>Raised, with the editor as sender, when the drop-down closes: the same event as Properties.Closed.</summary>
        public event ClosedEventHandler Closed
        {
            add { Properties.Closed += value; }
            remove { Properties.Closed -= value; }
        }

        protected virtual void OnClosed(ClosedEventArgs e)
        {
            Properties.RaiseClosed(this, e);
        }
    }

    /// <summary>
    /// A combo box editor on a ComboBox. EditValue is the value; SelectedIndex is its place in Properties.Items
    /// (-1 when the value is not an item) and setting it chooses that item. A value that is not an item is still
    /// shown as text. With TextEditStyle DisableTextEditor/HideTextEditor the user can only pick; ReadOnly refuses picks too.
    /// </summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit()
        {
            ComboBox box = Box;
            box.DropDownStyle = ComboBoxStyle.DropDown;
            box.SelectedIndexChanged += (s, e) =>
            {
                if (!Updating && Properties.ReadOnly) ShowEditValue();
                else if (!Updating && box.SelectedIndex >= 0 && box.SelectedIndex < Properties.Items.Count)
                    EditValue = Properties.Items[box.SelectedIndex];
            };
            box.DropDownClosed += (s, e) => OnClosed(new ClosedEventArgs(PopupCloseMode.Normal));
            box.DropDown += (s, e) => { if (Properties.ReadOnly) BeginInvoke((MethodInvoker)(() => box.DroppedDown = false)); };
            box.KeyPress += (s, e) => { if (!CanType) e.Handled = true; };
            box.KeyDown += (s, e) =>
            {
                if (CanType) return;
                if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) e.SuppressKeyPress = e.Handled = true;
            };
        }

        internal override Control CreateInnerControl() { return new ComboBox(); }

        private ComboBox Box { get { return (ComboBox)InnerControl; } }

        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        internal override RepositoryItem CreateDefaultRepositoryItem() { return new RepositoryItemComboBox(); }

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i] : null; }
            set { EditValue = value; }
        }

        /// <summary>Setting Text chooses the item with that text, else keeps the text as the value.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    object item = Properties.Items[i];
                    if (item != null && item.ToString() == value) { EditValue = item; return; }
                }
                EditValue = value;
            }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                int before = SelectedIndex;
                base.EditValue = value;
                if (SelectedIndex != before) OnSelectedIndexChanged(EventArgs.Empty);
            }
        }

        /// <summary>Typed text that names an item chooses that item; a ReadOnly editor shows its value again.</summary>
        internal override void SetEditValueFromInner(object value)
        {
            if (Properties.ReadOnly) { ShowEditValue(); return; }
            int before = SelectedIndex;
            base.SetEditValueFromInner(value);
            if (SelectedIndex != before) OnSelectedIndexChanged(EventArgs.Empty);
        }

        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, e);
        }

        internal override object ParseEditValue(string text)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                object item = Properties.Items[i];
                if (item != null && item.ToString() == text) return item;
            }
            return text;
        }

        internal override void ShowEditValue()
        {
            ComboBox box = Box;
            BeginInnerUpdate();
            try
            {
                int index = SelectedIndex;
                if (index >= 0 && index < box.Items.Count) box.SelectedIndex = index;
                else
                {
                    box.SelectedIndex = -1;
                    box.Text = Properties.DisplayFormat.Format(EditValue);
                }
            }
            finally { EndInnerUpdate(); }
        }

        /// <summary>Copies the items into the drop-down list and shows the value again.</summary>
        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            ComboBox box = Box;
            BeginInnerUpdate();
            try
            {
                box.BeginUpdate();
                box.Items.Clear();
                foreach (object item in Properties.Items) box.Items.Add(item ?? "");
                box.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
                box.EndUpdate();
            }
            finally { EndInnerUpdate(); }
            ShowEditValue();
        }
    }

    /// <summary>
    /// A text editor with up/down buttons. The buttons, the Up/Down keys and the mouse wheel raise Spin with
    /// IsSpinUp; the stepping itself is left to the Spin handlers. A typed number is taken as a decimal EditValue.
    /// </summary>
    public class BaseSpinEdit : ButtonEdit
    {
        private readonly SpinButtons buttons;

        public BaseSpinEdit()
        {
            buttons = new SpinButtons(this);
            buttons.Dock = DockStyle.Right;
            Controls.Add(buttons);
            InnerControl.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
                {
                    PerformSpin(e.KeyCode == Keys.Up);
                    e.Handled = true;
                }
            };
            InnerControl.MouseWheel += (s, e) => { if (e.Delta != 0) PerformSpin(e.Delta > 0); };
        }

        public override string EditorTypeName { get { return "BaseSpinEdit"; } }
        public new RepositoryItemBaseSpinEdit Properties { get { return (RepositoryItemBaseSpinEdit)base.Properties; } }
        internal override RepositoryItem CreateDefaultRepositoryItem() { return new RepositoryItemBaseSpinEdit(); }

        public event SpinEventHandler Spin;

        protected virtual void OnSpin(SpinEventArgs e)
        {
            if (Spin != null) Spin(this, e);
        }

        internal void PerformSpin(bool up)
        {
            if (Properties.ReadOnly || !Enabled) return;
            OnSpin(new SpinEventArgs(up));
        }

        internal override object ParseEditValue(string text)
        {
            decimal d;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out d) ? (object)d : text;
        }

        /// <summary>The two arrow buttons at the right of a spin editor; they never take the focus.</summary>
        private sealed class SpinButtons : Control
        {
            private readonly BaseSpinEdit owner;
            private int pressed; // 1 up, -1 down, 0 none

            internal SpinButtons(BaseSpinEdit owner)
            {
                this.owner = owner;
                Width = 16;
                SetStyle(ControlStyles.Selectable, false);
                SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                int half = Height / 2;
                if (Width <= 0 || half <= 0) return;
                ControlPaint.DrawScrollButton(e.Graphics, new Rectangle(0, 0, Width, half), ScrollButton.Up,
                    (pressed == 1 ? ButtonState.Pushed : ButtonState.Normal) | (Enabled ? 0 : ButtonState.Inactive));
                ControlPaint.DrawScrollButton(e.Graphics, new Rectangle(0, half, Width, Height - half), ScrollButton.Down,
                    (pressed == -1 ? ButtonState.Pushed : ButtonState.Normal) | (Enabled ? 0 : ButtonState.Inactive));
            }

            protected override void OnMouseDown(MouseEventArgs e)
            {
                base.OnMouseDown(e);
                if (e.Button != MouseButtons.Left) return;
                bool up = e.Y < Height / 2;
                pressed = up ? 1 : -1;
                if (!owner.ContainsFocus) owner.Focus();
                Invalidate();
                owner.PerformSpin(up);
            }

            protected override void OnMouseUp(MouseEventArgs e)
            {
                base.OnMouseUp(e);
                pressed = 0;
                Invalidate();
            }
        }
    }

    /// <summary>
    /// A check box editor. Properties.Caption is the text beside the box. Check editors of one parent that share a
    /// Properties.RadioGroupIndex of 0 or more act as radio buttons: checking one unchecks the others and a click
    /// on a checked one leaves it checked. EditValue is Checked as a bool.
    /// </summary>
    public class CheckEdit : BaseEdit
    {
        public CheckEdit()
        {
            CheckBox box = Box;
            box.AutoCheck = false;
            box.CheckedChanged += (s, e) => { if (!Updating) OnCheckedChanged(e); };
            box.CheckStateChanged += (s, e) => { if (!Updating) OnCheckStateChanged(e); };
            box.Text = Properties.Caption;
        }

        internal override Control CreateInnerControl() { return new CheckBox(); }

        private CheckBox Box { get { return (CheckBox)InnerControl; } }

        public override string EditorTypeName { get { return "CheckEdit"; } }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        internal override RepositoryItem CreateDefaultRepositoryItem() { return new RepositoryItemCheckEdit(); }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        public bool Checked
        {
            get { return Box.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        public CheckState CheckState
        {
            get { return Box.CheckState; }
            set
            {
                if (Box.CheckState == value) return;
                Box.CheckState = value;
                if (value == CheckState.Checked) UncheckRadioSiblings();
                base.EditValue = value == CheckState.Checked;
            }
        }

        public override object EditValue
        {
            get { return Box.Checked; }
            set
            {
                bool on = value is bool ? (bool)value : value != null && value != DBNull.Value && Convert.ToBoolean(value, CultureInfo.InvariantCulture);
                Checked = on;
            }
        }

        internal override void ShowEditValue() { }

        /// <summary>The caption.</summary>
        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        internal override void ApplyProperties()
        {
            Box.Text = Properties.Caption;
        }

        internal override void OnInnerClick(EventArgs e)
        {
            if (!Properties.ReadOnly)
            {
                if (Properties.RadioGroupIndex >= 0) Checked = true;
                else Checked = !Checked;
            }
            base.OnInnerClick(e);
        }

        private void UncheckRadioSiblings()
        {
            int group = Properties.RadioGroupIndex;
            if (group < 0 || Parent == null) return;
            foreach (Control c in Parent.Controls)
            {
                CheckEdit other = c as CheckEdit;
                if (other != null && other != this && other.Properties.RadioGroupIndex == group && other.Checked)
                    other.Checked = false;
            }
        }

        protected virtual void OnCheckedChanged(EventArgs e)
        {
            if (CheckedChanged != null) CheckedChanged(this, e);
        }

        protected virtual void OnCheckStateChanged(EventArgs e)
        {
            if (CheckStateChanged != null) CheckStateChanged(this, e);
        }
    }

    /// <summary>
    /// A group of radio buttons, one per item of Properties.Items, placed by the view info class registered under
    /// EditorTypeName (RadioGroupViewInfo when none is). SelectedIndex is the chosen item, EditValue its Value.
    /// </summary>
    public class RadioGroup : BaseEdit
    {
        private int selectedIndex = -1;

        public RadioGroup()
        {
            InnerControl.Resize += (s, e) => LayoutButtons();
        }

        internal override Control CreateInnerControl() { return new Panel(); }

        public override string EditorTypeName { get { return "RadioGroup"; } }
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }
        internal override RepositoryItem CreateDefaultRepositoryItem() { return new RepositoryItemRadioGroup(); }

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count) value = -1;
                if (value == selectedIndex) return;
                selectedIndex = value;
                CheckButton();
                base.EditValue = value >= 0 ? Properties.Items[value].Value : null;
                OnSelectedIndexChanged(EventArgs.Empty);
            }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set { SelectedIndex = Properties.Items.GetItemIndexByValue(value); }
        }

        public override string Text
        {
            get { return selectedIndex >= 0 ? Properties.Items[selectedIndex].Description : ""; }
            set { }
        }

        internal override void ShowEditValue() { }

        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, e);
        }

        private void CheckButton()
        {
            BeginInnerUpdate();
            try
            {
                for (int i = 0; i < InnerControl.Controls.Count; i++)
                    ((RadioButton)InnerControl.Controls[i]).Checked = i == selectedIndex;
            }
            finally { EndInnerUpdate(); }
        }

        /// <summary>Makes one radio button per item, then places them.</summary>
        internal override void ApplyProperties()
        {
            Control panel = InnerControl;
            var items = Properties.Items;
            panel.SuspendLayout();
            while (panel.Controls.Count > items.Count) panel.Controls[panel.Controls.Count - 1].Dispose();
            while (panel.Controls.Count < items.Count)
            {
                RadioButton rb = new RadioButton { AutoCheck = false, TabStop = false };
                rb.Click += (s, e) =>
                {
                    if (Properties.ReadOnly) return;
                    SelectedIndex = InnerControl.Controls.IndexOf((Control)s);
                    OnClick(e);
                };
                panel.Controls.Add(rb);
            }
            for (int i = 0; i < items.Count; i++)
            {
                panel.Controls[i].Text = items[i].Description;
                panel.Controls[i].Enabled = items[i].Enabled;
            }
            if (selectedIndex >= items.Count) selectedIndex = -1;
            CheckButton();
            panel.ResumeLayout();
            LayoutButtons();
        }

        private void LayoutButtons()
        {
            if (Properties.Items.Count == 0) return;
            EditorClassInfo info = EditorRegistrationInfo.Default.Editors[EditorTypeName];
            ViewInfo.RadioGroupViewInfo viewInfo = info != null && info.ViewInfoType != null &&
                typeof(ViewInfo.RadioGroupViewInfo).IsAssignableFrom(info.ViewInfoType)
                ? (ViewInfo.RadioGroupViewInfo)Activator.CreateInstance(info.ViewInfoType, Properties)
                : new ViewInfo.RadioGroupViewInfo(Properties);
            viewInfo.CalcViewInfo(InnerControl.ClientRectangle, Font);
            for (int i = 0; i < viewInfo.ItemsInfo.Count && i < InnerControl.Controls.Count; i++)
                InnerControl.Controls[i].Bounds = viewInfo.ItemsInfo[i].Bounds;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            LayoutButtons();
        }
    }

    /// <summary>A progress bar; Position (also EditValue) is kept within Properties.Minimum..Maximum.</summary>
    public class ProgressBarControl : BaseEdit
    {
        internal override Control CreateInnerControl() { return new ProgressBar(); }

        private ProgressBar Bar { get { return (ProgressBar)InnerControl; } }

        public override string EditorTypeName { get { return "ProgressBarControl"; } }
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }
        internal override RepositoryItem CreateDefaultRepositoryItem() { return new RepositoryItemProgressBar(); }

        public int Position
        {
            get { return Bar.Value; }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return base.EditValue ?? Bar.Value; }
            set
            {
                int v = value == null ? Bar.Minimum : Convert.ToInt32(value, CultureInfo.InvariantCulture);
                v = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, v));
                Bar.Value = v;
                base.EditValue = v;
            }
        }

        internal override void ShowEditValue() { }

        public void PerformStep() { Position = Position + Properties.Step; }

        internal override void ApplyProperties()
        {
            ProgressBar bar = Bar;
            bar.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
            bar.Maximum = Properties.Maximum;
            bar.Step = Properties.Step;
            bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, bar.Value));
        }
    }

    /// <summary>A track bar; Value (also EditValue) is kept within Properties.Minimum..Maximum.</summary>
    public class TrackBarControl : BaseEdit
    {
        public TrackBarControl()
        {
            Track.ValueChanged += (s, e) =>
            {
                if (Updating) return;
                SetEditValueFromInner(Track.Value);
                OnValueChanged(e);
            };
        }

        internal override Control CreateInnerControl() { return new TrackBar(); }

        private TrackBar Track { get { return (TrackBar)InnerControl; } }

        public override string EditorTypeName { get { return "TrackBarControl"; } }
        public new RepositoryItemTrackBar Properties { get { return (RepositoryItemTrackBar)base.Properties; } }
        internal override RepositoryItem CreateDefaultRepositoryItem() { return new RepositoryItemTrackBar(); }

        public event EventHandler ValueChanged;

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null) ValueChanged(this, e);
        }

        public int Value
        {
            get { return Track.Value; }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return Track.Value; }
            set
            {
                int v = value == null ? Track.Minimum : Convert.ToInt32(value, CultureInfo.InvariantCulture);
                v = Math.Max(Track.Minimum, Math.Min(Track.Maximum, v));
                if (v == Track.Value) return;
                Track.Value = v; // raises ValueChanged through the inner track bar
            }
        }

        internal override void ShowEditValue() { }

        internal override void ApplyProperties()
        {
            TrackBar track = Track;
            BeginInnerUpdate();
            try
            {
                track.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
                track.Maximum = Properties.Maximum;
            }
            finally { EndInnerUpdate(); }
        }
    }

    /// <summary>A picture; EditValue is the image (an Image, or the bytes of one).</summary>
    public class PictureEdit : BaseEdit
    {
        public PictureEdit()
        {
            Picture.SizeMode = PictureBoxSizeMode.Zoom;
        }

        internal override Control CreateInnerControl() { return new PictureBox(); }

        private PictureBox Picture { get { return (PictureBox)InnerControl; } }

        public override string EditorTypeName { get { return "PictureEdit"; } }
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }
        internal override RepositoryItem CreateDefaultRepositoryItem() { return new RepositoryItemPictureEdit(); }

        public Image Image
        {
            get { return Picture.Image; }
            set { EditValue = value; }
        }

        internal override void ShowEditValue()
        {
            object v = base.EditValue;
            byte[] bytes = v as byte[];
            Picture.Image = bytes != null && bytes.Length > 0 ? Image.FromStream(new System.IO.MemoryStream(bytes)) : v as Image;
        }
    }

    public class BaseListBoxControl : ListBox, ISupportInitialize
    {
        /// <summary>
        /// The appearance is only stored; colors and font set through it are not applied to the
        /// list, unlike DevExpress.
        /// </summary>
        private readonly AppearanceObject appearance = new AppearanceObject();
        public AppearanceObject Appearance { get { return appearance; } }

        public int ItemCount { get { return Items.Count; } }

        /// <summary>The selected rows, also enumerated as ints (DXFaultPinsDlg reads them as IEnumerable&lt;int&gt;).</summary>
        public new SelectedIndexCollection SelectedIndices { get { return new SelectedIndexCollection(this); } }

        public class SelectedIndexCollection : System.Collections.Generic.IEnumerable<int>
        {
            private readonly ListBox list;
            internal SelectedIndexCollection(ListBox list) { this.list = list; }
            public int IndexOf(int index) { return list.SelectedIndices.IndexOf(index); }
            public System.Collections.Generic.IEnumerator<int> GetEnumerator() { foreach (int i in list.SelectedIndices) yield return i; }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }

        /// <summary>Scrolls so that the item at index is in view.</summary>
        public void MakeItemVisible(int index)
        {
            if (index < 0 || index >= Items.Count) return;
            int visible = Math.Max(1, ClientSize.Height / Math.Max(1, ItemHeight));
            if (index < TopIndex) TopIndex = index;
            else if (index >= TopIndex + visible) TopIndex = index - visible + 1;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ListBoxControl : BaseListBoxControl { }

    /// <summary>A list box with a check box per item; ItemCheck is raised after the item's state has changed.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        private readonly CheckedListBoxItemCollection items;
        /// <summary>
        /// Stored only, as for the other lists: its colors and font never reach the control, unlike
        /// DevExpress, which draws the items with them.
        /// </summary>
        private readonly AppearanceObject appearance = new AppearanceObject();

        public CheckedListBoxControl()
        {
            items = new CheckedListBoxItemCollection(this);
        }

        public AppearanceObject Appearance { get { return appearance; } }

        public new CheckedListBoxItemCollection Items { get { return items; } }

        public int CheckedItemsCount { get { return CheckedIndices.Count; } }

        public new event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;

        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            // The list sets the new state after this returns, so the handlers of now are called just after.
            DevExpress.XtraEditors.Controls.ItemCheckEventHandler handlers = ItemCheck;
            if (handlers == null) return;
            int index = ice.Index;
            MethodInvoker raise = () =>
            {
                if (index < base.Items.Count)
                    handlers(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(index, GetItemCheckState(index)));
            };
            if (IsHandleCreated) BeginInvoke(raise); else raise();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Two panels with a splitter; Horizontal puts them side by side.</summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        /// <summary>
        /// Stored only; appearance settings do not reach the panels or the splitter, unlike
        /// DevExpress, which paints with them.
        /// </summary>
        private readonly AppearanceObject appearance = new AppearanceObject();
        private BorderStyles borderStyle;

        public AppearanceObject Appearance { get { return appearance; } }

        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }

        public int SplitterPosition
        {
            get { return SplitterDistance; }
            // Here the position always counts from the first panel, since SplitterDistance in
            // WinForms is measured from the left or top edge; in DevExpress it is measured from
            // whichever panel FixedPanel names.
            set { SplitterDistance = value; }
        }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder
                    ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider { internal class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Filtering { internal class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Container { internal class NamespaceMarker { } }
