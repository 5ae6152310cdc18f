/*
 * Drives the enterprise application form and its controls end to end. Sample builds the tables a
 * filled-in application holds, and Call and Field reach private members through reflection. The
 * tests cover the data tables passing through UC申报详细内容, row moves in a sorted grid, the Word
 * export from the template under the output's Data\Word folder, saving and reloading, the zip
 * package export and import, the close prompt, and attachment editing in UC多附件上传. Message and file
 * boxes are answered through TestEnvironment, armed before the action that raises them and then
 * awaited.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DocumentFormat.OpenXml.Packaging;
using OBSARIO.Enterprise.UControl;
using Xunit;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace OBSARIO.Tests
{
    public class EnterpriseTests
    {
        /// <summary>
        /// Column lists used by OneRow for the single-row tables; RealPath appears in both Basic
        /// and Quality.
        /// </summary>
        static readonly string[] Basic = { "密级", "申请单位全称", "申请单位代号", "统一社会信用代码", "申请日期", "所属部门", "法人证书证号", "单位类型", "成立日期", "营业期限", "审查类型", "申请承制单位类别", "注册地址", "邮政编码Z", "通信地址", "邮政编码T", "网址", "传真", "法定代表人", "身份证号", "职务", "联系部门", "联系人", "电话", "经营范围", "土地使用情况", "房屋使用情况", "总部所在地", "邮编ZH", "工作场所", "邮编G", "分场所", "邮编F", "组织机构设置", "RealPath" };
        static readonly string[] Technical = { "工程技术人员职称", "工程技术人员学历", "管理人员职称", "管理人员学历", "计量检测人员职称", "计量检测人员学历", "技术工人职称", "技术工人学历", "人力资源备注", "设施情况", "设备情况", "测量设备情况", "设备总数", "设备原值", "设备净值" };
        static readonly string[] Quality = { "最高管理者", "管理者职务", "管理者代表", "代表职务", "质量管理部门", "质量负责人", "质量联系电话", "质量传真", "依据的标准", "质量体系运行情况", "是否曾获质量管理体系认证证书", "认证机构名称", "现管理体系认证证书状态是否有效", "是否暂停或撤销", "暂停或撤销时间", "产品实现过程", "识别的外包过程", "标准删减内容", "质量管理相关活动情况", "RealPath" };
        static readonly string[] Finance = { "注册资本", "单位总收入", "资产总额", "利润总额", "固定资产原值", "净利润", "科研生产用固定资产原值", "所得税", "科研生产用固定资产净值", "经营流量净额", "固定资产净额", "投资流量净额", "流动资产", "现金净增加额", "实收资本", "资产负债率", "国有资本", "资本保值增值率", "法人资本", "流动比率", "个人资本", "速动比率", "外商资本", "研发费投入", "财务管理情况", "财务机构情况", "财务备注" };
        static readonly string[] Credit = { "遵纪守法情况", "合同履行情况", "技术服务保障情况", "产品报价情况", "安全生产情况", "环境保护情况", "依法纳税情况", "缴纳社会保险情况", "参与社会公益事业情况", "遵守社会公德情况" };

        /// <summary>
        /// Adds a table called name with every column typed as string, plus one row whose cells
        /// come from value(column name). For example, Finance's 注册资本 becomes "注册资本值".
        /// </summary>
        static DataTable OneRow(DataSet set, string name, string[] columns, Func<string, string> value)
        {
            DataTable table = set.Tables.Add(name);
            foreach (string c in columns) table.Columns.Add(c);
            table.Rows.Add(columns.Select(value).ToArray<object>());
            return table;
        }

        /// <summary>An application as a user would fill it, in the tables that data.xml holds.</summary>
        internal static DataSet Sample(string guid)
        {
            // Most cells default to the column name plus 值, so every value is distinct and easy to
            // trace. Dates, multi-choice lists, yes/no codes and empty RealPath values override
            // that default where the control or the export reads them specially. guid appears only
            // in ProveMaterialTable, yet the round-trip test expects guid on every returned row.
            DataSet set = new DataSet();
            // 审查类型 holds two comma-separated choices, which the Word export test expects to see as
            // two ticked boxes.
            OneRow(set, "BasicTable", Basic, c =>
                c == "申请日期" ? "2026-03-05" : c == "成立日期" ? "2001-07-01" : c == "审查类型" ? "续审, 扩大范围审查"
                : c == "申请承制单位类别" ? "A类" : c == "密级" ? "内部" : c == "RealPath" ? "" : c == "申请单位全称" ? "甲研究所" : c + "值");
            OneRow(set, "EquipmentTable", new[] { "派驻的主要机构部门" }, c => "驻所军代表室");
            OneRow(set, "SynopsisTable", new[] { "申请单位简介" }, c => "成立于2001年。\r\n主营雷达。");
            // Columns ending in 职称 or 学历 each get four comma-separated counts.
            OneRow(set, "TechnicalTable", Technical, c => c.EndsWith("职称") ? "5,10,20,1" : c.EndsWith("学历") ? "3,20,10,3" : c + "值");
            OneRow(set, "QualityManageTable", Quality, c =>
                c == "依据的标准" ? "2,3" : c == "是否曾获质量管理体系认证证书" ? "1" : c == "现管理体系认证证书状态是否有效" ? "2"
                : c == "是否暂停或撤销" ? "1" : c == "暂停或撤销时间" ? "2025-10-01" : c == "RealPath" ? "" : c + "值");
            OneRow(set, "FinanceTable", Finance, c => c + "值");
            OneRow(set, "CreditTable", Credit, c => c + "值");
            OneRow(set, "ConfidentialityTable", new[] { "保密证书等级", "保密证书编号", "保密证书获证时间", "保密证书有效期", "保密管理情况" }, c => c + "值");
            OneRow(set, "OtherMaterialTable", new[] { "军方要求的其他内容", "证明材料目录" }, c => c + "值");
            DataTable equipment = set.Tables.Add("EquipmentTableData");
            foreach (string c in new[] { "serial", "equipmentType", "productName", "nature", "remark", "internalCode" }) equipment.Columns.Add(c);
            // The nature column holds two comma-separated values, "研制, 生产".
            equipment.Rows.Add("1", "雷达", "某型雷达", "研制, 生产", "", "e1");
            equipment.Rows.Add("2", "通信", "某型电台", "修理", "备注二", "e2");
            DataTable certification = set.Tables.Add("CertificationTable");
            // Column names are spelled exactly as the control reads them, including
            // cerificationNumber and opeingData.
            foreach (string c in new[] { "certificateName", "certificationBody", "cerificationNumber", "opeingData", "cerificationLimit", "internalCode" }) certification.Columns.Add(c);
            certification.Rows.Add("质量管理体系认证证书", "某认证中心", "Q-001", "2024-01-01", "2027-01-01", "c1");
            DataTable materials = set.Tables.Add("ProveMaterialTable");
            foreach (string c in new[] { "guid", "MaterialID", "RealPath", "MaterialName" }) materials.Columns.Add(c);
            // Two materials; the uploader tests below see only the qt2026-01 row as an editor.
            materials.Rows.Add(guid, "sqbsmb", "AccessoryFile\\sqbsmb.pdf", "申请表.pdf");
            materials.Rows.Add(guid, "qt2026-01", "AccessoryFile\\qt2026-01.pdf", "其他.pdf");
            return set;
        }

        /// <summary>
        /// Finds an instance method, public or not, by name and invokes it. The inner exception is
        /// rethrown so that callers and Assert.Throws see the handler's own exception type.
        /// </summary>
        internal static object Call(object target, string method, params object[] args)
        {
            try { return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>
        /// Reads a private instance field by name, which is how the tests reach designer-created
        /// controls.
        /// </summary>
        internal static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        [Fact]
        public void What_is_set_comes_back_from_every_table_with_the_package_marks()
        {
            using (new TestEnvironment())
            {
                UC申报详细内容 control = new UC申报详细内容();
                DataSet sample = Sample("g-1");
                control.SetGuidStr = "g-1";
                control.SetDetailTables = sample;
                // Reading GetDetailTables straight after setting the data returns what the control
                // rebuilds from its editors and grids.
                DataSet result = control.GetDetailTables;

                // Every sample table must come back with the same row count and the same cell
                // text, and with guid set on each row to the value given to SetGuidStr.
                foreach (DataTable table in sample.Tables)
                {
                    DataTable back = result.Tables[table.TableName];
                    Assert.True(back != null, table.TableName);
                    Assert.Equal(table.Rows.Count, back.Rows.Count);
                    for (int r = 0; r < table.Rows.Count; r++)
                        foreach (DataColumn c in table.Columns)
                            Assert.Equal(table.Rows[r][c.ColumnName].ToString(), back.Rows[r][c.ColumnName].ToString());
                    Assert.All(back.Rows.Cast<DataRow>(), row => Assert.Equal("g-1", row["guid"]));
                }
                // The result also carries a DataMarkerTable row that marks the package with the
                // guid and 申请.
                DataRow marker = result.Tables["DataMarkerTable"].Rows[0];
                Assert.Equal(new object[] { "g-1", "申请" }, new[] { marker["guid"], marker["markerName"] });
                // The first five equipment columns must keep this order.
                Assert.Equal(new[] { "serial", "equipmentType", "productName", "nature", "remark" },
                    result.Tables["EquipmentTableData"].Columns.Cast<DataColumn>().Take(5).Select(c => c.ColumnName));
                Assert.Equal("甲研究所", control.GetUnitName());
                Assert.True(control.IsExistPDFFile);
                Assert.False(control.IsExistWordFile);

                // After clearing, BasicTable still has one row of empty strings while the list
                // tables have no rows, and the PDF check turns false.
                control.RemoveDataToEmpty();
                DataSet empty = control.GetDetailTables;
                Assert.Equal("", empty.Tables["BasicTable"].Rows[0]["申请单位全称"]);
                Assert.Equal(0, empty.Tables["EquipmentTableData"].Rows.Count);
                Assert.Equal(0, empty.Tables["ProveMaterialTable"].Rows.Count);
                Assert.False(control.IsExistPDFFile);
            }
        }

        [Fact]
        public void Moving_a_row_in_a_sorted_grid_swaps_it_with_the_row_shown_next_to_it()
        {
            using (new TestEnvironment())
            {
                UC申报详细内容 control = new UC申报详细内容();
                control.SetGuidStr = "g-1";
                control.SetDetailTables = Sample("g-1");
                DevExpress.XtraGrid.GridControl grid = Field<DevExpress.XtraGrid.GridControl>(control, "gridControl承制装备");
                DataTable table = (DataTable)grid.DataSource;
                // A third row is added so the sorted display order, 3, 2, 1, differs from the
                // stored order, 1, 2, 3.
                table.Rows.Add("3", "导航", "某型导航仪", "生产", "", "e3");
                // The user sorts by 序号, highest first: the grid shows 3, 2, 1.
                DataGridView shown = Field<DataGridView>(grid, "Table");
                // The sort is applied on the inner DataGridView by the column bound to serial, as
                // a user's header click would.
                shown.Sort(shown.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "serial"), System.ComponentModel.ListSortDirection.Descending);
                DevExpress.XtraGrid.Views.Grid.GridView view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(control, "gridView承制装备");
                OBSARIO.Common.UC表格工具 tools = Field<OBSARIO.Common.UC表格工具>(control, "uC表格工具装备模板");

                view.FocusedRowHandle = 0;
                // Handle 0 shows row 3; moving it down swaps it with row 2, the row shown next to
                // it, so the stored order 1, 2, 3 becomes 1, 3, 2.
                Call(tools, "simpleButton向下移动_Click", tools, EventArgs.Empty);
                Assert.Equal(new object[] { "1", "3", "2" }, table.Rows.Cast<DataRow>().Select(r => r["serial"]));

                view.FocusedRowHandle = 2;
                // The display is still 3, 2, 1, so handle 2 is row 1; moving it up swaps it with
                // row 2, and the stored order 1, 3, 2 becomes 2, 3, 1.
                Call(tools, "simpleButton向上移动_Click", tools, EventArgs.Empty);
                Assert.Equal(new object[] { "2", "3", "1" }, table.Rows.Cast<DataRow>().Select(r => r["serial"]));
            }
        }

        [Fact]
        public void The_Word_export_fills_the_shipped_template()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                EnterpriseForm form = new EnterpriseForm();
                UC申报详细内容 control = Field<UC申报详细内容>(form, "uC申报详细内容1");
                control.SetGuidStr = "g-1";
                control.SetDetailTables = Sample("g-1");
                string saved = env.PathOf("申请表.docx");
                // The template is taken from the Data\Word folder under the test's base directory.
                string template = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Word", "装备承制单位资格审查申请表.docx");
                // The template is open elsewhere for reading only, as for a write-protected file.
                using (new FileStream(template, FileMode.Open, FileAccess.Read, FileShare.Read))
                    Call(form, "ExportWordFunc", template, saved, control.GetDetailTables);

                using (WordprocessingDocument word = WordprocessingDocument.Open(saved, false))
                {
                    W.Body body = word.MainDocumentPart.Document.Body;
                    string text = body.InnerText;
                    Assert.Contains("甲研究所", text);
                    // The test requires that no '#' remains anywhere in the exported text.
                    Assert.DoesNotContain("#", text);
                    // The third table in the body holds one row per equipment entry.
                    string[] equipment = body.Elements<W.Table>().ElementAt(2).Elements<W.TableRow>().Select(r => r.InnerText).ToArray();
                    Assert.Contains(equipment, r => r.Contains("某型雷达"));
                    Assert.Contains(equipment, r => r.Contains("某型电台"));
                    // 续审 and 扩大范围审查 are both ticked, 初审 is not.
                    string marks = text.Replace(" ", "");
                    Assert.Contains("■续审", marks);
                    Assert.Contains("■扩大范围审查", marks);
                    Assert.Contains("□初审", marks);
                }
            }
        }

        [Fact]
        public void Saved_data_comes_back_at_the_next_start()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                EnterpriseForm first = new EnterpriseForm();
                // enterprisePath is pointed at the test folder before saving, so data.xml is
                // written there.
                typeof(EnterpriseForm).GetField("enterprisePath", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(first, env.PathOf("EnterpriseFile"));
                UC申报详细内容 control = Field<UC申报详细内容>(first, "uC申报详细内容1");
                control.SetGuidStr = "g-1";
                control.SetDetailTables = Sample("g-1");
                Call(first, "SaveDataFun");

                EnterpriseForm next = new EnterpriseForm();
                typeof(EnterpriseForm).GetField("enterprisePath", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(next, env.PathOf("EnterpriseFile"));
                // Armed before Show because the startup warning appears while the form opens.
                var warned = TestEnvironment.Answer("是");
                next.Show();
                Assert.Contains("请勿在连接互联网的计算机中填报数据", warned());
                UC申报详细内容 reloaded = Field<UC申报详细内容>(next, "uC申报详细内容1");
                Assert.Equal("g-1", reloaded.SetGuidStr);
                Assert.Equal("甲研究所", reloaded.GetUnitName());
                Assert.Equal(2, reloaded.GetDetailTables.Tables["EquipmentTableData"].Rows.Count);
                // isExitFrom is set to true before Close; no answer is armed for a save prompt
                // here.
                typeof(EnterpriseForm).GetField("isExitFrom", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(next, true);
                next.Close();
            }
        }

        [Fact]
        public void An_exported_package_imports_back_with_its_attachments()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                // Lays out a package as the export does: data.xml with its schema at the root, and
                // attachments under annex\<guid>\AccessoryFile.
                string source = env.PathOf("source");
                Directory.CreateDirectory(Path.Combine(source, "annex", "g-1", "AccessoryFile"));
                File.WriteAllText(Path.Combine(source, "annex", "g-1", "AccessoryFile", "sqbsmb.pdf"), "扫描件");
                UC申报详细内容 exported = new UC申报详细内容();
                exported.SetGuidStr = "g-1";
                exported.SetDetailTables = Sample("g-1");
                exported.GetDetailTables.WriteXml(Path.Combine(source, "data.xml"), XmlWriteMode.WriteSchema);
                string zip = env.PathOf("2026-12甲研究所-申请.zip");
                new CompressAndProgressForm().ZipCompressStart(source + "\\data.xml," + source + "\\annex", zip, "");

                EnterpriseForm form = new EnterpriseForm();
                typeof(EnterpriseForm).GetField("enterprisePath", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, env.PathOf("EnterpriseFile"));
                // Three answers are armed in the order the import raises them: the file picker,
                // the confirmation that contains 是否导入, and the final notice. Each returned
                // function is awaited after the click.
                var chosen = TestEnvironment.AnswerFile(zip);
                var sure = TestEnvironment.Answer("确定", f => TestEnvironment.TextOf(f).Contains("是否导入"));
                var done = TestEnvironment.Answer("确定", TestEnvironment.IsNotice);
                Call(form, "btnOpen_Click", form, EventArgs.Empty);
                chosen();
                sure();
                Assert.Contains("导入数据成功", done());

                UC申报详细内容 control = Field<UC申报详细内容>(form, "uC申报详细内容1");
                Assert.Equal("g-1", control.SetGuidStr);
                Assert.Equal("甲研究所", control.GetUnitName());
                Assert.True(control.IsExistPDFFile);
                // The import copies both the attachments and data.xml into enterprisePath.
                Assert.True(File.Exists(env.PathOf("EnterpriseFile", "annex", "g-1", "AccessoryFile", "sqbsmb.pdf")));
                Assert.True(File.Exists(env.PathOf("EnterpriseFile", "data.xml")));
            }
        }

        [Fact]
        public void Closing_asks_to_save_close_or_stay()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                EnterpriseForm form = new EnterpriseForm();
                typeof(EnterpriseForm).GetField("enterprisePath", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, env.PathOf("EnterpriseFile"));
                // The startup warning is answered with 是, and its text is not checked.
                TestEnvironment.Answer("是");
                form.Show();
                Field<UC申报详细内容>(form, "uC申报详细内容1").SetDetailTables = Sample("g-1");

                // Answering 取消 to the save prompt leaves the form open.
                var stay = TestEnvironment.Answer("取消", f => TestEnvironment.TextOf(f).Contains("是否保存数据"));
                form.Close();
                stay();
                Assert.True(form.Visible);

                // Answering 保存并关闭 closes the form and writes data.xml under enterprisePath.
                var save = TestEnvironment.Answer("保存并关闭", f => TestEnvironment.TextOf(f).Contains("是否保存数据"));
                form.Close();
                save();
                Assert.False(form.Visible);
                Assert.True(File.Exists(env.PathOf("EnterpriseFile", "data.xml")));
            }
        }

        /// <summary>
        /// Puts the uploader on a shown host form, with attachments rooted in the test folder and
        /// guid g-1.
        /// </summary>
        static UC多附件上传 Uploader(TestEnvironment env, Form host)
        {
            UC多附件上传 uploader = new UC多附件上传 { AnnexPath = env.PathOf("EnterpriseFile"), SetGuidStr = "g-1" };
            host.Controls.Add(uploader);
            host.Show();
            return uploader;
        }

        /// <summary>
        /// Returns the ButtonEdit editors in the order of the panel's control collection.
        /// </summary>
        static ButtonEdit[] Editors(UC多附件上传 uploader)
        {
            return Field<TableLayoutPanel>(uploader, "tableLayoutPanel附件表格").Controls.OfType<ButtonEdit>().ToArray();
        }

        /// <summary>
        /// The file answer is armed first because clicking button 0 opens the picker.
        /// </summary>
        static void Upload(ButtonEdit editor, string file)
        {
            var chosen = TestEnvironment.AnswerFile(file);
            editor.PerformClick(editor.Properties.Buttons[0]);
            chosen();
        }

        [Fact]
        public void A_failed_attachment_copy_marks_no_upload_and_keeps_the_earlier_file()
        {
            using (TestEnvironment env = new TestEnvironment())
            using (Form host = new Form())
            {
                UC多附件上传 uploader = Uploader(env, host);
                uploader.SetTable = Sample("g-1").Tables["ProveMaterialTable"];
                string source = env.PathOf("新版.pdf");
                File.WriteAllText(source, "%PDF-3");
                // The picked file is open in another program that lets no one else read it.
                using (new FileStream(source, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    foreach (ButtonEdit editor in Editors(uploader))
                    {
                        string before = editor.Text;
                        var told = TestEnvironment.Answer("确定", TestEnvironment.IsNotice);
                        Upload(editor, source);
                        // A failed copy must leave the editor showing its earlier text and must
                        // raise an error notice.
                        Assert.Equal(before, editor.Text);
                        Assert.Contains("上传附件发生错误", told());
                    }
                }
                // Afterwards the table still holds exactly one row, the sample's qt2026-01 row,
                // with its values unchanged.
                DataRow kept = uploader.GetDataTable().Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { "qt2026-01", "AccessoryFile\\qt2026-01.pdf", "其他.pdf" }, new[] { kept["MaterialID"], kept["RealPath"], kept["MaterialName"] });
            }
        }

        [Fact]
        public void Attachments_set_again_show_one_editor_per_live_row_and_a_spare()
        {
            using (TestEnvironment env = new TestEnvironment())
            using (Form host = new Form())
            {
                UC多附件上传 uploader = Uploader(env, host);
                DataTable materials = Sample("g-1").Tables["ProveMaterialTable"];
                uploader.SetTable = materials;
                string source = env.PathOf("新增.pdf");
                File.WriteAllText(source, "%PDF-4");
                // Uploading through the last, empty editor adds a row, and a new empty editor
                // appears after it.
                Upload(Editors(uploader).Last(), source);
                Func<string[]> texts = () => Editors(uploader).Select(e => e.Text).ToArray();
                Assert.Equal(new[] { "其他.pdf", "新增.pdf", "" }, texts());

                uploader.SetTable = materials;
                // After the same table is set again, the editor order may change, so the texts are
                // sorted with the spare editor's empty text last.
                Assert.Equal(new[] { "其他.pdf", "新增.pdf", "" }, texts().OrderBy(t => t == "").ThenBy(t => t));

                // The uploaded row is deleted, then the other one.
                foreach (string name in new[] { "新增.pdf", "其他.pdf" })
                {
                    ButtonEdit editor = Editors(uploader).Single(e => e.Text == name);
                    var sure = TestEnvironment.Answer("确定");
                    // Button 2 deletes the attachment once its confirmation is answered; the table
                    // is then set again.
                    editor.PerformClick(editor.Properties.Buttons[2]);
                    sure();
                    uploader.SetTable = materials;
                    // After each deletion and re-set, only 其他.pdf and the spare editor remain,
                    // including after the 其他.pdf row's own delete.
                    Assert.Equal(new[] { "其他.pdf", "" }, texts());
                }
            }
        }

        [Fact]
        public void Export_without_the_Word_and_PDF_forms_tells_the_user()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                EnterpriseForm form = new EnterpriseForm();
                var told = TestEnvironment.Answer("确定");
                // The form is fresh and enterprisePath is left unset; the notice must mention the
                // Word form.
                Call(form, "btnOutIn_Click", form, EventArgs.Empty);
                Assert.Contains("Word版", told());
            }
        }
    }
}
