/*
 * Lists every unit that has a non-hidden business-state row, with each review stage's stored code
 * turned into readable status text, filtered by a single keyword. Loading the form and clicking
 * the query button both call GridControlBind, which re-runs the query with the current keyword and
 * replaces the grid's data source.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 查询：各单位及其各阶段的状态，按单位名称、代号或所属部门筛选。
    /// </summary>
    public class QueryAndPivotForm : XtraForm
    {
        DBHelper dbHelper = new DBHelper();
        GridControl gridControl1;
        GridView gridView1;
        PanelControl panelControl1;
        LabelControl labelControl1;
        TextEdit txt关键字;
        SimpleButton btn查询;

        public QueryAndPivotForm()
        {
            InitializeComponent();
            this.Text = "查询";
            this.Icon = Program.APPICON;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            GridControlBind();
        }

        /// <summary>
        /// 列表数据绑定
        /// </summary>
        public void GridControlBind()
        {
            // Each stage column holds a code from '1' to '4'. For example, 是否受理 = '2' shows as
            // 已受理. Any other value, including NULL, falls to ELSE, which is 未处理 for 受理 and an
            // empty string for the rest. Because the join is inner, isHide='0' drops hidden units.
            string sql = "SELECT b.guid, b.申请单位全称, b.申请单位代号, b.所属部门, s.importTime,"
                + " (CASE s.是否受理 WHEN '1' THEN '不受理' WHEN '2' THEN '已受理' WHEN '3' THEN '预审查实施' WHEN '4' THEN '预审查材料上报' ELSE '未处理' END) AS 受理,"
                + " (CASE s.计划草案 WHEN '1' THEN '不列入计划(草案)' WHEN '2' THEN '已列入计划(草案)/未上报' WHEN '3' THEN '已报计划（草案）' ELSE '' END) AS 计划草案,"
                + " (CASE s.审查计划 WHEN '1' THEN '不列入审查计划' WHEN '2' THEN '已列入审查计划/未下达审查计划' WHEN '3' THEN '审查计划下达' ELSE '' END) AS 审查计划,"
                + " (CASE s.工作计划 WHEN '1' THEN '不列入工作计划' WHEN '2' THEN '已列入工作计划/未上报' WHEN '3' THEN '审查实施' WHEN '4' THEN '计划已上报' ELSE '' END) AS 工作计划,"
                + " (CASE s.注册上报 WHEN '1' THEN '不列入注册申报表' WHEN '2' THEN '已列入注册申报表/未上报' WHEN '3' THEN '注册已上报' WHEN '4' THEN '已接收注册材料' ELSE '' END) AS 注册上报,"
                + " (CASE s.名录管理 WHEN '1' THEN '不注册' WHEN '2' THEN '已注册/未下发' WHEN '3' THEN '已注册' ELSE '' END) AS 名录管理"
                + " FROM BasicTable b JOIN BusinessStateTable s ON b.guid = s.guid AND s.isHide='0'"
                + " WHERE b.申请单位全称 LIKE @key OR b.申请单位代号 LIKE @key OR b.所属部门 LIKE @key ORDER BY s.ID";
            // The keyword is trimmed and wrapped in %, so an empty box gives '%%' and matches
            // every unit with at least one non-null name, code or department. Any % or _ the user
            // types also acts as a wildcard.
            gridControl1.DataSource = dbHelper.ExecuteDataTable(sql, new SQLiteParameter("@key", "%" + txt关键字.Text.Trim() + "%"));
            gridView1.BestFitColumns();
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            GridControlBind();
        }

        /// <summary>
        /// Each column's FieldName must equal a column alias in the SQL above. The grid is added
        /// before the Top panel so the panel docks first and the grid fills the remaining space.
        /// </summary>
        void InitializeComponent()
        {
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.panelControl1 = new PanelControl();
            this.labelControl1 = new LabelControl();
            this.txt关键字 = new TextEdit();
            this.btn查询 = new SimpleButton();
            this.SuspendLayout();
            string[] columns = { "申请单位全称", "申请单位代号", "所属部门", "importTime", "受理", "计划草案", "审查计划", "工作计划", "注册上报", "名录管理" };
            GridColumn[] gridColumns = new GridColumn[columns.Length];
            for (int i = 0; i < columns.Length; i++)
            {
                gridColumns[i] = new GridColumn();
                gridColumns[i].Caption = columns[i] == "importTime" ? "导入时间" : columns[i];
                gridColumns[i].FieldName = columns[i];
                gridColumns[i].OptionsColumn.AllowEdit = false;
                gridColumns[i].Visible = true;
                gridColumns[i].VisibleIndex = i;
            }
            this.gridView1.Columns.AddRange(gridColumns);
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Dock = DockStyle.Fill;
            this.labelControl1.Text = "单位名称/代号/所属部门：";
            this.labelControl1.Location = new Point(8, 13);
            this.txt关键字.Location = new Point(160, 10);
            this.txt关键字.Size = new Size(240, 22);
            this.btn查询.Text = "查询";
            this.btn查询.Location = new Point(410, 8);
            this.btn查询.Size = new Size(80, 26);
            this.btn查询.Click += new EventHandler(this.btn查询_Click);
            this.AcceptButton = this.btn查询;
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Size = new Size(900, 42);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txt关键字);
            this.panelControl1.Controls.Add(this.btn查询);
            this.ClientSize = new Size(900, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
