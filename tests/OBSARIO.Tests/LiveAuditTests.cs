/*
 * Tests the live audit edition through its private members, reached by reflection inside a
 * throwaway TestEnvironment. Form points a new LiveAuditForm at the environment's LiveAuditFile
 * folder, and Set exposes the form's audit DataSet so tests can fill it in place. Rows and
 * TaskPackage build the input, and the form's own methods then open, save, export or report it.
 * The result package is then read back by AcceptAuditMain and checked in the database, covering
 * both ends of the same exchange.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DocumentFormat.OpenXml.Packaging;
using OBSARIO.Common;
using OBSARIO.Enterprise.UControl;
using OBSARIO.LiveAudit;
using Xunit;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace OBSARIO.Tests
{
    public class LiveAuditTests
    {
        /// <summary>
        /// The private livePath is set before any call, so every save or open the form does lands
        /// under the test environment.
        /// </summary>
        static LiveAuditForm Form(TestEnvironment env)
        {
            LiveAuditForm form = new LiveAuditForm();
            typeof(LiveAuditForm).GetField("livePath", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, env.PathOf("LiveAuditFile"));
            return form;
        }

        /// <summary>
        /// The form's own DataSet is returned, not a copy, so rows added here are what the form
        /// exports and saves.
        /// </summary>
        static DataSet Set(LiveAuditForm form)
        {
            return EnterpriseTests.Field<DataSet>(form, "auditSet");
        }

        /// <summary>
        /// Each row takes value(column, index), falling back to the column name plus the index when
        /// value gives null; with column 不合格事实描述, row 1 gets "不合格事实描述1", which is how many expected
        /// export strings arise.
        /// </summary>
        static void Rows(DataSet set, string table, int count, Func<string, int, object> value)
        {
            DataTable t = set.Tables[table];
            for (int i = 0; i < count; i++)
                t.Rows.Add(t.Columns.Cast<DataColumn>().Select(c => value(c.ColumnName, i) ?? (object)(c.ColumnName + i)).ToArray());
        }

        /// <summary>A task package as 下发任务 writes it: data.xml with GuidTable and one BasicTable row, zipped.</summary>
        static string TaskPackage(TestEnvironment env)
        {
            // GuidTable gets one freshly generated row.
            DataSet task = new DataSet("DetailTables");
            task.Tables.Add("GuidTable").Columns.Add("guid");
            task.Tables["GuidTable"].Rows.Add(Guid.NewGuid().ToString());
            // The BasicTable is copied from the g-1 sample, so the report fields checked after
            // opening come from that sample.
            DataTable basic = EnterpriseTests.Sample("g-1").Tables["BasicTable"].Copy();
            // SetOrdinal(0) moves guid to the first column.
            basic.Columns.Add("guid").SetOrdinal(0);
            // g-1 is the key the report row, the database checks and the import all use.
            basic.Rows[0]["guid"] = "g-1";
            task.Tables.Add(basic);
            Directory.CreateDirectory(env.PathOf("task"));
            // The schema is written too, so column types survive the round trip through the zip.
            task.WriteXml(env.PathOf("task", "data.xml"), XmlWriteMode.WriteSchema);
            new CompressAndProgressForm().ZipCompressStart(env.PathOf("task", "data.xml"), env.PathOf("审查任务.obsario"), "");
            return env.PathOf("审查任务.obsario");
        }

        /// <summary>
        /// The document is opened read-only and only the body's text is returned, with no markup,
        /// so assertions match plain substrings.
        /// </summary>
        static string Text(string docx)
        {
            using (WordprocessingDocument word = WordprocessingDocument.Open(docx, false))
                return word.MainDocumentPart.Document.Body.InnerText;
        }

        /// <summary>
        /// The rate is the share of 分值 kept: 100 with 21 taken off gives 79, below 80, so 基本合格; 41
        /// off gives 59, below 60, so 不合格. A 分值 of 0 yields 100 and 合格 rather than a division by
        /// zero.
        /// </summary>
        [Theory]
        [InlineData(100u, 0u, 100.0, "合格")]
        [InlineData(100u, 20u, 80.0, "合格")]
        [InlineData(100u, 21u, 79.0, "基本合格")]
        [InlineData(100u, 40u, 60.0, "基本合格")]
        [InlineData(100u, 41u, 59.0, "不合格")]
        [InlineData(0u, 0u, 100.0, "合格")]
        public void Score_rate_is_the_share_kept_and_gives_the_conclusion(uint 分值, uint 扣分, double rate, string conclusion)
        {
            LiveAuditForm.Cal审查项目得分率(分值, 扣分, out double 得分率, out string 结论);
            // Compared to six decimal places.
            Assert.Equal(rate, 得分率, 6);
            Assert.Equal(conclusion, 结论);
        }

        [Fact]
        public void A_task_package_opens_into_the_report_and_the_globals()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                LiveAuditForm form = Form(env);
                // Opening the package fills the 审查报告 row and sets the static 全局_ values the other
                // dialogs read.
                EnterpriseTests.Call(form, "打开任务包", TaskPackage(env));
                DataRow report = Set(form).Tables["审查报告"].Rows[0];
                Assert.Equal(new object[] { "g-1", "甲研究所", "申请单位代号值", "A类", "续审, 扩大范围审查", "邮政编码Z值", "电话值" },
                    new[] { "guid", "受审查单位名称", "单位代号", "承制单位类别", "审查类型", "注册地址邮编", "联系人电话" }.Select(c => report[c]));
                Assert.Equal("甲研究所", LiveAuditForm.全局_受审查单位);
                Assert.Equal("续审, 扩大范围审查", LiveAuditForm.全局_审查类型);

                // After this edit is saved, a second form opens the saved data.xml and must see
                // it, with 分值 still typed int and the global 审查组长 taken from the reopened file.
                report["审查组长"] = "组长甲";
                EnterpriseTests.Call(form, "保存审查");
                LiveAuditForm next = Form(env);
                EnterpriseTests.Call(next, "打开审查", env.PathOf("LiveAuditFile", "data.xml"));
                Assert.Equal("组长甲", Set(next).Tables["审查报告"].Rows[0]["审查组长"]);
                Assert.Equal(typeof(int), Set(next).Tables["审查评分表"].Columns["分值"].DataType);
                Assert.Equal("组长甲", LiveAuditForm.全局_审查组长);
            }
        }

        [Fact]
        public void Every_export_fills_its_template_from_the_audit()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                LiveAuditForm form = Form(env);
                DataSet set = Set(form);
                DataRow report = set.Tables["审查报告"].Rows[0];
                // Every report column first gets its name plus "值", so strings such as "综合评价值" or
                // "注册证书编号值" can be expected; the lines after overwrite the fields that need real
                // formats.
                foreach (DataColumn c in set.Tables["审查报告"].Columns) report[c] = c.ColumnName + "值";
                report["受审查单位名称"] = "甲研究所";
                report["审查类型"] = "初审";
                report["承制单位类别"] = "A类";
                report["审查方式"] = "现场审查";
                // Date and time parts are joined by '|'; the plan expects 首次会议
                // "2026-03-02|08:30|09:30" as "2026年03月02日 08:30~09:30".
                report["审查组报到时间"] = "2026-03-01|08:30";
                report["审查准备"] = "2026-03-01";
                report["首次会议"] = "2026-03-02|08:30|09:30";
                report["末次会议"] = "2026-03-04|16:00|17:00";
                // Start and end date are rendered as "2026年03月02日 至 2026年03月04日" in the report.
                report["审查日期"] = "2026-03-02|2026-03-04";
                report["审查结论"] = "具备资格，推荐注册";
                report["综述上次审查以来是否有顾客投诉"] = "是";
                report["综述上次审查以来是否发生严重质量安全事故"] = "否";
                Rows(set, "审查组成员", 2, (c, i) => c == "姓名" ? "组员" + i : null);
                Rows(set, "审查实施计划安排", 2, (c, i) => c == "日期" ? "2026-03-02" : null);
                // There are 37 items: five 关键, ten 重要, the rest 一般, each worth 10; only item 3
                // loses 5, which by the score rule gives 50 and 不合格, the values the 打分表 expects.
                Rows(set, "审查评分表", 37, (c, i) => c == "项目序号" ? i + 1 : c == "审查内容" ? "审查项目" + (i + 1)
                    : c == "重要程度" ? (i < 5 ? "关键" : i < 15 ? "重要" : "一般") : c == "分值" ? 10 : c == "最终扣分" ? (i == 2 ? 5 : 0) : c == "最终结论" ? "" : (object)null);
                // Both records point at 审查项目3, the item with the deduction.
                Rows(set, "审查记录列表", 2, (c, i) => c == "审查项目" ? "审查项目3" : null);
                // The clause "GJB9001C7.1.5" is expected to appear split into "7.1.5" and a
                // checked "■GJB9001C".
                Rows(set, "不符合项报告列表", 1, (c, i) => c == "受审查单位" ? "甲研究所" : c == "审查类型" ? "初审" : c == "不符合对应的审查准则条款" ? "GJB9001C7.1.5" : null);
                Rows(set, "不合格项报告列表", 2, (c, i) => c == "受审查单位" ? "甲研究所" : c == "不合格标记" ? (i == 0 ? "不合格" : "基本合格") : null);
                Rows(set, "改进建议列表", 1, (c, i) => c == "时间" ? "2026-03-03" : null);
                Rows(set, "文件审查问题列表", 1, (c, i) => c == "申请单位" ? "甲研究所" : null);
                // There are fourteen 审查组 names and two of the unit's, more than fit in the sign-in
                // sheet's military part, so it must grow.
                Rows(set, "审查代表名单", 16, (c, i) => c == "分类" ? (i < 14 ? "审查组" : "受审查单位人员") : c == "姓名" ? (i < 14 ? "军方" : "单位") + i : null);
                Rows(set, "承制装备类别", 2, (c, i) => null);
                // The global is set to match the row's 审查方式.
                LiveAuditForm.全局_审查方式 = 审查方式.现场审查;

                // Thirteen templates are exported in turn, and expected[n] lists substrings
                // document n must hold.
                string[] names = { "审查实施计划", "现场审查打分表", "审查记录表", "审查报告", "质量体系不符合项报告", "不合格项报告", "改进建议单",
                    "审查结论确认书", "单位名录", "注册申报表", "首末次会议签到表", "文件审查问题报告", "文件审查实施计划" };
                string[][] expected = {
                    new[] { "组员1", "2026年03月02日 08:30~09:30", "审查对象1" },
                    new[] { "审查记录0", "审查记录1", "不合格", "50" },
                    new[] { "受审部门/项目：受审部门项目1", "第2页 共2页", "对应标准条款0" },
                    new[] { "2026年03月02日 至 2026年03月04日", "装备类别1", "综合评价值", "■具备资格", "事故■没有发生" },
                    new[] { "7.1.5", "不符合项事实描述0", "■GJB9001C" },
                    new[] { "不合格事实描述0", "不合格事实描述1", "审查依据1" },
                    new[] { "2026-03-03", "建议内容0" },
                    new[] { "综述本次审查发现值", "具备资格，推荐注册" },
                    new[] { "注册证书编号值", "分系统类别1" },
                    new[] { "整改验证时间值", "装备标识1" },
                    new[] { "军方13", "单位15", "2026-03-04" },
                    new[] { "审查发现问题描述0", "整改情况确认描述0" },
                    new[] { "文件审查组分工值", "组员1", "2026年03月01日" } };
                // Each export returns its docx path; no '#' may remain, and every document except
                // the sign-in sheet must name the unit.
                for (int n = 0; n < names.Length; n++)
                {
                    string text = Text((string)EnterpriseTests.Call(form, "导出Word", names[n]));
                    Assert.DoesNotContain("#", text);
                    if (names[n] != "首末次会议签到表") Assert.Contains("甲研究所", text);
                    foreach (string e in expected[n]) Assert.True(text.Contains(e), names[n] + ": " + e);
                }

                // The 14 military names fill their part, which grows by two rows, and the unit's two
                // follow the 受审查单位人员 heading.
                using (WordprocessingDocument word = WordprocessingDocument.Open(Path.Combine(Directory.GetCurrentDirectory(), "ExportWordFile", "首末次会议签到表.docx"), false))
                {
                    // The text of each row of the first table is collected.
                    string[] rows = word.MainDocumentPart.Document.Body.Elements<W.Table>().First().Elements<W.TableRow>().Select(r => r.InnerText).ToArray();
                    int heading = Array.FindIndex(rows, r => r.Contains("受审查单位人员"));
                    // Rows 1 to 14 hold 军方0 to 军方13, so the heading sits at 15 and also carries
                    // 单位14, the first unit name, with 单位15 on the next row.
                    Assert.Equal(15, heading);
                    Assert.Contains("军方13", rows[14]);
                    Assert.Contains("单位14", rows[15]);
                    Assert.Contains("单位15", rows[16]);
                }

                // The preview holds the exported document, so 打印 and 另存 have it.
                DocPrintForm print = new DocPrintForm();
                // The report just exported is loaded into the print preview.
                string docx = Path.Combine(Directory.GetCurrentDirectory(), "ExportWordFile", "审查报告.docx");
                print.LoadDocument(docx);
                // The preview's framer must report the full path of the loaded document.
                Assert.Equal(Path.GetFullPath(docx), EnterpriseTests.Field<UCDsoFramer>(print, "ucDsoFramer1").GetDocumentFullName());
                // A key typed there is offered to each control as a mnemonic; the document control has
                // none, and Tab never hands it the keys.
                print.Show();
                // False means no control consumed 'a' as a mnemonic.
                Assert.False((bool)EnterpriseTests.Call(print, "ProcessMnemonic", 'a'));
                // Four forward Tab moves, wrapping, must never make the embedded framer the active
                // control.
                for (int i = 0; i < 4; i++)
                {
                    print.SelectNextControl(print.ActiveControl, true, true, true, true);
                    Assert.IsNotType<AxDSOFramer.AxFramerControl>(EnterpriseTests.Field<UCDsoFramer>(print, "ucDsoFramer1").ActiveControl);
                }
                print.Close();
            }
        }

        [Fact]
        public void The_sign_in_sheet_grows_the_unit_part_and_makes_its_own_folder()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                DataSet set = Set(Form(env));
                set.Tables["审查报告"].Rows[0]["首次会议"] = "2026-03-02|08:30|09:30";
                Rows(set, "审查代表名单", 16, (c, i) => c == "分类" ? (i < 2 ? "审查组" : "受审查单位人员") : c == "姓名" ? (i < 2 ? "军方" : "单位") + i : null);
                // The shared ExportWordFile folder is absent at the start, and the document is
                // opened at the path the export returns.
                Assert.False(Directory.Exists(Path.Combine(Directory.GetCurrentDirectory(), "ExportWordFile")));
                string docx = OBSARIO.LiveAudit.Common.WordHelper.ExportWord首末次会议签到表(env.PathOf("签到表.docx"), set);
                using (WordprocessingDocument word = WordprocessingDocument.Open(docx, false))
                {
                    string[] rows = word.MainDocumentPart.Document.Body.Elements<W.Table>().First().Elements<W.TableRow>().Select(r => r.InnerText).ToArray();
                    int heading = Array.FindIndex(rows, r => r.Contains("受审查单位人员"));
                    // Two military rows put the heading at 13; rows 13 to 26 hold 单位2 to 单位15,
                    // fourteen unit rows, for 27 rows in all.
                    Assert.Equal(13, heading);
                    Assert.Contains("单位2", rows[13]);
                    Assert.Contains("单位15", rows[26]);
                    Assert.Equal(27, rows.Length);
                }
            }
        }

        [Fact]
        public void A_report_holds_every_row_unless_the_user_picks_some()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                LiveAuditForm saved = Form(env);
                // Two rows are saved with their schema and opened by a second form, so the grid
                // binds to loaded data.
                Rows(Set(saved), "不合格项报告列表", 2, (c, i) => null);
                Set(saved).WriteXml(env.PathOf("audit.xml"), XmlWriteMode.WriteSchema);

                LiveAuditForm form = Form(env);
                EnterpriseTests.Call(form, "打开审查", env.PathOf("audit.xml"));
                form.Show();
                TabControl tabs = EnterpriseTests.Field<TabControl>(form, "tabControl");
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == "不合格项报告列表");
                // Pending messages are processed so the tab's grid binds before rows are asked
                // for.
                Application.DoEvents();
                // With no row picked, both rows come back.
                Assert.Equal(2, ((DataRow[])EnterpriseTests.Call(form, "选中行", "不合格项报告列表")).Length);

                DataGridView grid = (DataGridView)tabs.SelectedTab.Controls[0];
                // Once row 1 is selected, only its data row is returned.
                grid.Rows[1].Selected = true;
                Assert.Equal(new object[] { "不合格事实描述1" }, ((DataRow[])EnterpriseTests.Call(form, "选中行", "不合格项报告列表")).Select(r => r["不合格事实描述"]));
                form.Close();
            }
        }

        [Fact]
        public void The_version_dialog_loads_the_C_clauses_and_the_confirm_dialog_merges_drafts()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                LiveAuditForm form = Form(env);
                DataSet set = Set(form);
                // Before a version is chosen, the catalogue holds the GJB9001B clauses.
                Assert.Equal("质量管理体系", set.Tables["GJB9001B目录"].Rows[0]["条款名称"]);
                XtraForm质量体系版本 version = new XtraForm质量体系版本 { DataSet = set };
                EnterpriseTests.Field<CheckEdit>(version, "checkEditGJB9001C").Checked = true;
                // The click handler runs directly, with the dialog as sender.
                EnterpriseTests.Call(version, "simpleButton1_Click", version, EventArgs.Empty);
                Assert.Equal("GJB9001C", set.Tables["审查报告"].Rows[0]["质量体系版本"]);
                Assert.Equal(质量体系.GJB9001C, LiveAuditForm.全局_质量体系);
                // Choosing C replaces the catalogue with these seven clauses.
                Assert.Equal(new[] { "组织环境", "领导作用", "策划", "支持", "运行", "绩效评价", "改进" },
                    set.Tables["GJB9001B目录"].Rows.Cast<DataRow>().Select(r => (string)r["条款名称"]));

                // One item worth 0 with 0 taken off, which the score rule rates 100.
                Rows(set, "审查评分表", 1, (c, i) => c == "项目序号" ? 1 : c == "分值" || c == "最终扣分" ? 0 : c == "审查内容" ? "审查项目1" : c == "重要程度" ? "关键" : (object)null);
                // Two unconfirmed drafts, d0 and d1, share one item and one clause, so the confirm
                // dialog can merge them.
                Rows(set, "不符合项报告列表", 2, (c, i) => c == "GUID" ? "d" + i : c == "审查项目" ? "审查项目1" : c == "受审查部门" ? "部门" + i
                    : c == "不符合对应的审查准则条款" ? "GJB9001B4.2.1" : c == "不符合程度" ? "一般" : c == "是否确认" ? "" : c.Contains("是否") ? "是" : null);
                LiveAuditForm.全局_受审查单位 = "甲研究所";
                // The dialog is given both draft rows and reads the unit from the global set just
                // above.
                XtraForm确认不符合项报告 confirm = new XtraForm确认不符合项报告 { DataSet = set, 不符合项报告 = set.Tables["不符合项报告列表"].Select() };
                confirm.Show();
                EnterpriseTests.Call(confirm, "simpleButton保存_Click", confirm, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, confirm.DialogResult);
                // The merged report is appended as the third row: ids each followed by ';',
                // departments joined by '、', descriptions by CRLF.
                DataRow merged = set.Tables["不符合项报告列表"].Rows[2];
                Assert.Equal(new object[] { "d0;d1;", "部门0、部门1", "不符合项事实描述0\r\n不符合项事实描述1", "GJB9001B4.2.1", "甲研究所", "审查项目1" },
                    new[] { "关联ID", "受审查部门", "不符合项事实描述", "不符合对应的审查准则条款", "受审查单位", "审查项目" }.Select(c => merged[c]));
                // The drafts it came from are marked 已确认.
                Assert.Equal("已确认", set.Tables["不符合项报告列表"].Rows[1]["是否确认"]);
            }
        }

        [Fact]
        public void The_result_package_is_what_the_management_edition_imports()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                LiveAuditForm form = Form(env);
                EnterpriseTests.Call(form, "打开任务包", TaskPackage(env));
                DataSet set = Set(form);
                set.Tables["审查报告"].Rows[0]["审查结论"] = "具备资格，推荐注册";
                set.Tables["审查报告"].Rows[0]["审查日期"] = "2026-03-02|2026-03-04";
                // One live equipment category row for g-1, expected in EquipmentTypeTable after
                // import.
                Rows(set, "承制装备类别", 1, (c, i) => c == "internalCode" ? "e1" : c == "isDel" ? "0" : null);
                // The attachment content only needs to exist as a file.
                File.WriteAllText(env.PathOf("审查报告.pdf"), "%PDF");
                EnterpriseTests.Call(form, "添加附件", env.PathOf("审查报告.pdf"));
                // The message box is answered with 确定 and told() returns the text it showed.
                var told = TestEnvironment.Answer("确定");
                EnterpriseTests.Call(form, "上报审查实施结果", env.PathOf("审查实施结果.zip"));
                Assert.Contains("上报成功", told());

                // g-1 gets a visible state row before the import.
                new DBHelper().ExecuteNonQuery("INSERT INTO BusinessStateTable(guid, isHide, 历史注册申报标识) VALUES ('g-1', '0', '0')");
                string temp = Path.Combine(Application.StartupPath, "AcceptAuditFile", "TempFile");
                // Files left from an earlier run are removed, so only this package is read.
                if (Directory.Exists(temp)) Directory.Delete(temp, true);
                new CompressAndProgressForm().ZipDecompressStart(env.PathOf("审查实施结果.zip"), temp, "");
                DataSet package = new DataSet();
                package.ReadXml(Path.Combine(temp, "data.xml"));
                Assert.Equal("上报审查实施结果", package.Tables["DataMarkerTable"].Rows[0]["markerName"]);

                // The constructor is skipped; the import is given only the DBHelper it needs.
                AcceptAuditMain main = (AcceptAuditMain)FormatterServices.GetUninitializedObject(typeof(AcceptAuditMain));
                typeof(AcceptAuditMain).GetField("dbHelper", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(main, new DBHelper());
                var received = TestEnvironment.Answer("确定");
                EnterpriseTests.Call(main, "Import上报实施任务结果", "g-1", package);
                Assert.Contains("接收成功。", received());

                DBHelper db = new DBHelper();
                Assert.Equal("甲研究所", db.ExecuteScalar("SELECT 受审查单位名称 FROM ExaminationReport WHERE guid='g-1'"));
                Assert.Equal("e1", db.ExecuteScalar("SELECT internalCode FROM EquipmentTypeTable WHERE guid='g-1'"));
                Assert.Equal("审查报告.pdf", db.ExecuteScalar("SELECT MaterialName FROM ProveMaterialTable WHERE guid='g-1'"));
                // The opinion 推荐注册 is taken from the conclusion "具备资格，推荐注册".
                Assert.Equal("推荐注册", db.ExecuteScalar("SELECT 处理意见 FROM HistoryRegistrationOpinion WHERE guid='g-1'"));
                string realPath = (string)db.ExecuteScalar("SELECT RealPath FROM ProveMaterialTable WHERE guid='g-1'");
                // RealPath is stored with backslashes, turned into '/' to locate the copied annex.
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, "ExaminationFile", "annex", "g-1", realPath.Replace('\\', '/'))));
            }
        }
    }
}
