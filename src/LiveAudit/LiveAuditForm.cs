/*
 * Runs the on-site audit window. At startup it loads one DataSet of audit tables, either from the
 * saved data.xml or from the blank template, and shows each table as an editable grid on its own
 * tab. Every menu command works on that shared auditSet. A task package fills the 审查报告 row of a
 * new audit, attachments are copied beside the saved data, and the report zip bundles copies of
 * three tables with those attachments. The static 全局_ fields carry session values to dialogs and
 * exports. Three of them come from the toolbar boxes, and the rest are recomputed from 审查报告 row 0
 * whenever that row changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using OBSARIO.Common;
using OBSARIO.Enterprise.UControl;
using OBSARIO.LiveAudit.Common;

namespace OBSARIO.LiveAudit
{
    /// <summary>
    /// 现场审查版主窗体。
    /// </summary>
    public class LiveAuditForm : XtraForm
    {
        /// <summary>
        /// These statics are shared process-wide, and other forms read them directly; for example,
        /// the confirm dialog fills its reviewer, leader, escort and department boxes from them.
        /// </summary>
        public static 质量体系 全局_质量体系 = 质量体系.NONE;
        public static 审查方式 全局_审查方式 = 审查方式.现场审查;
        public static string 全局_审查员 = "";
        public static string 全局_审查组长 = "";
        public static string 全局_陪同人员 = "";
        public static string 全局_受审查部门 = "";
        public static string 全局_受审查单位 = "";
        public static string 全局_审查类型 = "";

        /// <summary>
        /// 审查数据（表和列见 Data\LiveAudit.xml）。
        /// </summary>
        private DataSet auditSet;
        /// <summary>
        /// 审查数据目录：data.xml，附件在 annex\guid\ 下。
        /// </summary>
        private string livePath = Application.StartupPath + "\\LiveAuditFile";
        /// <summary>
        /// Cleared and refilled on every 打开审查, with one page per table, titled with the table name.
        /// </summary>
        private TabControl tabControl = new TabControl();
        /// <summary>
        /// Keyed by table name so that 选中行 can find a table's grid. Looking up a table missing from
        /// the loaded data throws KeyNotFoundException.
        /// </summary>
        private Dictionary<string, DataGridView> grids = new Dictionary<string, DataGridView>();

        public LiveAuditForm()
        {
            this.Text = "现场审查版";
            this.Icon = Program.APPICON;
            this.Size = new System.Drawing.Size(1000, 700);
            this.WindowState = FormWindowState.Maximized;

            MenuStrip menu = new MenuStrip();
            ToolStripMenuItem 文件 = new ToolStripMenuItem("文件");
            // Every file command treats "" from 选择文件 as a cancel and does nothing.
            文件.DropDownItems.Add("打开任务包", null, (s, e) => { string f = 选择文件("审查任务|*.obsario"); if (f != "") 打开任务包(f); });
            文件.DropDownItems.Add("打开审查", null, (s, e) => { string f = 选择文件("审查数据|*.xml"); if (f != "") 打开审查(f); });
            // Always writes livePath\data.xml, whatever file was opened.
            文件.DropDownItems.Add("保存", null, (s, e) => { 保存审查(); XtraMessageBox.Show(this, "保存成功。", "提示", MessageBoxButtons.OK); });
            文件.DropDownItems.Add("添加附件", null, (s, e) => { string f = 选择文件("所有文件|*.*"); if (f != "") 添加附件(f); });
            文件.DropDownItems.Add("上报审查实施结果", null, (s, e) =>
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Title = "上报审查实施结果";
                dialog.Filter = "数据文件|*.zip";
                dialog.FileName = "审查实施结果";
                // The zip is built only when the user confirms a target path.
                if (dialog.ShowDialog(this) == DialogResult.OK) 上报审查实施结果(dialog.FileName);
            });
            文件.DropDownItems.Add("查看PDF", null, (s, e) =>
            {
                string f = 选择文件("PDF文件|*.pdf");
                if (f != "") new XtraFormPDFViewer() { DocumentFilePath = f }.Show(this);
            });
            文件.DropDownItems.Add("退出", null, (s, e) => this.Close());

            ToolStripMenuItem 审查 = new ToolStripMenuItem("审查");
            // The dialogs get the live auditSet, so their edits go straight into the data behind
            // the grids. Nothing reaches disk until 保存 or the upload.
            审查.DropDownItems.Add("质量体系版本", null, (s, e) => new XtraForm质量体系版本() { DataSet = auditSet }.ShowDialog(this));
            审查.DropDownItems.Add("确认不符合项报告", null, (s, e) =>
                new XtraForm确认不符合项报告() { DataSet = auditSet, 不符合项报告 = 选中行("不符合项报告列表") }.ShowDialog(this));

            ToolStripMenuItem 导出 = new ToolStripMenuItem("导出");
            foreach (string name in new[] { "审查实施计划", "现场审查打分表", "审查记录表", "审查报告", "质量体系不符合项报告", "不合格项报告", "改进建议单",
                "审查结论确认书", "单位名录", "注册申报表", "首末次会议签到表", "文件审查问题报告", "文件审查实施计划" })
            {
                // A per-iteration copy, so each click handler exports its own document name.
                string 名称 = name;
                导出.DropDownItems.Add(名称, null, (s, e) =>
                {
                    DocPrintForm form = new DocPrintForm();
                    // Each click writes the document again and opens the new file in a
                    // DocPrintForm.
                    form.LoadDocument(导出Word(名称));
                    form.Show(this);
                });
            }
            menu.Items.AddRange(new ToolStripItem[] { 文件, 审查, 导出 });

            // 审查员、陪同人员、受审查部门由使用者填写，其余全局值来自审查报告。
            FlowLayoutPanel tool = new FlowLayoutPanel();
            tool.Dock = DockStyle.Top;
            tool.AutoSize = true;
            foreach (string name in new[] { "审查员", "陪同人员", "受审查部门" })
            {
                string 名称 = name;
                TextBox box = new TextBox();
                box.TextChanged += (s, e) =>
                {
                    // Updated on every keystroke. These three values live only in the statics and
                    // are never written into auditSet, so they are not saved.
                    if (名称 == "审查员") 全局_审查员 = box.Text.Trim();
                    else if (名称 == "陪同人员") 全局_陪同人员 = box.Text.Trim();
                    else 全局_受审查部门 = box.Text.Trim();
                };
                tool.Controls.Add(new Label() { Text = 名称 + "：", AutoSize = true, Anchor = AnchorStyles.Left });
                tool.Controls.Add(box);
            }

            tabControl.Dock = DockStyle.Fill;
            // Docking handles the last-added control first, so adding the fill control before the
            // toolbar and menu puts the menu on top, the toolbar under it, and the tabs in the
            // remaining space.
            this.Controls.Add(tabControl);
            this.Controls.Add(tool);
            this.Controls.Add(menu);
            this.MainMenuStrip = menu;

            // Data is loaded last, after the tab control is on the form. An earlier saved audit is
            // resumed, and otherwise a blank one is built from the template.
            if (File.Exists(livePath + "\\data.xml"))
                打开审查(livePath + "\\data.xml");
            else
                打开审查(null);
        }

        /// <summary>
        /// Returns the chosen path, or "" when the dialog is cancelled.
        /// </summary>
        private string 选择文件(string filter)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = filter;
            return dialog.ShowDialog(this) == DialogResult.OK ? dialog.FileName : "";
        }

        /// <summary>
        /// 读入保存的审查（data.xml）；fileName 为 null 时从 Data\LiveAudit.xml 新建，审查报告一行。
        /// </summary>
        private void 打开审查(string fileName)
        {
            auditSet = new DataSet();
            // ReadSchema keeps the column definitions stored in the file. The data must contain
            // 审查报告, 承制装备类别 and 不符合项报告列表, because the lines below index them by name.
            auditSet.ReadXml(fileName ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "LiveAudit.xml"), XmlReadMode.ReadSchema);
            if (fileName == null)
            {
                // A new audit gets exactly one 审查报告 row with a fresh guid. Later code always reads
                // Rows[0].
                DataRow row = auditSet.Tables["审查报告"].NewRow();
                row["guid"] = Guid.NewGuid().ToString();
                auditSet.Tables["审查报告"].Rows.Add(row);
            }
            // The handlers are attached after ReadXml, so loading raises none of them. RowChanged
            // keeps the globals in step with grid edits.
            auditSet.Tables["审查报告"].RowChanged += (s, e) => 设置全局();
            auditSet.Tables["承制装备类别"].TableNewRow += (s, e) => e.Row["internalCode"] = Guid.NewGuid().ToString();
            auditSet.Tables["不符合项报告列表"].TableNewRow += (s, e) => e.Row["GUID"] = Guid.NewGuid().ToString();

            tabControl.TabPages.Clear();
            grids.Clear();
            foreach (DataTable table in auditSet.Tables)
            {
                DataGridView grid = new 审查表格();
                grid.Dock = DockStyle.Fill;
                grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grid.DataSource = table;
                TabPage page = new TabPage(table.TableName);
                page.Controls.Add(grid);
                tabControl.TabPages.Add(page);
                grids[table.TableName] = grid;
            }
            // Run once by hand, because reading the file raised no RowChanged.
            设置全局();
        }

        /// <summary>
        /// 审查数据的表格：绑定后的当前行不算选中，导出时没有选中行即为全部行。
        /// </summary>
        private class 审查表格 : DataGridView
        {
            protected override void OnBindingContextChanged(EventArgs e)
            {
                base.OnBindingContextChanged(e);
                ClearSelection();
            }

            protected override void OnHandleCreated(EventArgs e)
            {
                base.OnHandleCreated(e);
                ClearSelection();
            }
        }

        private void 设置全局()
        {
            // Needs at least one 审查报告 row; a file without one throws here.
            DataRow row = auditSet.Tables["审查报告"].Rows[0];
            全局_受审查单位 = Convert.ToString(row["受审查单位名称"]);
            全局_审查类型 = Convert.ToString(row["审查类型"]);
            全局_审查组长 = Convert.ToString(row["审查组长"]);
            // Any value other than 文件审查, including empty, counts as 现场审查. Only the exact strings
            // GJB9001B and GJB9001C select a version; anything else gives NONE.
            全局_审查方式 = Convert.ToString(row["审查方式"]) == "文件审查" ? 审查方式.文件审查 : 审查方式.现场审查;
            string 版本 = Convert.ToString(row["质量体系版本"]);
            全局_质量体系 = 版本 == "GJB9001B" ? 质量体系.GJB9001B : 版本 == "GJB9001C" ? 质量体系.GJB9001C : 质量体系.NONE;
        }

        private void 保存审查()
        {
            Directory.CreateDirectory(livePath);
            // WriteSchema stores the schema in the file, which 打开审查 needs for its ReadSchema read.
            auditSet.WriteXml(livePath + "\\data.xml", XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// 读入下发任务的 .obsario 包（data.xml：GuidTable、BasicTable 一行），以单位信息开始新的审查。
        /// </summary>
        private void 打开任务包(string zipPath)
        {
            string tempPath = livePath + "\\TempFile";
            // The old temp folder is removed first so that files from an earlier package cannot
            // mix with the new one.
            if (Directory.Exists(tempPath))
            {
                Directory.Delete(tempPath, true);
            }
            new CompressAndProgressForm().ZipDecompressStart(zipPath, tempPath, "");
            DataSet task = new DataSet();
            task.ReadXml(tempPath + "\\data.xml");
            DataRow basic = task.Tables["BasicTable"].Rows[0];

            // Replaces whatever audit is loaded without saving it.
            打开审查(null);
            DataRow row = auditSet.Tables["审查报告"].Rows[0];
            // Each pair is a 审查报告 column followed by the BasicTable column it copies from. For
            // example, 受审查单位名称 takes 申请单位全称. Copying guid keeps the task's unit guid, which names
            // the annex folder and tags the uploaded rows.
            string[,] 对应 = {
                { "guid", "guid" }, { "受审查单位名称", "申请单位全称" }, { "单位代号", "申请单位代号" }, { "单位统一社会信用代码", "统一社会信用代码" },
                { "单位所属部门", "所属部门" }, { "单位法人证书", "法人证书证号" }, { "单位性质", "单位类型" }, { "审查类型", "审查类型" },
                { "承制单位类别", "申请承制单位类别" }, { "注册地址", "注册地址" }, { "注册地址邮编", "邮政编码Z" }, { "通信地址", "通信地址" },
                { "通信地址邮编", "邮政编码T" }, { "工作场所", "工作场所" }, { "工作场所邮编", "邮编G" }, { "分场所地址", "分场所" },
                { "分场所地址邮编", "邮编F" }, { "单位网址", "网址" }, { "单位传真", "传真" }, { "法定代表人", "法定代表人" },
                { "身份证号", "身份证号" }, { "职务", "职务" }, { "联系部门", "联系部门" }, { "联系人", "联系人" }, { "联系人电话", "电话" } };
            for (int i = 0; i < 对应.GetLength(0); i++)
            {
                // Convert.ToString turns DBNull into "". Each assignment raises RowChanged, which
                // runs 设置全局 again.
                row[对应[i, 0]] = Convert.ToString(basic[对应[i, 1]]);
            }
        }

        /// <summary>
        /// 把文件复制到 annex\guid\AccessoryFile 下，记入 ProveMaterialTable。
        /// </summary>
        private void 添加附件(string file)
        {
            string guid = Convert.ToString(auditSet.Tables["审查报告"].Rows[0]["guid"]);
            // The stored copy is renamed to this ID plus the lower-cased original extension, so
            // "a.PDF" becomes AccessoryFile\scbgqt<timestamp>.pdf. The original name is kept only
            // in the row.
            string materialID = "scbgqt" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
            string realPath = "AccessoryFile\\" + materialID + Path.GetExtension(file).ToLower();
            string annexDir = livePath + "\\annex\\" + guid;
            Directory.CreateDirectory(annexDir + "\\AccessoryFile");
            File.Copy(file, annexDir + "\\" + realPath, true);
            // Values go in by column position: guid, ID, relative path, then original file name.
            auditSet.Tables["ProveMaterialTable"].Rows.Add(guid, materialID, realPath, Path.GetFileName(file));
        }

        /// <summary>
        /// 写出管理版“导入实施结果数据包”读的 zip：data.xml（DataMarkerTable、审查报告、承制装备类别、
        /// ProveMaterialTable，各行 guid 为本单位 guid）与 annex\guid\ 下的附件。
        /// </summary>
        private void 上报审查实施结果(string zipPath)
        {
            // Saves first so that the local data.xml matches what is uploaded.
            保存审查();
            string guid = Convert.ToString(auditSet.Tables["审查报告"].Rows[0]["guid"]);
            DataSet result = new DataSet();
            DataTable marker = result.Tables.Add("DataMarkerTable");
            marker.Columns.Add("guid");
            marker.Columns.Add("markerName");
            marker.Rows.Add(guid, "上报审查实施结果");
            foreach (string name in new[] { "审查报告", "承制装备类别", "ProveMaterialTable" })
            {
                // Works on copies, so rewriting guid leaves the live tables untouched.
                DataTable table = auditSet.Tables[name].Copy();
                foreach (DataRow row in table.Rows)
                {
                    row["guid"] = guid;
                }
                result.Tables.Add(table);
            }
            string reportPath = livePath + "\\ReportFile";
            Directory.CreateDirectory(reportPath);
            result.WriteXml(reportPath + "\\data.xml", XmlWriteMode.WriteSchema);
            string list = reportPath + "\\data.xml";
            // The annex folder is included only when this audit's guid folder exists. The whole
            // annex folder is then passed, with every guid folder under it.
            if (Directory.Exists(livePath + "\\annex\\" + guid))
            {
                list += "," + livePath + "\\annex";
            }
            new CompressAndProgressForm().ZipCompressStart(list, zipPath, "上报成功");
        }

        /// <summary>
        /// 表格中选中的行；没有选中时为全部行。
        /// </summary>
        private DataRow[] 选中行(string tableName)
        {
            DataRow[] rows = grids[tableName].SelectedRows.Cast<DataGridViewRow>()
                .Where(r => r.DataBoundItem is DataRowView).Select(r => ((DataRowView)r.DataBoundItem).Row).ToArray();
            // Select() with no filter returns every row in table order; an empty table gives an
            // empty array.
            return rows.Length > 0 ? rows : auditSet.Tables[tableName].Select();
        }

        /// <summary>
        /// 由模板写出一份 Word 文档，存在 ExportWordFile 下，返回其路径。
        /// </summary>
        private string 导出Word(string 名称)
        {
            // Both paths depend on the process's current directory, unlike livePath, which uses
            // the startup path.
            string dir = Directory.GetCurrentDirectory() + "\\ExportWordFile";
            Directory.CreateDirectory(dir);
            string save = dir + "\\" + 名称 + ".docx";
            string word = Directory.GetCurrentDirectory() + "\\Data\\Word\\" + 名称 + ".docx";
            // The cases match the names in the 导出 menu. The one name not listed, 文件审查实施计划, reaches
            // the default branch.
            switch (名称)
            {
                case "审查实施计划": return WordHelper.ExportWordImplementPlan(word, save, auditSet);
                case "现场审查打分表": return WordHelper.ExportWordGradeTable(word, save, auditSet);
                case "审查记录表": return WordHelper.ExportWordRecordTable(word, save, 选中行("审查记录列表"), 全局_受审查单位);
                case "审查报告": return WordHelper.ExportWordInvestigatePlanTable(word, save, auditSet);
                case "质量体系不符合项报告": return WordHelper.ExportWord质量体系不符合项报告(选中行("不符合项报告列表"), save);
                case "不合格项报告": return WordHelper.ExportWord不合格项报告(选中行("不合格项报告列表"), save);
                case "改进建议单": return WordHelper.ExportWord改进建议单(save, auditSet, 选中行("改进建议列表"));
                case "审查结论确认书": return WordHelper.ExportWord审查结论确认书(save, auditSet);
                case "单位名录": return WordHelper.ExportWord单位名录(save, auditSet);
                case "注册申报表": return WordHelper.ExportWord注册申报表(save, auditSet);
                case "首末次会议签到表": return WordHelper.ExportWord首末次会议签到表(save, auditSet);
                case "文件审查问题报告": return WordHelper.ExportWord文件审查问题报告(save, 选中行("文件审查问题列表"));
                default: return WordHelper.ExportWord文件审查实施计划(save, auditSet);
            }
        }

        /// <summary>
        /// 审查项目得分率与结论。得分率为保留分值的百分比；结论的界限（80% 及以上合格，60% 及以上基本合格，
        /// 其下不合格）是本程序自定的。分值为 0 的项目无分可扣，记为 100%。
        /// </summary>
        public static void Cal审查项目得分率(uint 分值, uint 扣分, out double 得分率, out string 结论)
        {
            // The cast to double comes before the subtraction, so there is no unsigned wraparound.
            // For example, 分值 20 and 扣分 5 give (20−5)/20×100 = 75, which is 基本合格. 扣分 above 分值
            // gives a negative rate, which is 不合格.
            得分率 = 分值 == 0 ? 100 : ((double)分值 - 扣分) / 分值 * 100;
            结论 = 得分率 >= 80 ? "合格" : 得分率 >= 60 ? "基本合格" : "不合格";
        }
    }
}
