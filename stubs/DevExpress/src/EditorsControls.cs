// Stand-in for DevExpress.XtraEditors.Controls: the enums, event arguments and item collections of the editors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, DropDown, Plus, Minus, Delete, OK, Undo, Redo, Search, Clear }
    public enum CheckStyles { Standard, Radio, UserDefined, Style1, Style2, Style3, Style4, Style5, Style6, Style7, Style8, Style9, Style10, Style11, Style12, Style13, Style14, Style15, Style16, Default }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum ExceptionMode { Default, DisplayError, ThrowException, NoAction, Ignore }
    public enum ProgressViewStyle { Solid, Broken }
    public enum PopupCloseMode { Normal, Cancel, Immediate, CloseUpKey, ButtonClick }

    /// <summary>A button of a button editor; the combo's drop-down arrow and the spin's arrows are drawn by the editor itself.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Combo) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public new void AddRange(IEnumerable<EditorButton> buttons) { base.AddRange(buttons); }
    }

    public class ExceptionEventArgs : EventArgs
    {
        public ExceptionEventArgs(string errorText, Exception exception)
        {
            ErrorText = errorText;
            Exception = exception;
            ExceptionMode = ExceptionMode.DisplayError;
        }
        public string ErrorText { get; set; }
        public Exception Exception { get; private set; }
        public ExceptionMode ExceptionMode { get; set; }
    }

    public class InvalidValueExceptionEventArgs : ExceptionEventArgs
    {
        public InvalidValueExceptionEventArgs(string errorText, object value) : base(errorText, null) { Value = value; }
        public object Value { get; private set; }
    }
    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
        public PopupCloseMode CloseMode { get; private set; }
    }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class SpinEventArgs : EventArgs
    {
        public SpinEventArgs(bool isSpinUp) { IsSpinUp = isSpinUp; }
        public bool IsSpinUp { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void SpinEventHandler(object sender, SpinEventArgs e);

    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, CheckState state) { Index = index; State = state; }
        public int Index { get; private set; }
        public CheckState State { get; private set; }
    }
    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);

    /// <summary>The items of a combo box editor; kept in step with the drop-down list shown.</summary>
    public class ComboBoxItemCollection : IList
    {
        private readonly List<object> items = new List<object>();
        internal event EventHandler Changed;

        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        public int Count { get { return items.Count; } }
        public object this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; OnChanged(); }
        }
        public int Add(object item) { items.Add(item); OnChanged(); return items.Count - 1; }
        public void AddRange(object[] range) { items.AddRange(range); OnChanged(); }
        public void Insert(int index, object item) { items.Insert(index, item); OnChanged(); }
        public void Remove(object item) { if (items.Remove(item)) OnChanged(); }
        public void RemoveAt(int index) { items.RemoveAt(index); OnChanged(); }
        public void Clear() { items.Clear(); OnChanged(); }
        public bool Contains(object item) { return IndexOf(item) >= 0; }
        public int IndexOf(object item)
        {
            for (int i = 0; i < items.Count; i++)
                if (Equals(items[i], item)) return i;
            return -1;
        }
        /// <summary>
        /// Both methods are empty here, so every change made between them still raises Changed at
        /// once. In DevExpress, BeginUpdate holds back the editor's update until the matching
        /// EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }

        bool IList.IsReadOnly { get { return false; } }
        bool IList.IsFixedSize { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
        bool ICollection.IsSynchronized { get { return false; } }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
    }

    /// <summary>One choice of a radio group: the value it stands for and the caption shown.</summary>
    public class RadioGroupItem
    {
        public RadioGroupItem() : this(null, "") { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; Enabled = true; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; }
        internal RadioGroupItemCollection Owner;
    }

    public class RadioGroupItemCollection : IEnumerable
    {
        private readonly List<RadioGroupItem> items = new List<RadioGroupItem>();
        internal event EventHandler Changed;
        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        public int Count { get { return items.Count; } }
        public RadioGroupItem this[int index] { get { return items[index]; } }
        public int Add(RadioGroupItem item) { items.Add(item); OnChanged(); return items.Count - 1; }
        public void AddRange(RadioGroupItem[] range) { items.AddRange(range); OnChanged(); }
        public void Clear() { items.Clear(); OnChanged(); }
        public int IndexOf(RadioGroupItem item) { return items.IndexOf(item); }
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < items.Count; i++)
                if (Equals(items[i].Value, value)) return i;
            return -1;
        }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>An item of a list box editor; shown as its value's text.</summary>
    public class ListBoxItem
    {
        public ListBoxItem() { }
        public ListBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public override string ToString() { return Value == null ? "" : Value.ToString(); }
    }

    /// <summary>An item of a checked list box editor: its value, text and check state.</summary>
    public class CheckedListBoxItem : ListBoxItem
    {
        internal CheckedListBox Box;
        private CheckState state;

        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) : base(value) { }
        public CheckedListBoxItem(object value, bool isChecked) : base(value) { state = isChecked ? CheckState.Checked : CheckState.Unchecked; }
        public CheckedListBoxItem(object value, string description) : base(value) { Description = description; }

        public string Description { get; set; }

        public CheckState CheckState
        {
            get
            {
                int i = Box == null ? -1 : Box.Items.IndexOf(this);
                return i >= 0 ? Box.GetItemCheckState(i) : state;
            }
            set
            {
                state = value;
                int i = Box == null ? -1 : Box.Items.IndexOf(this);
                if (i >= 0) Box.SetItemCheckState(i, value);
            }
        }

        public override string ToString() { return Description ?? base.ToString(); }
    }

    /// <summary>The items of a checked list box editor, each a CheckedListBoxItem shown in the list.</summary>
    public class CheckedListBoxItemCollection : IEnumerable
    {
        private readonly CheckedListBox box;
        internal CheckedListBoxItemCollection(CheckedListBox box) { this.box = box; }

        public int Count { get { return box.Items.Count; } }

        public CheckedListBoxItem this[int index] { get { return (CheckedListBoxItem)box.Items[index]; } }

        public int Add(object value) { return Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value)); }
        public int Add(object value, bool isChecked) { return Add(new CheckedListBoxItem(value, isChecked)); }
        public int Add(object value, CheckState state) { CheckedListBoxItem it = new CheckedListBoxItem(value); it.CheckState = state; return Add(it); }

        private int Add(CheckedListBoxItem item)
        {
            CheckState st = item.CheckState;
            item.Box = box;
            int i = box.Items.Add(item);
            box.SetItemCheckState(i, st);
            return i;
        }

        public void AddRange(CheckedListBoxItem[] items) { foreach (CheckedListBoxItem it in items) Add(it); }
        public void Clear() { box.Items.Clear(); }
        public void RemoveAt(int index) { box.Items.RemoveAt(index); }
        public int IndexOf(object item) { return box.Items.IndexOf(item); }
        public IEnumerator GetEnumerator() { return box.Items.GetEnumerator(); }
    }
}
