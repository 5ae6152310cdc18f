/*
 * Tests the acceptance-stage list forms and the query form against the test database. Unit seeds a
 * unit and its state row with a stage code. Flow runs one scenario for every stage form: the grid
 * lists the current units, a history copy lists reported ones, Word export, reporting to a zip,
 * then importing that zip in a new environment. Each form's test supplies its stage columns, its
 * own table row and the checks after import. Two further tests cover per-equipment declaration
 * rows and keyword search.
 */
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
            // The guid also serves as 申请单位代号.
            Sql("INSERT INTO BasicTable (guid, 申请单位全称, 申请单位代号, 所属部门, 申请承制单位类别, 申请日期) VALUES (@p0, @p1, @p0, '部', @p2, '2026-03-01')", guid, name, category);
            // Stage and flag are column names, so they are formatted into the SQL; the code goes
            // into the stage column and the flag is '0'.
            Sql(string.Format("INSERT INTO BusinessStateTable (guid, code, importTime, isHide, {0}, {1}) VALUES (@p0, @p0, '2026-03-02', '0', @p1, '0')", stage, flag), guid, code);
        }

        /// <summary>
        /// The grid is rebound first, so each call reflects the current database.
        /// </summary>
        static string[] Names(StageListForm form, string column)
        {
            form.GridControlBind();
            return ((DataTable)form.Controls.OfType<DevExpress.XtraGrid.GridControl>().Single().DataSource).Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        /// <summary>
        /// The save dialog is pre-answered with path and the notice with 确定; the returned texts are
        /// the rows of the document's first table.
        /// </summary>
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

        /// <summary>
        /// Reporting saves the package to zip; the notice must report success.
        /// </summary>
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

        /// <summary>
        /// Four units (甲 A类 and 乙 B类 listed, 丙 reported, 丁 not listed) in a form's stage: its grid
        /// lists the current and the reported ones, its Word table holds the listed ones, and its
        /// package, imported at the next level, brings their rows and the reported stage.
        /// </summary>
        static void Flow(Func<StageListForm> create, string stage, string flag, string reported, string nameColumn, Action<string, string, string> stageRow,
            string[] wordRows, string annexRoot, string packetName, string label, Action<string> next)
        {
            // The zip lies outside the test environment, so it outlives the first environment and
            // is imported in the second.
            string zip = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");
            // Annexes live under StartupPath/annexRoot/annex/u1/AccessoryFile; a null root means
            // the stage carries none.
            string annex = annexRoot == null ? null : Path.Combine(System.Windows.Forms.Application.StartupPath, annexRoot, "annex", "u1", "AccessoryFile");
            using (TestEnvironment env = new TestEnvironment())
            {
                // 甲 and 乙 hold code 2, 丙 the reported code, 丁 code 1, so only 甲 and 乙 are current
                // and only 丙 is history.
                foreach (var u in new[] { new[] { "u1", "甲", "A类", "2" }, new[] { "u2", "乙", "B类", "2" }, new[] { "u3", "丙", "A类", reported }, new[] { "u4", "丁", "A类", "1" } })
                {
                    Unit(u[0], u[1], u[2], stage, flag, u[3]);
                    stageRow(u[0], u[1], u[2]);
                }
                if (annex != null)
                {
                    Directory.CreateDirectory(annex);
                    File.WriteAllText(Path.Combine(annex, "a.pdf"), "附件");
                }

                StageListForm form = create();
                form.Show();
                Assert.Equal(new[] { "甲", "乙" }, Names(form, nameColumn));
                StageListForm history = create();
                history.IsHistory = true;
                Assert.Equal(new[] { "丙" }, Names(history, nameColumn));

                string[] rows = WordRows(form, env.PathOf("table.docx"));
                // wordRows gives pairs of prefix and row index; "1甲" at "4" means row 4 starts
                // with 1甲.
                Assert.StartsWith(wordRows[0], rows[int.Parse(wordRows[1])]);
                Assert.StartsWith(wordRows[2], rows[int.Parse(wordRows[3])]);

                Report(form, zip);
                // Reporting moves 甲 and 乙 out of the current list and into history beside 丙.
                Assert.Empty(Names(form, nameColumn));
                Assert.Equal(new[] { "甲", "乙", "丙" }, Names(history, nameColumn));
                form.Close();
            }
            using (TestEnvironment env = new TestEnvironment())
            {
                Assert.Contains("接收成功", AcceptAuditMainTests.Import(new AcceptAuditMain(), packetName, label, zip));
                // Only the two reported units arrive, both at the reported stage code.
                Assert.Equal(new[] { reported, reported }, Query("SELECT " + stage + " FROM BusinessStateTable ORDER BY guid").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                if (annex != null)
                {
                    Assert.True(File.Exists(Path.Combine(annex, "a.pdf")));
                }
                // The check receives a query with {0} for the table name.
                next("SELECT guid FROM {0} ORDER BY guid");
            }
            File.Delete(zip);
        }

        /// <summary>
        /// Only u1 and u2, the units that were reported, may be in the table.
        /// </summary>
        static void Units(string sql, string table)
        {
            Assert.Equal(new[] { "u1", "u2" }, Query(string.Format(sql, table)).Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        }

        [Fact]
        public void Accept_table_lists_exports_and_reports_the_accepted_units()
        {
            Flow(() => new ApplyAcceptTableForm(), "是否受理", "历史受理标识", "4", "申请单位全称",
                (g, n, c) => Sql("INSERT INTO EquipmentTableData (internalCode, guid, equipmentType, productName) VALUES (@p0, @p0, '雷达', '雷达一型')", g),
                new[] { "1甲", "4", "1乙", "7" }, "AcceptAuditFile", "受理", "受理汇总数据包", sql =>
                {
                    Units(sql, "BasicTable");
                    Assert.Equal(2, Query("SELECT * FROM EquipmentTableData").Rows.Count);
                });
        }

        [Fact]
        public void Draft_plan_lists_exports_and_reports_its_units_with_their_plans()
        {
            Flow(() => new DraftPlanForm(), "计划草案", "历史计划草案标识", "3", "申请单位全称",
                (g, n, c) => Sql("INSERT INTO planDraftTable (guid, isDel, 草案批次, 审查牵头单位) VALUES (@p0, '0', '2026-1', '牵头')", g),
                new[] { "1甲牵头", "4", "1乙牵头", "7" }, "AcceptAuditFile", "计划草案", "计划草案数据包", sql =>
                {
                    Units(sql, "BasicTable");
                    Units(sql, "planDraftTable");
                });
        }

        [Fact]
        public void Review_plan_lists_exports_and_issues_its_plans()
        {
            Flow(() => new ReviewPlanForm(), "审查计划", "历史审查计划标识", "3", "承制单位名称",
                (g, n, c) => Sql("INSERT INTO ReviewPlanTable (guid, isDel, 承制单位名称, 申请装备承制单位类别, 审查计划批次) VALUES (@p0, '0', @p1, @p2, '2026-1')", g, n, c),
                new[] { "1甲", "3", "1乙", "6" }, null, "审查计划", "审查计划数据包", sql => Units(sql, "ReviewPlanTable"));
        }

        [Fact]
        public void Register_declare_lists_exports_and_reports_its_units()
        {
            Flow(() => new RegisterDeclareForm(), "注册上报", "历史注册申报标识", "3", "名称",
                (g, n, c) => Sql("INSERT INTO RegistrationAndDeclarationTable (guid, 名称, 承制单位类别, 注册批次) VALUES (@p0, @p1, @p2, '2026-1')", g, n, c),
                new[] { "1甲", "4", "1乙", "7" }, "ExaminationFile", "注册申报", "注册申报数据包", sql => Units(sql, "RegistrationAndDeclarationTable"));
        }

        [Fact]
        public void Directory_table_lists_exports_and_issues_the_registered_units()
        {
            // The isDel value is passed as the fourth parameter.
            Flow(() => new DirectoryTableForm(), "名录管理", "历史名录管理标识", "3", "单位名称",
                // 丁 is not listed in the directory (isDel '1')
                (g, n, c) => Sql("INSERT INTO RegistrationAndDirectoryTable (guid, 单位名称, 装备承制单位类别, 资格证书编号, isDel) VALUES (@p0, @p1, @p2, 'Z-1', @p3)", g, n, c, g == "u4" ? "1" : "0"),
                new[] { "1甲Z-1A类", "2", "2乙Z-1B类", "3" }, null, "单位名录", "单位名录数据包", sql =>
                {
                    Units(sql, "DirectoryTable");
                    Assert.Equal("A类", Query("SELECT 承制单位类别 FROM DirectoryTable WHERE guid='u1'").Rows[0][0]);
                });
        }

        [Fact]
        public void A_unit_with_several_equipment_types_gets_one_declaration_row_per_type()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                // Unit u1 is at code 2, listed for 注册上报, with one declaration row.
                Unit("u1", "甲", "A类", "注册上报", "历史注册申报标识", "2");
                Sql("INSERT INTO RegistrationAndDeclarationTable (guid, 名称, 承制单位类别) VALUES ('u1', '甲', 'A类')");
                foreach (string type in new[] { "雷达", "电台", "天线", "电源" })
                {
                    Sql("INSERT INTO EquipmentTypeTable (internalCode, guid, 装备类别) VALUES (@p0, 'u1', @p0)", type);
                }
                RegisterDeclareForm form = new RegisterDeclareForm();
                form.Show();
                string[] rows = WordRows(form, env.PathOf("t.docx"));
                // Word rows 4 to 7 each hold one of the four types, in insertion order.
                Assert.Equal(new[] { "雷达", "电台", "天线", "电源" }, rows.Skip(4).Take(4).Select(r => new[] { "雷达", "电台", "天线", "电源" }.Single(r.Contains)));
                form.Close();
            }
        }

        [Fact]
        public void Query_lists_the_units_whose_name_code_or_department_holds_the_typed_text_with_their_stages()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                Unit("u1", "甲研究所", "A类", "注册上报", "历史注册申报标识", "2");
                Unit("u2", "乙工厂", "B类", "计划草案", "历史计划草案标识", "3");
                QueryAndPivotForm form = new QueryAndPivotForm();
                form.Show();
                // "研究" is in 甲研究所 only.
                EnterpriseTests.Field<TextEdit>(form, "txt关键字").Text = "研究";
                EnterpriseTests.Field<SimpleButton>(form, "btn查询").PerformClick();
                DataRow row = ((DataTable)EnterpriseTests.Field<DevExpress.XtraGrid.GridControl>(form, "gridControl1").DataSource).Rows.Cast<DataRow>().Single();
                // With no 是否受理 value the stage reads 未处理, and 注册上报 code 2 reads 已列入注册申报表/未上报.
                Assert.Equal(new[] { "甲研究所", "未处理", "已列入注册申报表/未上报" }, new[] { "申请单位全称", "受理", "注册上报" }.Select(c => row[c].ToString()));

                // An empty keyword lists every unit.
                EnterpriseTests.Field<TextEdit>(form, "txt关键字").Text = "";
                EnterpriseTests.Field<SimpleButton>(form, "btn查询").PerformClick();
                Assert.Equal(2, ((DataTable)EnterpriseTests.Field<DevExpress.XtraGrid.GridControl>(form, "gridControl1").DataSource).Rows.Count);
                form.Close();
            }
        }
    }
}
