/*
 * Shows and edits one applicant's acceptance audit, spread over the pages of a navigation pane and
 * backed by SQLite tables keyed by a guid. Assigning DetailGuid runs LoadData. LoadData fills
 * labels, grids, editors and PDF viewers from BasicTable, EquipmentTableData, AcceptTable,
 * planDraftTable, ReviewPlanTable and ProveMaterialTable, then calls UpdateAuditState to enable or
 * lock the save buttons from the newest BusinessStateTable row. Each page's button handler writes
 * its editors back with an INSERT OR IGNORE followed by an UPDATE. SetAuditState then records a
 * stage value and raises AuditStateChanged. Every handler does nothing while no guid is set.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using OBSARIO.Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraBars.Docking;
using System.Data;
using System.Data.SQLite;
using System.IO;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Navigation;
using OBSARIO.AcceptAudit.Common;
namespace OBSARIO.AcceptAudit
{
    public partial class UC受理审核 : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Handler signature for notifying other screens of a changed audit result. The record
        /// arrives as an untyped object array, so handlers must know each element's position and
        /// type to cast it.
        /// </summary>
        public delegate void AuditChanged(object sender, object[] data);

        /// <summary>
        /// 审查状态改变事件：{guid, 阶段字段, 新值}
        /// </summary>
        public event AuditChanged AuditStateChanged;

        /// <summary>
        /// Stays null until DetailGuid is assigned. Every database handler checks it first, so the
        /// control is inert before then.
        /// </summary>
        private string detailGuid;

        public UC受理审核()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 当前申请单位的guid，设置时加载该单位的各页
        /// </summary>
        public string DetailGuid
        {
            get { return this.detailGuid; }
            set
            {
                // The value is stored even when it is null or empty, but only a non-empty guid
                // reloads the pages. Clearing the guid therefore leaves the previous applicant's
                // data on screen, while all handlers become no-ops.
                this.detailGuid = value;
                if (!string.IsNullOrEmpty(value))
                {
                    LoadData();
                }
            }
        }

        private void LoadData()
        {
            DBHelper helper = new DBHelper();
            SQLiteParameter guid = new SQLiteParameter("@guid", this.detailGuid);
            DataTable basic = helper.ExecuteDataTable("SELECT * FROM BasicTable WHERE guid=@guid", guid);
            // With no matching row, NewRow gives a detached row whose fields are all DBNull.
            // Convert.ToString turns those into "", so every label is blanked instead of an
            // exception being thrown.
            DataRow b = basic.Rows.Count > 0 ? basic.Rows[0] : basic.NewRow();
            this.labelControl受审单位名称.Text = Convert.ToString(b["申请单位全称"]);
            this.labelControl受审单位代号.Text = Convert.ToString(b["申请单位代号"]);
            this.labelControl单位所属部门.Text = Convert.ToString(b["所属部门"]);
            this.labelControl受审单位类型.Text = Convert.ToString(b["单位类型"]);
            this.labelControl审查类型.Text = Convert.ToString(b["审查类型"]);
            this.labelControl受审单位类别.Text = Convert.ToString(b["申请承制单位类别"]);
            this.labelControl单位注册地址.Text = Convert.ToString(b["注册地址"]);
            this.labelControl单位注册地址邮编.Text = Convert.ToString(b["邮政编码Z"]);
            this.labelControl单位通信地址.Text = Convert.ToString(b["通信地址"]);
            this.labelControl单位通信地址邮编.Text = Convert.ToString(b["邮政编码T"]);
            this.labelControl单位联系部门.Text = Convert.ToString(b["联系部门"]);
            this.labelControl单位联系人.Text = Convert.ToString(b["联系人"]);
            this.labelControl单位电话.Text = Convert.ToString(b["电话"]);
            this.labelControl单位传真.Text = Convert.ToString(b["传真"]);
            this.labelControl填报日期.Text = Convert.ToString(b["申请日期"]);
            // ExecuteScalar yields null when no state row exists, and Convert.ToString(object)
            // maps null to "".
            this.labelControl接收日期.Text = Convert.ToString(helper.ExecuteScalar("SELECT importTime FROM BusinessStateTable WHERE guid=@guid", new SQLiteParameter("@guid", this.detailGuid)));
            this.labelControl受理表单位名称.Text = Convert.ToString(b["申请单位全称"]);
            this.labelControl受理表单位代号.Text = Convert.ToString(b["申请单位代号"]);
            this.labelControl受理表单位所属部门.Text = Convert.ToString(b["所属部门"]);
            this.labelControl受理表单位类型.Text = Convert.ToString(b["单位类型"]);
            this.labelControl受理表审查类型.Text = Convert.ToString(b["审查类型"]);
            this.labelControl受理表单位类别.Text = Convert.ToString(b["申请承制单位类别"]);
            this.labelControl预审报告受审单位名称.Text = Convert.ToString(b["申请单位全称"]);
            this.labelControl预审报告受审单位代号.Text = Convert.ToString(b["申请单位代号"]);
            this.labelControl预审报告受审单位法定代表人.Text = Convert.ToString(b["法定代表人"]);
            this.labelControl预审报告受审单位法定代表人职务.Text = Convert.ToString(b["职务"]);
            this.labelControl预审报告受审单位联系部门.Text = Convert.ToString(b["联系部门"]);
            this.labelControl预审报告受审单位联系部门联系人.Text = Convert.ToString(b["联系人"]);
            this.labelControl预审报告受审单位联系部门电话.Text = Convert.ToString(b["电话"]);
            this.labelControl预审报告受审单位联系部门传真.Text = Convert.ToString(b["传真"]);

            // One DataTable instance is bound to all five grids, so they share the same rows. Rows
            // with any isDel value are excluded.
            DataTable equipment = helper.ExecuteDataTable("SELECT * FROM EquipmentTableData WHERE isDel IS NULL AND guid=@guid", new SQLiteParameter("@guid", this.detailGuid));
            this.gridControl1.DataSource = equipment;
            this.gridControl2.DataSource = equipment;
            this.gridControl3.DataSource = equipment;
            this.gridControl4.DataSource = equipment;
            this.gridControl5.DataSource = equipment;

            DataTable accept = helper.ExecuteDataTable("SELECT * FROM AcceptTable WHERE guid=@guid", new SQLiteParameter("@guid", this.detailGuid));
            DataRow a = accept.Rows.Count > 0 ? accept.Rows[0] : accept.NewRow();
            this.txt受理表编号.Text = Convert.ToString(a["受理表编号"]);
            this.txt主管代表室.Text = Convert.ToString(a["主管军事代表室"]);
            this.txt证书编号.Text = Convert.ToString(a["证书编号"]);
            this.txt证书有效期.Text = Convert.ToString(a["证书有效期"]);
            this.med预审查情况.Text = Convert.ToString(a["预审查情况"]);
            this.med受理点意见.Text = Convert.ToString(a["受理点意见"]);
            this.txt申请受理点.Text = Convert.ToString(a["申请受理点"]);
            this.txt联系电话.Text = Convert.ToString(a["联系电话"]);
            this.txt编号.Text = Convert.ToString(a["受理点编号"]);
            string licence = Convert.ToString(a["武器装备科研生产许可"]);
            // The licence field stores the digits of the checked boxes concatenated, so each box
            // tests for its own digit. For example, "13" checks boxes 9 and 11. SaveAcceptTable
            // builds the same string.
            this.checkEdit9.Checked = licence.Contains("1");
            this.checkEdit10.Checked = licence.Contains("2");
            this.checkEdit11.Checked = licence.Contains("3");
            this.checkEdit12.Checked = licence.Contains("4");
            string level = Convert.ToString(a["已取得资格"]);
            // Only an exact match checks a box. An empty or unknown value leaves all three
            // unchecked.
            this.checkEdit6.Checked = level == "1";
            this.checkEdit7.Checked = level == "2";
            this.checkEdit8.Checked = level == "3";
            string need = Convert.ToString(a["未取得资格"]);
            this.checkEdit4.Checked = need == "1";
            this.checkEdit5.Checked = need == "2";

            DataTable draft = helper.ExecuteDataTable("SELECT * FROM planDraftTable WHERE guid=@guid", new SQLiteParameter("@guid", this.detailGuid));
            DataRow d = draft.Rows.Count > 0 ? draft.Rows[0] : draft.NewRow();
            SelectRadio(this.rdg审查方式, d["审查方式"]);
            this.cbx审查牵头单位.Text = Convert.ToString(d["审查牵头单位"]);
            this.cbx审查参与单位.Text = Convert.ToString(d["审查参与单位"]);
            // An empty or unparsable stored date becomes null, which clears the date editor.
            this.date受理时间.EditValue = ToDate(d["建议审查日期"]);

            DataTable review = helper.ExecuteDataTable("SELECT * FROM ReviewPlanTable WHERE guid=@guid", new SQLiteParameter("@guid", this.detailGuid));
            DataRow r = review.Rows.Count > 0 ? review.Rows[0] : review.NewRow();
            SelectRadio(this.rdg正式审查方式, r["审查方式"]);
            this.cbx正式审查参与单位.Text = Convert.ToString(r["参加单位"]);
            this.date正式受理时间.EditValue = ToDate(r["审查时间"]);
            // The formal-review page and the work-plan page read the same 审查方式, 参加单位 and 审查时间
            // columns, so both pages show the same values for these fields.
            SelectRadio(this.rdg工作审查方式, r["审查方式"]);
            SelectRadio(this.rdg工作审查形式, r["审查形式"]);
            this.cbx工作审查组长.Text = Convert.ToString(r["审查组长"]);
            this.cbx工作参与单位.Text = Convert.ToString(r["参加单位"]);
            this.cbx工作审查地点.Text = Convert.ToString(r["审查地点"]);
            this.date工作审查时间.EditValue = ToDate(r["审查时间"]);

            // 申请表及证明材料：AcceptAuditFile\annex\<guid>\AccessoryFile\<MaterialID>.pdf
            UCPDFViewer[] viewers = { this.ucpdfViewer1, this.ucpdfViewer2, this.ucpdfViewer3, this.ucpdfViewer4, this.ucpdfViewer5, this.ucpdfViewer6, this.ucpdfViewer7, this.ucpdfViewer8 };
            // Paired by index with viewers. The loop runs over viewers.Length, so both arrays must
            // keep the same length and order, or a viewer shows the wrong material or the loop
            // throws.
            string[] materialIDs = { "sqbsmb", "frzg", "zyjszg", "zlgl", "cwzjzk", "lyxy", "bmgl", "jfyqdqtnr" };
            DataTable materials = helper.ExecuteDataTable("SELECT * FROM ProveMaterialTable WHERE isDel IS NULL AND guid=@guid", new SQLiteParameter("@guid", this.detailGuid));
            // For example, a startup path of C:\app, guid abc and a RealPath of a.pdf give
            // C:\app\AcceptAuditFile\annex\abc\a.pdf.
            string annexDir = Application.StartupPath + @"\AcceptAuditFile\annex\" + this.detailGuid + @"\";
            for (int i = 0; i < viewers.Length; i++)
            {
                // The id is quoted as a DataTable expression literal, and only the first match is
                // used. With no match, null is passed to the viewer.
                DataRow[] drs = materials.Select("MaterialID='" + materialIDs[i] + "'");
                viewers[i].DocumentFilePath = drs.Length > 0 ? annexDir + Convert.ToString(drs[0]["RealPath"]) : null;
            }

            // Runs last, so the button states reflect the guid that was just loaded.
            UpdateAuditState();
        }

        private static void SelectRadio(RadioGroup radio, object description)
        {
            // Resetting to -1 first leaves nothing selected when no item matches. The loop does
            // not break, so if two items share a description, the later one wins.
            radio.SelectedIndex = -1;
            for (int i = 0; i < radio.Properties.Items.Count; i++)
            {
                if (radio.Properties.Items[i].Description == Convert.ToString(description))
                {
                    radio.SelectedIndex = i;
                }
            }
        }

        private static string RadioText(RadioGroup radio)
        {
            // No selection saves as an empty string, not null.
            return radio.SelectedIndex < 0 ? "" : radio.Properties.Items[radio.SelectedIndex].Description;
        }

        private static object ToDate(object value)
        {
            DateTime date;
            // Parsing follows the current culture. The result is either a boxed DateTime or null.
            return DateTime.TryParse(Convert.ToString(value), out date) ? (object)date : null;
        }

        private static string DateText(DateEdit edit)
        {
            // Anything other than a DateTime, including null, is saved as "".
            return edit.EditValue is DateTime ? ((DateTime)edit.EditValue).ToString("yyyy-MM-dd") : "";
        }

        /// <summary>
        /// 按业务状态刷新各页：已上报的阶段不能再保存
        /// </summary>
        public void UpdateAuditState()
        {
            if (string.IsNullOrEmpty(this.detailGuid))
            {
                return;
            }
            DBHelper helper = new DBHelper();
            // Only the newest row by ID decides the states. With no row, the method returns and
            // the buttons keep whatever state the previous applicant left them in.
            DataTable state = helper.ExecuteDataTable("SELECT * FROM BusinessStateTable WHERE guid=@guid ORDER BY ID DESC LIMIT 1", new SQLiteParameter("@guid", this.detailGuid));
            if (state.Rows.Count < 1)
            {
                return;
            }
            DataRow s = state.Rows[0];
            // A page's save buttons are disabled once its stage counts as reported.
            EnableButtons(this.navigationPage5, !Reported(s["计划草案"]));
            EnableButtons(this.navigationPage6, !Reported(s["审查计划"]));
            EnableButtons(this.navigationPage7, !Reported(s["工作计划"]));
            // Unlike Reported, only an exact "3" disables the two registration buttons. Any other
            // value, including "4", leaves them enabled.
            this.simpleButton同意注册.Enabled = Convert.ToString(s["注册上报"]) != "3";
            this.simpleButton退回整改.Enabled = this.simpleButton同意注册.Enabled;
        }

        /// <summary>
        /// 阶段已上报或下达（3 及以上）
        /// </summary>
        private static bool Reported(object stage)
        {
            // This is an ordinal string comparison, not a numeric one. "3" through "9" and "30"
            // count as reported. "10" does not, because '1' sorts before '3', and null or "" never
            // counts.
            return string.CompareOrdinal(Convert.ToString(stage), "3") >= 0;
        }

        private static void EnableButtons(NavigationPage page, bool enabled)
        {
            // The cast assumes every custom header button is a CustomHeaderButton. Any other
            // IButton type throws InvalidCastException.
            foreach (IButton button in page.CustomHeaderButtons)
            {
                ((CustomHeaderButton)button).Enabled = enabled;
            }
        }

        /// <summary>
        /// 写阶段字段并通知
        /// </summary>
        private void SetAuditState(string field, string value)
        {
            DBHelper helper = new DBHelper();
            // The field name is spliced into the SQL text as a column name, while the value and
            // guid are parameters. Every caller here passes a fixed column name. Every
            // BusinessStateTable row for the guid is updated, not only the newest one.
            helper.ExecuteNonQuery("UPDATE BusinessStateTable SET " + field + "=@value WHERE guid=@guid", new SQLiteParameter("@value", value), new SQLiteParameter("@guid", this.detailGuid));
            // The event is raised only when someone has subscribed, and only after the write, so
            // handlers that re-read the table see the new value.
            if (AuditStateChanged != null)
            {
                AuditStateChanged(this, new object[] { this.detailGuid, field, value });
            }
        }

        private void SaveAcceptTable(string acceptTime)
        {
            // Digits are appended in box order 9, 10, 11, 12. For example, boxes 9 and 11 give
            // "13", which LoadData splits back with Contains.
            string licence = (this.checkEdit9.Checked ? "1" : "") + (this.checkEdit10.Checked ? "2" : "") + (this.checkEdit11.Checked ? "3" : "") + (this.checkEdit12.Checked ? "4" : "");
            // The first checked box wins. If boxes 6 and 8 are both checked, "1" is saved.
            string level = this.checkEdit6.Checked ? "1" : this.checkEdit7.Checked ? "2" : this.checkEdit8.Checked ? "3" : "";
            string need = this.checkEdit4.Checked ? "1" : this.checkEdit5.Checked ? "2" : "";
            DBHelper helper = new DBHelper();
            // Runs before the UPDATE so that a guid without an AcceptTable row still gets its
            // values written. OR IGNORE skips the insert when it would violate a table constraint.
            helper.ExecuteNonQuery("INSERT OR IGNORE INTO AcceptTable (guid) VALUES (@guid)", new SQLiteParameter("@guid", this.detailGuid));
            // COALESCE keeps the existing 受理时间 when acceptTime is null. Only the 受理 button passes
            // a date.
            helper.ExecuteNonQuery("UPDATE AcceptTable SET 受理表编号=@受理表编号, 主管军事代表室=@主管军事代表室, 武器装备科研生产许可=@许可, 已取得资格=@已取得资格, 证书编号=@证书编号, 证书有效期=@证书有效期, 未取得资格=@未取得资格, 预审查情况=@预审查情况, 受理点意见=@受理点意见, 申请受理点=@申请受理点, 联系电话=@联系电话, 受理点编号=@受理点编号, 受理时间=COALESCE(@受理时间, 受理时间) WHERE guid=@guid",
                new SQLiteParameter("@受理表编号", this.txt受理表编号.Text), new SQLiteParameter("@主管军事代表室", this.txt主管代表室.Text),
                new SQLiteParameter("@许可", licence), new SQLiteParameter("@已取得资格", level),
                new SQLiteParameter("@证书编号", this.txt证书编号.Text), new SQLiteParameter("@证书有效期", this.txt证书有效期.Text),
                new SQLiteParameter("@未取得资格", need), new SQLiteParameter("@预审查情况", this.med预审查情况.Text),
                new SQLiteParameter("@受理点意见", this.med受理点意见.Text), new SQLiteParameter("@申请受理点", this.txt申请受理点.Text),
                new SQLiteParameter("@联系电话", this.txt联系电话.Text), new SQLiteParameter("@受理点编号", this.txt编号.Text),
                new SQLiteParameter("@受理时间", acceptTime), new SQLiteParameter("@guid", this.detailGuid));
        }

        /// <summary>
        /// 导出受理表（noticePath不为空时附退回通知书）并在预览页打开
        /// </summary>
        private string ExportAcceptWord(string noticePath)
        {
            DBHelper helper = new DBHelper();
            // The LEFT JOIN lets the export run without an AcceptTable row. In that case the
            // accept columns come back as DBNull.
            DataTable table = helper.ExecuteDataTable("SELECT b.*, a.受理表编号, a.武器装备科研生产许可, a.已取得资格, a.未取得资格, a.预审查情况, a.受理点意见, a.联系电话, a.受理点编号 FROM BasicTable AS b LEFT JOIN AcceptTable AS a ON a.guid = b.guid WHERE b.guid=@guid", new SQLiteParameter("@guid", this.detailGuid));
            // These columns are added with no values, so the exported table carries their names
            // with null cells.
            foreach (string column in new string[] { "保密资格认证等级建议理由", "审查专业建议", "联合审查单位建议", "审查人日建议" })
            {
                table.Columns.Add(column);
            }
            string dir = Application.StartupPath + @"\AcceptAuditFile\annex\" + this.detailGuid;
            // CreateDirectory does nothing if the folder already exists.
            Directory.CreateDirectory(dir);
            // The template path is built from the current directory, while the output goes under
            // the startup path. The two differ if the working directory changes. A null noticePath
            // exports the form without the return notice.
            string path = WordHelper.ExportWordFunc(Directory.GetCurrentDirectory() + @"\Data\Word\受理表.docx", dir + @"\受理表.docx", noticePath, table);
            this.ucDsoFramer1.Open(path);
            // Switches to the preview page, so the user sees the document just opened.
            this.navigationPane导航菜单.SelectedPage = this.navigationPage9;
            return path;
        }

        private void navigationPage4_CustomButtonChecked(object sender, ButtonEventArgs e)
        {
            if (string.IsNullOrEmpty(this.detailGuid))
            {
                return;
            }
            // The action is chosen by caption text, so renaming a caption in the designer silently
            // disables its branch.
            switch (e.Button.Properties.Caption)
            {
                case "预览Word":
                    // Saving first makes the export read the editors' current values back from the
                    // database.
                    SaveAcceptTable(null);
                    ExportAcceptWord(null);
                    break;
                case "保存":
                    SaveAcceptTable(null);
                    break;
                case "不受理":
                    SaveAcceptTable(null);
                    // "1" records non-acceptance. The form is then exported together with the
                    // return-notice template.
                    SetAuditState("是否受理", "1");
                    ExportAcceptWord(Directory.GetCurrentDirectory() + @"\Data\Word\退回通知书.docx");
                    break;
                case "受理":
                    // Only this branch stamps the acceptance date, formatted as yyyy-MM-dd.
                    SaveAcceptTable(DateTime.Now.ToString("yyyy-MM-dd"));
                    SetAuditState("是否受理", "2");
                    break;
            }
        }

        private void navigationPage5_CustomButtonChecked(object sender, ButtonEventArgs e)
        {
            if (string.IsNullOrEmpty(this.detailGuid))
            {
                return;
            }
            DBHelper helper = new DBHelper();
            helper.ExecuteNonQuery("INSERT OR IGNORE INTO planDraftTable (guid) VALUES (@guid)", new SQLiteParameter("@guid", this.detailGuid));
            // Saving also sets isDel to '0' on the draft row.
            helper.ExecuteNonQuery("UPDATE planDraftTable SET isDel='0', 审查方式=@审查方式, 审查牵头单位=@审查牵头单位, 审查参与单位=@审查参与单位, 建议审查日期=@建议审查日期 WHERE guid=@guid",
                new SQLiteParameter("@审查方式", RadioText(this.rdg审查方式)), new SQLiteParameter("@审查牵头单位", this.cbx审查牵头单位.Text),
                new SQLiteParameter("@审查参与单位", this.cbx审查参与单位.Text), new SQLiteParameter("@建议审查日期", DateText(this.date受理时间)),
                new SQLiteParameter("@guid", this.detailGuid));
            // Stage "2" is below "3" for Reported, so this page's buttons stay enabled after
            // saving.
            SetAuditState("计划草案", "2");
        }

        private void navigationPage6_CustomButtonChecked(object sender, ButtonEventArgs e)
        {
            if (string.IsNullOrEmpty(this.detailGuid))
            {
                return;
            }
            DBHelper helper = new DBHelper();
            helper.ExecuteNonQuery("INSERT OR IGNORE INTO ReviewPlanTable (guid) VALUES (@guid)", new SQLiteParameter("@guid", this.detailGuid));
            // The name and category are copied from BasicTable through subqueries. They become
            // null if BasicTable has no row for the guid.
            helper.ExecuteNonQuery("UPDATE ReviewPlanTable SET isDel='0', 承制单位名称=(SELECT 申请单位全称 FROM BasicTable WHERE guid=@guid), 申请装备承制单位类别=(SELECT 申请承制单位类别 FROM BasicTable WHERE guid=@guid), 审查方式=@审查方式, 参加单位=@参加单位, 审查时间=@审查时间 WHERE guid=@guid",
                new SQLiteParameter("@审查方式", RadioText(this.rdg正式审查方式)), new SQLiteParameter("@参加单位", this.cbx正式审查参与单位.Text),
                new SQLiteParameter("@审查时间", DateText(this.date正式受理时间)), new SQLiteParameter("@guid", this.detailGuid));
            SetAuditState("审查计划", "2");
        }

        private void navigationPage7_CustomButtonChecked(object sender, ButtonEventArgs e)
        {
            if (string.IsNullOrEmpty(this.detailGuid))
            {
                return;
            }
            DBHelper helper = new DBHelper();
            // Writes into the same ReviewPlanTable row as the formal-review page, overwriting the
            // 审查方式, 参加单位 and 审查时间 saved there.
            helper.ExecuteNonQuery("INSERT OR IGNORE INTO ReviewPlanTable (guid) VALUES (@guid)", new SQLiteParameter("@guid", this.detailGuid));
            helper.ExecuteNonQuery("UPDATE ReviewPlanTable SET 审查方式=@审查方式, 审查形式=@审查形式, 审查组长=@审查组长, 参加单位=@参加单位, 审查地点=@审查地点, 审查时间=@审查时间 WHERE guid=@guid",
                new SQLiteParameter("@审查方式", RadioText(this.rdg工作审查方式)), new SQLiteParameter("@审查形式", RadioText(this.rdg工作审查形式)),
                new SQLiteParameter("@审查组长", this.cbx工作审查组长.Text), new SQLiteParameter("@参加单位", this.cbx工作参与单位.Text),
                new SQLiteParameter("@审查地点", this.cbx工作审查地点.Text), new SQLiteParameter("@审查时间", DateText(this.date工作审查时间)),
                new SQLiteParameter("@guid", this.detailGuid));
            SetAuditState("工作计划", "2");
        }

        /// <summary>
        /// 同意注册、退回整改：打开该单位的注册名录信息，在其中列入或不列入注册申报表
        /// </summary>
        private void simpleButton同意注册_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.detailGuid))
            {
                // Shown modeless, so each click opens another window for the same guid.
                RegisterDirectoryForm registerDirectoryForm = new RegisterDirectoryForm();
                registerDirectoryForm.DetailGuid = this.detailGuid;
                registerDirectoryForm.Show();
            }
        }

        private void simpleButton退回整改_Click(object sender, EventArgs e)
        {
            // Both buttons open the same form. The choice between registering and returning is
            // made inside that form.
            simpleButton同意注册_Click(sender, e);
        }

        /// <summary>
        /// 导航菜单不展开成浮层，保持常规宽度
        /// </summary>
        private void navigationPane导航菜单_StateChanged(object sender, StateChangedEventArgs e)
        {
            // Reverting Expanded to Regular stops the pane from opening as an overlay.
            if (e.State == NavigationPaneState.Expanded)
            {
                this.navigationPane导航菜单.State = NavigationPaneState.Regular;
            }
        }
    }
}
