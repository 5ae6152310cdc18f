/*
 * Drives WorkPlanForm end to end against a test database held by TestEnvironment. Each test seeds
 * rows with Unit and opens the form with Open so its grid has the unit focused. It then calls
 * private handlers or presses header buttons through the EnterpriseTests reflection helpers, with
 * TestEnvironment.Answer and AnswerFile supplying the dialog replies. Results are checked in the
 * database through Query, in the bound grid row through GridRow, and in the packages and Word
 * files written to disk. Every test ends with Close in a finally block, so floating windows don't
 * reach later tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using ICSharpCode.SharpZipLib.Zip;
using OBSARIO.AcceptAudit;
using OBSARIO.Common;
using OBSARIO.Enterprise.UControl;
using Xunit;

namespace OBSARIO.Tests
{
    public class WorkPlanFormTests
    {
        /// <summary>
        /// Every check against stored state goes through here: the SQL runs as given and the whole
        /// result comes back as a DataTable.
        /// </summary>
        static DataTable Query(string sql)
        {
            return new DBHelper().ExecuteDataTable(sql);
        }

        /// <summary>A unit as 接收申请 leaves it: its basic data, two equipment rows and its stage row.</summary>
        static void Unit(string guid)
        {
            DBHelper helper = new DBHelper();
            // Only the columns the tests assert on or display are filled; the guid is concatenated
            // straight into each statement.
            helper.ExecuteNonQuery("INSERT INTO BasicTable (guid, 申请单位全称, 申请单位代号, 审查类型, 申请承制单位类别) VALUES ('" + guid + "', '甲研究所', 'A01', '初审', 'A类')");
            helper.ExecuteNonQuery("INSERT INTO EquipmentTableData (guid, internalCode, productName) VALUES ('" + guid + "', 'e1', '雷达'), ('" + guid + "', 'e2', '天线')");
            // The guid doubles as code, and every stage column starts at '0'. The tests then
            // expect 计划草案 to become 2 on save and 3 after reporting, and 是否受理 to become 1 on
            // refusal and 2 on acceptance.
            helper.ExecuteNonQuery("INSERT INTO BusinessStateTable (guid, code, importTime, state, isHide, 是否受理, 计划草案, 审查计划, 工作计划, 注册上报) VALUES ('" + guid + "', '" + guid + "', '2026-12-01', '0', '0', '0', '0', '0', '0', '0')");
        }

        /// <summary>The form with the unit chosen in its grid, as a double click leaves it.</summary>
        static WorkPlanForm Open(string guid)
        {
            WorkPlanForm form = new WorkPlanForm();
            try
            {
                // GridControlBind loads the grid from the database. Row 0 is the only unit seeded,
                // and DetailGuid points the audit control at it.
                EnterpriseTests.Call(form, "GridControlBind");
            EnterpriseTests.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1").FocusedRowHandle = 0;
                EnterpriseTests.Field<UC受理审核>(form, "uC受理审核1").DetailGuid = guid;
                return form;
            }
            finally
            {
                // Runs on success too, so the returned form has already lost the floating panels
                // it owned.
                Close(form);
            }
        }

        /// <summary>Closes the floating panels the form owns, which a later test's dialog watcher would meet.</summary>
        static void Close(WorkPlanForm form)
        {
            foreach (System.Windows.Forms.Form owned in form.OwnedForms) owned.Dispose();
        }

        static DataRow GridRow(WorkPlanForm form)
        {
            // Reads the first row of the grid's DataTable, which is the single seeded unit; with
            // an empty grid this throws instead of returning null.
            return ((DataTable)EnterpriseTests.Field<DevExpress.XtraGrid.GridControl>(form, "gridControl1").DataSource).Rows[0];
        }

        static void Press(UC受理审核 control, string page, string caption)
        {
            NavigationPage navigationPage = EnterpriseTests.Field<NavigationPage>(control, page);
            // Single fails the test if no header button, or more than one, carries the caption.
            navigationPage.PressButton(navigationPage.CustomHeaderButtons.Single(b => b.Caption == caption));
        }

        static string WordText(string path)
        {
            // A .docx is a zip whose body lives in word/document.xml. Stripping every tag joins
            // the text runs with no separator but keeps any whitespace between them.
            using (ZipFile zip = new ZipFile(path))
            using (StreamReader reader = new StreamReader(zip.GetInputStream(zip.GetEntry("word/document.xml"))))
                return Regex.Replace(reader.ReadToEnd(), "<[^>]+>", "");
        }

        [Fact]
        public void An_application_package_is_merged_under_a_new_guid_with_its_folder()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                // guid.xml names the package's unit, and the folder of the same name holds its
                // data.xml.
                DataSet guidSet = new DataSet();
                guidSet.Tables.Add("GuidTable").Columns.Add("guid");
                guidSet.Tables[0].Rows.Add("pkg-1");
                guidSet.WriteXml(env.PathOf("guid.xml"), XmlWriteMode.WriteSchema);
                DataSet data = new DataSet();
                DataTable basic = data.Tables.Add("BasicTable");
                basic.Columns.Add("guid");
                basic.Columns.Add("申请单位全称");
                basic.Rows.Add("pkg-1", "乙工厂");
                DataTable equipment = data.Tables.Add("EquipmentTableData");
                foreach (string c in new[] { "guid", "internalCode", "productName" }) equipment.Columns.Add(c);
                equipment.Rows.Add("pkg-1", "e1", "雷达");
                Directory.CreateDirectory(env.PathOf("pkg-1"));
                data.WriteXml(env.PathOf("pkg-1", "data.xml"), XmlWriteMode.WriteSchema);
                string zip = env.PathOf("申请.zip");
                // Both paths go in one comma-separated string, so the archive holds guid.xml next
                // to the pkg-1 folder.
                new CompressAndProgressForm().ZipCompressStart(env.PathOf("guid.xml") + "," + env.PathOf("pkg-1"), zip, "");

                WorkPlanForm form = new WorkPlanForm();
                form.CreateControl();
                try
                {
                    // The replies are registered before the click that raises the dialogs.
                    // chosen() and told() are called after it, and told() yields the notice text
                    // that is checked.
                    var chosen = TestEnvironment.AnswerFile(zip);
                    var told = TestEnvironment.Answer("确定", TestEnvironment.IsNotice);
                    EnterpriseTests.Call(form, "barButtonItem接收申请_ItemClick", null, null);
                    chosen();
                    Assert.Contains("接收成功", told());

                    // Single proves that the import created exactly one unit.
                    DataRow state = Query("SELECT * FROM BusinessStateTable").Rows.Cast<DataRow>().Single();
                    string guid = state["guid"].ToString();
                    // The import assigns a fresh guid and keeps the package guid as code, with the
                    // state reset to 0.
                    Assert.NotEqual("pkg-1", guid);
                    Assert.Equal(new[] { "pkg-1", "0" }, new[] { state["code"], state["state"] });
                    Assert.Equal("乙工厂", Query("SELECT 申请单位全称 FROM BasicTable WHERE guid='" + guid + "'").Rows[0][0]);
                    Assert.Equal("雷达", Query("SELECT productName FROM EquipmentTableData WHERE guid='" + guid + "'").Rows[0][0]);
                    // The unit's folder is copied under AccessoryFile, renamed to the new guid.
                    Assert.True(File.Exists(Path.Combine(System.Windows.Forms.Application.StartupPath, "AccessoryFile", guid, "data.xml")));
                    // The grid is bound again on the window's own thread.
                    System.Windows.Forms.Application.DoEvents();
                    // Without pumping the message loop, the grid would still hold the rows it had
                    // before the import.
                    Assert.Equal("乙工厂", GridRow(form)["申请单位全称"]);
                }
                finally
                {
                    Close(form);
                }
            }
        }

        [Fact]
        public void An_issued_task_package_holds_the_units_basic_table_and_a_task_guid()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                Unit("u-1");
                WorkPlanForm form = Open("u-1");
                try
                {
                    // The handler writes the task package wherever the answered save dialog
                    // points.
                    string package = env.PathOf("审查任务.obsario");
                    var chosen = TestEnvironment.AnswerFile(package);
                    var told = TestEnvironment.Answer("确定", TestEnvironment.IsNotice);
                    EnterpriseTests.Call(form, "barButtonItem下发任务_ItemClick", null, null);
                    chosen();
                    Assert.Contains("下发成功", told());

                    new FastZip().ExtractZip(package, env.PathOf("task"), null);
                    DataSet task = new DataSet();
                    // data.xml is looked up at any depth, since the check doesn't depend on the
                    // folder layout inside the package.
                    task.ReadXml(Directory.GetFiles(env.PathOf("task"), "data.xml", SearchOption.AllDirectories).Single());
                    Assert.Equal("DetailTables", task.DataSetName);
                    Assert.Equal("甲研究所", task.Tables["BasicTable"].Rows.Cast<DataRow>().Single()["申请单位全称"]);
                    // Unlike the seeded unit guid u-1, the task guid must parse as a real Guid.
                    Assert.True(Guid.TryParse(task.Tables["GuidTable"].Rows.Cast<DataRow>().Single()["guid"].ToString(), out Guid _));
                }
                finally
                {
                    Close(form);
                }
            }
        }

        [Fact]
        public void A_saved_draft_is_listed_in_the_draft_plan_and_its_report_closes_the_page()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                Unit("u-1");
                WorkPlanForm form = Open("u-1");
                try
                {
                    UC受理审核 control = EnterpriseTests.Field<UC受理审核>(form, "uC受理审核1");
                    List<object[]> raised = new List<object[]>();
                    // Each event payload is kept so the test can check both how many events fire
                    // and what each one carries.
                    control.AuditStateChanged += (s, data) => raised.Add(data);
                    // Index 1 is the choice that the draft plan later lists as 文件审查.
                    EnterpriseTests.Field<RadioGroup>(control, "rdg审查方式").SelectedIndex = 1;
                    EnterpriseTests.Field<ComboBoxEdit>(control, "cbx审查牵头单位").Text = "某局";

                    Press(control, "navigationPage5", "保存");

                    // The payload is the unit guid, the stage column and its new value, and the
                    // form's grid row follows it.
                    Assert.Equal(new object[] { "u-1", "计划草案", "2" }, raised.Single());
                    Assert.Equal("2", GridRow(form)["计划草案"]);
                    DraftPlanForm draft = new DraftPlanForm();
                    draft.GridControlBind();
                    // The draft form is bound on its own from the database, so this checks what
                    // was stored and not what the page shows.
                    DataRow listed = ((DataTable)draft.Controls.OfType<DevExpress.XtraGrid.GridControl>().Single().DataSource).Rows.Cast<DataRow>().Single();
                    Assert.Equal(new[] { "甲研究所", "文件审查", "某局" }, new[] { listed["申请单位全称"], listed["审查方式"], listed["审查牵头单位"] });

                    // Once the draft is reported the page can no longer save it.
                    draft.WritePackage(new List<string> { "u-1" }, env.PathOf("计划草案.zip"));
                    // Reloads the stage state that WritePackage changed, so the next press sees
                    // the unit as reported.
                    control.UpdateAuditState();
                    Press(control, "navigationPage5", "保存");
                    // The value stays 3, which shows that saving after the report did not set it
                    // back to 2.
                    Assert.Equal("3", Query("SELECT 计划草案 FROM BusinessStateTable WHERE guid='u-1'").Rows[0][0]);
                }
                finally
                {
                    Close(form);
                }
            }
        }

        [Fact]
        public void The_accept_form_is_exported_to_Word_and_a_refusal_adds_the_return_notice()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                Unit("u-1");
                WorkPlanForm form = Open("u-1");
                try
                {
                    UC受理审核 control = EnterpriseTests.Field<UC受理审核>(form, "uC受理审核1");
                    List<object[]> raised = new List<object[]>();
                    control.AuditStateChanged += (s, data) => raised.Add(data);
                    EnterpriseTests.Field<TextEdit>(control, "txt受理表编号").Text = "SL-2026-07";
                    EnterpriseTests.Field<MemoEdit>(control, "med受理点意见").Text = "材料不全";
                    // Ticked before the refusal, which is then expected to store 1 in
                    // AcceptTable's 武器装备科研生产许可 column.
                    EnterpriseTests.Field<CheckEdit>(control, "checkEdit9").Checked = true;

                    Press(control, "navigationPage4", "预览Word");

                    // The preview writes the accept form under AcceptAuditFile/annex, in a folder
                    // named by the unit guid.
                    string path = Path.Combine(System.Windows.Forms.Application.StartupPath, "AcceptAuditFile", "annex", "u-1", "受理表.docx");
                    string text = WordText(path);
                    Assert.Contains("SL-2026-07", text);
                    Assert.Contains("甲研究所", text);
                    Assert.Contains("雷达", text);
                    // A plain preview must not include the return notice; it only appears after a
                    // refusal.
                    Assert.DoesNotContain("退回通知书", text);
                    // The viewer's document name is turned to forward slashes before comparing it
                    // with the path built above.
                    Assert.Equal(path, EnterpriseTests.Field<UCDsoFramer>(control, "ucDsoFramer1").GetDocumentFullName().Replace('\\', '/'));
                    // Previewing leaves the audit state alone, so no event fires.
                    Assert.Empty(raised);

                    Press(control, "navigationPage4", "不受理");

                    // All whitespace is removed because the label and the opinion can be split by
                    // spacing between Word runs.
                    Assert.Contains("退回意见：材料不全", Regex.Replace(WordText(path), "\\s", ""));
                    Assert.Equal(new object[] { "u-1", "是否受理", "1" }, raised.Single());
                    Assert.Equal("1", GridRow(form)["是否受理"]);
                    Assert.Equal("1", Query("SELECT 武器装备科研生产许可 FROM AcceptTable WHERE guid='u-1'").Rows[0][0]);

                    // 受理 lists the unit in the accept table as accepted.
                    Press(control, "navigationPage4", "受理");
                    // Acceptance overwrites the earlier refusal with 2 on the same unit.
                    Assert.Equal("2", GridRow(form)["是否受理"]);
                    ApplyAcceptTableForm accepted = new ApplyAcceptTableForm();
                    accepted.GridControlBind();
                    DataRow listed = ((DataTable)accepted.Controls.OfType<DevExpress.XtraGrid.GridControl>().Single().DataSource).Rows.Cast<DataRow>().Single();
                    // The accept table form, bound on its own, lists the unit as 已受理.
                    Assert.Equal(new[] { "甲研究所", "已受理" }, new[] { listed["申请单位全称"], listed["受理状态"] });
                }
                finally
                {
                    Close(form);
                }
            }
        }
    }
}
