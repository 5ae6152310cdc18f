/*
 * A toolbar control with six buttons that change the rows of a DataTable shown in an assigned
 * GridControl. Each click handler first raises its public event, then checks through
 * ValidGridControl that a grid is set and bound straight to a DataTable, and then adds, inserts,
 * swaps or deletes rows at the focused view's row handle. The 工具栏 flags decide which buttons show;
 * the constructor and the property setter both reapply them. A separate editor class offers the
 * same flags as a drop-down checked list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace OBSARIO.Common
{
    /// <summary>
    /// 表格工具栏目
    /// </summary>
    public class UC表格工具 : DevExpress.XtraEditors.XtraUserControl
    {
        #region 全局变量

        /// <summary>
        /// Null until a caller assigns GridControl; the handlers leave rows alone while it is
        /// unset.
        /// </summary>
        private DevExpress.XtraGrid.GridControl _gridcontrol;

        /// <summary>
        /// 表格控件
        /// </summary>
        public DevExpress.XtraGrid.GridControl GridControl
        {
            set { _gridcontrol = value; }
            get { return _gridcontrol; }
        }
        #endregion

        #region 事件

        /// <summary>
        /// 单击新增事件
        /// </summary>
        public event System.EventHandler Click新增;
        /// <summary>
        /// 单击上方插入行事件
        /// </summary>
        public event System.EventHandler Click上方插入行;
        /// <summary>
        /// 单击下方插入行事件
        /// </summary>
        public event System.EventHandler Click下方插入行;
        /// <summary>
        /// 单击向上移动事件
        /// </summary>
        public event System.EventHandler Click向上移动;
        /// <summary>
        /// 单击向下移动事件
        /// </summary>
        public event System.EventHandler Click向下移动;
        /// <summary>
        /// 单击删除事件
        /// </summary>
        public event System.EventHandler Click删除;

        /// <summary>
        /// By default the two insert buttons stay hidden. The DefaultValue attribute below holds
        /// the same mask, and the two must stay equal for the designer to treat this value as the
        /// default.
        /// </summary>
        private 表格工具栏 _工具栏 = 表格工具栏.新增 | 表格工具栏.向上移动 | 表格工具栏.向下移动 | 表格工具栏.删除;
        /// <summary>
        /// 工具栏控制
        /// </summary>
        [DefaultValue(表格工具栏.新增 | 表格工具栏.向上移动 | 表格工具栏.向下移动 | 表格工具栏.删除)]
        public 表格工具栏 工具栏
        {
            set
            {
                _工具栏 = value;
                // Runs after the store, because Set工具栏Visable reads _工具栏 and not the incoming
                // value.
                Set工具栏Visable();
            }
            get { return _工具栏; }
        }
        #endregion

        #region 构造

        /// <summary>
        /// 默认构造
        /// </summary>
        public UC表格工具()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the buttons this call dereferences.
            Set工具栏Visable();
        }
        #endregion

        #region 公共方法

        /// <summary>
        /// Hides all six buttons first, then shows each one whose flag is in the mask, so a button
        /// dropped from the mask is hidden again. For example, 新增 | 删除 leaves only those two
        /// buttons visible.
        /// </summary>
        private void Set工具栏Visable()
        {
            simpleButton新增.Visible = false;
            simpleButton上方插入行.Visible = false;
            simpleButton下方插入行.Visible = false;
            simpleButton向上移动.Visible = false;
            simpleButton向下移动.Visible = false;
            simpleButton删除.Visible = false;

            if ((_工具栏 & 表格工具栏.新增) > 0)
            {
                simpleButton新增.Visible = true;
            }
            if ((_工具栏 & 表格工具栏.上方插入行) > 0)
            {
                simpleButton上方插入行.Visible = true;
            }
            if ((_工具栏 & 表格工具栏.下方插入行) > 0)
            {
                simpleButton下方插入行.Visible = true;
            }
            if ((_工具栏 & 表格工具栏.向上移动) > 0)
            {
                simpleButton向上移动.Visible = true;
            }
            if ((_工具栏 & 表格工具栏.向下移动) > 0)
            {
                simpleButton向下移动.Visible = true;
            }
            if ((_工具栏 & 表格工具栏.删除) > 0)
            {
                simpleButton删除.Visible = true;
            }
        }

        /// <summary>
        /// Only a DataSource that is itself a DataTable passes; a DataView or BindingSource fails.
        /// The handler then returns after raising its event and changes nothing.
        /// </summary>
        private bool ValidGridControl()
        {
            if (_gridcontrol == null || _gridcontrol.DataSource == null || !(_gridcontrol.DataSource is System.Data.DataTable))
                return false;

            return true;
        }
        #endregion

        #region 事件方法

        private void simpleButton新增_Click(object sender, System.EventArgs e)
        {
            // The event fires before validation, so subscribers run even with no table bound, and
            // before the row exists.
            if (Click新增 != null)
                Click新增(sender, e);

            if (!ValidGridControl())
                return;

            DataTable table = _gridcontrol.DataSource as DataTable;
            // NewRow gives a row with the table's columns and defaults; Rows.Add appends it at the
            // end of the table, whatever the grid's sort shows.
            table.Rows.Add(table.NewRow());
        }

        private void simpleButton上方插入行_Click(object sender, System.EventArgs e)
        {
            if (Click上方插入行 != null)
                Click上方插入行(sender, e);

            if (!ValidGridControl())
                return;

            DataTable table = _gridcontrol.DataSource as DataTable;
            // Stays 0 if the lookup below throws, so a failed lookup inserts at the top.
            int index = 0;
            try
            {
                // FocusedRowHandle is a grid row handle: its DataTable row index is that of the
                // view's data row. A negative handle (no row, or a group row) has no data row, and
                // its -1 is clamped to 0 so the new row goes to the top.
                DevExpress.XtraGrid.Views.Grid.GridView view = _gridcontrol.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
                index = table.Rows.IndexOf(view.GetDataRow(view.FocusedRowHandle));
                if (index < 0)
                    index = 0;
            }
            catch (Exception)
            {
            }
            // InsertAt pushes the focused row down: if it is at table index 3, the new row takes 3
            // and the old row moves to 4.
            table.Rows.InsertAt(table.NewRow(), index);
        }

        private void simpleButton下方插入行_Click(object sender, System.EventArgs e)
        {
            if (Click下方插入行 != null)
                Click下方插入行(sender, e);

            if (!ValidGridControl())
                return;

            DataTable table = _gridcontrol.DataSource as DataTable;
            // Stays 0 if the lookup below throws.
            int index = 0;
            try
            {
                // If the focused view is not a GridView the cast gives null and this line
                // throws, leaving index at 0. The new row goes in directly below the focused row's
                // DataTable row.
                DevExpress.XtraGrid.Views.Grid.GridView view = _gridcontrol.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
                index = table.Rows.IndexOf(view.GetDataRow(view.FocusedRowHandle));
                // One past the focused row: if that row is at table index 3, the new row goes in
                // at 4.
                index++;
            }
            catch (Exception)
            {
            }
            // With no focused row there is no data row, and the increment turns its -1 into 0, the
            // top. The clamp keeps InsertAt from a negative position.
            if (index < 0)
                index = 0;
            // When the focused row is the table's last, index equals the row count and the new row
            // lands at the end.
            table.Rows.InsertAt(table.NewRow(), index);
        }

        private void simpleButton向上移动_Click(object sender, System.EventArgs e)
        {
            if (Click向上移动 != null)
                Click向上移动(sender, e);

            if (!ValidGridControl())
                return;

            DevExpress.XtraGrid.Views.Grid.GridView view = _gridcontrol.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            int index = 0;
            try
            {
                // A row handle of the view, not a table index; it stays 0 if the cast fails.
                index = (_gridcontrol.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedRowHandle;
            }
            catch (Exception)
            {
            }
            // The first row cannot move up, and a negative handle means there is no row to move.
            // Both cases return before any row is read. The handles are the view's, so the rows
            // come through the view: sorted, filtered out or deleted rows are not the table's.
            if (index <= 0)
                return;
            DataRow it1 = view.GetDataRow(index);
            DataRow it2 = view.GetDataRow(index - 1);
            Object[] itemArray = it1.ItemArray;
            try
            {
                it1.BeginEdit();
                it2.BeginEdit();
                // Rows are not moved; their values trade places. With A at handle 2 and B at
                // handle 1, handle 2 ends up holding B's values and handle 1 holds A's, and both
                // DataRow objects keep their positions in the table.
                it1.ItemArray = it2.ItemArray;
                it2.ItemArray = itemArray;
                it1.EndEdit();
                it2.EndEdit();
            }
            catch (Exception)
            {
                it1.CancelEdit();
                it2.CancelEdit();
                // it1 may have ended already with it2's values: it gets its own back, and the
                // failure goes on to the caller.
                it1.ItemArray = itemArray;
                throw;
            }
            try
            {
                (_gridcontrol.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedRowHandle = index - 1;
            }
            catch (Exception)
            {
            }
        }

        private void simpleButton向下移动_Click(object sender, System.EventArgs e)
        {
            if (Click向下移动 != null)
                Click向下移动(sender, e);

            if (!ValidGridControl())
                return;

            DevExpress.XtraGrid.Views.Grid.GridView view = _gridcontrol.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            int index = 0;
            try
            {
                // A view row handle; it stays 0 if the cast fails.
                index = (_gridcontrol.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedRowHandle;
            }
            catch (Exception)
            {
            }
            // The last row the view shows cannot move down. A view with 0 or 1 rows always
            // returns here, since index >= RowCount - 1 holds for any non-negative index.
            if (index >= view.RowCount - 1 || index < 0)
                return;
            DataRow it1 = view.GetDataRow(index);
            DataRow it2 = view.GetDataRow(index + 1);
            Object[] itemArray = it1.ItemArray;
            try
            {
                it1.BeginEdit();
                it2.BeginEdit();
                // Same value swap as in the move-up handler, with the row below: A at handle 2 and
                // C at handle 3 trade values.
                it1.ItemArray = it2.ItemArray;
                it2.ItemArray = itemArray;
                it1.EndEdit();
                it2.EndEdit();
            }
            catch (Exception)
            {
                it1.CancelEdit();
                it2.CancelEdit();
                // it1 may have ended already with it2's values: it gets its own back, and the
                // failure goes on to the caller.
                it1.ItemArray = itemArray;
                throw;
            }
            try
            {
                (_gridcontrol.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedRowHandle = index + 1;
            }
            catch (Exception)
            {
            }
        }

        private void simpleButton删除_Click(object sender, System.EventArgs e)
        {
            // Raised before the deletion, so subscribers still see the row.
            if (Click删除 != null)
                Click删除(sender, e);

            if (!ValidGridControl())
                return;

            try
            {
                int index = (_gridcontrol.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedRowHandle;
                // Negative handles (no focused row, or a group row) delete nothing.
                if (index > -1)
                {
                    (_gridcontrol.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView).DeleteRow(index);
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton新增;
        private DevExpress.XtraEditors.SimpleButton simpleButton上方插入行;
        private DevExpress.XtraEditors.SimpleButton simpleButton下方插入行;
        private DevExpress.XtraEditors.SimpleButton simpleButton向上移动;
        private DevExpress.XtraEditors.SimpleButton simpleButton向下移动;
        private DevExpress.XtraEditors.SimpleButton simpleButton删除;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit Dispose, not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the six buttons in a fixed order inside a fill-docked flow panel and wires each
        /// one to its click handler; their visibility is set afterwards by Set工具栏Visable.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC表格工具));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.simpleButton新增 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton上方插入行 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton下方插入行 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton向上移动 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton向下移动 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton删除 = new DevExpress.XtraEditors.SimpleButton();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.simpleButton新增);
            this.flowLayoutPanel1.Controls.Add(this.simpleButton上方插入行);
            this.flowLayoutPanel1.Controls.Add(this.simpleButton下方插入行);
            this.flowLayoutPanel1.Controls.Add(this.simpleButton向上移动);
            this.flowLayoutPanel1.Controls.Add(this.simpleButton向下移动);
            this.flowLayoutPanel1.Controls.Add(this.simpleButton删除);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(500, 27);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // simpleButton新增
            // 
            this.simpleButton新增.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton新增.Image")));
            this.simpleButton新增.Location = new System.Drawing.Point(3, 2);
            this.simpleButton新增.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.simpleButton新增.Name = "simpleButton新增";
            this.simpleButton新增.Size = new System.Drawing.Size(55, 23);
            this.simpleButton新增.TabIndex = 0;
            this.simpleButton新增.Text = "新增";
            this.simpleButton新增.Click += new System.EventHandler(this.simpleButton新增_Click);
            // 
            // simpleButton上方插入行
            // 
            this.simpleButton上方插入行.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton上方插入行.Image")));
            this.simpleButton上方插入行.Location = new System.Drawing.Point(64, 2);
            this.simpleButton上方插入行.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.simpleButton上方插入行.Name = "simpleButton上方插入行";
            this.simpleButton上方插入行.Size = new System.Drawing.Size(90, 23);
            this.simpleButton上方插入行.TabIndex = 0;
            this.simpleButton上方插入行.Text = "上方插入行";
            this.simpleButton上方插入行.Click += new System.EventHandler(this.simpleButton上方插入行_Click);
            // 
            // simpleButton下方插入行
            // 
            this.simpleButton下方插入行.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton下方插入行.Image")));
            this.simpleButton下方插入行.Location = new System.Drawing.Point(160, 2);
            this.simpleButton下方插入行.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.simpleButton下方插入行.Name = "simpleButton下方插入行";
            this.simpleButton下方插入行.Size = new System.Drawing.Size(90, 23);
            this.simpleButton下方插入行.TabIndex = 0;
            this.simpleButton下方插入行.Text = "下方插入行";
            this.simpleButton下方插入行.Click += new System.EventHandler(this.simpleButton下方插入行_Click);
            // 
            // simpleButton向上移动
            // 
            this.simpleButton向上移动.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton向上移动.Image")));
            this.simpleButton向上移动.Location = new System.Drawing.Point(256, 2);
            this.simpleButton向上移动.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.simpleButton向上移动.Name = "simpleButton向上移动";
            this.simpleButton向上移动.Size = new System.Drawing.Size(80, 23);
            this.simpleButton向上移动.TabIndex = 0;
            this.simpleButton向上移动.Text = "向上移动";
            this.simpleButton向上移动.Click += new System.EventHandler(this.simpleButton向上移动_Click);
            // 
            // simpleButton向下移动
            // 
            this.simpleButton向下移动.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton向下移动.Image")));
            this.simpleButton向下移动.Location = new System.Drawing.Point(342, 2);
            this.simpleButton向下移动.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.simpleButton向下移动.Name = "simpleButton向下移动";
            this.simpleButton向下移动.Size = new System.Drawing.Size(80, 23);
            this.simpleButton向下移动.TabIndex = 0;
            this.simpleButton向下移动.Text = "向下移动";
            this.simpleButton向下移动.Click += new System.EventHandler(this.simpleButton向下移动_Click);
            // 
            // simpleButton删除
            // 
            this.simpleButton删除.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton删除.Image")));
            this.simpleButton删除.Location = new System.Drawing.Point(428, 2);
            this.simpleButton删除.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.simpleButton删除.Name = "simpleButton删除";
            this.simpleButton删除.Size = new System.Drawing.Size(55, 23);
            this.simpleButton删除.TabIndex = 0;
            this.simpleButton删除.Text = "删除";
            this.simpleButton删除.Click += new System.EventHandler(this.simpleButton删除_Click);
            // 
            // UC表格工具
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.MaximumSize = new System.Drawing.Size(500, 28);
            this.Name = "UC表格工具";
            this.Size = new System.Drawing.Size(500, 27);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }

    /// <summary>
    /// Drop-down property editor for 表格工具栏 values: it shows a checked list and turns the checked
    /// items back into a flag mask.
    /// </summary>
    class 表格工具栏Editor : System.Drawing.Design.UITypeEditor
    {
        /// <summary>
        /// Created on the first edit and reused for every later one, which is why SetStates clears
        /// old checks.
        /// </summary>
        private 表格工具栏EditorControl m_ui;
        public override System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // DropDown makes the property grid show an arrow button that opens the control under
            // the property.
            return System.Drawing.Design.UITypeEditorEditStyle.DropDown;
        }
        private class 表格工具栏EditorControl : DevExpress.XtraEditors.XtraUserControl
        {
            private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl1;

            /// <summary>
            /// The value the edit started from; the getter returns it when nothing is checked.
            /// </summary>
            private 表格工具栏 _old表格工具栏;
            public 表格工具栏 表格工具栏
            {
                // Items are matched by position, 0 to 5, so the list built from the enum must hold
                // the six flags in exactly this order.
                get
                {
                    表格工具栏 t = 0;
                    if (checkedListBoxControl1.GetItemChecked(0))
                    {
                        t = t | OBSARIO.Common.表格工具栏.新增;
                    }
                    if (checkedListBoxControl1.GetItemChecked(1))
                    {
                        t = t | OBSARIO.Common.表格工具栏.上方插入行;
                    }
                    if (checkedListBoxControl1.GetItemChecked(2))
                    {
                        t = t | OBSARIO.Common.表格工具栏.下方插入行;
                    }
                    if (checkedListBoxControl1.GetItemChecked(3))
                    {
                        t = t | OBSARIO.Common.表格工具栏.向上移动;
                    }
                    if (checkedListBoxControl1.GetItemChecked(4))
                    {
                        t = t | OBSARIO.Common.表格工具栏.向下移动;
                    }
                    if (checkedListBoxControl1.GetItemChecked(5))
                    {
                        t = t | OBSARIO.Common.表格工具栏.删除;
                    }
                    // An all-unchecked list would give 0, which hides every button; the earlier
                    // value is returned instead.
                    if (t == 0)
                        return _old表格工具栏;
                    return t;
                }
            }

            public 表格工具栏EditorControl()
            {
                checkedListBoxControl1 = new CheckedListBoxControl();
                // Fills the list with one item per member of the enum.
                checkedListBoxControl1.AddEnum(typeof(表格工具栏), true);

                SuspendLayout();
                checkedListBoxControl1.Dock = DockStyle.Fill;
                Controls.Add(checkedListBoxControl1);
                Size = new System.Drawing.Size(160, 144);
                ResumeLayout();
            }

            /// <summary>
            /// The control is reused, so every item is unchecked first: only the value's flags end
            /// up checked, none left from an earlier edit.
            /// </summary>
            public void SetStates(表格工具栏 _表格工具栏)
            {
                // Kept before the checks change, as the fallback for an empty selection.
                _old表格工具栏 = _表格工具栏;
                for (int i = 0; i < checkedListBoxControl1.Items.Count; i++)
                    checkedListBoxControl1.SetItemChecked(i, false);
                if ((_表格工具栏 & OBSARIO.Common.表格工具栏.新增) > 0)
                {
                    checkedListBoxControl1.SetItemChecked(0, true);
                }  
                if ((_表格工具栏 & OBSARIO.Common.表格工具栏.上方插入行) > 0)
                {
                    checkedListBoxControl1.SetItemChecked(1, true);
                }
                if ((_表格工具栏 & OBSARIO.Common.表格工具栏.下方插入行) > 0)
                {
                    checkedListBoxControl1.SetItemChecked(2, true);
                }
                if ((_表格工具栏 & OBSARIO.Common.表格工具栏.向上移动) > 0)
                {
                    checkedListBoxControl1.SetItemChecked(3, true); 
                }
                if ((_表格工具栏 & OBSARIO.Common.表格工具栏.向下移动) > 0)
                {
                    checkedListBoxControl1.SetItemChecked(4, true);    
                }
                if ((_表格工具栏 & OBSARIO.Common.表格工具栏.删除) > 0)
                {
                    checkedListBoxControl1.SetItemChecked(5, true);
                }  
            }
        }
        /// <summary>
        /// Loads the current value into the shared control, shows it as a drop-down, and returns
        /// the mask read once the drop-down closes.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider sp, object value)
        {
            if (m_ui == null)
                m_ui = new 表格工具栏EditorControl();

            // The incoming value must be a 表格工具栏; any other type makes this cast throw.
            m_ui.SetStates((表格工具栏)value);

            IWindowsFormsEditorService edSvc = (IWindowsFormsEditorService)sp.GetService(typeof(System.Windows.Forms.Design.IWindowsFormsEditorService));
            // Blocks until the user closes the drop-down, so the next line reads the final checks.
            edSvc.DropDownControl(m_ui);
            return m_ui.表格工具栏;
        }
    }
}
