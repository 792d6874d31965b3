// Stand-in for DevExpress.XtraEditors.Registrator, .ViewInfo and .Drawing: the registry that maps an editor's
// type name to its settings (repository item) and layout (view info) classes, and the radio group's item layout.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Drawing
{
    public class BaseEditPainter { }
    public class ButtonEditPainter : BaseEditPainter { }
    public class RadioGroupPainter : BaseEditPainter { }
}

namespace DevExpress.XtraEditors.Registrator
{
    /// <summary>Marks a repository item class and names its static registration method.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class UserRepositoryItemAttribute : Attribute
    {
        public UserRepositoryItemAttribute(string registerMethodName) { RegisterMethodName = registerMethodName; }
        public string RegisterMethodName { get; private set; }
    }

    /// <summary>One registered editor: its name, control type, settings type and layout type.</summary>
    public class EditorClassInfo
    {
        public EditorClassInfo(string name, Type editorType, Type repositoryType, Type viewInfoType,
            DevExpress.XtraEditors.Drawing.BaseEditPainter painter, bool designTimeVisible)
        {
            Name = name;
            EditorType = editorType;
            RepositoryType = repositoryType;
            ViewInfoType = viewInfoType;
            Painter = painter;
            DesignTimeVisible = designTimeVisible;
        }

        public string Name { get; private set; }
        public Type EditorType { get; private set; }
        public Type RepositoryType { get; private set; }
        public Type ViewInfoType { get; private set; }
        public DevExpress.XtraEditors.Drawing.BaseEditPainter Painter { get; private set; }
        public bool DesignTimeVisible { get; private set; }

        public RepositoryItem CreateRepositoryItem()
        {
            return (RepositoryItem)Activator.CreateInstance(RepositoryType);
        }
    }

    public class EditorClassInfoCollection
    {
        private readonly Dictionary<string, EditorClassInfo> byName = new Dictionary<string, EditorClassInfo>();

        /// <summary>A later registration under the same name replaces the earlier one.</summary>
        public void Add(EditorClassInfo info) { byName[info.Name] = info; }

        public EditorClassInfo this[string name]
        {
            get { EditorClassInfo info; return name != null && byName.TryGetValue(name, out info) ? info : null; }
        }

        public int Count { get { return byName.Count; } }
    }

    public class EditorRegistrationInfo
    {
        private static readonly EditorRegistrationInfo defaultInfo = new EditorRegistrationInfo();
        private readonly EditorClassInfoCollection editors = new EditorClassInfoCollection();

        public static EditorRegistrationInfo Default { get { return defaultInfo; } }
        public EditorClassInfoCollection Editors { get { return editors; } }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseEditViewInfo
    {
        public BaseEditViewInfo(RepositoryItem item) { Item = item; }
        public RepositoryItem Item { get; private set; }
        public Rectangle Bounds { get; set; }
        public Rectangle ContentRect { get { return Bounds; } }
    }

    public class BaseSpinEditViewInfo : BaseEditViewInfo
    {
        public BaseSpinEditViewInfo(RepositoryItem item) : base(item) { }
    }

    /// <summary>Where one radio item sits: its whole area, its round glyph and its caption.</summary>
    public class RadioGroupItemViewInfo
    {
        public RadioGroupItemViewInfo(DevExpress.XtraEditors.Controls.RadioGroupItem item) { Item = item; }
        public DevExpress.XtraEditors.Controls.RadioGroupItem Item { get; private set; }
        public Rectangle Bounds { get; set; }
        public Rectangle GlyphRect { get; set; }
        public Rectangle CaptionRect { get; set; }
    }

    /// <summary>
    /// Lays out the items of a radio group: Columns items per row (all in one row when 0), each cell of equal
    /// width, the glyph at the cell's left and the caption after it, as wide as its text.
    /// </summary>
    public class RadioGroupViewInfo : BaseEditViewInfo
    {
        internal const int GlyphSize = 18;
        private readonly List<RadioGroupItemViewInfo> itemsInfo = new List<RadioGroupItemViewInfo>();

        public RadioGroupViewInfo(RepositoryItem item) : base(item) { }

        public List<RadioGroupItemViewInfo> ItemsInfo { get { return itemsInfo; } }

        internal Font Font { get; set; }

        /// <summary>Fills ItemsInfo for the given area and font.</summary>
        internal void CalcViewInfo(Rectangle bounds, Font font)
        {
            Bounds = bounds;
            Font = font;
            itemsInfo.Clear();
            CalcRadioGroupItemsInfo();
        }

        protected virtual void CalcRadioGroupItemsInfo()
        {
            RepositoryItemRadioGroup props = (RepositoryItemRadioGroup)Item;
            int count = props.Items.Count;
            if (count == 0) return;
            int columns = props.Columns > 0 ? Math.Min(props.Columns, count) : count;
            int rows = (count + columns - 1) / columns;
            int cellWidth = Math.Max(1, Bounds.Width / columns);
            int cellHeight = Math.Max(1, Bounds.Height / rows);
            for (int i = 0; i < count; i++)
            {
                var info = new RadioGroupItemViewInfo(props.Items[i]);
                Rectangle cell = new Rectangle(Bounds.X + (i % columns) * cellWidth, Bounds.Y + (i / columns) * cellHeight, cellWidth, cellHeight);
                int textWidth = Font == null ? cell.Width - GlyphSize :
                    System.Windows.Forms.TextRenderer.MeasureText(props.Items[i].Description ?? "", Font).Width;
                info.Bounds = cell;
                info.GlyphRect = new Rectangle(cell.X, cell.Y, GlyphSize, cell.Height);
                info.CaptionRect = new Rectangle(cell.X + GlyphSize, cell.Y, Math.Min(textWidth, Math.Max(0, cell.Width - GlyphSize)), cell.Height);
                itemsInfo.Add(info);
            }
        }
    }
}
