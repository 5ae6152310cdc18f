/*
 * Drives the acceptance-audit detail windows against the test database: the unit detail form, the
 * attachment slots of the PDF view form, the registration-directory form opened from the detail
 * window, and the Word export of a directory entry. Each test opens a TestEnvironment and seeds
 * rows with plain SQL through DBHelper. It then reads form controls by their designer field names
 * and checks both what they show and what the database holds afterwards. Dialogs are answered in
 * advance through TestEnvironment.Answer and AnswerFile, whose returned delegates are called after
 * the triggering click. Tests that switch the program edition put Enterprise back in a finally
 * block.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DocumentFormat.OpenXml.Packaging;
using OBSARIO.AcceptAudit;
using OBSARIO.AcceptAudit.Common;
using Xunit;
using W = DocumentFormat.OpenXml.Wordprocessing;
using static OBSARIO.Tests.EnterpriseTests;

namespace OBSARIO.Tests
{
    public class AcceptAuditDetailTests
    {
        /// <summary>
        /// Runs one or more semicolon-separated statements through a new DBHelper; the Unit seed
        /// passes seven INSERTs in a single string.
        /// </summary>
        static void Sql(string text)
        {
            new DBHelper().ExecuteNonQuery(text);
        }

        /// <summary>
        /// Converts the scalar with Convert.ToString, so a null or DBNull result comes back as an
        /// empty string and a COUNT as its digits.
        /// </summary>
        static string Scalar(string text)
        {
            return Convert.ToString(new DBHelper().ExecuteScalar(text));
        }

        /// <summary>A unit as the imports leave it: applied, planned, reviewed and up for registration.</summary>
        static void Unit(string guid)
        {
            // Each stage table gets one row keyed by the guid. planDraftTable and ReviewPlanTable
            // carry different stage values (初审/现场审查 against 续审/文件审查), so the assertions show which
            // table each control is filled from. 注册上报 starts at '4' and the declaration row's
            // isDel at '1', the values the listing tests later see change. ExaminationReport
            // supplies the certificate number Z-001 that the directory form shows.
            Sql("INSERT INTO BasicTable(guid, 申请单位全称, 申请日期) VALUES ('" + guid + "', '甲研究所', '2026-03-05');"
                + "INSERT INTO BusinessStateTable(guid, importTime, state, isHide, 注册上报, 历史注册申报标识) VALUES ('" + guid + "', '2026-03-09', '0', '0', '4', '1');"
                + "INSERT INTO planDraftTable(guid, isDel, 审查类型, 审查方式, 审查牵头单位, 审查参与单位) VALUES ('" + guid + "', '0', '初审', '现场审查', '甲牵头', '乙参与');"
                + "INSERT INTO ReviewPlanTable(guid, isDel, 审查类型, 审查方式, 审查形式, 审查组长, 审查地点, 参加单位) VALUES ('" + guid + "', '0', '续审', '文件审查', '联合', '张组长', '北京', '丙参加');"
                + "INSERT INTO RegistrationAndDeclarationTable(internalCode, guid, 名称, 审查组长, 整改验证时间, isDel) VALUES ('d1', '" + guid + "', '甲研究所', '李组长', '2026-06-01', '1');"
                + "INSERT INTO ExaminationReport(guid, 受审查单位名称, 单位代号, 注册证书编号, 法定代表人) VALUES ('" + guid + "', '甲研究所', 'U01', 'Z-001', '王法人');"
                + "INSERT INTO EquipmentTypeTable(internalCode, guid, 装备标识, 装备类别, 分系统类别, 承制性质) VALUES ('t1', '" + guid + "', '甲', '雷达', '天线', '生产');");
        }

        /// <summary>
        /// Reads the named designer field from the form through the statically imported
        /// EnterpriseTests.Field; it gives this class's lookups a shorter name.
        /// </summary>
        static T Control<T>(object form, string name) where T : class
        {
            return Field<T>(form, name);
        }

        [Fact]
        public void SetData_shows_the_units_stages_and_its_application_pdf()
        {
            // A new guid on each run keeps this unit's rows and its annex folder apart from those
            // of other tests.
            string guid = "u-" + Guid.NewGuid().ToString("N");
            // The form is expected to look for attachments below the startup folder's
            // AcceptAuditFile, so the PDF goes there rather than into the test folder.
            string annex = Path.Combine(Application.StartupPath, "AcceptAuditFile");
            // Records whether AcceptAuditFile existed beforehand. Cleanup removes the whole folder
            // only if this test created it; otherwise it removes just this guid's subfolder.
            bool made = !Directory.Exists(annex);
            using (new TestEnvironment())
            {
                try
                {
                    Unit(guid);
                    // RealPath is relative to the unit's annex folder; under MaterialID sqbsmb it
                    // points at the file written just below.
                    Sql("INSERT INTO ProveMaterialTable(guid, MaterialID, RealPath, MaterialName) VALUES ('" + guid + "', 'sqbsmb', 'AccessoryFile\\sqbsmb.pdf', 'scan.pdf');");
                    string pdf = Path.Combine(annex, "annex", guid, "AccessoryFile", "sqbsmb.pdf");
                    Directory.CreateDirectory(Path.GetDirectoryName(pdf));
                    // Only the bytes %PDF are written; the test checks the path handed to the
                    // viewer, not how the document renders.
                    File.WriteAllText(pdf, "%PDF");
                    SpecificForm form = new SpecificForm();
                    form.DetailGuid = guid;
                    form.SetData();

                    // DocumentFilePath is switched to forward slashes and then passed through
                    // Path.GetFullPath, so it compares equal to the Path.Combine result whichever
                    // separator the form used.
                    Assert.Equal(pdf, Path.GetFullPath(Control<DevExpress.XtraPdfViewer.PdfViewer>(form, "pdfViewer1").DocumentFilePath.Replace('\\', '/')));
                    Assert.Equal("甲牵头", Control<TextEdit>(form, "textEdit1").Text);
                    Assert.Equal(0, Control<RadioGroup>(form, "radioGroup3").SelectedIndex);
                    Assert.Equal(1, Control<RadioGroup>(form, "radioGroup4").SelectedIndex);
                    Assert.Equal(1, Control<RadioGroup>(form, "radioGroup7").SelectedIndex);
                    Assert.Equal("张组长", Control<ComboBoxEdit>(form, "comboBoxEdit1").Text);
                    Assert.Equal("李组长", Control<TextEdit>(form, "textEdit13").Text);
                    Assert.Equal("2026-03-05", Control<DateEdit>(form, "dateEdit1").DateTime.ToString("yyyy-MM-dd"));

                    // Changing the leader after SetData shows that RefreshData reloads
                    // RegistrationAndDeclarationTable rather than keeping the value it loaded
                    // first.
                    Sql("UPDATE RegistrationAndDeclarationTable SET 审查组长='赵组长';");
                    form.RefreshData();
                    Assert.Equal("赵组长", Control<TextEdit>(form, "textEdit13").Text);
                }
                finally
                {
                    // Removes only what this test added, as decided when made was computed.
                    if (made) Directory.Delete(annex, true);
                    else Directory.Delete(Path.Combine(annex, "annex", guid), true);
                }
            }
        }

        [Fact]
        public void A_slot_uploads_downloads_and_deletes_its_file()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                string source = env.PathOf("营业执照.pdf");
                File.WriteAllText(source, "%PDF-1");
                PDFViewForm form = new PDFViewForm();
                // acceptAuditFileDir is private; setting it before Show moves the form's file
                // store into the test folder, which is where the assertions below look.
                typeof(PDFViewForm).GetField("acceptAuditFileDir", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, env.PathOf("AcceptAuditFile"));
                form.DetailGuid = "g-1";
                form.TabView = "1";
                form.Show();
                ButtonEdit slot = Control<ButtonEdit>(form, "buttonEdit法人资格");
                // Buttons[0] uploads, [1] downloads and [2] deletes, judging by the clicks below;
                // with nothing stored yet, download starts disabled.
                Assert.False(slot.Properties.Buttons[1].Enabled);

                // The file answer is armed before the click so that the dialog the upload opens
                // receives the source path; chosen() is called after the click.
                var chosen = TestEnvironment.AnswerFile(source);
                slot.PerformClick(slot.Properties.Buttons[0]);
                chosen();
                // On disk the upload is stored under the slot's fixed MaterialID, frzg.pdf. The
                // user's file name 营业执照.pdf survives only in slot.Text and in MaterialName.
                string stored = env.PathOf("AcceptAuditFile", "annex", "g-1", "AccessoryFile", "frzg.pdf");
                Assert.Equal("%PDF-1", File.ReadAllText(stored));
                Assert.Equal("营业执照.pdf", slot.Text);
                Assert.True(slot.Properties.Buttons[2].Enabled);
                // isDel is null marks a live row; the delete further down sets it to 1 instead of
                // removing the row.
                Assert.Equal("营业执照.pdf", Scalar("SELECT MaterialName FROM ProveMaterialTable WHERE guid='g-1' AND MaterialID='frzg' AND isDel is null"));

                string copy = env.PathOf("下载.pdf");
                chosen = TestEnvironment.AnswerFile(copy);
                // A download answers two prompts: the save dialog gets the copy path, and the
                // closing message must report 下载完毕.
                var done = TestEnvironment.Answer("确定");
                slot.PerformClick(slot.Properties.Buttons[1]);
                chosen();
                Assert.Contains("下载完毕", done());
                Assert.Equal("%PDF-1", File.ReadAllText(copy));

                // Delete asks for confirmation first. Answering 确定 removes the stored file, clears
                // the slot and marks the row isDel 1.
                var asked = TestEnvironment.Answer("确定");
                slot.PerformClick(slot.Properties.Buttons[2]);
                Assert.Contains("确定要删除此附件吗", asked());
                Assert.False(File.Exists(stored));
                Assert.Equal("", slot.Text);
                Assert.Equal("1", Scalar("SELECT isDel FROM ProveMaterialTable WHERE guid='g-1' AND MaterialID='frzg'"));
                form.Close();
            }
        }

        /// <summary>
        /// Builds and shows a PDFViewForm on unit g-1 with its file store moved into the test
        /// folder; tabView is passed to TabView, and the caller disposes the form.
        /// </summary>
        static PDFViewForm Attachments(TestEnvironment env, string tabView)
        {
            PDFViewForm form = new PDFViewForm();
            typeof(PDFViewForm).GetField("acceptAuditFileDir", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, env.PathOf("AcceptAuditFile"));
            form.DetailGuid = "g-1";
            form.TabView = tabView;
            form.Show();
            return form;
        }

        [Fact]
        public void The_pre_review_record_slot_keeps_its_own_file()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                string source = env.PathOf("记录单.pdf");
                File.WriteAllText(source, "%PDF-2");
                // The first form is disposed before the checks, so the upload is judged only by
                // the file on disk and by what a new form reads back.
                using (PDFViewForm form = Attachments(env, "2"))
                {
                    ButtonEdit slot = Control<ButtonEdit>(form, "buttonEdit预审查记录单");
                    var chosen = TestEnvironment.AnswerFile(source);
                    slot.PerformClick(slot.Properties.Buttons[0]);
                    chosen();
                }
                // yscjld is this slot's own MaterialID, so the record is saved to a file of its
                // own.
                Assert.True(File.Exists(env.PathOf("AcceptAuditFile", "annex", "g-1", "AccessoryFile", "yscjld.pdf")));
                using (PDFViewForm again = Attachments(env, "2"))
                {
                    Assert.Equal("记录单.pdf", Control<ButtonEdit>(again, "buttonEdit预审查记录单").Text);
                    // The 整改跟踪报告 slot on the same tab stays empty, so the upload was recorded
                    // under this slot's material only.
                    Assert.Equal("", Control<ButtonEdit>(again, "buttonEdit整改跟踪报告").Text);
                }
            }
        }

        static void Edition(string name)
        {
            // Program.ZGSCVERSION is a static field shared by all tests. The name is parsed
            // against the field's own enum type, and every caller here restores Enterprise in
            // finally.
            FieldInfo field = typeof(DBHelper).Assembly.GetType("OBSARIO.Program").GetField("ZGSCVERSION");
            field.SetValue(null, Enum.Parse(field.FieldType, name));
        }

        static RegisterDirectoryForm Registration(SpecificForm detail)
        {
            // Opens the registration-directory window as a user would. The edition is switched,
            // unit g-1 is seeded before the detail window is shown, and two of its buttons are
            // clicked in turn. Single() fails the test unless exactly one RegisterDirectoryForm is
            // open.
            Edition("AcceptAudit0");
            Unit("g-1");
            detail.DetailGuid = "g-1";
            detail.Show();
            Control<SimpleButton>(detail, "simpleButton5").PerformClick();
            Control<SimpleButton>(detail, "simpleButton6").PerformClick();
            return Application.OpenForms.OfType<RegisterDirectoryForm>().Single();
        }

        [Fact]
        public void Listing_from_the_detail_window_records_it_in_every_table_and_an_export_keeps_it()
        {
            using (TestEnvironment env = new TestEnvironment())
            using (SpecificForm detail = new SpecificForm())
            {
                try
                {
                    RegisterDirectoryForm form = Registration(detail);
                    // The certificate number shown comes from the seeded ExaminationReport row.
                    Assert.Equal("Z-001", Control<TextEdit>(form, "txt资格证书编号").Text);
                    var told = TestEnvironment.Answer("确定");
                    Control<SimpleButton>(form, "simpleButton列入名录表").PerformClick();
                    Assert.Contains("<甲研究所>列入注册申报表成功", told());
                    // Listing moves 注册上报 from the seeded 4 to 2, sets isDel to 0 in the directory
                    // table and in the declaration row seeded at 1, and records an opinion with
                    // status 已列入注册申报表.
                    Assert.Equal("2", Scalar("SELECT 注册上报 FROM BusinessStateTable WHERE guid='g-1'"));
                    Assert.Equal("0", Scalar("SELECT isDel FROM RegistrationAndDirectoryTable WHERE guid='g-1'"));
                    Assert.Equal("0", Scalar("SELECT isDel FROM RegistrationAndDeclarationTable WHERE guid='g-1'"));
                    Assert.Equal("已列入注册申报表", Scalar("SELECT 处理状态 FROM HistoryRegistrationOpinion WHERE guid='g-1'"));

                    // The export saves the entry first; its template lies beside the program, which in
                    // a test run is the test host, so only the save is looked at.
                    var saved = TestEnvironment.AnswerFile(env.PathOf("名录.docx"));
                    // The second answer takes the message box that follows the save dialog.
                    told = TestEnvironment.Answer("确定");
                    Control<SimpleButton>(form, "simpleButton导出Word文档").PerformClick();
                    saved();
                    told();
                    // The entry is still listed after the export's save.
                    Assert.Equal("0", Scalar("SELECT isDel FROM RegistrationAndDirectoryTable WHERE guid='g-1'"));
                    form.Close();
                }
                finally
                {
                    Edition("Enterprise");
                }
            }
        }

        [Fact]
        public void Not_listing_needs_an_opinion_then_records_it_for_its_own_unit()
        {
            using (new TestEnvironment())
            using (SpecificForm detail = new SpecificForm())
            {
                try
                {
                    RegisterDirectoryForm form = Registration(detail);
                    // The detail window has since been switched to another unit.
                    Sql("INSERT INTO BasicTable(guid, 申请单位全称) VALUES ('g-2', '乙工厂');");
                    // The directory form must keep acting on g-1, the unit it opened with, rather
                    // than the detail window's current guid.
                    detail.DetailGuid = "g-2";
                    // With the declaration table emptied, not listing has to write g-1's row
                    // itself; the g-2 count then checks that no row is made for the other unit.
                    Sql("DELETE FROM RegistrationAndDeclarationTable;");
                    SimpleButton button = Control<SimpleButton>(form, "simpleButton不列入名录表");
                    var told = TestEnvironment.Answer("确定");
                    button.PerformClick();
                    // Without an opinion the click only warns, and 注册上报 stays at the seeded 4.
                    Assert.Contains("请填写名录注册处理意见", told());
                    Assert.Equal("4", Scalar("SELECT 注册上报 FROM BusinessStateTable WHERE guid='g-1'"));

                    Control<MemoEdit>(form, "med处理意见").Text = "材料不全";
                    told = TestEnvironment.Answer("确定");
                    button.PerformClick();
                    Assert.Contains("标记为不列入注册申报表", told());
                    // With an opinion, not listing sets 注册上报 to 1, marks isDel 1 in both tables
                    // and stores the opinion under status 不列入注册申报表.
                    Assert.Equal("1", Scalar("SELECT 注册上报 FROM BusinessStateTable WHERE guid='g-1'"));
                    Assert.Equal("1", Scalar("SELECT isDel FROM RegistrationAndDirectoryTable WHERE guid='g-1'"));
                    Assert.Equal("1", Scalar("SELECT isDel FROM RegistrationAndDeclarationTable WHERE guid='g-1'"));
                    Assert.Equal("0", Scalar("SELECT COUNT(*) FROM RegistrationAndDeclarationTable WHERE guid='g-2'"));
                    Assert.Equal("材料不全", Scalar("SELECT 处理意见 FROM HistoryRegistrationOpinion WHERE guid='g-1' AND 处理状态='不列入注册申报表'"));
                    form.Close();
                }
                finally
                {
                    Edition("Enterprise");
                }
            }
        }

        [Fact]
        public void The_directory_entry_exports_to_the_shipped_template_with_its_equipment_rows()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                try
                {
                    Edition("AcceptAudit0");
                    Unit("g-1");
                    RegisterDirectoryForm form = new RegisterDirectoryForm();
                    form.DetailGuid = "g-1";
                    form.Show();
                    // Call invokes the private grid-tool handler, which adds a second equipment
                    // row after the seeded t1. Its 装备标识 is filled in before SaveDataFunc stores
                    // the grid.
                    Call(form, "uC表格工具1_Click新增", form, EventArgs.Empty);
                    DataTable types = (DataTable)Control<DevExpress.XtraGrid.GridControl>(form, "gridControl1").DataSource;
                    types.Rows[1]["装备标识"] = "乙";
                    Call(form, "SaveDataFunc", "1");
                    string saved = env.PathOf("名录.docx");
                    // Uses the template found under the test host's Data\Word folder and passes it
                    // the saved directory row for g-1.
                    WordHelper.ExportWord注册名录信息表(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Word", "装备承制单位注册名录信息表.docx"), saved,
                        new DBHelper().ExecuteDataTable("SELECT * FROM RegistrationAndDirectoryTable WHERE guid='g-1'"));

                    using (WordprocessingDocument word = WordprocessingDocument.Open(saved, false))
                    {
                        W.Body body = word.MainDocumentPart.Document.Body;
                        Assert.Contains("Z-001", body.InnerText);
                        Assert.Contains("王法人", body.InnerText);
                        W.TableRow[] rows = body.Elements<W.Table>().First().Elements<W.TableRow>().ToArray();
                        // InnerText joins the cell texts of a row. Row 14 reads as the number 1
                        // followed by the seeded type's fields (甲, 雷达, 天线, 生产); row 15 is 2
                        // followed only by the added 装备标识 乙.
                        Assert.Equal(16, rows.Length);
                        Assert.Equal("1甲雷达天线生产", rows[14].InnerText);
                        Assert.Equal("2乙", rows[15].InnerText);
                    }
                    form.Close();
                }
                finally
                {
                    Edition("Enterprise");
                }
            }
        }
    }
}
