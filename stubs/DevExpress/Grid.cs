// Stand-in for the DevExpress grid (XtraGrid) that src/ uses: a GridControl hosting a DataGridView
// that shows its DataSource through the GridView's columns.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }

    public class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Table = new DataGridView();
        readonly List<BaseView> views = new List<BaseView>();
        readonly List<RepositoryItem> repositoryItems = new List<RepositoryItem>();
        BaseView mainView;
        object dataSource;

        public GridControl()
        {
            Table.Dock = DockStyle.Fill;
            Table.AllowUserToAddRows = false;
            Table.AllowUserToDeleteRows = false;
            Table.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Table.BackgroundColor = SystemColors.Window;
            Table.RowHeadersWidth = 30;
            Controls.Add(Table);
        }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) { value.GridControl = this; Bind(); } }
        }

        /// <summary>
        /// This stub always returns MainView, whereas DevExpress returns whichever view has focus,
        /// which can be a detail view.
        /// </summary>
        public BaseView FocusedView { get { return mainView; } }
        public ViewCollectionList ViewCollection { get { return new ViewCollectionList(views); } }
        public RepositoryItemList RepositoryItems { get { return new RepositoryItemList(repositoryItems); } }

        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public string DataMember { get; set; }

        internal void Bind()
        {
            GridView view = mainView as GridView;
            if (view == null) return;
            view.Build(dataSource);
        }

        public void BeginInit() { }
        public void EndInit() { Bind(); }

        public class ViewCollectionList
        {
            readonly List<BaseView> list;
            internal ViewCollectionList(List<BaseView> list) { this.list = list; }
            public void AddRange(BaseView[] views) { list.AddRange(views); }
            public void Add(BaseView view) { list.Add(view); }
        }

        public class RepositoryItemList
        {
            readonly List<RepositoryItem> list;
            internal RepositoryItemList(List<RepositoryItem> list) { this.list = list; }
            public void AddRange(RepositoryItem[] items) { list.AddRange(items); }
            public void Add(RepositoryItem item) { list.Add(item); }
        }
    }

    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType type, string fieldName, string displayFormat)
        {
            SummaryType = type;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        /// <summary>
        /// The showInColumn argument is dropped here, whereas DevExpress keeps that column to place
        /// the group summary.
        /// </summary>
        public GridGroupSummaryItem(SummaryItemType type, string fieldName, GridColumn showInColumn, string displayFormat)
            : base(type, fieldName, displayFormat) { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
        public DefaultBoolean AllowGroup { get; set; }
        public bool FixedWidth { get; set; }
    }

    public class GridColumn
    {
        readonly OptionsColumn optionsColumn = new OptionsColumn();
        readonly AppearanceObject appearanceCell = new AppearanceObject();
        readonly AppearanceObject appearanceHeader = new AppearanceObject();
        readonly FormatInfo displayFormat = new FormatInfo();
        readonly FormatInfo groupFormat = new FormatInfo();
        bool visible;
        int visibleIndex = -1;

        internal GridView View { get; set; }
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public string ToolTip { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public int GroupIndex { get; set; } = -1;
        public ColumnSortOrder SortOrder { get; set; }
        public ColumnGroupInterval GroupInterval { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get { return optionsColumn; } }
        public AppearanceObject AppearanceCell { get { return appearanceCell; } }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public FormatInfo GroupFormat { get { return groupFormat; } }
        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value) visibleIndex = -1;
                else if (visibleIndex < 0) visibleIndex = View == null ? 0 : View.Columns.Count(c => c.visibleIndex >= 0);
                if (View != null) View.Rebuild();
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                if (View != null) View.Rebuild();
            }
        }

        public override string ToString() { return Caption ?? FieldName; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName) ?? this.FirstOrDefault(c => c.Name == fieldName); }
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns) Items.Add(Attach(c));
            view.Rebuild();
        }

        GridColumn Attach(GridColumn c) { c.View = view; return c; }
        protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, Attach(item)); view.Rebuild(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); view.Rebuild(); }
        protected override void ClearItems() { base.ClearItems(); view.Rebuild(); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }
        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public virtual GridControl GridControl { get; set; }
        /// <summary>
        /// BeginInit and EndInit do nothing on a view here, whereas DevExpress holds back layout
        /// updates from BeginInit until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ColumnView : BaseView
    {
        /// <summary>The row handle of no row.</summary>
        public const int InvalidRowHandle = -2147483648;

        public virtual int FocusedRowHandle { get; set; }
        /// <summary>
        /// The base DeleteRow has an empty body in this stub, whereas DevExpress removes the row
        /// from the data source.
        /// </summary>
        public virtual void DeleteRow(int rowHandle) { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupDrawMode { Default, Standard, Office }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public GroupDrawMode GroupDrawMode { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public DefaultBoolean AllowPartialGroups { get; set; }
        public DefaultBoolean AllowFixedGroups { get; set; }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }

    public class GridViewAppearances
    {
        readonly AppearanceObject row = new AppearanceObject();
        readonly AppearanceObject headerPanel = new AppearanceObject();
        public AppearanceObject Row { get { return row; } }
        public AppearanceObject HeaderPanel { get { return headerPanel; } }
    }

    public class SortInfoList : List<GridColumnSortInfo>
    {
        public void AddRange(GridColumnSortInfo[] items) { base.AddRange(items); }
    }

    public class GroupSummaryList : List<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { base.AddRange(items); }
    }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            Appearance = appearance;
        }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(int rowHandle, Graphics graphics, Rectangle bounds)
        {
            RowHandle = rowHandle;
            Graphics = graphics;
            Bounds = bounds;
            Info = new IndicatorObjectInfoArgs { IsRowIndicator = rowHandle >= 0 };
        }
        public int RowHandle { get; private set; }
        public Graphics Graphics { get; private set; }
        public Rectangle Bounds { get; private set; }
        public IndicatorObjectInfoArgs Info { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    /// <summary>A table view over a GridControl's DataSource.</summary>
    public class GridView : ColumnView
    {
        readonly GridColumnCollection columns;
        readonly GridOptionsView optionsView = new GridOptionsView();
        readonly GridOptionsBehavior optionsBehavior = new GridOptionsBehavior();
        readonly GridOptionsMenu optionsMenu = new GridOptionsMenu();
        readonly GridOptionsCustomization optionsCustomization = new GridOptionsCustomization();
        readonly GridOptionsSelection optionsSelection = new GridOptionsSelection();
        readonly GridViewAppearances appearance = new GridViewAppearances();
        readonly SortInfoList sortInfo = new SortInfoList();
        readonly GroupSummaryList groupSummary = new GroupSummaryList();
        GridControl grid;

        public GridView()
        {
            columns = new GridColumnCollection(this);
        }

        public GridView(IContainer container) : this() { }

        public event EventHandler DoubleClick;
        public event EventHandler Click;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event RowCellStyleEventHandler RowCellStyle;

        public GridColumnCollection Columns { get { return columns; } }
        public GridOptionsView OptionsView { get { return optionsView; } }
        public GridOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public GridOptionsMenu OptionsMenu { get { return optionsMenu; } }
        public GridOptionsCustomization OptionsCustomization { get { return optionsCustomization; } }
        public GridOptionsSelection OptionsSelection { get { return optionsSelection; } }
        public GridViewAppearances Appearance { get { return appearance; } }
        public SortInfoList SortInfo { get { return sortInfo; } }
        /// <summary>
        /// Group summaries are only stored here and never computed or shown, unlike DevExpress.
        /// </summary>
        public GroupSummaryList GroupSummary { get { return groupSummary; } }
        public string GroupFormat { get; set; }
        /// <summary>
        /// GroupCount, like each column's GroupIndex, is stored but never groups rows in this stub,
        /// whereas DevExpress groups by the grouped columns.
        /// </summary>
        public int GroupCount { get; set; }
        public string GroupPanelText { get; set; }
        /// <summary>
        /// This stub defaults to 30 pixels, whereas DevExpress defaults to -1, which sizes the
        /// indicator automatically.
        /// </summary>
        public int IndicatorWidth { get; set; } = 30;

        public override GridControl GridControl
        {
            get { return grid; }
            set
            {
                if (grid == value) return;
                grid = value;
                if (grid == null) return;
                DataGridView t = grid.Table;
                t.DoubleClick += (s, e) => { if (DoubleClick != null) DoubleClick(this, e); };
                t.Click += (s, e) => { if (Click != null) Click(this, e); };
                t.RowPostPaint += PaintIndicator;
                t.CellFormatting += FormatCell;
                t.DataError += (s, e) => e.ThrowException = false;
                // Mono sizes rows before their cells are measured: size them again once bound.
                t.DataBindingComplete += (s, e) => FitRows(t);
                t.ColumnWidthChanged += (s, e) => FitRows(t);
            }
        }

        void FitRows(DataGridView t)
        {
            if (optionsView.RowAutoHeight) t.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCells);
        }

        DataGridView Table { get { return grid == null ? null : grid.Table; } }

        internal void Rebuild()
        {
            if (grid != null && grid.MainView == this) grid.Bind();
        }

        /// <summary>Lays out the table's columns from the view's and binds the data.</summary>
        internal void Build(object dataSource)
        {
            DataGridView t = Table;
            t.DataSource = null;
            t.Columns.Clear();
            t.AutoGenerateColumns = columns.Count == 0;
            foreach (GridColumn c in columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex))
            {
                DataGridViewColumn col;
                if (c.ColumnEdit is RepositoryItemCheckEdit)
                    col = new DataGridViewCheckBoxColumn();
                else if (c.ColumnEdit is RepositoryItemMemoEdit)
                    col = new DataGridViewTextBoxColumn { CellTemplate = new MemoCell() };
                else
                    col = new DataGridViewTextBoxColumn();
                col.Name = c.Name ?? c.FieldName;
                col.DataPropertyName = c.FieldName;
                col.HeaderText = c.Caption ?? c.FieldName;
                col.ToolTipText = c.ToolTip;
                col.Width = Math.Max(20, c.Width);
                col.ReadOnly = !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                col.Tag = c;
                col.SortMode = DataGridViewColumnSortMode.Automatic;
                if (c.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Center)
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                t.Columns.Add(col);
            }
            t.RowHeadersVisible = optionsView.ShowIndicator;
            if (optionsView.ShowIndicator) t.RowHeadersWidth = Math.Max(20, IndicatorWidth);
            t.ReadOnly = !optionsBehavior.Editable || optionsBehavior.ReadOnly;
            t.MultiSelect = optionsSelection.MultiSelect;
            t.AutoSizeRowsMode = optionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
            if (appearance.Row.Font != null) t.DefaultCellStyle.Font = appearance.Row.Font;
            // Chinese text is drawn in a taller fallback font than the row font's own metrics.
            int height = TextRenderer.MeasureText("汉", t.DefaultCellStyle.Font ?? t.Font).Height + 4;
            t.RowTemplate.MinimumHeight = height;
            t.RowTemplate.Height = Math.Max(t.RowTemplate.Height, height);
            t.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            if (!string.IsNullOrEmpty(grid.DataMember) && dataSource is DataSet)
                t.DataMember = grid.DataMember;
            t.DataSource = dataSource;
            // SortInfo takes effect here only for a DataTable source whose DefaultView has no sort
            // yet, and only when the grid binds, whereas DevExpress sorts any source and re-sorts
            // whenever SortInfo changes.
            if (dataSource is DataTable && sortInfo.Count > 0 && string.IsNullOrEmpty(((DataTable)dataSource).DefaultView.Sort))
            {
                DataTable table = (DataTable)dataSource;
                ((DataTable)dataSource).DefaultView.Sort = string.Join(",", sortInfo
                    .Where(s => s.Column.FieldName != null && table.Columns.Contains(s.Column.FieldName))
                    .Select(s => "[" + s.Column.FieldName + "]" + (s.SortOrder == ColumnSortOrder.Descending ? " DESC" : "")).ToArray());
            }
        }

        /// <summary>The row's data item (a DataRowView for a DataTable) or null.</summary>
        object Item(int rowHandle)
        {
            DataGridView t = Table;
            if (t == null || rowHandle < 0 || rowHandle >= t.Rows.Count) return null;
            return t.Rows[rowHandle].DataBoundItem;
        }

        public int RowCount { get { return Table == null ? 0 : Table.Rows.Count; } }

        /// <summary>
        /// Row handles in this stub are plain DataGridView row indices, whereas DevExpress handles
        /// follow the view's sorted and grouped order and give group rows negative handles.
        /// </summary>
        public override int FocusedRowHandle
        {
            get
            {
                DataGridView t = Table;
                if (t == null || t.Rows.Count == 0) return InvalidRowHandle;
                if (t.CurrentCell != null) return t.CurrentCell.RowIndex;
                return t.SelectedRows.Count > 0 ? t.SelectedRows[0].Index : InvalidRowHandle;
            }
            set
            {
                DataGridView t = Table;
                if (t == null || value < 0 || value >= t.Rows.Count) return;
                DataGridViewCell cell = t.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
                if (cell != null) t.CurrentCell = cell;
                t.ClearSelection();
                t.Rows[value].Selected = true;
            }
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object item = Item(rowHandle);
            DataRowView rv = item as DataRowView;
            if (rv != null) return rv.Row.Table.Columns.Contains(fieldName) ? rv[fieldName] : null;
            if (item == null) return null;
            PropertyDescriptor p = TypeDescriptor.GetProperties(item)[fieldName];
            return p == null ? null : p.GetValue(item);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return GetRowCellValue(rowHandle, column.FieldName);
        }

        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView rv = Item(rowHandle) as DataRowView;
            return rv == null ? null : rv.Row;
        }

        int[] GetSelectedRows()
        {
            DataGridView t = Table;
            if (t == null) return new int[0];
            int[] rows = t.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            if (rows.Length == 0 && FocusedRowHandle >= 0) rows = new[] { FocusedRowHandle };
            return rows;
        }

        /// <summary>
        /// Only rows backed by a DataRowView are deleted here, whereas DevExpress deletes from any
        /// list source that allows removal.
        /// </summary>
        public override void DeleteRow(int rowHandle)
        {
            DataRowView rv = Item(rowHandle) as DataRowView;
            if (rv != null) rv.Delete();
        }

        public void DeleteSelectedRows()
        {
            List<DataRowView> rows = GetSelectedRows().Select(i => Item(i) as DataRowView).Where(r => r != null).ToList();
            foreach (DataRowView rv in rows) rv.Delete();
        }

        public void BestFitColumns()
        {
            if (Table != null) Table.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        public void RefreshData()
        {
            // This only repaints the table, whereas DevExpress reloads the rows from the data
            // source.
            if (Table != null) Table.Refresh();
        }

        public void CloseEditor() { if (Table != null) Table.EndEdit(); }
        /// <summary>
        /// The body is empty because this stub never groups rows, whereas DevExpress expands every
        /// group row.
        /// </summary>
        public void ExpandAllGroups() { }

        GridColumn ColumnOf(int columnIndex)
        {
            DataGridView t = Table;
            if (columnIndex < 0 || columnIndex >= t.Columns.Count) return null;
            return t.Columns[columnIndex].Tag as GridColumn ?? new GridColumn { FieldName = t.Columns[columnIndex].DataPropertyName };
        }

        void FormatCell(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            GridColumn column = ColumnOf(e.ColumnIndex);
            if (column == null) return;
            if (!string.IsNullOrEmpty(column.DisplayFormat.FormatString) && e.Value != null && e.Value != DBNull.Value)
            {
                e.Value = column.DisplayFormat.Format(e.Value);
                e.FormattingApplied = true;
            }
            if (RowCellStyle == null) return;
            AppearanceObject a = new AppearanceObject();
            RowCellStyle(this, new RowCellStyleEventArgs(e.RowIndex, column, GetRowCellValue(e.RowIndex, column), a));
            if (!a.BackColor.IsEmpty) e.CellStyle.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) e.CellStyle.ForeColor = a.ForeColor;
            if (a.Font != null) e.CellStyle.Font = a.Font;
        }

        /// <summary>A memo column's cell: shows every line of its text; the row grows to hold them.</summary>
        class MemoCell : DataGridViewTextBoxCell
        {
            const TextFormatFlags Flags = TextFormatFlags.WordBreak | TextFormatFlags.VerticalCenter;

            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState,
                object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                // Mono's text cell draws one line only: it paints the background and border, the text is drawn here.
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, "", errorText, cellStyle, advancedBorderStyle, paintParts);
                Color color = (cellState & DataGridViewElementStates.Selected) != 0 ? cellStyle.SelectionForeColor : cellStyle.ForeColor;
                TextRenderer.DrawText(graphics, Convert.ToString(formattedValue), cellStyle.Font, Rectangle.Inflate(cellBounds, -2, -1), color, Flags);
            }

            protected override Size GetPreferredSize(Graphics graphics, DataGridViewCellStyle cellStyle, int rowIndex, Size constraintSize)
            {
                Size size = TextRenderer.MeasureText(Convert.ToString(GetValue(rowIndex)), cellStyle.Font, new Size(Math.Max(1, OwningColumn.Width - 4), int.MaxValue), Flags);
                return new Size(size.Width + 4, size.Height + 4);
            }
        }

        void PaintIndicator(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (CustomDrawRowIndicator == null || !optionsView.ShowIndicator) return;
            DataGridView t = Table;
            Rectangle bounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, t.RowHeadersWidth, e.RowBounds.Height);
            RowIndicatorCustomDrawEventArgs args = new RowIndicatorCustomDrawEventArgs(e.RowIndex, e.Graphics, bounds);
            CustomDrawRowIndicator(this, args);
            if (string.IsNullOrEmpty(args.Info.DisplayText)) return;
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | (args.Info.Appearance.TextOptions.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter);
            TextRenderer.DrawText(e.Graphics, args.Info.DisplayText, t.RowHeadersDefaultCellStyle.Font ?? t.Font, bounds, t.RowHeadersDefaultCellStyle.ForeColor, flags);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class IndicatorObjectInfoArgs
    {
        readonly AppearanceObject appearance = new AppearanceObject();
        public bool IsRowIndicator { get; set; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get { return appearance; } }
        public int ImageIndex { get; set; }
    }
}
