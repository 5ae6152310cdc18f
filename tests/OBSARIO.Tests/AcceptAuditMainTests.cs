/*
 * Exercises the acceptance-audit main window: package import, backup and restore, and naming the
 * unit at startup. Package writes a DataSet as data.xml with its schema, can add an annex folder
 * with one PDF, and zips both through CompressAndProgressForm. Import then drives PacketAnalysis
 * with the file dialog and the closing notice answered in advance, and returns the notice text.
 * Most tests first import an application package to create a unit, then import later-stage
 * packages. They check the merged rows, the stage columns of BusinessStateTable and the copied
 * attachments.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using OBSARIO.AcceptAudit;
using OBSARIO.Enterprise.UControl;
using Xunit;

namespace OBSARIO.Tests
{
    public class AcceptAuditMainTests
    {
        /// <summary>Writes a package as the editions write theirs: data.xml with its schema and annex\guid\ files.</summary>
        static string Package(TestEnvironment env, string name, DataSet data, string annexGuid)
        {
            // Each package gets its own folder named after it, so two packages built in one test
            // never mix their files.
            string folder = env.PathOf("pack-" + name);
            Directory.CreateDirectory(folder);
            data.WriteXml(Path.Combine(folder, "data.xml"), XmlWriteMode.WriteSchema);
            string list = Path.Combine(folder, "data.xml");
            if (annexGuid != null)
            {
                string files = Path.Combine(folder, "annex", annexGuid, "AccessoryFile");
                Directory.CreateDirectory(files);
                File.WriteAllText(Path.Combine(files, "scbgpdf.pdf"), "报告");
                // The zip input is one comma-separated list, so data.xml and the whole annex
                // folder are packed together; with annexGuid null, only data.xml goes in.
                list += "," + Path.Combine(folder, "annex");
            }
            string zip = env.PathOf(name + ".zip");
            new CompressAndProgressForm().ZipCompressStart(list, zip, "");
            return zip;
        }

        static DataTable Marker(string guid, string markerName)
        {
            // Every package carries this table. guid and code both hold the given value, which may
            // list several guids separated by commas. markerName names the package type that the
            // import checks against the menu entry chosen.
            DataTable marker = new DataTable("DataMarkerTable");
            marker.Columns.Add("guid");
            marker.Columns.Add("code");
            marker.Columns.Add("markerName");
            marker.Rows.Add(guid, guid, markerName);
            return marker;
        }

        /// <summary>Imports a package through the main window's menu path; returns the message shown.</summary>
        internal static string Import(AcceptAuditMain main, string packetName, string label, string zip)
        {
            // The notice answer only takes forms that TestEnvironment.IsNotice accepts, so earlier
            // prompts are left to other answers; told() returns the notice text, such as 接收成功 or
            // an error.
            var chosen = TestEnvironment.AnswerFile(zip);
            var told = TestEnvironment.Answer("确定", TestEnvironment.IsNotice);
            EnterpriseTests.Call(main, "PacketAnalysis", packetName, label);
            chosen();
            return told();
        }

        static DataTable Query(string sql)
        {
            return new DBHelper().ExecuteDataTable(sql);
        }

        /// <summary>The unit code the editions compute: MD5 of the unit's 统一社会信用代码.</summary>
        static string Code(string creditCode)
        {
            // BitConverter writes each byte as two uppercase hex digits separated by dashes (for
            // example 'AB-CD-…'); removing the dashes leaves a 32-character string.
            return BitConverter.ToString(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(creditCode))).Replace("-", "");
        }

        /// <summary>An application package's tables; each applicant's 统一社会信用代码 is its guid.</summary>
        static DataSet Application(string guid, string unitName)
        {
            // Passes EnterpriseTests.Sample through a UC申报详细内容 control and reads its tables back,
            // so the set has the shape that control produces. The credit code is set before the
            // round trip and the unit name after it.
            UC申报详细内容 control = new UC申报详细内容();
            control.SetGuidStr = guid;
            DataSet sample = EnterpriseTests.Sample(guid);
            sample.Tables["BasicTable"].Rows[0]["统一社会信用代码"] = guid;
            control.SetDetailTables = sample;
            DataSet set = control.GetDetailTables;
            set.Tables["BasicTable"].Rows[0]["申请单位全称"] = unitName;
            return set;
        }

        [Fact]
        public void An_application_package_becomes_a_unit_with_its_attachments_and_fresh_stages()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                AcceptAuditMain main = new AcceptAuditMain();
                string zip = Package(env, "申请", Application("app-1", "甲研究所"), "app-1");

                Assert.Contains("接收成功", Import(main, "申请", "申请单位数据包", zip));

                // Single() requires exactly one state row for the one imported unit; its guid is
                // read from that row and used for every later lookup.
                DataRow state = Query("SELECT * FROM BusinessStateTable").Rows.Cast<DataRow>().Single();
                string guid = state["guid"].ToString();
                // code is the MD5 of the credit code, which Application set to 'app-1'.
                Assert.Equal(Code("app-1"), state["code"]);
                Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), state["importTime"]);
                // A new unit starts with isHide, 是否受理, 计划草案 and 注册上报 at 0 and with both history
                // flags at 1.
                Assert.Equal(new[] { "0", "0", "1", "0", "1", "0" }, new[] { "isHide", "是否受理", "历史受理标识", "计划草案", "历史计划草案标识", "注册上报" }.Select(c => state[c].ToString()));
                Assert.Equal("甲研究所", Query("SELECT 申请单位全称 FROM BasicTable WHERE guid='" + guid + "'").Rows[0][0]);
                Assert.Equal(2, Query("SELECT * FROM EquipmentTableData WHERE guid='" + guid + "'").Rows.Count);
                // Attachments are copied below the startup folder's AcceptAuditFile\annex, under
                // the unit's stored guid.
                Assert.True(File.Exists(Path.Combine(System.Windows.Forms.Application.StartupPath, "AcceptAuditFile", "annex", guid, "AccessoryFile", "scbgpdf.pdf")));

                // The same applicant again: the user is asked, and the unit keeps one visible row.
                string again = Package(env, "申请2", Application("app-1", "甲研究所（更名）"), null);
                // The overwrite question is matched by its 是否覆盖 text so the closing notice is left
                // to Import's own answer.
                var asked = TestEnvironment.Answer("确定", form => TestEnvironment.TextOf(form).Contains("是否覆盖"));
                Assert.Contains("接收成功", Import(main, "申请", "申请单位数据包", again));
                Assert.Contains("已经存在", asked());
                // The join on isHide='0' leaves room for an earlier row kept hidden; exactly one
                // visible row, with the new name, must remain.
                Assert.Equal("甲研究所（更名）", Query("SELECT b.申请单位全称 FROM BasicTable b, BusinessStateTable s WHERE b.guid=s.guid AND s.isHide='0'").Rows.Cast<DataRow>().Single()[0]);
            }
        }

        [Fact]
        public void A_wrong_package_is_refused_with_its_message()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                AcceptAuditMain main = new AcceptAuditMain();
                DataSet other = new DataSet();
                // A marker naming another package type is refused when the application import was
                // chosen.
                other.Tables.Add(Marker("g", "审查计划"));
                Assert.Contains("请导入申请单位数据包", Import(main, "申请", "申请单位数据包", Package(env, "other", other, null)));

                DataSet empty = new DataSet();
                // An empty guid in the marker is refused with a message of its own; neither
                // refused package creates a state row.
                empty.Tables.Add(Marker("", "申请"));
                Assert.Contains("数据标识码为空", Import(main, "申请", "申请单位数据包", Package(env, "empty", empty, null)));
                Assert.Equal(0, Query("SELECT * FROM BusinessStateTable").Rows.Count);
            }
        }

        [Fact]
        public void A_reported_package_skips_the_units_the_user_keeps()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                AcceptAuditMain main = new AcceptAuditMain();
                Import(main, "申请", "申请单位数据包", Package(env, "a", Application("a", "甲"), null));
                Import(main, "申请", "申请单位数据包", Package(env, "b", Application("b", "乙"), null));
                // Ordering by ID gives unit A, then unit B, in import order.
                DataTable states = Query("SELECT guid, code, 填报单位受理点标识 FROM BusinessStateTable ORDER BY ID");
                string guidA = states.Rows[0]["guid"].ToString(), guidB = states.Rows[1]["guid"].ToString();

                // The 受理 package from another office carries both units with new data.
                DataSet reported = new DataSet();
                reported.Tables.Add(Marker(guidA + "," + guidB, "受理"));
                DataTable business = reported.Tables.Add("BusinessStateTable");
                foreach (string c in new[] { "guid", "code", "isHide", "是否受理", "填报单位受理点标识" }) business.Columns.Add(c);
                // Both rows carry 是否受理 2 and another office's point name, so each unit shows as a
                // repeat of a local one.
                business.Rows.Add(guidA, Code("a"), "0", "2", "受理点A");
                business.Rows.Add(guidB, Code("b"), "0", "2", "受理点A");
                DataTable basic = reported.Tables.Add("BasicTable");
                basic.Columns.Add("guid");
                basic.Columns.Add("申请单位全称");
                basic.Rows.Add(guidA, "甲（受理）");
                basic.Rows.Add(guidB, "乙（受理）");

                // Only the RepetitionViewForm is answered. Before confirming, it ticks 保留 on A's
                // row, found by its code, so A keeps its local data while B takes the package's.
                var kept = TestEnvironment.Answer("确定", form =>
                {
                    if (!(form is RepetitionViewForm)) return false;
                    DataTable shown = (DataTable)EnterpriseTests.Field<DevExpress.XtraGrid.GridControl>(form, "gridControl1").DataSource;
                    shown.Select("code='" + Code("a") + "'")[0]["保留"] = true;
                    return true;
                });
                Assert.Contains("接收成功", Import(main, "受理", "受理汇总数据包", Package(env, "受理", reported, null)));
                kept();

                Assert.Equal("甲", Query("SELECT 申请单位全称 FROM BasicTable WHERE guid='" + guidA + "'").Rows[0][0]);
                Assert.Equal("乙（受理）", Query("SELECT 申请单位全称 FROM BasicTable WHERE guid='" + guidB + "'").Rows[0][0]);
                Assert.Equal("2", Query("SELECT 是否受理 FROM BusinessStateTable WHERE isHide='0' AND guid='" + guidB + "'").Rows[0][0]);
            }
        }

        [Fact]
        public void A_result_package_finds_its_unit_by_code_and_brings_its_attachments()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                AcceptAuditMain main = new AcceptAuditMain();
                // The applicant's package, imported under a guid of the office's own.
                Import(main, "申请", "申请单位数据包", Package(env, "a", Application("91110000ABC", "甲"), null));
                string guid = Query("SELECT guid FROM BusinessStateTable").Rows[0][0].ToString();

                // The result package keys its rows by task-guid rather than by the unit's guid;
                // the unit is matched through 单位统一社会信用代码, the credit code the applicant package
                // carried.
                DataSet result = new DataSet();
                result.Tables.Add(Marker("task-guid", "上报审查实施结果"));
                DataTable report = result.Tables.Add("审查报告");
                foreach (string c in new[] { "guid", "受审查单位名称", "单位代号", "单位统一社会信用代码", "单位所属部门", "单位性质", "承制单位类别", "审查类型", "参加审查单位", "审查日期", "整改验证时间", "审查组长", "审查结论", "注册申报备注", "注册证书编号", "发证日期", "注册证书有效期", "法定代表人", "保密等级", "联系人电话", "注册地址", "通信地址", "名录备注" })
                    report.Columns.Add(c);
                DataRow row = report.NewRow();
                // Every column starts as an empty string, so only the fields set below carry data.
                foreach (DataColumn c in report.Columns) row[c] = "";
                row["guid"] = "task-guid";
                row["受审查单位名称"] = "甲";
                row["单位代号"] = "无";
                row["单位统一社会信用代码"] = "91110000ABC";
                // Start and end are joined by '|'; the declaration's 审查时间 is expected to show them
                // joined by 至 instead.
                row["审查日期"] = "2026-11-01|2026-11-03";
                row["审查结论"] = "具备资格，推荐注册";
                report.Rows.Add(row);
                DataTable types = result.Tables.Add("承制装备类别");
                foreach (string c in new[] { "internalCode", "guid", "装备标识", "装备类别" }) types.Columns.Add(c);
                types.Rows.Add("t1", "task-guid", "Z1", "雷达");

                // The annex is packed under task-guid, but the file is expected under
                // ExaminationFile\annex with the unit's own guid.
                Assert.Contains("接收成功", Import(main, "上报审查实施结果", "上报审查实施结果数据包", Package(env, "结果", result, "task-guid")));

                Assert.Equal("甲", Query("SELECT 受审查单位名称 FROM ExaminationReport WHERE guid='" + guid + "'").Rows[0][0]);
                Assert.Equal("雷达", Query("SELECT 装备类别 FROM EquipmentTypeTable WHERE guid='" + guid + "'").Rows[0][0]);
                // 推荐注册 lists the unit for registration (注册上报 2) with its opinion.
                Assert.Equal("2", Query("SELECT 注册上报 FROM BusinessStateTable WHERE guid='" + guid + "'").Rows[0][0]);
                Assert.Equal("已列入注册申报表", Query("SELECT 处理状态 FROM HistoryRegistrationOpinion WHERE guid='" + guid + "'").Rows[0][0]);
                Assert.Equal("2026-11-01至2026-11-03", Query("SELECT 审查时间 FROM RegistrationAndDeclarationTable WHERE guid='" + guid + "'").Rows[0][0]);
                Assert.True(File.Exists(Path.Combine(System.Windows.Forms.Application.StartupPath, "ExaminationFile", "annex", guid, "AccessoryFile", "scbgpdf.pdf")));
            }
        }

        static DataSet Issued(string guid, string markerName, string table, params string[] columnValues)
        {
            // Builds a one-stage package: the marker, one row of the named table whose extra
            // columns come in name/value pairs, and a state row with 审查计划, 注册上报 and 名录管理 at 3. For
            // example, 'isDel','0','承制单位名称','甲' yields the columns guid, isDel and 承制单位名称; an even
            // count of values is expected.
            DataSet set = new DataSet();
            set.Tables.Add(Marker(guid, markerName));
            DataTable data = set.Tables.Add(table);
            data.Columns.Add("guid");
            DataRow row = data.NewRow();
            row["guid"] = guid;
            for (int i = 0; i < columnValues.Length; i += 2)
            {
                data.Columns.Add(columnValues[i]);
                row[columnValues[i]] = columnValues[i + 1];
            }
            data.Rows.Add(row);
            DataTable business = set.Tables.Add("BusinessStateTable");
            foreach (string c in new[] { "guid", "code", "isHide", "审查计划", "注册上报", "名录管理" }) business.Columns.Add(c);
            business.Rows.Add(guid, "a", "0", "3", "3", "3");
            return set;
        }

        [Fact]
        public void Review_plan_registration_and_directory_packages_merge_their_tables_and_stages()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                AcceptAuditMain main = new AcceptAuditMain();
                Import(main, "申请", "申请单位数据包", Package(env, "a", Application("a", "甲"), null));
                string guid = Query("SELECT guid FROM BusinessStateTable").Rows[0][0].ToString();

                // Each package is keyed by the imported unit's guid, so the merge lands on that
                // unit; afterwards 审查计划 reads the package's 3.
                Assert.Contains("接收成功", Import(main, "审查计划", "审查计划数据包",
                    Package(env, "plan", Issued(guid, "审查计划", "ReviewPlanTable", "isDel", "0", "承制单位名称", "甲", "审查计划批次", "2026-12"), null)));
                Assert.Equal("2026-12", Query("SELECT 审查计划批次 FROM ReviewPlanTable WHERE guid='" + guid + "'").Rows[0][0]);
                Assert.Equal("3", Query("SELECT 审查计划 FROM BusinessStateTable WHERE guid='" + guid + "'").Rows[0][0]);

                Assert.Contains("接收成功", Import(main, "注册申报", "注册申报数据包",
                    Package(env, "reg", Issued(guid, "注册申报", "RegistrationAndDeclarationTable", "名称", "甲", "注册批次", "2026-12"), null)));
                Assert.Equal("2026-12", Query("SELECT 注册批次 FROM RegistrationAndDeclarationTable WHERE guid='" + guid + "'").Rows[0][0]);

                Assert.Contains("接收成功", Import(main, "单位名录", "单位名录数据包",
                    Package(env, "dir", Issued(guid, "单位名录", "DirectoryTable", "单位名称", "甲"), null)));
                Assert.Equal("甲", Query("SELECT 单位名称 FROM DirectoryTable WHERE guid='" + guid + "'").Rows[0][0]);
                Assert.Equal("3", Query("SELECT 名录管理 FROM BusinessStateTable WHERE guid='" + guid + "'").Rows[0][0]);
            }
        }

        [Fact]
        public void Backup_and_restore_bring_the_database_back()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                AcceptAuditMain main = new AcceptAuditMain();
                Import(main, "申请", "申请单位数据包", Package(env, "a", Application("a", "甲"), null));
                string bak = env.PathOf("备份.bak");

                // Three answers are armed: the confirmation, by its 确认备份 text; the save path; and
                // the completion notice, found by searching every nested control for 备份数据成功.
                var sure = TestEnvironment.Answer("确定", form => TestEnvironment.TextOf(form).Contains("确认备份"));
                var chosen = TestEnvironment.AnswerFile(bak);
                var done = TestEnvironment.Answer("确定", form => All(form).Any(c => c.Text.Contains("备份数据成功")));
                // A file dialog may leave the working folder elsewhere; the database stays put.
                Directory.SetCurrentDirectory(Directory.CreateDirectory(env.PathOf("elsewhere")).FullName);
                EnterpriseTests.Call(main, "barButtonItem备份数据_ItemClick", null, null);
                sure();
                chosen();
                done();
                Assert.True(File.Exists(bak));
                // The working folder is put back before the restore step.
                Directory.SetCurrentDirectory(env.Folder);

                // Deleting the BasicTable rows leaves the restore something to bring back.
                new DBHelper().ExecuteNonQuery("DELETE FROM BasicTable");
                sure = TestEnvironment.Answer("确定", form => TestEnvironment.TextOf(form).Contains("是否继续"));
                chosen = TestEnvironment.AnswerFile(bak);
                done = TestEnvironment.Answer("确定", form => All(form).Any(c => c.Text.Contains("还原数据完成")));
                EnterpriseTests.Call(main, "barButtonItem还原数据_ItemClick", null, null);
                sure();
                chosen();
                done();
                Assert.Equal("甲", Query("SELECT 申请单位全称 FROM BasicTable").Rows[0][0]);
            }
        }

        static IEnumerable<Control> All(Control parent)
        {
            // Yields every descendant control depth-first, each one before its children, so text
            // inside nested panels can be found.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        [Fact]
        public void The_unit_name_set_in_the_dialog_titles_the_main_window()
        {
            using (new TestEnvironment())
            {
                Type program = typeof(AcceptAuditMain).Assembly.GetType("OBSARIO.Program");
                // Program's edition field is typed by its nested enum OBSARIOVersion; AcceptAudit2
                // is the edition this window test runs under.
                program.GetField("ZGSCVERSION").SetValue(null, Enum.Parse(program.GetNestedType("OBSARIOVersion"), "AcceptAudit2"));
                AcceptAuditMain main = new AcceptAuditMain();
                // With no name yet, the window asks for it as it opens.
                var named = TestEnvironment.Answer("确定", form =>
                {
                    if (!(form is NameForm)) return false;
                    // The name is typed into the dialog before 确定 is answered, so the dialog saves
                    // it to RoleTable.
                    EnterpriseTests.Field<DevExpress.XtraEditors.TextEdit>(form, "txt单位名称").Text = "某军种装备部";
                    return true;
                });
                main.Show();
                named();
                Assert.Equal("某军种装备部", new DBHelper().ExecuteScalar("SELECT 单位名称 FROM RoleTable"));
                // The window title joins the edition's label and the saved unit name with ' - '.
                Assert.Equal("管理版V1.0 - 某军种装备部", main.Text);
                main.Close();
            }
        }
    }
}
