// Stand-in for DevExpress.XtraGrid: a GridControl that shows the table named by DataSource/DataMember in a
// DataGridView (the MainView), with one more DataGridView per level of LevelTree showing the rows of the focused
// row's relation (master-detail). Views give row values by row handle (the row's place in its view), the focused
// data source row, RowStyle while a row is painted, CellValueChanged after an edit and FocusedRowChanged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool ReadOnly { get; set; }
        public bool AllowEdit { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ShowInExpressionEditor { get; set; } = true;
        public bool TabStop { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }

    /// <summary>A column of a view: the data field it shows (FieldName), its caption, place and editability.</summary>
    public class GridColumn : Component
    {
        private readonly OptionsColumn optionsColumn = new OptionsColumn();

        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; }
        /// <summary>
        /// Visible and VisibleIndex are separate in this stub. SetUpGrid shows only columns whose
        /// Visible is true and orders them by VisibleIndex, so setting VisibleIndex alone shows
        /// nothing. In DevExpress, Visible is true when VisibleIndex is 0 or more, and setting
        /// either one changes the other.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public OptionsColumn OptionsColumn { get { return optionsColumn; } }
        public ColumnView View { get; internal set; }

        internal string HeaderText { get { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; } }
        internal bool IsReadOnly { get { return optionsColumn.ReadOnly || !optionsColumn.AllowEdit; } }
    }

    public class GridColumnCollection : IEnumerable
    {
        private readonly List<GridColumn> columns = new List<GridColumn>();
        private readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }

        public int Count { get { return columns.Count; } }
        public GridColumn this[int index] { get { return columns[index]; } }

        /// <summary>The column showing the given field (or, failing that, of that name); null when none.</summary>
        public GridColumn this[string fieldName]
        {
            get { return columns.Find(c => c.FieldName == fieldName) ?? columns.Find(c => c.Name == fieldName); }
        }

        public void Add(GridColumn column) { column.View = view; columns.Add(column); view.LayoutChanged(); }
        public void AddRange(GridColumn[] range) { foreach (GridColumn c in range) { c.View = view; columns.Add(c); } view.LayoutChanged(); }
        public void Clear() { columns.Clear(); view.LayoutChanged(); }
        public IEnumerator GetEnumerator() { return columns.GetEnumerator(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Auto, Always, Never }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set { gridControl = value; }
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { LayoutChanged(); }

        internal virtual void LayoutChanged() { }
    }

    /// <summary>
    /// A view of rows with columns. Row handles are the rows' places in the view; the rows come from the view's
    /// binding source (the grid's table, or a relation of the focused master row).
    /// </summary>
    public class ColumnView : BaseView
    {
        private readonly GridColumnCollection columns;
        private BindingSource source;
        private int lastFocused = -1;
        internal DataGridView Grid;

        public ColumnView() { columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get { return columns; } }
        /// <summary>
        /// This flag is only stored. The stub applies no filter, so the flag changes nothing,
        /// unlike DevExpress, where it turns the view's filter on or off.
        /// </summary>
        public bool ActiveFilterEnabled { get; set; } = true;

        public event CellValueChangedEventHandler CellValueChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        internal BindingSource Source
        {
            get { return source; }
            set
            {
                if (source != null) source.PositionChanged -= SourcePositionChanged;
                source = value;
                lastFocused = source == null ? -1 : source.Position;
                if (source != null) source.PositionChanged += SourcePositionChanged;
            }
        }

        private void SourcePositionChanged(object sender, EventArgs e)
        {
            int now = source.Position;
            if (now == lastFocused) return;
            int prev = lastFocused;
            lastFocused = now;
            if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(prev, now));
        }

        public int RowCount { get { return source == null ? 0 : source.Count; } }

        public int FocusedRowHandle
        {
            get { return source == null || source.Count == 0 ? -1 : source.Position; }
            set { if (source != null && value >= 0 && value < source.Count) source.Position = value; }
        }

        private object RowObject(int rowHandle)
        {
            return source != null && rowHandle >= 0 && rowHandle < source.Count ? source[rowHandle] : null;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            object row = RowObject(rowHandle);
            if (row == null || column == null) return null;
            DataRowView drv = row as DataRowView;
            if (drv != null) return drv.Row.Table.Columns.Contains(column.FieldName) ? drv[column.FieldName] : null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row)[column.FieldName];
            return pd == null ? null : pd.GetValue(row);
        }

        /// <summary>The text the cell shows: its value as text, empty for none.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            object value = GetRowCellValue(rowHandle, column);
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        /// <summary>The focused row's index in its data source (for a table, in Table.Rows); -1 when none.</summary>
        public int GetFocusedDataSourceRowIndex()
        {
            int handle = FocusedRowHandle;
            object row = RowObject(handle);
            if (row == null) return -1;
            DataRowView drv = row as DataRowView;
            return drv != null ? drv.Row.Table.Rows.IndexOf(drv.Row) : handle;
        }

        public void RefreshRow(int rowHandle)
        {
            if (Grid != null && rowHandle >= 0 && rowHandle < Grid.Rows.Count) Grid.InvalidateRow(rowHandle);
        }

        internal override void LayoutChanged()
        {
            if (GridControl != null) GridControl.ViewLayoutChanged(this);
        }

        internal void RaiseCellValueChanged(int rowHandle, GridColumn column, object value)
        {
            if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        /// <summary>Puts the view's columns into the DataGridView (all fields when the view has no columns).</summary>
        internal virtual void SetUpGrid(DataGridView grid)
        {
            Grid = grid;
            grid.Columns.Clear();
            List<GridColumn> shown = new List<GridColumn>();
            foreach (GridColumn c in columns) if (c.Visible) shown.Add(c);
            shown.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            grid.AutoGenerateColumns = columns.Count == 0;
            foreach (GridColumn c in shown)
            {
                // A bool field gets a check box, as DevExpress gives it by default.
                PropertyDescriptor field = Source == null ? null : Source.GetItemProperties(null).Find(c.FieldName, true);
                DataGridViewColumn gc = field != null && field.PropertyType == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                gc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
                gc.DataPropertyName = c.FieldName;
                gc.HeaderText = c.HeaderText;
                gc.ReadOnly = c.IsReadOnly;
                gc.Width = c.Width;
                gc.Tag = c;
                // Columns are made not sortable here, unlike DevExpress, where clicking a column
                // header sorts the view by default.
                gc.SortMode = DataGridViewColumnSortMode.NotSortable;
                grid.Columns.Add(gc);
            }
            grid.CellValueChanged += (s, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                GridColumn col = grid.Columns[e.ColumnIndex].Tag as GridColumn ?? columns[grid.Columns[e.ColumnIndex].DataPropertyName];
                RaiseCellValueChanged(e.RowIndex, col, grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
            };
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using System.Collections.Generic;
    using DevExpress.XtraGrid.Views.Base;

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; Appearance = new AppearanceObject(); }
        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    /// <summary>
    /// ShowGroupPanel and the flags of GridOptionsCustomization are stored but never read by this
    /// stub, so they change nothing and no group panel appears. In DevExpress they show the group
    /// panel and switch the user's sorting, grouping, filtering, column moving and hiding.
    /// </summary>
    public class GridOptionsView { public bool ShowGroupPanel { get; set; } = true; }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    /// <summary>A table view. RowStyle is raised as each row is painted; the colours it sets colour the row.</summary>
    public class GridView : ColumnView
    {
        /// <summary>
        /// The view's Appearance is kept but never given to the DataGridView, and only the colours
        /// set in RowStyle reach the rows. DevExpress paints the view with these settings.
        /// </summary>
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly GridOptionsView optionsView = new GridOptionsView();
        private readonly GridOptionsCustomization optionsCustomization = new GridOptionsCustomization();

        public AppearanceObject Appearance { get { return appearance; } }
        public GridOptionsView OptionsView { get { return optionsView; } }
        public GridOptionsCustomization OptionsCustomization { get { return optionsCustomization; } }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }

        public event RowStyleEventHandler RowStyle;

        internal override void SetUpGrid(DataGridView grid)
        {
            base.SetUpGrid(grid);
            // Only Never is acted on here. Always gives the same bars as Auto, shown only when
            // needed, whereas DevExpress keeps the vertical bar shown with Always.
            if (VertScrollVisibility == ScrollVisibility.Never) grid.ScrollBars = ScrollBars.Horizontal;
            // RowStyle is raised as each row starts to paint; the colours it sets are given to that row's cells.
            Dictionary<int, AppearanceObject> rowLooks = new Dictionary<int, AppearanceObject>();
            grid.RowPrePaint += (s, e) =>
            {
                if (RowStyle == null || e.RowIndex < 0) return;
                RowStyleEventArgs args = new RowStyleEventArgs(e.RowIndex);
                RowStyle(this, args);
                rowLooks[e.RowIndex] = args.Appearance;
            };
            grid.CellFormatting += (s, e) =>
            {
                AppearanceObject look;
                if (e.RowIndex < 0 || !rowLooks.TryGetValue(e.RowIndex, out look)) return;
                if (!look.BackColor.IsEmpty) e.CellStyle.BackColor = look.BackColor;
                if (!look.ForeColor.IsEmpty) e.CellStyle.ForeColor = look.ForeColor;
            };
        }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardOptionsView { public bool ShowCardCaption { get; set; } = true; }

    /// <summary>A view of rows as cards; shown here as a table of the same fields.</summary>
    public class CardView : DevExpress.XtraGrid.Views.Base.ColumnView
    {
        private readonly CardOptionsView optionsView = new CardOptionsView();
        public CardOptionsView OptionsView { get { return optionsView; } }
        /// <summary>
        /// CardWidth, FocusedCardTopFieldIndex and PaintStyleName are stored only. The cards are
        /// laid out as table rows, so these settings change nothing in this stub.
        /// </summary>
        public int CardWidth { get; set; }
        public int FocusedCardTopFieldIndex { get; set; }
        public string PaintStyleName { get; set; }
    }
}

namespace DevExpress.XtraGrid
{
    using DevExpress.XtraGrid.Views.Base;

    /// <summary>A level of the grid: the child rows reached through RelationName, shown by LevelTemplate.</summary>
    public class GridLevelNode
    {
        private readonly GridLevelNodeCollection nodes;
        public GridLevelNode() { nodes = new GridLevelNodeCollection(this); }
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get { return nodes; } }
        internal GridControl Grid;
    }

    public class GridLevelNodeCollection : IEnumerable
    {
        private readonly List<GridLevelNode> nodes = new List<GridLevelNode>();
        private readonly GridLevelNode owner;
        internal GridLevelNodeCollection(GridLevelNode owner) { this.owner = owner; }
        public int Count { get { return nodes.Count; } }
        public GridLevelNode this[int index] { get { return nodes[index]; } }
        public void Add(GridLevelNode node) { nodes.Add(node); Changed(); }
        public void AddRange(GridLevelNode[] range) { nodes.AddRange(range); Changed(); }
        private void Changed() { if (owner.Grid != null) owner.Grid.Rebuild(); }
        public IEnumerator GetEnumerator() { return nodes.GetEnumerator(); }
    }

    public class ViewRepositoryCollection : List<BaseView>
    {
        public new void AddRange(IEnumerable<BaseView> views) { base.AddRange(views); }
    }

    public class GridEmbeddedNavigator { public bool Enabled { get; set; } = true; }

    /// <summary>
    /// Shows DataSource/DataMember: MainView in a DataGridView, and below it the levels of LevelTree (one tab per
    /// relation), each showing the child rows of the row focused above.
    /// </summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        private readonly GridLevelNode levelTree = new GridLevelNode();
        private readonly ViewRepositoryCollection viewCollection = new ViewRepositoryCollection();
        private readonly GridEmbeddedNavigator embeddedNavigator = new GridEmbeddedNavigator();
        private object dataSource;
        private string dataMember = "";
        private BaseView mainView;
        private int initLevel;
        private BindingSource mainSource;

        public GridControl()
        {
            levelTree.Grid = this;
        }

        public GridLevelNode LevelTree { get { return levelTree; } }
        public ViewRepositoryCollection ViewCollection { get { return viewCollection; } }
        public GridEmbeddedNavigator EmbeddedNavigator { get { return embeddedNavigator; } }

        public object DataSource { get { return dataSource; } set { dataSource = value; Rebuild(); } }
        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; Rebuild(); } }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (mainView != null) mainView.GridControl = this; Rebuild(); }
        }

        public void BeginInit() { initLevel++; }
        public void EndInit() { if (initLevel > 0) initLevel--; Rebuild(); }

        internal void ViewLayoutChanged(BaseView view) { Rebuild(); }

        private void SourceInitialized(object sender, EventArgs e) { Rebuild(); }

        /// <summary>Makes the binding sources and the grids again from the current settings.</summary>
        internal void Rebuild()
        {
            if (initLevel > 0) return;
            // A DataSet adds its tables when its own initialization ends, which may come after the grid's: bind then.
            ISupportInitializeNotification pending = dataSource as ISupportInitializeNotification;
            if (pending != null && !pending.IsInitialized)
            {
                pending.Initialized -= SourceInitialized;
                pending.Initialized += SourceInitialized;
                return;
            }
            SuspendLayout();
            Control[] old = new Control[Controls.Count];
            Controls.CopyTo(old, 0);
            Controls.Clear();
            foreach (Control c in old) c.Dispose();
            mainSource = dataSource == null ? null : new BindingSource(dataSource, dataMember);
            ColumnView main = mainView as ColumnView;
            if (main == null)
            {
                ResumeLayout();
                return;
            }
            main.Source = mainSource;
            DataGridView mainGrid = MakeGrid(main, mainSource);

            List<KeyValuePair<GridLevelNode, BindingSource>> levels = new List<KeyValuePair<GridLevelNode, BindingSource>>();
            CollectLevels(levelTree, mainSource, levels);
            if (levels.Count == 0)
            {
                mainGrid.Dock = DockStyle.Fill;
                Controls.Add(mainGrid);
            }
            else
            {
                // In DevExpress, detail rows open under their expanded master row within the same
                // view. This stub shows them in a separate lower pane instead, so only one master
                // row's details are visible at a time.
                SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
                mainGrid.Dock = DockStyle.Fill;
                split.Panel1.Controls.Add(mainGrid);
                TabControl tabs = new TabControl { Dock = DockStyle.Fill };
                foreach (var level in levels)
                {
                    ColumnView view = level.Key.LevelTemplate as ColumnView;
                    if (view == null)
                    {
                        view = new DevExpress.XtraGrid.Views.Grid.GridView { GridControl = this };
                        level.Key.LevelTemplate = view;
                    }
                    view.Source = level.Value;
                    DataGridView grid = MakeGrid(view, level.Value);
                    grid.Dock = DockStyle.Fill;
                    TabPage page = new TabPage(level.Key.RelationName);
                    page.Controls.Add(grid);
                    tabs.TabPages.Add(page);
                }
                split.Panel2.Controls.Add(tabs);
                Controls.Add(split);
            }
            ResumeLayout();
        }

        private static void CollectLevels(GridLevelNode node, BindingSource parentSource, List<KeyValuePair<GridLevelNode, BindingSource>> levels)
        {
            foreach (GridLevelNode child in node.Nodes)
            {
                child.Grid = node.Grid;
                BindingSource source = null;
                if (parentSource != null && !string.IsNullOrEmpty(child.RelationName))
                {
                    // The child rows of the parent's current row, following it as it moves.
                    BindingSource parent = parentSource, childSource = source = new BindingSource();
                    string relation = child.RelationName;
                    EventHandler follow = (s, e) =>
                    {
                        DataRowView current = parent.Position >= 0 && parent.Position < parent.Count ? parent.Current as DataRowView : null;
                        childSource.DataSource = current == null ? null : current.CreateChildView(relation);
                    };
                    parent.CurrentChanged += follow;
                    parent.ListChanged += (s, e) => { if (e.ListChangedType == ListChangedType.Reset) follow(s, e); };
                    follow(null, EventArgs.Empty);
                }
                levels.Add(new KeyValuePair<GridLevelNode, BindingSource>(child, source));
                CollectLevels(child, source, levels);
            }
        }

        private DataGridView MakeGrid(ColumnView view, BindingSource source)
        {
            DataGridView grid = new DataGridView
            {
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersWidth = 24,
            };
            view.SetUpGrid(grid);
            grid.DataSource = source;
            // A detail level's source gets the child rows of each new master row: the grid binds its columns to them again.
            if (source != null) source.DataSourceChanged += (s, e) => { if (!grid.IsDisposed) { grid.DataSource = null; grid.DataSource = source; } };
            return grid;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Card.ViewInfo { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.BandedGrid { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.BandedGrid.Handler { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Printing { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Commands { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Design { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Repository { internal class NamespaceMarker { } }
