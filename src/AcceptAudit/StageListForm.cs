/*
 * Base form for the stage summary lists: it loads the units at one stage from SQLite into a grid,
 * opens a detail form on double-click, exports the grid to Word through a delegate, and packs the
 * listed units into a zip data package. A subclass must set 阶段列, 历史标识列, 查询Sql, 模板, 导出方法, 数据包标识 and
 * 数据包表 before the form loads, because OnLoad binds at once and both buttons read these fields.
 * GridControlBind is the one refresh point; it runs on load and again after a package is written,
 * so units just set to 上报值 leave the current list and show up in the history list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using OBSARIO.AcceptAudit.Common;
using OBSARIO.Enterprise.UControl;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 各阶段汇总表的共同部分：本阶段单位的列表、双击查看、导出Word、上报/下发数据包。
    /// </summary>
    public class StageListForm : XtraForm
    {
        protected DBHelper dbHelper = new DBHelper();
        protected GridControl gridControl1;
        protected GridView gridView1;
        protected SimpleButton btn导出Word;
        protected SimpleButton btn上报;
        PanelControl panelControl1;

        /// <summary>阶段列、历史标识列，已列入/未上报的值和上报后的值。</summary>
        protected string 阶段列, 历史标识列, 列入值 = "2", 上报值 = "3";
        /// <summary>列表的查询，{0} 处放入阶段条件（BusinessStateTable 的别名为 s）。</summary>
        protected string 查询Sql;
        /// <summary>当前列表的条件，为空时为阶段列等于列入值。</summary>
        protected string 当前条件;
        /// <summary>Word 模板（Data\Word 下）和导出方法。</summary>
        protected string 模板;
        /// <summary>
        /// Called with the full template path, the chosen save path and the bound grid table; its
        /// string result is ignored here.
        /// </summary>
        protected Func<string, string, DataTable, string> 导出方法;
        /// <summary>数据包标识、数据包中的表和附件所在目录（AcceptAuditFile 或 ExaminationFile）。</summary>
        protected string 数据包标识, 附件目录;
        /// <summary>
        /// Each name is queried through 数据包Sql and becomes one table of data.xml; a
        /// "BusinessStateTable" entry gets extra filtering and state rewriting in WritePackage.
        /// </summary>
        protected string[] 数据包表;
        /// <summary>申请单位数据包中的表（受理、计划草案上报时一并带上）。</summary>
        protected static readonly string[] 申请数据表 = { "BasicTable", "BusinessStateTable", "EquipmentTable", "SynopsisTable", "TechnicalTable", "QualityManageTable", "FinanceTable", "CreditTable", "ConfidentialityTable", "OtherMaterialTable", "EquipmentTableData", "CertificationTable", "DeliveryTable", "MeasureEquipmentTable", "ProductionEquipmentTable", "TechnologyTable", "ProveMaterialTable", "HistoryHearOpinion" };

        /// <summary>列名与显示的标题不同的列。</summary>
        static readonly Dictionary<string, string> 列标题 = new Dictionary<string, string> { { "p审查类型", "审查类型" }, { "equipmentType", "装备类别" }, { "productName", "具体产品" }, { "nature", "承制性质" } };

        /// <summary>
        /// Set this before the form is shown: OnLoad reads it once to retitle the form and hide the
        /// 上报 button, and every bind reads it to pick the filter and code.
        /// </summary>
        public bool IsHistory { get; set; }

        /// <summary>
        /// Each entry in columns becomes one read-only grid column, in the given order, bound to
        /// that field name and captioned through 列标题 when mapped.
        /// </summary>
        public StageListForm(string title, string 上报文字, params string[] columns)
        {
            InitializeComponent(上报文字, columns);
            this.Text = title;
            this.Icon = Program.APPICON;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (IsHistory)
            {
                this.Text = "历史" + this.Text;
                btn上报.Visible = false;
            }
            GridControlBind();
        }

        /// <summary>
        /// 列表数据绑定：当前为已列入/未上报的单位，历史为已上报的单位。
        /// </summary>
        public void GridControlBind()
        {
            // History mode requires both the stage column and the history flag '0', with @code
            // bound to 上报值 ("3"); otherwise a non-null 当前条件 replaces the default, while @code is
            // still bound to 列入值 ("2").
            string where = IsHistory ? string.Format("s.{0}=@code AND s.{1}='0'", 阶段列, 历史标识列) : 当前条件 ?? string.Format("s.{0}=@code", 阶段列);
            // 查询Sql goes through string.Format, so its only braces may be the {0} placeholder.
            gridControl1.DataSource = dbHelper.ExecuteDataTable(string.Format(查询Sql, where), new SQLiteParameter("@code", IsHistory ? 上报值 : 列入值));
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// 双击某行查看详细
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            SpecificForm form = Tool.GetSpecificForm();
            object guidValue = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, "guid");
            // A row without a guid value, or with an empty one, opens nothing.
            if (!string.IsNullOrEmpty(Convert.ToString(guidValue)))
            {
                // An already open SpecificForm is reused and reloaded rather than a second one
                // being created.
                if (form != null)//已经打开了
                {
                    form.DetailGuid = guidValue.ToString();
                    form.SetData();
                    form.Activate();
                }
                else
                {
                    form = new SpecificForm();
                    form.DetailGuid = guidValue.ToString();
                    form.Show();
                }
            }
        }

        private void btn导出Word_Click(object sender, EventArgs e)
        {
            DataTable table = gridControl1.DataSource as DataTable;
            if (table == null || table.Rows.Count == 0)
            {
                XtraMessageBox.Show("没有可导出的数据。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Title = "另存为";
            dialog.Filter = "Word文档|*.docx";
            // The suggested name is the template's name without extension plus a 14-digit
            // yyyyMMddHHmmss timestamp.
            dialog.FileName = Path.GetFileNameWithoutExtension(模板) + DateTime.Now.ToString("yyyyMMddHHmmss");
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // The template path is built from the current working directory, while
                    // WritePackage builds its paths from Application.StartupPath.
                    导出方法(Directory.GetCurrentDirectory() + "\\Data\\Word\\" + 模板, dialog.FileName, table);
                    XtraMessageBox.Show("导出成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void btn上报_Click(object sender, EventArgs e)
        {
            DataTable table = gridControl1.DataSource as DataTable;
            if (table == null || table.Rows.Count == 0)
            {
                XtraMessageBox.Show("没有可" + btn上报.Text + "的单位。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Title = btn上报.Text;
            dialog.Filter = "数据文件|*.zip";
            dialog.FileName = 数据包标识 + DateTime.Now.ToString("yyyyMMddHHmmss");
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    List<string> guids = new List<string>();
                    // Every row of the bound table is packaged, not only the focused or selected
                    // rows.
                    foreach (DataRow row in table.Rows)
                    {
                        guids.Add(Convert.ToString(row["guid"]));
                    }
                    WritePackage(guids, dialog.FileName);
                    // Rebinding after the write drops the reported units from the current list.
                    GridControlBind();
                    XtraMessageBox.Show(btn上报.Text + "成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// 写数据包（data.xml 及 annex\guid\ 附件），并将这些单位的阶段置为已上报。
        /// </summary>
        public void WritePackage(List<string> guids, string zipPath)
        {
            // PackFile is a staging folder that is wiped and rebuilt on every call, so only this
            // package's files are zipped.
            string packPath = Application.StartupPath + "\\AcceptAuditFile\\PackFile";
            if (Directory.Exists(packPath))
            {
                Directory.Delete(packPath, true);
            }
            Directory.CreateDirectory(packPath + "\\annex");

            DataSet tableSet = new DataSet();
            DataTable marker = tableSet.Tables.Add("DataMarkerTable");
            marker.Columns.Add("guid");
            marker.Columns.Add("code");
            marker.Columns.Add("markerName");
            // The marker table holds one row: the comma-joined guids, Program.ZGSCLEVELNAME and
            // 数据包标识.
            marker.Rows.Add(string.Join(",", guids.ToArray()), Program.ZGSCLEVELNAME, 数据包标识);

            List<SQLiteParameter> parameters = new List<SQLiteParameter>();
            List<string> names = new List<string>();
            // One parameter per guid: three guids give "@g0,@g1,@g2" inside IN (), and the same
            // parameter array is reused for every table.
            for (int i = 0; i < guids.Count; i++)
            {
                names.Add("@g" + i);
                parameters.Add(new SQLiteParameter("@g" + i, guids[i]));
            }
            foreach (string tableName in 数据包表)
            {
                string sql = string.Format(数据包Sql(tableName), string.Join(",", names.ToArray()));
                if (tableName == "BusinessStateTable")
                {
                    // This is appended after the formatted query, so an override of 数据包Sql must
                    // still end in its WHERE clause.
                    sql += " AND isHide='0'";
                }
                DataTable data = dbHelper.ExecuteDataTable(sql, parameters.ToArray());
                data.TableName = tableName;
                // 自增的 ID 由接收方的库生成
                if (data.Columns.Contains("ID"))
                {
                    data.Columns.Remove("ID");
                }
                if (tableName == "BusinessStateTable")
                {
                    foreach (DataRow row in data.Rows)
                    {
                        // Exported state rows already carry the reported code and history flag
                        // '0', matching the update applied to the local rows after zipping.
                        row[阶段列] = 上报值;
                        row[历史标识列] = "0";
                    }
                }
                tableSet.Tables.Add(data);
            }
            // WriteSchema stores the schema inside data.xml so the column types travel with the
            // data.
            tableSet.WriteXml(packPath + "\\data.xml", XmlWriteMode.WriteSchema);
            if (附件目录 != null)
            {
                foreach (string guid in guids)
                {
                    // Each unit's annex folder under 附件目录 is copied into PackFile\annex under its
                    // guid.
                    OBSARIO.Common.CommonUtils.CopyDirectory(Application.StartupPath + "\\" + 附件目录 + "\\annex\\" + guid, packPath + "\\annex", guid);
                }
            }
            // Both source paths go in one comma-separated string.
            new CompressAndProgressForm().ZipCompressStart(packPath + "\\data.xml," + packPath + "\\annex", zipPath, "");

            // The local state changes only after the zip has been written, so an exception during
            // packing or zipping leaves the units listed; the isHide='0' condition matches the
            // export filter.
            foreach (SQLiteParameter guid in parameters)
            {
                dbHelper.ExecuteNonQuery(string.Format("UPDATE BusinessStateTable SET {0}=@code, {1}='0' WHERE isHide='0' AND guid=@guid", 阶段列, 历史标识列),
                    new SQLiteParameter("@code", 上报值), new SQLiteParameter("@guid", guid.Value));
            }
        }

        /// <summary>
        /// 数据包中某表的查询，{0} 处放入 guid 参数列表。
        /// </summary>
        protected virtual string 数据包Sql(string tableName)
        {
            // An override may narrow what is selected for a table, but it must keep the {0}
            // placeholder for the guid parameter list.
            return "SELECT * FROM " + tableName + " WHERE guid in ({0})";
        }

        //设置序号自动排序
        private void gridView1_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Negative handles are header or group rows, so only data rows get a number.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                // Row handles start at 0, so the first row shows 1; IndicatorWidth 40 leaves room
                // for several digits.
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Builds the grid and button panel in code; the grid is added to Controls before the panel
        /// docked at the top, so the fill-docked grid takes the space below it.
        /// </summary>
        void InitializeComponent(string 上报文字, string[] columns)
        {
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.panelControl1 = new PanelControl();
            this.btn导出Word = new SimpleButton();
            this.btn上报 = new SimpleButton();
            this.SuspendLayout();
            GridColumn[] gridColumns = new GridColumn[columns.Length];
            for (int i = 0; i < columns.Length; i++)
            {
                gridColumns[i] = new GridColumn();
                gridColumns[i].Caption = 列标题.ContainsKey(columns[i]) ? 列标题[columns[i]] : columns[i];
                gridColumns[i].FieldName = columns[i];
                gridColumns[i].OptionsColumn.AllowEdit = false;
                gridColumns[i].Visible = true;
                gridColumns[i].VisibleIndex = i;
            }
            this.gridView1.Columns.AddRange(gridColumns);
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.IndicatorWidth = 40;
            this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
            this.gridView1.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(this.gridView1_CustomDrawRowIndicator);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Dock = DockStyle.Fill;
            this.btn导出Word.Text = "导出Word";
            this.btn导出Word.Location = new Point(8, 8);
            this.btn导出Word.Size = new Size(90, 26);
            this.btn导出Word.Click += new EventHandler(this.btn导出Word_Click);
            this.btn上报.Text = 上报文字;
            this.btn上报.Location = new Point(106, 8);
            this.btn上报.Size = new Size(90, 26);
            this.btn上报.Click += new EventHandler(this.btn上报_Click);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Size = new Size(900, 42);
            this.panelControl1.Controls.Add(this.btn导出Word);
            this.panelControl1.Controls.Add(this.btn上报);
            this.ClientSize = new Size(900, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
