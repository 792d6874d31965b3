// Stand-in for DevExpress.XtraEditors.Repository: the settings object behind each editor (editor.Properties).
// Settings that change what the editor does (ReadOnly, items, caption, password char, limits, radio group index)
// are handed on to the editor; appearance settings are kept only.
using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime, RegEx, Simple, Regular }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;
        private int initLevel;
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly AppearanceObject appearanceReadOnly = new AppearanceObject();
        /// <summary>
        /// DisplayFormat is a fixed object, and changing it does not call OnPropertiesChanged, so
        /// the editor is not told of it here. In DevExpress, it sets how the value is shown as text
        /// when the editor is not being edited.
        /// </summary>
        private readonly FormatInfo displayFormat = new FormatInfo();

        /// <summary>The editor these settings belong to.</summary>
        public BaseEdit OwnerEdit { get; internal set; }

        public virtual string EditorTypeName { get { return "BaseEdit"; } }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnPropertiesChanged(); }
        }

        public AppearanceObject Appearance { get { return appearance; } }
        public AppearanceObject AppearanceReadOnly { get { return appearanceReadOnly; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public BorderStyles BorderStyle { get; set; }
        public bool AutoHeight { get; set; } = true;

        public event EventHandler EditValueChanged;

        internal void RaiseEditValueChanged(object sender, EventArgs e)
        {
            if (EditValueChanged != null) EditValueChanged(sender, e);
        }

        /// <summary>Hands the settings on to the editor, unless inside BeginInit/EndInit.</summary>
        protected internal void OnPropertiesChanged()
        {
            if (initLevel == 0 && OwnerEdit != null) OwnerEdit.ApplyProperties();
        }

        public virtual void BeginInit() { initLevel++; }
        public virtual void EndInit()
        {
            if (initLevel > 0) initLevel--;
            OnPropertiesChanged();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private char passwordChar;
        private int maxLength;
        /// <summary>
        /// Changing Mask.EditMask or Mask.MaskType does not call OnPropertiesChanged, so the editor
        /// is not told of the mask here. DevExpress text editors limit what can be typed to the
        /// mask.
        /// </summary>
        private readonly DevExpress.XtraEditors.Mask.MaskProperties mask = new DevExpress.XtraEditors.Mask.MaskProperties();

        public override string EditorTypeName { get { return "TextEdit"; } }

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; OnPropertiesChanged(); }
        }

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnPropertiesChanged(); }
        }

        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get { return mask; } }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();
        private TextEditStyles textEditStyle;

        public override string EditorTypeName { get { return "ButtonEdit"; } }

        public EditorButtonCollection Buttons { get { return buttons; } }

        /// <summary>Standard lets the user type; DisableTextEditor and HideTextEditor let the value be chosen only.</summary>
        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        /// <summary>Raised, with the editor as sender, when the drop-down closes.</summary>
        public event ClosedEventHandler Closed;

        internal void RaiseClosed(object sender, ClosedEventArgs e)
        {
            if (Closed != null) Closed(sender, e);
        }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly ComboBoxItemCollection items = new ComboBoxItemCollection();
        private int dropDownRows = 7;

        public RepositoryItemComboBox()
        {
            items.Changed += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName { get { return "ComboBoxEdit"; } }

        public ComboBoxItemCollection Items { get { return items; } }

        public int DropDownRows
        {
            get { return dropDownRows; }
            set { dropDownRows = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName { get { return "BaseSpinEdit"; } }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "Check";
        private CheckStyles checkStyle = CheckStyles.Standard;
        private int radioGroupIndex = -1;

        public override string EditorTypeName { get { return "CheckEdit"; } }

        /// <summary>The text shown beside the box.</summary>
        public string Caption
        {
            get { return caption; }
            set { caption = value; OnPropertiesChanged(); }
        }

        public CheckStyles CheckStyle
        {
            get { return checkStyle; }
            set { checkStyle = value; OnPropertiesChanged(); }
        }

        /// <summary>Check editors of one parent sharing an index of 0 or more act as radio buttons; -1 means none.</summary>
        public int RadioGroupIndex
        {
            get { return radioGroupIndex; }
            set { radioGroupIndex = value; OnPropertiesChanged(); }
        }

        public bool AutoWidth { get; set; }
        public DevExpress.Utils.HorzAlignment GlyphAlignment { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroupItemCollection items = new RadioGroupItemCollection();
        private int columns;

        public RepositoryItemRadioGroup()
        {
            items.Changed += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName { get { return "RadioGroup"; } }

        public RadioGroupItemCollection Items { get { return items; } }

        /// <summary>Items per row; 0 puts all items in one row.</summary>
        public int Columns
        {
            get { return columns; }
            set { columns = value; OnPropertiesChanged(); }
        }

        public HorzAlignment GlyphAlignment { get; set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private int minimum, maximum = 100, step = 10;

        public override string EditorTypeName { get { return "ProgressBarControl"; } }

        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
        public int Step { get { return step; } set { step = value; OnPropertiesChanged(); } }
        public ProgressViewStyle ProgressViewStyle { get; set; }
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        private int minimum, maximum = 10;

        public override string EditorTypeName { get { return "TrackBarControl"; } }

        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public override string EditorTypeName { get { return "PictureEdit"; } }
    }

}
