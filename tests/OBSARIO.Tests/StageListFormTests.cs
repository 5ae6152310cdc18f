using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using DevExpress.XtraEditors;
using DocumentFormat.OpenXml.Packaging;
using OBSARIO.AcceptAudit;
using Xunit;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace OBSARIO.Tests
{
    public class StageListFormTests
    {
        static void Sql(string sql, params object[] values)
        {
            new DBHelper().ExecuteNonQuery(sql, values.Select((v, i) => new SQLiteParameter("@p" + i, v)).ToArray());
        }

        /// <summary>A unit in BasicTable with one visible state row holding this code in its stage column.</summary>
        static void Unit(string guid, string name, string category, string stage, string flag, string code)
        {
            Sql("INSERT INTO BasicTable (guid, 申请单位全称, 申请单位代号, 所属部门, 申请承制单位类别, 申请日期) VALUES (@p0, @p1, @p0, '部', @p2, '2026-03-01')", guid, name, category);
            Sql(string.Format("INSERT INTO BusinessStateTable (guid, code, importTime, isHide, {0}, {1}) VALUES (@p0, @p0, '2026-03-02', '0', @p1, '0')", stage, flag), guid, code);
        }

        static string[] Names(StageListForm form, string column)
        {
            form.GridControlBind();
            return ((DataTable)form.Controls.OfType<DevExpress.XtraGrid.GridControl>().Single().DataSource).Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        static string[] WordRows(StageListForm form, string path)
        {
            var chosen = TestEnvironment.AnswerFile(path);
            var told = TestEnvironment.Answer("确定", TestEnvironment.IsNotice);
            EnterpriseTests.Field<SimpleButton>(form, "btn导出Word").PerformClick();
            chosen();
            Assert.Contains("导出成功", told());
            using (WordprocessingDocument word = WordprocessingDocument.Open(path, false))
            {
                return word.MainDocumentPart.Document.Body.Elements<W.Table>().First().Elements<W.TableRow>().Select(r => r.InnerText).ToArray();
            }
        }

        static void Report(StageListForm form, string zip)
        {
            var chosen = TestEnvironment.AnswerFile(zip);
            var told = TestEnvironment.Answer("确定", TestEnvironment.IsNotice);
            EnterpriseTests.Field<SimpleButton>(form, "btn上报").PerformClick();
            chosen();
            Assert.Contains("成功", told());
        }

        static DataTable Query(string sql)
        {
            return new DBHelper().ExecuteDataTable(sql);
        }

        [Fact]
        public void Register_declare_lists_its_units_exports_them_and_reports_a_package_the_next_level_imports()
        {
            string zip = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");
            using (TestEnvironment env = new TestEnvironment())
            {
                foreach (var u in new[] { new[] { "u1", "甲", "A类", "2" }, new[] { "u2", "乙", "B类", "2" }, new[] { "u3", "丙", "A类", "3" }, new[] { "u4", "丁", "A类", "1" } })
                {
                    Unit(u[0], u[1], u[2], "注册上报", "历史注册申报标识", u[3]);
                    Sql("INSERT INTO RegistrationAndDeclarationTable (guid, 名称, 承制单位类别, 注册批次) VALUES (@p0, @p1, @p2, '2026-1')", u[0], u[1], u[2]);
                }
                Sql("INSERT INTO EquipmentTypeTable (internalCode, guid, 装备标识, 装备类别) VALUES ('t1', 'u1', '标识', '雷达')");
                string annex = Path.Combine(System.Windows.Forms.Application.StartupPath, "ExaminationFile", "annex", "u1", "AccessoryFile");
                Directory.CreateDirectory(annex);
                File.WriteAllText(Path.Combine(annex, "scbg.pdf"), "报告");

                RegisterDeclareForm form = new RegisterDeclareForm();
                form.Show();
                Assert.Equal(new[] { "甲", "乙" }, Names(form, "名称"));
                Assert.Equal(new[] { "丙" }, Names(new RegisterDeclareForm { IsHistory = true }, "名称"));

                string[] rows = WordRows(form, env.PathOf("注册申报表.docx"));
                Assert.StartsWith("1甲", rows[4]);
                Assert.StartsWith("1乙", rows[7]);

                Report(form, zip);
                Assert.Empty(Names(form, "名称"));
                Assert.Equal(new[] { "甲", "乙", "丙" }, Names(new RegisterDeclareForm { IsHistory = true }, "名称"));
                form.Close();
            }
            using (TestEnvironment env = new TestEnvironment())
            {
                Assert.Contains("接收成功", AcceptAuditMainTests.Import(new AcceptAuditMain(), "注册申报", "注册申报数据包", zip));
                Assert.Equal(new[] { "甲", "乙" }, Query("SELECT 名称 FROM RegistrationAndDeclarationTable ORDER BY 名称 DESC").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                Assert.Equal(new[] { "3", "3" }, Query("SELECT 注册上报 FROM BusinessStateTable").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                Assert.Equal("雷达", Query("SELECT 装备类别 FROM EquipmentTypeTable WHERE guid='u1'").Rows[0][0]);
                Assert.True(File.Exists(Path.Combine(System.Windows.Forms.Application.StartupPath, "ExaminationFile", "annex", "u1", "AccessoryFile", "scbg.pdf")));
            }
            File.Delete(zip);
        }
    }
}
