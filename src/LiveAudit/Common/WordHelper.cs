/*
 * Fills Word templates with audit data held in DataSets and saves the results as .docx files
 * through the DocX library. Each export loads a template and writes values into named bookmarks,
 * "#" text markers and fixed table rows. When the data has more rows than the template, it adds
 * rows at a bookmark, then saves to the given path and returns that path. Several exports that
 * combine many reports first render one temporary file per DataRow through a sibling overload.
 * They then copy that file's leading paragraphs and first table into one combined document and
 * delete the temporary file. Each checkbox field is reset to an empty box before the matching one
 * is filled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using Novacode;
using OBSARIO.Common;
using ICSharpCode.SharpZipLib.Zip;
using System.Drawing;
using Image = System.Drawing.Image;

namespace OBSARIO.LiveAudit.Common
{
    /// <summary>
    /// Static helper without fields. Between calls it keeps no state other than the temporary files
    /// that the merging exports create and delete under the working directory's ExportWordFile
    /// folder.
    /// </summary>
    public class WordHelper
    {
        /// <summary>
        /// Fills the implementation-plan template. The first row of "审查报告" drives bookmarks and
        /// checkboxes, "审查组成员" fills Tables[0] and "审查实施计划安排" fills Tables[1]. The member pass must
        /// run before the plan pass, because it builds the sub-team to member-name map that the
        /// plan cells read. A template without bookmarks is neither filled nor saved, yet
        /// docSavePath is still returned, so callers cannot tell from the return value alone
        /// whether a file was written.
        /// </summary>
        public static string ExportWordImplementPlan(string wordTemplatePath, string docSavePath, DataSet dataSet)
        {
            DocX doc = null;
            // The FileStream is disposed as soon as DocX.Load returns, so the template file is not
            // held open during the edits. Any IO or format error is rethrown as a plain Exception
            // that carries only the original message text.
            try
            {
                using (FileStream file = new FileStream(wordTemplatePath, FileMode.Open))
                {
                    doc = DocX.Load(file);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }
            // Only an empty bookmark collection is handled here. A template that lacks one
            // particular named bookmark still fails at that Bookmarks[...] lookup further down.
            if (doc != null && doc.Bookmarks.Count > 0)
            {
                if (dataSet != null)
                {
                    //审查报告document
                    DataTable tableOfReport = dataSet.Tables["审查报告"];

                    if (tableOfReport != null && tableOfReport.Rows.Count > 0)
                    {
                        // Only the first report row is read, and further rows are ignored.
                        // Convert.ToString turns a DBNull column into an empty string, so missing
                        // values produce empty bookmarks rather than exceptions.
                        DataRow row = tableOfReport.Rows[0];
                        doc.Bookmarks["受审查单位名称"].SetText(Convert.ToString(row["受审查单位名称"]));
                        doc.Bookmarks["代号"].SetText(Convert.ToString(row["单位代号"]));
                        doc.Bookmarks["受审查单位类型"].SetText(Convert.ToString(row["单位性质"]));
                        doc.Bookmarks["所属部门"].SetText(Convert.ToString(row["单位所属部门"]));
                        doc.Bookmarks["注册地址"].SetText(Convert.ToString(row["注册地址"]));
                        doc.Bookmarks["邮政编码Z"].SetText(Convert.ToString(row["注册地址邮编"]));
                        doc.Bookmarks["通信地址"].SetText(Convert.ToString(row["通信地址"]));
                        doc.Bookmarks["邮政编码T"].SetText(Convert.ToString(row["通信地址邮编"]));
                        doc.Bookmarks["联系部门"].SetText(Convert.ToString(row["联系部门"]));
                        doc.Bookmarks["联系人"].SetText(Convert.ToString(row["联系人"]));
                        doc.Bookmarks["电话"].SetText(Convert.ToString(row["联系人电话"]));
                        doc.Bookmarks["传真"].SetText(Convert.ToString(row["联系人传真"]));

                        // Both boxes are reset to □ first, so at most one shows ■. row[...].Equals
                        // compares the stored object, so it matches only when the column holds
                        // exactly that string. DBNull or any other text leaves both boxes empty.
                        doc.Bookmarks["A类"].SetText("□");
                        doc.Bookmarks["B类"].SetText("□");
                        if (row["承制单位类别"].Equals("A类"))
                        {
                            doc.Bookmarks["A类"].SetText("■");
                        }
                        else if (row["承制单位类别"].Equals("B类"))
                        {
                            doc.Bookmarks["B类"].SetText("■");
                        }

                        // An exact review type marks its single box. A value that matches none of
                        // the three exact strings but contains both "续审" and "扩大范围审查" marks both
                        // of those boxes, for example "续审+扩大范围审查". Any other text leaves all three
                        // boxes empty.
                        doc.Bookmarks["初审"].SetText("□");
                        doc.Bookmarks["续审"].SetText("□");
                        doc.Bookmarks["扩大范围审查"].SetText("□");
                        if (row["审查类型"].Equals("初审"))
                        {
                            doc.Bookmarks["初审"].SetText("■");
                        }
                        else if(row["审查类型"].Equals("续审"))
                        {
                            doc.Bookmarks["续审"].SetText("■");
                        }
                        else if (row["审查类型"].Equals("扩大范围审查"))
                        {
                            doc.Bookmarks["扩大范围审查"].SetText("■");
                        }
                        else if(Convert.ToString(row["审查类型"]).IndexOf("续审") > -1 && Convert.ToString(row["审查类型"]).IndexOf("扩大范围审查") > -1)
                        {
                            doc.Bookmarks["续审"].SetText("■");
                            doc.Bookmarks["扩大范围审查"].SetText("■");
                        }

                        // Review method works the same way: exact "现场审查" or "文件审查" marks one box,
                        // and anything else leaves both as □.
                        doc.Bookmarks["现场审查"].SetText("□");
                        doc.Bookmarks["文件审查"].SetText("□");
                        if (row["审查方式"].Equals("现场审查"))
                        {
                            doc.Bookmarks["现场审查"].SetText("■");
                        }
                        else if (row["审查方式"].Equals("文件审查"))
                        {
                            doc.Bookmarks["文件审查"].SetText("■");
                        }
                        doc.Bookmarks["审查目的"].SetText(Convert.ToString(row["审查目的"]));
                        doc.Bookmarks["审查范围"].SetText(Convert.ToString(row["审查范围"]));
                        doc.Bookmarks["审查依据"].SetText(Convert.ToString(row["审查依据"]));

                        // The three DateTime variables start at DateTime.MinValue and are shared
                        // by all four date fields below. Each try parses the '|'-separated parts
                        // of one field. Its empty catch swallows both format errors and the
                        // IndexOutOfRangeException from a field with too few parts, so the export
                        // continues with whatever values the variables already hold.
                        DateTime date1 = DateTime.MinValue,
                                 date2 = date1,
                                 date3 = date1;
                        // Expected layout is "yyyy-MM-dd|HH:mm", a date and a report time. The
                        // bookmark receives "yyyy年MM月dd日 HH:mm".
                        string[] dateArr = Convert.ToString(row["审查组报到时间"]).Split('|');
                        try
                        {
                            date1 = DateTimeUtils.ParseExact(dateArr[0], "yyyy-MM-dd");
                            date2 = DateTimeUtils.ParseExact(dateArr[1], "HH:mm");
                        }
                        catch
                        {
                        }
                        doc.Bookmarks["审查组报到时间"].SetText(date1.ToString("yyyy年MM月dd日") + date2.ToString(" HH:mm"));

                        // Only the date part of 审查准备 is used. The DateTime.MinValue check writes
                        // an empty bookmark instead of a formatted minimum date when date1 was
                        // never set.
                        dateArr = Convert.ToString(row["审查准备"]).Split('|');
                        try
                        {
                            date1 = DateTimeUtils.ParseExact(dateArr[0], "yyyy-MM-dd");
                        }
                        catch
                        {
                        }
                        doc.Bookmarks["审查准备"].SetText(date1 == DateTime.MinValue ? "" : date1.ToString("yyyy年MM月dd日"));

                        // Meeting fields hold three parts, "yyyy-MM-dd|HH:mm|HH:mm", for the date,
                        // start and end. They are written as "yyyy年MM月dd日 HH:mm~HH:mm".
                        dateArr = Convert.ToString(row["首次会议"]).Split('|');
                        try
                        {
                            date1 = DateTimeUtils.ParseExact(dateArr[0], "yyyy-MM-dd");
                            date2 = DateTimeUtils.ParseExact(dateArr[1], "HH:mm");
                            date3 = DateTimeUtils.ParseExact(dateArr[2], "HH:mm");
                        }
                        catch
                        {
                        }
                        doc.Bookmarks["首次会议"].SetText(date1.ToString("yyyy年MM月dd日") + date2.ToString(" HH:mm~") + date3.ToString("HH:mm"));

                        dateArr = Convert.ToString(row["末次会议"]).Split('|');
                        try
                        {
                            date1 = DateTimeUtils.ParseExact(dateArr[0], "yyyy-MM-dd");
                            date2 = DateTimeUtils.ParseExact(dateArr[1], "HH:mm");
                            date3 = DateTimeUtils.ParseExact(dateArr[2], "HH:mm");
                        }
                        catch
                        {
                        }
                        doc.Bookmarks["末次会议"].SetText(date1.ToString("yyyy年MM月dd日") + date2.ToString(" HH:mm~") + date3.ToString("HH:mm"));

                    }

                    //审查组成员document
                    DataTable tableOfTeamMembers = dataSet.Tables["审查组成员"];

                    // Maps each trimmed sub-team name to its distinct member names in row order.
                    // It is filled only while the member table is processed and read later by the
                    // plan table, where a sub-team absent from the map just shows its name.
                    Dictionary<string, List<string>> dicSubTeamWithMemsName = new Dictionary<string, List<string>>();

                    if (tableOfTeamMembers != null)
                    {
                        // Tables[0] is taken to be the member table and Tables[1] below the plan
                        // table; both are indexed by position without checks.
                        Table table = doc.Tables[0];
                        Bookmark bookMark = doc.Bookmarks["审查成员"];

                        // The template holds 9 member rows, and each extra member adds one row at
                        // the "审查成员" bookmark; for example, 12 members insert 3 rows. With fewer
                        // than 9 members the remaining template rows stay blank.
                        if (tableOfTeamMembers.Rows.Count > 9)
                        {
                            for (int i = 1; i <= tableOfTeamMembers.Rows.Count - 9; i++)
                            {
                                table.InsertRowAfterBookmark(bookMark);
                            }
                        }
                        // Member i goes to table row 12 + i, so rows 12 through 20 are the
                        // template's member block. The inserted rows must fall inside that block
                        // for indices beyond 20 to exist.
                        for (int i = 0; i < tableOfTeamMembers.Rows.Count; i++)
                        {
                            string subTeamName = tableOfTeamMembers.Rows[i]["审查小组"].ToString().Trim();

                            string memberName = tableOfTeamMembers.Rows[i]["姓名"].ToString().Trim();
                            #region 收集各个小组成员列表
                            // A name that appears twice within one sub-team is recorded once in
                            // the map, while the table still gets one row for every DataRow.
                            if (!dicSubTeamWithMemsName.ContainsKey(subTeamName))
                            {
                                dicSubTeamWithMemsName.Add(subTeamName, new List<string>());
                            }

                            List<string> lsMemsName = dicSubTeamWithMemsName[subTeamName];
                            if (!lsMemsName.Contains(memberName))
                            {
                                lsMemsName.Add(memberName);
                            } 
                            #endregion

                            // Cells 1 to 4 receive name, unit and post, specialty and division of
                            // work; Append adds to whatever text the template cell already holds.
                            table.Rows[12 + i].Cells[1].Paragraphs[0].Append(memberName);
                            table.Rows[12 + i].Cells[2].Paragraphs[0].Append(Convert.ToString(tableOfTeamMembers.Rows[i]["工作单位及职别"]));
                            table.Rows[12 + i].Cells[3].Paragraphs[0].Append(Convert.ToString(tableOfTeamMembers.Rows[i]["专业"]));
                            table.Rows[12 + i].Cells[4].Paragraphs[0].Append(Convert.ToString(tableOfTeamMembers.Rows[i]["分工"]));
                            // Builds the qualification cell from up to four optional values, each
                            // skipped when empty. Each of the first three is followed by "\r\n"
                            // and the auditor number is not. For example, with only the reviewer
                            // registration R and auditor number N set, the cell reads "R\r\nN".
                            // When the auditor number is empty, the text ends with a line break.
                            string cell46 = "";
                            string isreveiwerreg = Convert.ToString(tableOfTeamMembers.Rows[i]["审查员注册资格"]);
                            string isreviewerno = Convert.ToString(tableOfTeamMembers.Rows[i]["审查员证书编号"]);
                            string isauditorreg = Convert.ToString(tableOfTeamMembers.Rows[i]["审核员注册资格"]);
                            string isauditorno = Convert.ToString(tableOfTeamMembers.Rows[i]["审核员证书编号"]);
                            if (isreveiwerreg != "")
                            {
                                cell46 = cell46 + isreveiwerreg + "\r\n";
                            }
                            if (isreviewerno != "")
                            {
                                cell46 = cell46 + isreviewerno + "\r\n";
                            }
                            if (isauditorreg != "")
                            {
                                cell46 = cell46 + isauditorreg + "\r\n";
                            }
                            if (isauditorno != "")
                            {
                                cell46 = cell46 + isauditorno;
                            }
                            table.Rows[12 + i].Cells[5].Paragraphs[0].Append(cell46);

                        }
                    }

                    //审查实施计划安排
                    DataTable tableOfPlan = dataSet.Tables["审查实施计划安排"];

                    // Plan rows start at table row 6, and the template holds 17 of them. Extra
                    // rows are inserted at the "内容安排" bookmark; for example, 20 plan rows insert
                    // 3.
                    if (tableOfPlan != null)
                    {
                        Table table = doc.Tables[1];
                        Bookmark bookMark = doc.Bookmarks["内容安排"];

                        if (tableOfPlan.Rows.Count > 17)
                        {
                            for (int i = 1; i <= tableOfPlan.Rows.Count - 17; i++)
                            {
                                table.InsertRowAfterBookmark(bookMark);
                            }
                        }
                        for (int i = 0; i < tableOfPlan.Rows.Count; i++)
                        {
                            string subTeamName = tableOfPlan.Rows[i]["审查小组"].ToString().Trim();
                            // mems defaults to an empty list, so a sub-team missing from the map
                            // prints only its name. Otherwise the cell is the name, a line break
                            // and the members in parentheses; for example, sub-team "一组" with
                            // members A and B gives "一组\r\n(A,B)".
                            List<string> mems = new List<string>();
                            if (dicSubTeamWithMemsName.ContainsKey(subTeamName))
                            {
                                mems = dicSubTeamWithMemsName[subTeamName];
                            }
                            string cell = subTeamName;
                            if (mems.Count > 0)
                            {
                                cell += string.Format("\r\n({0})", string.Join(",", mems));
                            }

                            // DateTimeUtils.Parse is not wrapped in a try here, so any exception
                            // it raises for a 日期 value ends the whole export. Only month and day
                            // are shown.
                            table.Rows[6 + i].Cells[0].Paragraphs[0].Append(DateTimeUtils.Parse(Convert.ToString(tableOfPlan.Rows[i]["日期"])).ToString("MM月dd日"));
                            table.Rows[6 + i].Cells[1].Paragraphs[0].Append(Convert.ToString(tableOfPlan.Rows[i]["时间"]));
                            table.Rows[6 + i].Cells[2].Paragraphs[0].Append(cell);
                            table.Rows[6 + i].Cells[3].Paragraphs[0].Append(Convert.ToString(tableOfPlan.Rows[i]["审查对象"]));
                            table.Rows[6 + i].Cells[4].Paragraphs[0].Append(Convert.ToString(tableOfPlan.Rows[i]["审查项目"]));
                            table.Rows[6 + i].Cells[5].Paragraphs[0].Append(Convert.ToString(tableOfPlan.Rows[i]["质量管理体系要求"]));

                        }
                    }
                }
                // Saving depends only on the bookmark check, so a null dataSet still saves an
                // unfilled copy of the template.
                doc.SaveAs(docSavePath);
            }
            return docSavePath;
        }

        /// <summary>
        /// Makes sure the Data\Word folder exists under the current working directory and returns
        /// the fixed path of "秩序表预览.doc" inside it. The method writes no document itself.
        /// </summary>
        public static string ExportWordOrderTable(object wordTemplatePath, string serviceWordPath, DataSet dataSet)
        {
            // Paths here and in the other exports are built from Directory.GetCurrentDirectory, so
            // they follow the process working directory rather than the executable's folder.
            string wordSavePath = Directory.GetCurrentDirectory() + "\\Data\\Word";
            if (!Directory.Exists(wordSavePath))
            {
                Directory.CreateDirectory(wordSavePath);
            }
            return wordSavePath + "\\秩序表预览.doc";
        }
        /// <summary>
        /// Fills the grade-sheet template in two parts. The unit name comes from the first "审查报告"
        /// row, and a fixed 37-row score table is filled from "审查评分表". Saving requires at least one
        /// bookmark and one table in the template.
        /// </summary>
        public static string ExportWordGradeTable(string wordTemplatePath, string docSavePath, DataSet dataSet)
        {
            DocX doc = null;
            try
            {
                using (FileStream file = new FileStream(wordTemplatePath, FileMode.Open))
                {
                    doc = DocX.Load(file);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }
            if (doc != null && doc.Bookmarks.Count > 0 && doc.Tables.Count > 0)
            {
                if (dataSet != null)
                {
                    DataTable tableOfReport = dataSet.Tables["审查报告"];
                    if (tableOfReport != null && tableOfReport.Rows.Count > 0)
                    {
                        DataRow row = tableOfReport.Rows[0];
                        doc.Bookmarks["受审查单位"].SetText(Convert.ToString(row["受审查单位名称"]));
                    }

                    DataTable dataTable = dataSet.Tables["审查评分表"];
                    if (dataTable != null)
                    {
                        // Rows with an empty 重要程度 are excluded and the rest are sorted by 项目序号, so
                        // arrayRow[i] is the i-th scored item in sheet order.
                        DataRow[] arrayRow = dataTable.Select("重要程度<>''", "项目序号 asc");

                        Table table = doc.Tables[0];

                        // Exactly 37 template rows are filled, table rows 1 to 37, and items past
                        // the 37th are never written. With fewer scored items, the indexer throws
                        // for each missing one and the per-row catch skips it. Any other error in
                        // a row, such as a non-numeric 分值, also leaves that row unfilled, because
                        // all appends come after the calculations.
                        for (int i = 0; i < 37; i++)
                        {
                            try
                            {
                                // Collects every record in "审查记录列表" whose 审查项目 equals this item's
                                // 审查内容 and whose 关联ID is neither empty nor null, one record per
                                // line. Single quotes are doubled so the value stays a valid
                                // string literal in the filter expression; for example, O'K
                                // becomes 'O''K'.
                                string NBS = "";
                                DataTable NBStable = dataSet.Tables["审查记录列表"];
                                if (NBStable != null)
                                {
                                    int count = 1;
                                    foreach (DataRow nbsrow in NBStable.Select("[审查项目]='" + Convert.ToString(arrayRow[i]["审查内容"]).Replace("'", "''") + "' and [关联ID]<>'' and [关联ID] is not NULL"))
                                    {
                                        NBS += string.Format("{0}\r\n", nbsrow["审查记录"]);
                                        count++;
                                    }
                                }
                                // Drops the final separator so the cell does not end with an empty
                                // line. Two characters are removed because the separator is CR
                                // followed by LF.
                                if (NBS.EndsWith("\r\n"))
                                {
                                    NBS = NBS.Remove(NBS.Length - 2);
                                }


                                // The score is the item's 分值 minus its 最终扣分, with an empty
                                // deduction read as 0; for example, 分值 10 and 扣分 3 give 7.
                                // Cal审查项目得分率 returns a rate and a computed conclusion from the
                                // same two numbers cast to uint. A stored 最终结论 wins, and the
                                // computed conclusion is used only when the stored one is blank.
                                int defen = Convert.ToInt32(arrayRow[i]["分值"]);
                                string temp = Convert.ToString(arrayRow[i]["最终扣分"]);
                                temp = string.IsNullOrEmpty(temp) ? "0" : temp;
                                int koufen = Convert.ToInt32(temp);
                                int deshifen = defen - koufen;
                                double deshilv = 0.0;
                                string jieluntemp = "";
                                string jielun = Convert.ToString(arrayRow[i]["最终结论"]).Trim();
                                LiveAuditForm.Cal审查项目得分率((uint)defen, (uint)koufen, out deshilv, out jieluntemp);
                                if (jielun == "") jielun = jieluntemp;


                                // Item 37, the last template row (i == 36), takes its four values
                                // in cells 1 to 4 instead of cells 2 to 5 like every other row.
                                if (i == 36)
                                {
                                    table.Rows[1 + i].Cells[1].Paragraphs[0].Append(deshifen.ToString());
                                    // The "0" format writes the rate as a whole number; for
                                    // example, 87.6 becomes "88".
                                    table.Rows[1 + i].Cells[2].Paragraphs[0].Append(deshilv.ToString("0"));
                                    table.Rows[1 + i].Cells[3].Paragraphs[0].Append(jielun);
                                    table.Rows[1 + i].Cells[4].Paragraphs[0].Append(NBS);
                                }
                                else
                                {
                                    table.Rows[1 + i].Cells[2].Paragraphs[0].Append(deshifen.ToString());
                                    table.Rows[1 + i].Cells[3].Paragraphs[0].Append(deshilv.ToString("0"));
                                    table.Rows[1 + i].Cells[4].Paragraphs[0].Append(jielun);
                                    table.Rows[1 + i].Cells[5].Paragraphs[0].Append(NBS);
                                }

                            }
                            catch { }
                        }
                    }
                }

                doc.SaveAs(docSavePath);
            }
            return docSavePath;
        }

        /// <summary>
        /// Produces one record page per DataRow. The template's first table is filled for row 0.
        /// Before moving on, a copy of the current table and a page break are inserted after it,
        /// and the next iteration fills that copy as doc.Tables[index]. An empty array saves the
        /// untouched template. Any error while editing, including a null arrayRow, is rethrown with
        /// the "编辑WORD模板数据时发生错误" prefix.
        /// </summary>
        public static string ExportWordRecordTable(string wordTemplatePath, string docSavePath, DataRow[] arrayRow, string unitName)
        {
            DocX doc = null;
            try
            {
                using (FileStream file = new FileStream(wordTemplatePath, FileMode.Open))
                {
                    doc = DocX.Load(file);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }

            try
            {
                if (arrayRow.Length > 0)
                {
                    for (int index = 0; index < arrayRow.Length; index++)
                    {
                        DataRow row = arrayRow[index];
                        // Indexing by position works because each copy is inserted directly after
                        // the table being filled, which makes it the next table in document order.
                        // Any table placed before the first record table in the template would
                        // shift these indices.
                        Table table = doc.Tables[index];

                        //移除模板之前插入的文本
                        table.Rows[1].Cells[0].Paragraphs[0].Remove(false);
                        // The eleven cells written below first lose their first paragraph. On the
                        // first page that paragraph is template text; on each copied page it is
                        // the previous record's text. Remove(false) drops it without tracking the
                        // change. Cell 1 of row 4 is not cleared.
                        table.Rows[1].Cells[1].Paragraphs[0].Remove(false);
                        table.Rows[1].Cells[2].Paragraphs[0].Remove(false);
                        table.Rows[3].Cells[0].Paragraphs[0].Remove(false);
                        table.Rows[3].Cells[1].Paragraphs[0].Remove(false);
                        table.Rows[3].Cells[2].Paragraphs[0].Remove(false);
                        table.Rows[3].Cells[3].Paragraphs[0].Remove(false);
                        table.Rows[3].Cells[4].Paragraphs[0].Remove(false);
                        table.Rows[3].Cells[5].Paragraphs[0].Remove(false);
                        table.Rows[4].Cells[0].Paragraphs[0].Remove(false);
                        table.Rows[4].Cells[2].Paragraphs[0].Remove(false);


                        table.Rows[1].Cells[0].Paragraphs[0].Append("受审查单位：" + unitName);
                        table.Rows[1].Cells[1].Paragraphs[0].Append("受审部门/项目：" + Convert.ToString(row["受审部门项目"]));
                        table.Rows[1].Cells[2].Paragraphs[0].Append("陪同人员：" + Convert.ToString(row["陪同人员"]));
                        table.Rows[1].Cells[1].Paragraphs[0].Alignment = Alignment.left;
                        table.Rows[1].Cells[2].Paragraphs[0].Alignment = Alignment.right;
                        // Row 3 carries the record itself; cell 2 puts the review item and its
                        // standard clause on separate lines.
                        table.Rows[3].Cells[0].Paragraphs[0].Append(Convert.ToString(row["时间"]));
                        table.Rows[3].Cells[1].Paragraphs[0].Append(Convert.ToString(row["审查内容项目"]));
                        table.Rows[3].Cells[2].Paragraphs[0].Append(Convert.ToString(row["审查项目"]) + "\r\n" + Convert.ToString(row["对应标准条款"]));
                        table.Rows[3].Cells[3].Paragraphs[0].Append(Convert.ToString(row["审查记录"]));
                        table.Rows[3].Cells[4].Paragraphs[0].Append(Convert.ToString(row["扣分"]));
                        table.Rows[3].Cells[5].Paragraphs[0].Append(Convert.ToString(row["不合格标记"]));
                        table.Rows[4].Cells[0].Paragraphs[0].Append("审查员：" + Convert.ToString(row["审查员"]));
                        // The page label uses the 1-based position and the array length; for
                        // example, the second of five rows reads "第2页 共5页".
                        table.Rows[4].Cells[2].Paragraphs[0].Append(string.Format("第{0}页 共{1}页", (index + 1), arrayRow.Length));
                        // No copy is made after the last row, so the document ends with exactly
                        // one table per row and no trailing page break. The break is inserted
                        // directly after the current table, so it falls between that table and its
                        // copy.
                        if (index + 1 < arrayRow.Length)
                        {
                            table.InsertTableAfterSelf(table);
                            //插入分页符
                            table.InsertPageBreakAfterSelf();
                        }

                    }
                }

                doc.SaveAs(docSavePath);
            }
            catch (Exception ex)
            {
                throw new Exception("编辑WORD模板数据时发生错误，错误信息：" + ex.Message);
            }
            return docSavePath;
        }

        /// <summary>
        /// Fills the larger review-report template from five parts of the DataSet: "审查报告"
        /// bookmarks, checkboxes and "#" markers, members into Tables[1], and equipment types into
        /// Tables[2]. Item results go into Tables[4] and Tables[5], and per-level result counts
        /// into bookmarks. The score section reads the static LiveAuditForm.全局_审查方式, so the same
        /// data exports differently depending on that global.
        /// </summary>
        public static string ExportWordInvestigatePlanTable(string wordTemplatePath, string docSavePath, DataSet dataSet)
        {
            DocX doc = null;
            try
            {
                using (FileStream file = new FileStream(wordTemplatePath, FileMode.Open))
                {
                    doc = DocX.Load(file);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }
            if (doc != null && doc.Bookmarks.Count > 0)
            {
                if (dataSet != null)
                {
                    //审查报告document
                    DataTable tableOfReport = dataSet.Tables["审查报告"];

                    if (tableOfReport != null && tableOfReport.Rows.Count > 0)
                    {
                        DataRow row = tableOfReport.Rows[0];

                        doc.Bookmarks["初审"].SetText("□");
                        doc.Bookmarks["续审"].SetText("□");
                        doc.Bookmarks["扩大范围审查"].SetText("□");
                        if (row["审查类型"].Equals("初审"))
                        {
                            doc.Bookmarks["初审"].SetText("■");
                        }
                        else if (row["审查类型"].Equals("续审"))
                        {
                            doc.Bookmarks["续审"].SetText("■");
                        }
                        else if (row["审查类型"].Equals("扩大范围审查"))
                        {
                            doc.Bookmarks["扩大范围审查"].SetText("■");
                        }
                        else if (Convert.ToString(row["审查类型"]).IndexOf("续审") > -1 && Convert.ToString(row["审查类型"]).IndexOf("扩大范围审查") > -1)
                        {
                            doc.Bookmarks["续审"].SetText("■");
                            doc.Bookmarks["扩大范围审查"].SetText("■");
                        }

                        doc.Bookmarks["A类"].SetText("□");
                        doc.Bookmarks["B类"].SetText("□");
                        if (row["承制单位类别"].Equals("A类"))
                        {
                            doc.Bookmarks["A类"].SetText("■");
                        }
                        else if (row["承制单位类别"].Equals("B类"))
                        {
                            doc.Bookmarks["B类"].SetText("■");
                        }

                        //文本域解析               
                        doc.ReplaceText("#sscdw", Convert.ToString(row["受审查单位名称"]));
                        // ReplaceText substitutes a "#" marker wherever it occurs in the document,
                        // while a bookmark names a single spot. The same value can therefore
                        // appear here through a marker and again below through a bookmark.
                        doc.ReplaceText("#dh", Convert.ToString(row["单位代号"]));
                        doc.ReplaceText("#shxydm", Convert.ToString(row["单位统一社会信用代码"]));
                        // 审查日期 holds "yyyy-MM-dd|yyyy-MM-dd", a start and an end date, and the
                        // result reads "start 至 end". A missing or malformed part is swallowed and
                        // leaves DateTime.MinValue in its place.
                        DateTime date1 = DateTime.MinValue,
                                 date2 = date1;
                        string[] dateArr = Convert.ToString(row["审查日期"]).Split('|');
                        try
                        {
                            date1 = DateTimeUtils.ParseExact(dateArr[0], "yyyy-MM-dd");
                            date2 = DateTimeUtils.ParseExact(dateArr[1], "yyyy-MM-dd");
                        }
                        catch
                        {
                        }
                        doc.ReplaceText("#scrq", (date1.ToString("yyyy年MM月dd日 至 ") + date2.ToString("yyyy年MM月dd日")));                       
                        doc.ReplaceText("#sczzz", Convert.ToString(row["审查组长"]));
                        doc.ReplaceText("#zzscdw", Convert.ToString(row["组织审查单位"]));

                        // The unit name and code are written a second time into the table-area
                        // bookmarks, which are separate from the "#" markers above.
                        doc.Bookmarks["受审查单位表格"].SetText(Convert.ToString(row["受审查单位名称"]));
                        doc.Bookmarks["受审查代号表格"].SetText(Convert.ToString(row["单位代号"]));
                        doc.Bookmarks["法人证书"].SetText(Convert.ToString(row["单位法人证书"]));
                        doc.Bookmarks["所属部门"].SetText(Convert.ToString(row["单位所属部门"]));
                        doc.Bookmarks["法定代表人"].SetText(Convert.ToString(row["法定代表人"]));
                        doc.Bookmarks["身份证号"].SetText(Convert.ToString(row["身份证号"]));
                        doc.Bookmarks["职务"].SetText(Convert.ToString(row["职务"]));
                        doc.Bookmarks["联系部门"].SetText(Convert.ToString(row["联系部门"]));
                        doc.Bookmarks["联系人"].SetText(Convert.ToString(row["联系人"]));
                        doc.Bookmarks["电话"].SetText(Convert.ToString(row["联系人电话"]));
                        doc.Bookmarks["注册地址"].SetText(Convert.ToString(row["注册地址"]));
                        doc.Bookmarks["注册地址邮政编码"].SetText(Convert.ToString(row["注册地址邮编"]));
                        doc.Bookmarks["工作场所"].SetText(Convert.ToString(row["工作场所"]));
                        doc.Bookmarks["工作场所邮政编码"].SetText(Convert.ToString(row["工作场所邮编"]));
                        doc.Bookmarks["分场所地址"].SetText(Convert.ToString(row["分场所地址"]));
                        doc.Bookmarks["分场所地址邮政编码"].SetText(Convert.ToString(row["分场所地址邮编"]));
                        doc.Bookmarks["通信地址"].SetText(Convert.ToString(row["通信地址"]));
                        doc.Bookmarks["通信地址邮政编码"].SetText(Convert.ToString(row["通信地址邮编"]));
                        doc.Bookmarks["网址"].SetText(Convert.ToString(row["单位网址"]));
                        doc.Bookmarks["传真"].SetText(Convert.ToString(row["单位传真"]));
                        doc.Bookmarks["组织审查单位表格"].SetText(Convert.ToString(row["组织审查单位"]));
                        doc.Bookmarks["参加审查单位"].SetText(Convert.ToString(row["参加审查单位"]));
                        doc.Bookmarks["注册证书编号"].SetText(Convert.ToString(row["注册证书编号"]));
                        doc.Bookmarks["有效期"].SetText(Convert.ToString(row["注册证书有效期"]));
                        doc.Bookmarks["审查目的"].SetText(Convert.ToString(row["审查目的"]));
                        doc.Bookmarks["审查范围"].SetText(Convert.ToString(row["审查范围"]));
                        doc.Bookmarks["审查依据"].SetText(Convert.ToString(row["审查依据"]));
                        doc.Bookmarks["受审查单位主要参加人员"].SetText(Convert.ToString(row["受审查单位主要参加人员"]));
                        doc.Bookmarks["其他参加人员"].SetText(Convert.ToString(row["其他参加人员"]));
                        doc.Bookmarks["不良记录"].SetText(Convert.ToString(row["不良记录"]));
                        doc.Bookmarks["质量管理体系认证情况"].SetText(Convert.ToString(row["质量管理体系认证情况"]));
                        doc.Bookmarks["保密资格认证情况"].SetText(Convert.ToString(row["保密资格认证情况"]));
                        doc.Bookmarks["武器装备科研生产许可情况"].SetText(Convert.ToString(row["武器装备科研生产许可情况"]));
                        doc.Bookmarks["现场审查"].SetText("□");
                        doc.Bookmarks["文件审查"].SetText("□");
                        if (row["审查方式"].Equals("现场审查"))
                        {
                            doc.Bookmarks["现场审查"].SetText("■");
                        }
                        else if (row["审查方式"].Equals("文件审查"))
                        {
                            doc.Bookmarks["文件审查"].SetText("■");
                        }
                        // Four unit-nature boxes are reset, then at most one is marked by an exact
                        // match on 单位性质.
                        doc.Bookmarks["军工集团"].SetText("□");
                        doc.Bookmarks["军内单位"].SetText("□");
                        doc.Bookmarks["民口配套"].SetText("□");
                        doc.Bookmarks["民营企业"].SetText("□");
                        if (row["单位性质"].Equals("军工集团"))
                        {
                            doc.Bookmarks["军工集团"].SetText("■");
                        }
                        else if (row["单位性质"].Equals("军内单位"))
                        {
                            doc.Bookmarks["军内单位"].SetText("■");
                        }
                        else if (row["单位性质"].Equals("民口配套"))
                        {
                            doc.Bookmarks["民口配套"].SetText("■");
                        }
                        else if (row["单位性质"].Equals("民营企业"))
                        {
                            doc.Bookmarks["民营企业"].SetText("■");
                        }
                        doc.Bookmarks["注册资本"].SetText(Convert.ToString(row["注册资本"]));
                        doc.Bookmarks["资产总额"].SetText(Convert.ToString(row["资产总额"]));
                        doc.Bookmarks["实收资本"].SetText(Convert.ToString(row["实收资本"]));
                        doc.Bookmarks["设备净值"].SetText(Convert.ToString(row["设备净值"]));
                        doc.Bookmarks["设备总数"].SetText(Convert.ToString(row["设备总数"]));
                        doc.Bookmarks["人员总数"].SetText(Convert.ToString(row["人员总数"]));
                        doc.Bookmarks["技术人员数"].SetText(Convert.ToString(row["技术人员数"]));
                        doc.Bookmarks["占地面积"].SetText(Convert.ToString(row["占地面积"]));
                        doc.Bookmarks["建筑面积"].SetText(Convert.ToString(row["建筑面积"]));

                        doc.Bookmarks["综述说明"].SetText(Convert.ToString(row["审查综述说明"]));
                        // The compliance-confirmation, complaint and accident questions each map
                        // one column to a set of boxes by exact text. A value outside the listed
                        // strings, including DBNull, leaves every box in that set empty. For the
                        // two yes/no questions, "否" marks the 没有 box and "是" marks the 有 box.
                        doc.Bookmarks["不符合"].SetText("□");
                        doc.Bookmarks["基本符合"].SetText("□");
                        doc.Bookmarks["符合要求"].SetText("□");
                        if (row["综述受审单位证明文件确认情况"].Equals("不符合"))
                        {
                            doc.Bookmarks["不符合"].SetText("■");
                        }
                        else if (row["综述受审单位证明文件确认情况"].Equals("基本符合"))
                        {
                            doc.Bookmarks["基本符合"].SetText("■");
                        }
                        else if (row["综述受审单位证明文件确认情况"].Equals("符合要求"))
                        {
                            doc.Bookmarks["符合要求"].SetText("■");
                        }
                        doc.Bookmarks["综述受审单位不同地址活动情况"].SetText(Convert.ToString(row["综述受审单位不同地址活动情况"]));
                        doc.Bookmarks["没有顾客投诉"].SetText("□");
                        doc.Bookmarks["有顾客投诉"].SetText("□");
                        if (row["综述上次审查以来是否有顾客投诉"].Equals("否"))
                        {
                            doc.Bookmarks["没有顾客投诉"].SetText("■");
                        }
                        else if (row["综述上次审查以来是否有顾客投诉"].Equals("是"))
                        {
                            doc.Bookmarks["有顾客投诉"].SetText("■");
                        }
                        doc.Bookmarks["综述上次审查以来顾客投诉处理情况"].SetText(Convert.ToString(row["综述上次审查以来顾客投诉处理情况"]));
                        doc.Bookmarks["没有发生严重质量安全事故"].SetText("□");
                        doc.Bookmarks["有发生严重质量安全事故"].SetText("□");
                        if (row["综述上次审查以来是否发生严重质量安全事故"].Equals("否"))
                        {
                            doc.Bookmarks["没有发生严重质量安全事故"].SetText("■");
                        }
                        else if (row["综述上次审查以来是否发生严重质量安全事故"].Equals("是"))
                        {
                            doc.Bookmarks["有发生严重质量安全事故"].SetText("■");
                        }
                        doc.Bookmarks["综述上次审查以来安全事故处理情况"].SetText(Convert.ToString(row["综述上次审查以来安全事故处理情况"]));
                        doc.Bookmarks["综述现场删减GJB标准理由"].SetText(Convert.ToString(row["综述现场删减GJB标准理由"]));
                        doc.Bookmarks["综述上次审查发现的问题采取整改措施的有效性评价"].SetText(Convert.ToString(row["综述上次审查发现的问题采取整改措施的有效性评价"]));
                        doc.Bookmarks["综述认证周期内质量管理体系绩效的评价"].SetText(Convert.ToString(row["综述认证周期内质量管理体系绩效的评价"]));
                        doc.Bookmarks["本次审查发现"].SetText(Convert.ToString(row["综述本次审查发现"]));
                        doc.Bookmarks["列出相应条款"].SetText(Convert.ToString(row["综述发现问题的相应条款"]));
                        doc.Bookmarks["质量体系评价"].SetText(Convert.ToString(row["质量体系评价"]));
                        doc.Bookmarks["综合评价"].SetText(Convert.ToString(row["综合评价"]));
                        doc.Bookmarks["整改验证情况"].SetText(Convert.ToString(row["整改验证情况"]));
                        // The conclusion boxes match the full conclusion sentence exactly, so
                        // shortened or reworded text in 审查结论 marks none of them.
                        doc.Bookmarks["推荐注册"].SetText("□");
                        doc.Bookmarks["不推荐注册"].SetText("□");
                        doc.Bookmarks["合格后推荐注册"].SetText("□");
                        if (row["审查结论"].Equals("具备资格，推荐注册"))
                        {
                            doc.Bookmarks["推荐注册"].SetText("■");
                        }
                        else if (row["审查结论"].Equals("不具备资格，不推荐注册"))
                        {
                            doc.Bookmarks["不推荐注册"].SetText("■");
                        }
                        else if (row["审查结论"].Equals("基本具备资格，经整改并验证合格后推荐注册"))
                        {
                            doc.Bookmarks["合格后推荐注册"].SetText("■");
                        }
                    }

                    //审查组成员document
                    DataTable tableOfTeamMembers = dataSet.Tables["审查组成员"];

                    if (tableOfTeamMembers != null)
                    {
                        // Members go to Tables[1] from row 7 onward. The template holds 9 member
                        // rows, and extra rows are inserted at the "审查组成员" bookmark. Unlike the
                        // implementation plan, no sub-team map is built here.
                        Table table = doc.Tables[1];
                        Bookmark bookMark = doc.Bookmarks["审查组成员"];

                        if (tableOfTeamMembers.Rows.Count > 9)
                        {
                            for (int i = 1; i <= tableOfTeamMembers.Rows.Count - 9; i++)
                            {
                                table.InsertRowAfterBookmark(bookMark);
                            }
                        }
                        for (int i = 0; i < tableOfTeamMembers.Rows.Count; i++)
                        {
                            table.Rows[7 + i].Cells[1].Paragraphs[0].Append(Convert.ToString(tableOfTeamMembers.Rows[i]["姓名"]));
                            table.Rows[7 + i].Cells[2].Paragraphs[0].Append(Convert.ToString(tableOfTeamMembers.Rows[i]["工作单位及职别"]));
                            table.Rows[7 + i].Cells[3].Paragraphs[0].Append(Convert.ToString(tableOfTeamMembers.Rows[i]["专业"]));
                            table.Rows[7 + i].Cells[4].Paragraphs[0].Append(Convert.ToString(tableOfTeamMembers.Rows[i]["分工"]));
                            // Same four-part qualification text as in the implementation plan:
                            // each non-empty value is followed by a line break, except the auditor
                            // number.
                            string cell56 = "";
                            string isreveiwerreg = Convert.ToString(tableOfTeamMembers.Rows[i]["审查员注册资格"]);
                            string isreviewerno = Convert.ToString(tableOfTeamMembers.Rows[i]["审查员证书编号"]);
                            string isauditorreg = Convert.ToString(tableOfTeamMembers.Rows[i]["审核员注册资格"]);
                            string isauditorno = Convert.ToString(tableOfTeamMembers.Rows[i]["审核员证书编号"]);
                            if (isreveiwerreg != "")
                            {
                                cell56 = cell56 + isreveiwerreg + "\r\n";
                            }
                            if (isreviewerno != "")
                            {
                                cell56 = cell56 + isreviewerno + "\r\n";
                            }
                            if (isauditorreg != "")
                            {
                                cell56 = cell56 + isauditorreg + "\r\n";
                            }
                            if (isauditorno != "")
                            {
                                cell56 = cell56 + isauditorno;
                            }
                            table.Rows[7 + i].Cells[5].Paragraphs[0].Append(cell56);
                        }
                    }

                    //承制装备类别document
                    DataTable tableOfType = dataSet.Tables["承制装备类别"];

                    if (tableOfType != null)
                    {
                        // Equipment types go to Tables[2] from row 18 onward, with a 1-based
                        // sequence number in cell 1. The template holds 6 rows; for example, 8
                        // types insert 2 rows at "承制装备类型".
                        Table table = doc.Tables[2];
                        Bookmark bookMark = doc.Bookmarks["承制装备类型"];

                        if (tableOfType.Rows.Count > 6)
                        {
                            for (int i = 1; i <= tableOfType.Rows.Count - 6; i++)
                            {
                                table.InsertRowAfterBookmark(bookMark);
                            }
                        }
                        for (int i = 0; i < tableOfType.Rows.Count; i++)
                        {
                            DataRow row = tableOfType.Rows[i];

                            table.Rows[18 + i].Cells[1].Paragraphs[0].Append(Convert.ToString(i + 1));
                            table.Rows[18 + i].Cells[2].Paragraphs[0].Append(row["装备标识"].ToString());
                            table.Rows[18 + i].Cells[3].Paragraphs[0].Append(row["装备类别"].ToString());
                            table.Rows[18 + i].Cells[4].Paragraphs[0].Append(row["分系统类别"].ToString());
                            table.Rows[18 + i].Cells[5].Paragraphs[0].Append(row["承制性质"].ToString());
                        }
                    }
                    //审查评分表
                    DataTable dataTable = dataSet.Tables["审查评分表"];
                    // A missing score table yields an empty array, so arrayRow is never null
                    // below. The filter and sort are the same as in the grade sheet.
                    DataRow[] arrayRow = dataTable != null ? dataTable.Select("重要程度<>''", "项目序号 asc") : new DataRow[0];

                    // Item results are written only when there are more than 21 scored items. The
                    // first 21 go to Tables[4] from row 2, and the rest go to Tables[5] from row
                    // 0. With 21 or fewer items both tables stay blank, while the counts further
                    // down are still filled.
                    if (dataTable != null && arrayRow.Length > 21)
                    {
                        Table table = doc.Tables[4];
                        for (int i = 0; i < 21; i++)
                        {
                            try
                            {
                                int defen = Convert.ToInt32(arrayRow[i]["分值"]);
                                string temp = Convert.ToString(arrayRow[i]["最终扣分"]);
                                temp = string.IsNullOrEmpty(temp) ? "0" : temp;
                                int koufen = Convert.ToInt32(temp);
                                int deshifen = defen - koufen;
                                double deshilv = 0.0;
                                string jieluntemp = "";
                                string jielun = Convert.ToString(arrayRow[i]["最终结论"]).Trim();
                                LiveAuditForm.Cal审查项目得分率((uint)defen, (uint)koufen, out deshilv, out jieluntemp);
                                // In on-site mode, the score, whole-number rate and conclusion are
                                // written, and the computed conclusion fills a blank 最终结论. In
                                // document mode, the score and rate cells get empty text and only
                                // the stored conclusion is written. Any other mode value writes
                                // nothing for the row.
                                if (LiveAuditForm.全局_审查方式 == 审查方式.现场审查)
                                {
                                    if (jielun == "") jielun = jieluntemp;
                                    table.Rows[2 + i].Cells[4].Paragraphs[0].Append(deshifen.ToString());
                                    table.Rows[2 + i].Cells[5].Paragraphs[0].Append(deshilv.ToString("0"));
                                    table.Rows[2 + i].Cells[6].Paragraphs[0].Append(jielun);
                                }
                                if (LiveAuditForm.全局_审查方式 == 审查方式.文件审查)
                                {
                                    table.Rows[2 + i].Cells[4].Paragraphs[0].Append("");
                                    table.Rows[2 + i].Cells[5].Paragraphs[0].Append("");
                                    table.Rows[2 + i].Cells[6].Paragraphs[0].Append(jielun);
                                }


                            }
                            catch { }
                        }

                        table = doc.Tables[5];

                        for (int i = 21; i < arrayRow.Length; i++)
                        {
                            try
                            {
                                int defen = Convert.ToInt32(arrayRow[i]["分值"]);
                                string temp = Convert.ToString(arrayRow[i]["最终扣分"]);
                                temp = string.IsNullOrEmpty(temp) ? "0" : temp;
                                int koufen = Convert.ToInt32(temp);
                                int deshifen = defen - koufen;
                                // cellShift is 2 only when i - 20 == 16, that is i == 36, the 37th
                                // item. That item's values go to cells 2 to 4 instead of 4 to 6.
                                // Item i sits in row i - 21, so it lands in row 15 of the second
                                // table.
                                int cellShift = (i - 20) == 16 ? 2 : 0;
                                double deshilv = 0.0;
                                string jieluntemp = "";
                                string jielun = Convert.ToString(arrayRow[i]["最终结论"]).Trim();
                                LiveAuditForm.Cal审查项目得分率((uint)defen, (uint)koufen, out deshilv, out jieluntemp);
                                if (LiveAuditForm.全局_审查方式 == 审查方式.现场审查)
                                {
                                    if (jielun == "") jielun = jieluntemp;
                                    table.Rows[i - 21].Cells[4 - cellShift].Paragraphs[0].Append(deshifen.ToString());
                                    table.Rows[i - 21].Cells[5 - cellShift].Paragraphs[0].Append(deshilv.ToString("0"));
                                    table.Rows[i - 21].Cells[6 - cellShift].Paragraphs[0].Append(jielun);
                                }
                                if (LiveAuditForm.全局_审查方式 == 审查方式.文件审查)
                                {
                                    table.Rows[i - 21].Cells[4 - cellShift].Paragraphs[0].Append("");
                                    table.Rows[i - 21].Cells[5 - cellShift].Paragraphs[0].Append("");
                                    table.Rows[i - 21].Cells[6 - cellShift].Paragraphs[0].Append(jielun);
                                }
                            }
                            catch { }
                        }
                    }

                    // Counts items from the whole score table by importance level (关键, 重要, 一般) and
                    // final result (合格, 基本合格, 不合格), independently of the 21-item condition above.
                    // Rows with a blank 最终结论 fall into no count. Each total is the sum over the
                    // three levels; for example, 5 + 8 + 12 合格 items give 合计合格 25.
                    if (dataTable != null)
                    {
                        DataRow[] guanjian合格 = dataTable.Copy().Select("重要程度='关键' and 最终结论='合格'");
                        int heGeCount = guanjian合格.Length;
                        DataRow[] guanjian基本合格 = dataTable.Copy().Select("重要程度='关键' and 最终结论='基本合格'");
                        int jiBuGeCount = guanjian基本合格.Length;
                        DataRow[] guanjian不合格 = dataTable.Copy().Select("重要程度='关键' and 最终结论='不合格'");
                        int buGeCount = guanjian不合格.Length;
                        DataRow[] zhongyao合格 = dataTable.Copy().Select("重要程度='重要' and 最终结论='合格'");
                        int zheGeCount = zhongyao合格.Length;
                        DataRow[] zhongyao基本合格 = dataTable.Copy().Select("重要程度='重要' and 最终结论='基本合格'");
                        int zhiJiBuGeCount = zhongyao基本合格.Length;
                        DataRow[] zhongyao不合格 = dataTable.Copy().Select("重要程度='重要' and 最终结论='不合格'");
                        int zheBuGeCount = zhongyao不合格.Length;
                        DataRow[] yiban合格 = dataTable.Copy().Select("重要程度='一般' and 最终结论='合格'");
                        int yiGeCount = yiban合格.Length;
                        DataRow[] yiban基本合格 = dataTable.Copy().Select("重要程度='一般' and 最终结论='基本合格'");
                        int yiJiBuGeCount = yiban基本合格.Length;
                        DataRow[] yiban不合格 = dataTable.Copy().Select("重要程度='一般' and 最终结论='不合格'");
                        int yibuGeCount = yiban不合格.Length;

                        doc.Bookmarks["关键项合格"].SetText(heGeCount.ToString());
                        doc.Bookmarks["关键项基本合格"].SetText(jiBuGeCount.ToString());
                        doc.Bookmarks["关键项不合格"].SetText(buGeCount.ToString());
                        doc.Bookmarks["重要项合格"].SetText(zheGeCount.ToString());
                        doc.Bookmarks["重要项基本合格"].SetText(zhiJiBuGeCount.ToString());
                        doc.Bookmarks["重要项不合格"].SetText(zheBuGeCount.ToString());
                        doc.Bookmarks["一般项合格"].SetText(yiGeCount.ToString());
                        doc.Bookmarks["一般项基本合格"].SetText(yiJiBuGeCount.ToString());
                        doc.Bookmarks["一般项不合格"].SetText(yibuGeCount.ToString());
                        doc.Bookmarks["合计合格"].SetText((heGeCount + zheGeCount + yiGeCount).ToString());
                        doc.Bookmarks["合计基本合格"].SetText((jiBuGeCount + zhiJiBuGeCount + yiJiBuGeCount).ToString());
                        doc.Bookmarks["合计不合格"].SetText((buGeCount + zheBuGeCount + yibuGeCount).ToString());
                    }

                }
                // Saving happens whenever the template has bookmarks, even with a null DataSet.
                doc.SaveAs(docSavePath);
            }
            return docSavePath;
        }
        /// <summary>
        /// Builds one combined document of quality-system nonconformity reports. For each DataRow,
        /// the single-row overload renders a numbered temporary file under ExportWordFile. Its
        /// first two paragraphs, first table and last paragraph are copied in front of the "表格"
        /// bookmark paragraph of a new document, followed by a page break, and the temporary file
        /// is then deleted. Every insert goes before the same anchor paragraph, so the reports
        /// appear in array order.
        /// </summary>
        public static string ExportWord质量体系不符合项报告(DataRow[] arrayRow, string docSavePath)
        {
            // The folder is created here because the overload saves its rendered file into it
            // without creating it.
            string wordSavePath = Directory.GetCurrentDirectory() + "\\ExportWordFile";
            if (!Directory.Exists(wordSavePath))
            {
                Directory.CreateDirectory(wordSavePath);
            }
            using (DocX mainDoc = DocX.Create(docSavePath))
            {
                // The bookmark paragraph is the fixed anchor; all reports are inserted before it,
                // so it ends up after the last report.
                mainDoc.InsertBookmark("表格");
                if (arrayRow != null && arrayRow.Length > 0)
                {
                    int index = 1;
                    foreach (DataRow row in arrayRow)
                    {
                        try
                        {
                            // Each temporary file is named with the row's 1-based position, and
                            // the number written into the report is its two-digit form. For
                            // example, the third row renders "4_3质量管理体系不符合项报告.docx" numbered "03".
                            string fileName = string.Format("4_{0}质量管理体系不符合项报告.docx", index);
                            string changeFile = ExportWord质量体系不符合项报告(wordSavePath + "\\" + fileName, row, index.ToString("00"));
                            if (File.Exists(changeFile))
                            {
                                // A rendered file that fails to load is skipped silently but still
                                // deleted below. An error from the rendering overload itself, such
                                // as a missing template, passes through the rethrow and ends the
                                // whole export.
                                DocX doc = null;
                                try
                                {
                                    using (FileStream file = new FileStream(changeFile, FileMode.Open))
                                    {
                                        doc = DocX.Load(file);
                                    }
                                }
                                catch (Exception)
                                {
                                }
                                if (doc != null && doc.Bookmarks.Count > 0)
                                {
                                    Paragraph docParagraph = mainDoc.Bookmarks["表格"].Paragraph;
                                    docParagraph.InsertParagraphBeforeSelf(doc.Paragraphs[0]);
                                    docParagraph.InsertParagraphBeforeSelf(doc.Paragraphs[1]);
                                    docParagraph.InsertTableBeforeSelf(doc.Tables[0]);
                                    // The last paragraph of the rendered report is carried over as
                                    // well; the other merging exports copy only the first two
                                    // paragraphs and the table.
                                    docParagraph.InsertParagraphBeforeSelf(doc.Paragraphs[doc.Paragraphs.Count - 1]);
                                    docParagraph.InsertPageBreakBeforeSelf();
                                }
                                // A failed delete is ignored, so a locked temporary file can
                                // remain in ExportWordFile.
                                try
                                {
                                    File.Delete(changeFile);
                                }
                                catch
                                {
                                }
                            }
                            index++;
                        }
                        catch
                        {
                            throw;
                        }
                    }
                }

                // After merging, the 宋体 font family is applied to every paragraph of the combined
                // document, replacing the fonts carried over from the rendered files.
                for (int i = 0; i < mainDoc.Paragraphs.Count; i++)
                {
                    mainDoc.Paragraphs[i].Font(new System.Drawing.FontFamily("宋体"));
                }

                mainDoc.Save();
            }
            return docSavePath;
        }
        /// <summary>
        /// Renders one nonconformity report from the fixed template Data\Word\质量体系不符合项报告.docx and
        /// saves it to docSavePath, with strnum replacing the "#xh" marker. With a null row, or a
        /// template without bookmarks, nothing is saved; the caller detects this through
        /// File.Exists on the returned path.
        /// </summary>
        public static string ExportWord质量体系不符合项报告(string docSavePath, DataRow row, string strnum)
        {
            string filename = Directory.GetCurrentDirectory() + "\\Data\\Word\\质量体系不符合项报告.docx";

            DocX doc = null;
            try
            {
                using (FileStream file = new FileStream(filename, FileMode.Open))
                {
                    doc = DocX.Load(file);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }

            if (doc != null && doc.Bookmarks.Count > 0 && row != null)
            {
                doc.Bookmarks["初审"].SetText("□");
                doc.Bookmarks["续审"].SetText("□");
                doc.Bookmarks["扩大范围审查"].SetText("□");
                if (row["审查类型"].Equals("初审"))
                {
                    doc.Bookmarks["初审"].SetText("■");
                }
                else if (row["审查类型"].Equals("续审"))
                {
                    doc.Bookmarks["续审"].SetText("■");
                }
                else if (row["审查类型"].Equals("扩大范围审查"))
                {
                    doc.Bookmarks["扩大范围审查"].SetText("■");
                }
                else if (Convert.ToString(row["审查类型"]).IndexOf("续审") > -1 && Convert.ToString(row["审查类型"]).IndexOf("扩大范围审查") > -1)
                {
                    doc.Bookmarks["续审"].SetText("■");
                    doc.Bookmarks["扩大范围审查"].SetText("■");
                }

                doc.ReplaceText("#xh", strnum);
                doc.Bookmarks["受审查单位"].SetText(Convert.ToString(row["受审查单位"]));
                doc.Bookmarks["受审查部门"].SetText(Convert.ToString(row["受审查部门"]));
                doc.Bookmarks["陪同人员"].SetText(Convert.ToString(row["陪同人员"]));

                doc.Bookmarks["GJB9001B"].SetText("□");
                doc.Bookmarks["GJB9001C"].SetText("□");
                // The criterion column starts with an 8-character standard code, "GJB9001B" or
                // "GJB9001C", which selects the box and is cut off with Remove(0, 8). For example,
                // "GJB9001C7.5.1" checks the C box, writes "7.5.1" into "#bfhtkc" and clears
                // "#bfhtkb". With neither prefix, both boxes stay empty and both markers remain in
                // the document.
                if (row["不符合对应的审查准则条款"].ToString().StartsWith("GJB9001B"))
                {
                    doc.Bookmarks["GJB9001B"].SetText("■");
                    doc.ReplaceText("#bfhtkb", Convert.ToString(row["不符合对应的审查准则条款"]).Remove(0, 8));
                    doc.ReplaceText("#bfhtkc", "");
                }
                else if (row["不符合对应的审查准则条款"].ToString().StartsWith("GJB9001C"))
                {
                    doc.Bookmarks["GJB9001C"].SetText("■");
                    doc.ReplaceText("#bfhtkb", "");
                    doc.ReplaceText("#bfhtkc", Convert.ToString(row["不符合对应的审查准则条款"]).Remove(0, 8));
                }

                doc.ReplaceText("#zltk", Convert.ToString(row["质量手册条款号"]));

                // Each option below is an independent box that is reset and then set on its own.
                // So "是" and "否" each mark only their own box, and any other value leaves both
                // boxes of a pair empty.
                doc.Bookmarks["一般"].SetText("□");
                if (row["不符合程度"].Equals("一般"))
                {
                    doc.Bookmarks["一般"].SetText("■");
                }
                doc.Bookmarks["严重"].SetText("□");
                if (row["不符合程度"].Equals("严重"))
                {
                    doc.Bookmarks["严重"].SetText("■");
                }
                doc.Bookmarks["不符合项事实描述"].SetText(Convert.ToString(row["不符合项事实描述"]));
                doc.Bookmarks["审查员日期"].SetText(Convert.ToString(row["审查员日期"]));
                doc.Bookmarks["审查组长1日期"].SetText(Convert.ToString(row["审查组长1日期"]));
                doc.Bookmarks["受审查单位代表日期"].SetText(Convert.ToString(row["受审查单位代表日期"]));
                doc.Bookmarks["不符合事实已纠正"].SetText("□");
                if (row["不符合事实是否纠正"].Equals("是"))
                {
                    doc.Bookmarks["不符合事实已纠正"].SetText("■");
                }
                doc.Bookmarks["不符合事实未纠正"].SetText("□");
                if (row["不符合事实是否纠正"].Equals("否"))
                {
                    doc.Bookmarks["不符合事实未纠正"].SetText("■");
                }
                doc.Bookmarks["原因分析正确"].SetText("□");
                if (row["不符合的原因分析是否正确"].Equals("是"))
                {
                    doc.Bookmarks["原因分析正确"].SetText("■");
                }
                doc.Bookmarks["原因分析不正确"].SetText("□");
                if (row["不符合的原因分析是否正确"].Equals("否"))
                {
                    doc.Bookmarks["原因分析不正确"].SetText("■");
                }
                doc.Bookmarks["制定了纠正措施"].SetText("□");
                if (row["是否针对原因制定了纠正措施"].Equals("是"))
                {
                    doc.Bookmarks["制定了纠正措施"].SetText("■");
                }
                doc.Bookmarks["未制定纠正措施"].SetText("□");
                if (row["是否针对原因制定了纠正措施"].Equals("否"))
                {
                    doc.Bookmarks["未制定纠正措施"].SetText("■");
                }
                doc.Bookmarks["纠正措施已完成"].SetText("□");
                if (row["纠正措施是否完成"].Equals("是"))
                {
                    doc.Bookmarks["纠正措施已完成"].SetText("■");
                }
                doc.Bookmarks["纠正措施未完成"].SetText("□");
                if (row["纠正措施是否完成"].Equals("否"))
                {
                    doc.Bookmarks["纠正措施未完成"].SetText("■");
                }

                // These follow-up options are flags stored as the string "1". Any other value,
                // including "0" or DBNull, leaves the box empty.
                doc.Bookmarks["不符合事实没有纠正"].SetText("□");
                if (row["不符合事实没有纠正"].Equals("1"))
                {
                    doc.Bookmarks["不符合事实没有纠正"].SetText("■");
                }
                doc.Bookmarks["不符合事实没有纠正原因"].SetText(Convert.ToString(row["不符合事实没有纠正原因"]));
                doc.Bookmarks["纠正措施尚未完成"].SetText("□");
                if (row["纠正措施尚未完成下次监督审查时继续检查"].Equals("1"))
                {
                    doc.Bookmarks["纠正措施尚未完成"].SetText("■");
                }
                doc.Bookmarks["下次监督时纠正"].SetText("□");
                if (row["下次监督审查时验证纠正措施的有效性"].Equals("1"))
                {
                    doc.Bookmarks["下次监督时纠正"].SetText("■");
                }
                doc.Bookmarks["其他"].SetText("□");
                if (row["其他"].Equals("1"))
                {
                    doc.Bookmarks["其他"].SetText("■");
                }
                doc.Bookmarks["整改验证情况确认"].SetText(Convert.ToString(row["整改验证情况确认描述"]));

                doc.SaveAs(docSavePath);
            }

            return docSavePath;
        }

        /// <summary>
        /// Builds one combined document of 不合格项 reports grouped by 不合格标记. It first collects the
        /// distinct non-empty marks in order of first appearance. Then, for each mark, every row
        /// carrying it is rendered through the single-row overload and copied before the "表格"
        /// anchor, followed by a page break. Rows with an empty mark produce no report.
        /// </summary>
        public static string ExportWord不合格项报告(DataRow[] arrayRow, string docSavePath)
        {
            string wordSavePath = Directory.GetCurrentDirectory() + "\\ExportWordFile";
            if (!Directory.Exists(wordSavePath))
            {
                Directory.CreateDirectory(wordSavePath);
            }
            using (DocX mainDoc = DocX.Create(docSavePath))
            {
                mainDoc.InsertBookmark("表格");
                if (arrayRow != null && arrayRow.Length > 0)
                {
                    List<string> listMark = new List<string>();
                    for (int i = 0; i < arrayRow.Length; i++)
                    {
                        string mark = Convert.ToString(arrayRow[i]["不合格标记"]);
                        if (!string.IsNullOrEmpty(mark) && !listMark.Contains(mark))
                        {
                            listMark.Add(mark);
                        }
                    }

                    // index restarts at 1 for every mark, so report numbers count within a mark;
                    // for example, two marks with two rows each give 01, 02, 01, 02. Temporary
                    // names include the mark, so they do not collide across groups.
                    foreach (string item in listMark)
                    {
                        int index = 1;
                        List<DataRow> listRow = new List<DataRow>();
                        foreach (DataRow row in arrayRow)
                        {
                            if (item.Equals(Convert.ToString(row["不合格标记"])))
                            {
                                listRow.Add(row);
                            }
                        }

                        foreach (DataRow row in listRow)
                        {
                            try
                            {
                                // For example, the second row of mark X renders "5_2X项报告.docx".
                                string fileName = string.Format("5_{0}{1}项报告.docx", index, row["不合格标记"]);
                                string changeFile = ExportWord不合格项报告(wordSavePath + "\\" + fileName, row, index.ToString("00"));
                                if (File.Exists(changeFile))
                                {
                                    DocX doc = null;
                                    try
                                    {
                                        using (FileStream file = new FileStream(changeFile, FileMode.Open))
                                        {
                                            doc = DocX.Load(file);
                                        }
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    if (doc != null && doc.Bookmarks.Count > 0)
                                    {
                                        // Only the first two paragraphs and the first table are
                                        // copied here, without the last paragraph that the
                                        // quality-system merge also takes.
                                        Paragraph docParagraph = mainDoc.Bookmarks["表格"].Paragraph;
                                        docParagraph.InsertParagraphBeforeSelf(doc.Paragraphs[0]);
                                        docParagraph.InsertParagraphBeforeSelf(doc.Paragraphs[1]);
                                        docParagraph.InsertTableBeforeSelf(doc.Tables[0]);
                                        docParagraph.InsertPageBreakBeforeSelf();
                                    }
                                    try
                                    {
                                        File.Delete(changeFile);
                                    }
                                    catch
                                    {
                                    }
                                }
                                index++;
                            }
                            catch
                            {
                                throw;
                            }
                        }
                    }
                }

                // The 宋体 font family is applied to every paragraph of the combined document after
                // all reports are in.
                for (int i = 0; i < mainDoc.Paragraphs.Count; i++)
                {
                    mainDoc.Paragraphs[i].Font(new System.Drawing.FontFamily("宋体"));
                }

                mainDoc.Save();
            }
            return docSavePath;
        }
        /// <summary>
        /// Renders one 不合格项 report from Data\Word\不合格项报告.docx. The mark is written into the "#bgbt"
        /// marker, two bookmarks and the label of the "不合格事实没有纠正" box. A template with bookmarks is
        /// saved even when dataRow is null, unlike the quality-system overload.
        /// </summary>
        public static string ExportWord不合格项报告(string docSavePath, DataRow dataRow, string strnum)
        {
            string filename = Directory.GetCurrentDirectory() + "\\Data\\Word\\不合格项报告.docx";

            DocX doc = null;
            try
            {
                using (FileStream file = new FileStream(filename, FileMode.Open))
                {
                    doc = DocX.Load(file);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }

            if (doc != null && doc.Bookmarks.Count > 0)
            {
                if (dataRow != null)
                {
                    doc.Bookmarks["初审"].SetText("□");
                    doc.Bookmarks["续审"].SetText("□");
                    doc.Bookmarks["扩大范围审查"].SetText("□");
                    if (dataRow["审查类型"].Equals("初审"))
                    {
                        doc.Bookmarks["初审"].SetText("■");
                    }
                    else if (dataRow["审查类型"].Equals("续审"))
                    {
                        doc.Bookmarks["续审"].SetText("■");
                    }
                    else if (dataRow["审查类型"].Equals("扩大范围审查"))
                    {
                        doc.Bookmarks["扩大范围审查"].SetText("■");
                    }
                    else if (Convert.ToString(dataRow["审查类型"]).IndexOf("续审") > -1 && Convert.ToString(dataRow["审查类型"]).IndexOf("扩大范围审查") > -1)
                    {
                        doc.Bookmarks["续审"].SetText("■");
                        doc.Bookmarks["扩大范围审查"].SetText("■");
                    }

                    // strnum is the two-digit number supplied by the caller, for example "02".
                    doc.ReplaceText("#xh", strnum);
                    doc.ReplaceText("#bgbt", Convert.ToString(dataRow["不合格标记"]));
                    doc.Bookmarks["报告描述"].SetText(Convert.ToString(dataRow["不合格标记"]));
                    doc.Bookmarks["检查情况报告事实"].SetText(Convert.ToString(dataRow["不合格标记"]));
                    doc.Bookmarks["受审查单位"].SetText(Convert.ToString(dataRow["受审查单位"]));
                    doc.Bookmarks["受审查部门"].SetText(Convert.ToString(dataRow["受审查部门"]));
                    doc.Bookmarks["陪同人员"].SetText(Convert.ToString(dataRow["陪同人员"]));
                    doc.Bookmarks["审查依据"].SetText(Convert.ToString(dataRow["审查依据"]));
                    // The three importance boxes follow 审查项目重要程度 by exact match, so at most one is
                    // marked.
                    doc.Bookmarks["重要程序关键"].SetText("□");
                    doc.Bookmarks["重要程序重要"].SetText("□");
                    doc.Bookmarks["重要程序一般"].SetText("□");
                    if (dataRow["审查项目重要程度"].Equals("关键"))
                    {
                        doc.Bookmarks["重要程序关键"].SetText("■");
                    }
                    else if (dataRow["审查项目重要程度"].Equals("重要"))
                    {
                        doc.Bookmarks["重要程序重要"].SetText("■");
                    }
                    else if (dataRow["审查项目重要程度"].Equals("一般"))
                    {
                        doc.Bookmarks["重要程序一般"].SetText("■");
                    }
                    doc.Bookmarks["不合格事实描述"].SetText(Convert.ToString(dataRow["不合格事实描述"]));
                    doc.Bookmarks["审查员日期"].SetText(Convert.ToString(dataRow["审查员日期"]));
                    doc.Bookmarks["审查组长1日期"].SetText(Convert.ToString(dataRow["审查组长1日期"]));
                    doc.Bookmarks["申请单位代表日期"].SetText(Convert.ToString(dataRow["申请单位代表1日期"]));
                    doc.Bookmarks["不合格事实已纠正"].SetText("□");
                    if (dataRow["不合格事实是否纠正"].Equals("是"))
                    {
                        doc.Bookmarks["不合格事实已纠正"].SetText("■");
                    }
                    doc.Bookmarks["不合格事实未纠正"].SetText("□");
                    if (dataRow["不合格事实是否纠正"].Equals("否"))
                    {
                        doc.Bookmarks["不合格事实未纠正"].SetText("■");
                    }
                    doc.Bookmarks["原因分析正确"].SetText("□");
                    if (dataRow["原因分析是否正确"].Equals("是"))
                    {
                        doc.Bookmarks["原因分析正确"].SetText("■");
                    }
                    doc.Bookmarks["原因分析不正确"].SetText("□");
                    if (dataRow["原因分析是否正确"].Equals("否"))
                    {
                        doc.Bookmarks["原因分析不正确"].SetText("■");
                    }
                    doc.Bookmarks["制定了纠正措施"].SetText("□");
                    if (dataRow["是否针对原因制定了纠正措施"].Equals("是"))
                    {
                        doc.Bookmarks["制定了纠正措施"].SetText("■");
                    }
                    doc.Bookmarks["未制定纠正措施"].SetText("□");
                    if (dataRow["是否针对原因制定了纠正措施"].Equals("否"))
                    {
                        doc.Bookmarks["未制定纠正措施"].SetText("■");
                    }
                    doc.Bookmarks["纠正措施已完成"].SetText("□");
                    if (dataRow["纠正措施是否完成"].Equals("是"))
                    {
                        doc.Bookmarks["纠正措施已完成"].SetText("■");
                    }
                    doc.Bookmarks["纠正措施未完成"].SetText("□");
                    if (dataRow["纠正措施是否完成"].Equals("否"))
                    {
                        doc.Bookmarks["纠正措施未完成"].SetText("■");
                    }
                    // The box text is the symbol followed by the mark, so the option label carries
                    // the report's own mark; when the flag is "1", the symbol is ■.
                    doc.Bookmarks["不合格事实没有纠正"].SetText("□" + Convert.ToString(dataRow["不合格标记"]));
                    if (dataRow["不合格事实没有纠正"].Equals("1"))
                    {
                        doc.Bookmarks["不合格事实没有纠正"].SetText("■" + Convert.ToString(dataRow["不合格标记"]));
                    }
                    doc.Bookmarks["不合格事实没有纠正的原因"].SetText(Convert.ToString(dataRow["不合格事实没有纠正原因"]));
                    doc.Bookmarks["纠正措施尚未完成"].SetText("□");
                    if (dataRow["纠正措施尚未完成下次监督审查时继续检查"].Equals("1"))
                    {
                        doc.Bookmarks["纠正措施尚未完成"].SetText("■");
                    }
                    doc.Bookmarks["下次监督时纠正"].SetText("□");
                    if (dataRow["下次监督审查时验证纠正措施的有效性"].Equals("1"))
                    {
                        doc.Bookmarks["下次监督时纠正"].SetText("■");
                    }
                    doc.Bookmarks["其它"].SetText("□");
                    if (dataRow["其他"].Equals("1"))
                    {
                        doc.Bookmarks["其它"].SetText("■");
                    }
                    doc.Bookmarks["整改验证情况确认"].SetText(Convert.ToString(dataRow["整改验证情况确认描述"]));
                }

                doc.SaveAs(docSavePath);
            }

            return docSavePath;
        }

        /// <summary>
        /// Fills the improvement-suggestion template from Data\Template. The unit name and
        /// review-type boxes come from the first "审查报告" row, followed by one numbered table row per
        /// suggestion in arrayRow. Nothing is saved unless the template has bookmarks, the DataSet
        /// is present and arrayRow has at least one row.
        /// </summary>
        public static string ExportWord改进建议单(string docSavePath, DataSet dataset, DataRow[] arrayRow)
        {
            string filename = Directory.GetCurrentDirectory() + "\\Data\\Template\\改进建议单.docx";

            DocX doc = null;
            try
            {
                using (FileStream file = new FileStream(filename, FileMode.Open))
                {
                    doc = DocX.Load(file);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }

            if (doc != null && doc.Bookmarks.Count > 0 && dataset != null && arrayRow != null && arrayRow.Length > 0)
            {
                DataTable tableOfReport = dataset.Tables["审查报告"];
                if (tableOfReport != null && tableOfReport.Rows.Count > 0)
                {
                    DataRow row = tableOfReport.Rows[0];
                    doc.Bookmarks["初审"].SetText("□");
                    doc.Bookmarks["续审"].SetText("□");
                    doc.Bookmarks["扩大范围审查"].SetText("□");
                    if (row["审查类型"].Equals("初审"))
                    {
                        doc.Bookmarks["初审"].SetText("■");
                    }
                    else if (row["审查类型"].Equals("续审"))
                    {
                        doc.Bookmarks["续审"].SetText("■");
                    }
                    else if (row["审查类型"].Equals("扩大范围审查"))
                    {
                        doc.Bookmarks["扩大范围审查"].SetText("■");
                    }
                    else if (Convert.ToString(row["审查类型"]).IndexOf("续审") > -1 && Convert.ToString(row["审查类型"]).IndexOf("扩大范围审查") > -1)
                    {
                        doc.Bookmarks["续审"].SetText("■");
                        doc.Bookmarks["扩大范围审查"].SetText("■");
                    }
                    doc.Bookmarks["受审查单位"].SetText(Convert.ToString(row["受审查单位名称"]));
                }

                Table table = doc.Tables[0];

                Bookmark bookMark = doc.Bookmarks["数据"];

                // Suggestions start at table row 3, and the template holds 13 of them. Extra rows
                // are added at the "数据" bookmark; for example, 15 suggestions insert 2.
                if (arrayRow.Length > 13)
                {
                    for (int i = 1; i <= arrayRow.Length - 13; i++)
                    {
                        table.InsertRowAfterBookmark(bookMark);
                    }
                }

                for (int i = 0; i < arrayRow.Length; i++)
                {
                    DataRow row = arrayRow[i];
                    // A time that DateTimeUtils.Parse rejects leaves DateTime.MinValue, which is
                    // written as an empty cell rather than a formatted date.
                    DateTime timeTemp = DateTime.MinValue;
                    try
                    {
                        timeTemp = DateTimeUtils.Parse(row["时间"].ToString());
                    }
                    catch
                    {
                    }

                    table.Rows[3 + i].Cells[0].Paragraphs[0].Append(Convert.ToString(i + 1));
                    table.Rows[3 + i].Cells[1].Paragraphs[0].Append(timeTemp == DateTime.MinValue ? "" : timeTemp.ToString("yyyy-MM-dd"));
                    table.Rows[3 + i].Cells[2].Paragraphs[0].Append(row["部门"].ToString());
                    table.Rows[3 + i].Cells[3].Paragraphs[0].Append(row["建议内容"].ToString());
                    table.Rows[3 + i].Cells[4].Paragraphs[0].Append(row["审查员"].ToString());
                }

                doc.SaveAs(docSavePath);
            }

            return docSavePath;
        }

        /// <summary>
        /// Replaces five "#" markers in Data\Template\审查结论确认书.docx with values from the first
        /// "审查报告" row and saves the result. This export needs no bookmarks. Without a report row,
        /// the template is saved unchanged. A null dataset fails inside the try and is rethrown
        /// with the "导出审查结论确认书错误" prefix.
        /// </summary>
        public static string ExportWord审查结论确认书(string docSavePath, DataSet dataset)
        {
            string filename = Directory.GetCurrentDirectory() + "\\Data\\Template\\审查结论确认书.docx";

            DocX doc = null;
            try
            {
                using (FileStream file = new FileStream(filename, FileMode.Open))
                {
                    doc = DocX.Load(file);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }
            try
            {
                DataTable tableOfReport = dataset.Tables["审查报告"];
                if (tableOfReport != null && tableOfReport.Rows.Count > 0)
                {
                    DataRow row = tableOfReport.Rows[0];
                    doc.ReplaceText("#fddbr", Convert.ToString(row["法定代表人"]));
                    doc.ReplaceText("#sfz", Convert.ToString(row["身份证号"]));
                    doc.ReplaceText("#dwmc", Convert.ToString(row["受审查单位名称"]));
                    doc.ReplaceText("#scfx", Convert.ToString(row["综述本次审查发现"]));
                    doc.ReplaceText("#scjl", Convert.ToString(row["审查结论"]));
                }

                doc.SaveAs(docSavePath);
            }
            catch (Exception ex)
            {
                throw new Exception("导出审查结论确认书错误，错误信息：" + ex.Message);
            }

            return docSavePath;
        }

        /// <summary>
        /// Fills the unit-directory template in two parts. Fifteen bookmarks come from the first
        /// "审查报告" row. Equipment types from "承制装备类别" go into Tables[0] from row 14; the template
        /// holds 7 rows, and extra rows are added at the "数据" bookmark. The equipment table is read
        /// without a null check, so it must exist whenever the template has bookmarks and a dataset
        /// is given.
        /// </summary>
        public static string ExportWord单位名录(string docSavePath, DataSet dataset)
        {
            string filename = Directory.GetCurrentDirectory() + "\\Data\\Template\\单位名录.docx";

            DocX doc = null;
            try
            {
                using (FileStream file = new FileStream(filename, FileMode.Open))
                {
                    doc = DocX.Load(file);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }

            if (doc != null && doc.Bookmarks.Count > 0 && dataset != null)
            {

                DataTable tableOfReport = dataset.Tables["审查报告"];
                if (tableOfReport != null && tableOfReport.Rows.Count > 0)
                {
                    DataRow row = tableOfReport.Rows[0];

                    doc.Bookmarks["资格证书编号"].SetText(Convert.ToString(row["注册证书编号"]));
                    doc.Bookmarks["证书有效期"].SetText(Convert.ToString(row["注册证书有效期"]));
                    doc.Bookmarks["发证日期"].SetText(Convert.ToString(row["发证日期"]));
                    doc.Bookmarks["单位类别"].SetText(Convert.ToString(row["承制单位类别"]));
                    doc.Bookmarks["单位名称"].SetText(Convert.ToString(row["受审查单位名称"]));
                    doc.Bookmarks["单位代号"].SetText(Convert.ToString(row["单位代号"]));
                    doc.Bookmarks["单位性质"].SetText(Convert.ToString(row["单位性质"]));
                    doc.Bookmarks["所属部门"].SetText(Convert.ToString(row["单位所属部门"]));
                    doc.Bookmarks["组织机构代码"].SetText(Convert.ToString(row["单位统一社会信用代码"]));
                    doc.Bookmarks["保密等级"].SetText(Convert.ToString(row["保密等级"]));
                    doc.Bookmarks["联系电话"].SetText(Convert.ToString(row["联系人电话"]));
                    doc.Bookmarks["法定代表人"].SetText(Convert.ToString(row["法定代表人"]));
                    doc.Bookmarks["注册地址"].SetText(Convert.ToString(row["注册地址"]));
                    doc.Bookmarks["经营地址"].SetText(Convert.ToString(row["工作场所"]));
                    doc.Bookmarks["备注"].SetText(Convert.ToString(row["名录备注"]));
                }

                DataTable typeTable = dataset.Tables["承制装备类别"];
                Table table = doc.Tables[0];
                Bookmark bookMark = doc.Bookmarks["数据"];

                if (typeTable.Rows.Count > 7)
                {
                    for (int i = 1; i <= typeTable.Rows.Count - 7; i++)
                    {
                        table.InsertRowAfterBookmark(bookMark);
                    }
                }


                for (int i = 0; i < typeTable.Rows.Count; i++)
                {
                    DataRow row = typeTable.Rows[i];

                    // Sequence numbers are 1-based, and cell 5 takes the equipment row's own 备注.
                    table.Rows[14 + i].Cells[0].Paragraphs[0].Append((i + 1).ToString());
                    table.Rows[14 + i].Cells[1].Paragraphs[0].Append(row["装备标识"].ToString());
                    table.Rows[14 + i].Cells[2].Paragraphs[0].Append(row["装备类别"].ToString());
                    table.Rows[14 + i].Cells[3].Paragraphs[0].Append(row["分系统类别"].ToString());
                    table.Rows[14 + i].Cells[4].Paragraphs[0].Append(row["承制性质"].ToString());
                    table.Rows[14 + i].Cells[5].Paragraphs[0].Append(row["备注"].ToString());

                }

                doc.SaveAs(docSavePath);
            }

            return docSavePath;
        }

        /// <summary>
        /// Fills the registration declaration. Every row of "审查报告", not only the first, becomes a
        /// unit row in Tables[0], grouped by distinct 承制单位类别. "A类" units start at row 3 after the
        /// "A类" bookmark. Every other category starts at row index2, initially 6, after the "B类"
        /// bookmark. Each unit row is followed by extra rows for its second and later equipment
        /// types.
        /// </summary>
        public static string ExportWord注册申报表(string docSavePath, DataSet dataset)
        {
            string filename = Directory.GetCurrentDirectory() + "\\Data\\Template\\注册申报表.docx";

            DocX doc = null;
            try
            {
                using (FileStream file = new FileStream(filename, FileMode.Open))
                {
                    doc = DocX.Load(file);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }

            if (doc != null && doc.Bookmarks.Count > 0 && dataset != null)
            {
                DataTable reportTable = dataset.Tables["审查报告"];

                if (reportTable != null && reportTable.Rows.Count > 0)
                {
                    // index and index2 are the first table rows of the A and B sections. index2 is
                    // pushed down by every row inserted above it, counting both extra A unit rows
                    // and per-equipment rows; for example, 4 A units add 2 to index2.
                    int index = 3;
                    int index2 = 6;
                    int currentIndex = 0;
                    // ToTable(true, column) yields the distinct category values in order of first
                    // appearance. Each value then selects its rows with the quote-escaped filter.
                    DataTable typeTable = reportTable.DefaultView.ToTable(true, new string[] { "承制单位类别" });
                    for (int i = 0; i < typeTable.Rows.Count; i++)
                    {
                        string type = Convert.ToString(typeTable.Rows[i]["承制单位类别"]);
                        DataRow[] arrayRow = reportTable.Select("承制单位类别='" + type.Replace("'", "''") + "'");

                        Table table = doc.Tables[0];
                        Bookmark bookMark = null;
                        if (type.Equals("A类"))
                        {
                            bookMark = doc.Bookmarks["A类"];
                            currentIndex = index;

                            // Each category section holds 2 template rows. More units insert rows
                            // at the section bookmark, and for A the B start row moves down by the
                            // same count.
                            if (arrayRow.Length > 2)
                            {
                                index2 += arrayRow.Length - 2;
                            }
                        }
                        else
                        {
                            bookMark = doc.Bookmarks["B类"];
                            currentIndex = index2;
                        }

                        if (arrayRow.Length > 2)
                        {
                            for (int j = 1; j <= arrayRow.Length - 2; j++)
                            {
                                table.InsertRowAfterBookmark(bookMark);
                            }
                        }
                        for (int j = 0; j < arrayRow.Length; j++)
                        {
                            DataRow row = arrayRow[j];
                            table.Rows[currentIndex].Cells[0].Paragraphs[0].Append((j + 1).ToString());
                            table.Rows[currentIndex].Cells[1].Paragraphs[0].Append(row["受审查单位名称"].ToString());
                            table.Rows[currentIndex].Cells[2].Paragraphs[0].Append(row["单位代号"].ToString());
                            table.Rows[currentIndex].Cells[3].Paragraphs[0].Append(row["单位所属部门"].ToString());
                            table.Rows[currentIndex].Cells[4].Paragraphs[0].Append(row["单位性质"].ToString());
                            table.Rows[currentIndex].Cells[9].Paragraphs[0].Append(row["审查类型"].ToString());
                            table.Rows[currentIndex].Cells[10].Paragraphs[0].Append(row["参加审查单位"].ToString());
                            table.Rows[currentIndex].Cells[11].Paragraphs[0].Append(row["审查日期"].ToString().Replace("|", "至"));
                            table.Rows[currentIndex].Cells[12].Paragraphs[0].Append(row["整改验证时间"].ToString());
                            table.Rows[currentIndex].Cells[13].Paragraphs[0].Append(row["审查组长"].ToString());
                            table.Rows[currentIndex].Cells[14].Paragraphs[0].Append(row["审查结论"].ToString());
                            table.Rows[currentIndex].Cells[15].Paragraphs[0].Append(row["注册申报备注"].ToString());

                            // Every unit row lists all rows of "承制装备类别", the same list for each
                            // unit. For each equipment row after the first, a bookmark named after
                            // its internalCode is appended to cell 5 of the current row and a row
                            // is inserted at it. currentIndex and index2 then advance, and the
                            // first paragraph of each of the new row's sixteen cells is removed
                            // before cells 5 to 8 are filled. So a unit with 3 equipment rows uses
                            // 3 table rows.
                            DataTable equTypeTable = dataset.Tables["承制装备类别"];

                            for (int e = 0; e < equTypeTable.Rows.Count; e++)
                            {
                                DataRow row2 = equTypeTable.Rows[e];
                                if (e > 0)
                                {
                                    table.Rows[currentIndex].Cells[5].Paragraphs[0].AppendBookmark(row2["internalCode"].ToString());
                                    table.InsertRowAfterBookmark(doc.Bookmarks[row2["internalCode"].ToString()]);
                                    currentIndex++;
                                    index2++;
                                    table.Rows[currentIndex].Cells[0].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[1].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[2].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[3].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[4].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[5].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[6].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[7].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[8].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[9].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[10].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[11].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[12].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[13].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[14].Paragraphs[0].Remove(false);
                                    table.Rows[currentIndex].Cells[15].Paragraphs[0].Remove(false);
                                }
                                table.Rows[currentIndex].Cells[5].Paragraphs[0].Append(row2["装备标识"].ToString());
                                table.Rows[currentIndex].Cells[6].Paragraphs[0].Append(row2["装备类别"].ToString());
                                table.Rows[currentIndex].Cells[7].Paragraphs[0].Append(row2["分系统类别"].ToString());
                                table.Rows[currentIndex].Cells[8].Paragraphs[0].Append(row2["承制性质"].ToString());
                            }
                            // After its equipment rows, currentIndex moves on to the next unit's
                            // row.
                            currentIndex++;
                        }
                    }
                }

                doc.SaveAs(docSavePath);
            }

            return docSavePath;
        }

        /// <summary>
        /// Builds a two-part sign-in document with three anchors. The first-meeting sheet goes
        /// before "首次表格", a page break goes before "下一页" and the last-meeting sheet goes before
        /// "末次表格". Each sheet is rendered to a temporary file by the overload, copied as two
        /// paragraphs and a table, then deleted. Any failure in either part is swallowed, so that
        /// sheet is simply absent and the document is still saved.
        /// </summary>
        public static string ExportWord首末次会议签到表(string docSavePath, DataSet dataset)
        {
            using (DocX mainDoc = DocX.Create(docSavePath))
            {
                mainDoc.InsertBookmark("首次表格");
                mainDoc.InsertBookmark("下一页");
                mainDoc.InsertBookmark("末次表格");

                try
                {
                    string firstSignInTable = WordHelper.ExportWord首末次会议签到表(dataset, "首");
                    if (File.Exists(firstSignInTable))
                    {
                        DocX doc = null;
                        try
                        {
                            using (FileStream file = new FileStream(firstSignInTable, FileMode.Open))
                            {
                                doc = DocX.Load(file);
                            }
                        }
                        catch (Exception)
                        {
                        }
                        if (doc != null && doc.Bookmarks.Count > 0)
                        {
                            Paragraph docParagraph = mainDoc.Bookmarks["首次表格"].Paragraph;
                            docParagraph.InsertParagraphBeforeSelf(doc.Paragraphs[0]);
                            docParagraph.InsertParagraphBeforeSelf(doc.Paragraphs[1]);
                            docParagraph.InsertTableBeforeSelf(doc.Tables[0]);

                            // The page break is added only when the first sheet loads; it sits at
                            // the "下一页" bookmark, which was inserted between the two sheet
                            // anchors.
                            Paragraph docParagraph2 = mainDoc.Bookmarks["下一页"].Paragraph;
                            docParagraph2.InsertPageBreakBeforeSelf();
                        }
                        try
                        {
                            File.Delete(firstSignInTable);
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }
                try
                {
                    string lastSignInTable = WordHelper.ExportWord首末次会议签到表(dataset, "末");
                    if (File.Exists(lastSignInTable))
                    {
                        DocX doc = null;
                        try
                        {
                            using (FileStream file = new FileStream(lastSignInTable, FileMode.Open))
                            {
                                doc = DocX.Load(file);
                            }
                        }
                        catch (Exception)
                        {
                        }
                        if (doc != null && doc.Bookmarks.Count > 0)
                        {
                            Paragraph docParagraph = mainDoc.Bookmarks["末次表格"].Paragraph;
                            docParagraph.InsertParagraphBeforeSelf(doc.Paragraphs[0]);
                            docParagraph.InsertParagraphBeforeSelf(doc.Paragraphs[1]);
                            docParagraph.InsertTableBeforeSelf(doc.Tables[0]);
                        }
                        try
                        {
                            File.Delete(lastSignInTable);
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }
                mainDoc.Save();
            }
            return docSavePath;
        }
        /// <summary>
        /// Renders one sign-in sheet to ExportWordFile\__首次会议签到表.docx or __末次会议签到表.docx, depending
        /// on str首末, which also replaces "#smo". The meeting date is the first '|' part of 首次会议 or
        /// 末次会议, written as stored. A str首末 other than "首" or "末" leaves "#hyrq" unreplaced.
        /// Directory.CreateDirectory does nothing when the folder already exists.
        /// </summary>
        public static string ExportWord首末次会议签到表(DataSet dataset, string str首末)
        {
            string wordSavePath = Directory.GetCurrentDirectory() + "\\ExportWordFile";
            string filename = Directory.GetCurrentDirectory() + "\\Data\\Template\\首末次会议签到表.docx";
            string ExportPath = wordSavePath + "\\__" + str首末 + "次会议签到表.docx";
            Directory.CreateDirectory(wordSavePath);
            DocX doc = null;
            try
            {
                using (FileStream file = new FileStream(filename, FileMode.Open))
                {
                    doc = DocX.Load(file);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }

            if (doc != null && doc.Bookmarks.Count > 0)
            {
                if (dataset != null)
                {
                    DataTable firstTable = dataset.Tables["审查报告"];
                    if (firstTable != null && firstTable.Rows.Count > 0)
                    {
                        DataRow row = firstTable.Rows[0];
                        doc.Bookmarks["初审"].SetText("□");
                        doc.Bookmarks["续审"].SetText("□");
                        doc.Bookmarks["扩大范围审查"].SetText("□");
                        if (row["审查类型"].Equals("初审"))
                        {
                            doc.Bookmarks["初审"].SetText("■");
                        }
                        else if (row["审查类型"].Equals("续审"))
                        {
                            doc.Bookmarks["续审"].SetText("■");
                        }
                        else if (row["审查类型"].Equals("扩大范围审查"))
                        {
                            doc.Bookmarks["扩大范围审查"].SetText("■");
                        }
                        else if (Convert.ToString(row["审查类型"]).IndexOf("续审") > -1 && Convert.ToString(row["审查类型"]).IndexOf("扩大范围审查") > -1)
                        {
                            doc.Bookmarks["续审"].SetText("■");
                            doc.Bookmarks["扩大范围审查"].SetText("■");
                        }

                        doc.ReplaceText("#smo", str首末);
                        if (str首末 == "首")
                        {
                            string[] gettime首 = Convert.ToString(row["首次会议"]).Split('|');
                            try
                            {
                                doc.ReplaceText("#hyrq", gettime首[0]);
                            }
                            catch
                            { }
                        }
                        else if (str首末 == "末")
                        {
                            string[] gettime末 = Convert.ToString(row["末次会议"]).Split('|');
                            try
                            {
                                doc.ReplaceText("#hyrq", gettime末[0]);
                            }
                            catch
                            { }
                        }
                    }
                    DataTable tableOfPerson = dataset.Tables["审查代表名单"];

                    if (tableOfPerson != null)
                    {
                        Table table = doc.Tables[0];
                        // count1 counts rows whose 分类 starts with "受审查单位人员", because LIKE has a
                        // trailing %, and count2 counts the rest. Non-unit people fill rows from 1
                        // upward and unit people from row 13, and each section holds 12 template
                        // rows.
                        int count1 = tableOfPerson.Select("[分类]like '受审查单位人员%'").Length;
                        int count2 = tableOfPerson.Rows.Count - count1;
                        int index1 = 1;
                        int index2 = 13;//12+1
                        Bookmark bookMark = doc.Bookmarks["军方其他人员"];

                        // Every extra non-unit row inserted at "军方其他人员" also pushes the unit
                        // section down, so index2 grows with it. For example, 15 non-unit people
                        // insert 3 rows, and unit people then start at row 16.
                        if (count2 > 12)
                        {
                            for (int i = 1; i <= count2 - 12; i++)
                            {
                                table.InsertRowAfterBookmark(bookMark);
                                index2++;
                            }
                        }
                        bookMark = doc.Bookmarks["单位人员"];
                        if (count1 > 12)
                        {
                            for (int i = 1; i <= count1 - 12; i++)
                            {
                                table.InsertRowAfterBookmark(bookMark);
                            }
                        }
                        // Within each section, people are written in DataTable row order, one
                        // table row each.
                        foreach (DataRow row in tableOfPerson.Rows)
                        {
                            if (row["分类"].ToString().Trim() != "受审查单位人员")
                            {
                                table.Rows[index1].Cells[1].Paragraphs[0].Append(Convert.ToString(row["姓名"]));
                                table.Rows[index1].Cells[2].Paragraphs[0].Append(Convert.ToString(row["工作单位"]));
                                table.Rows[index1].Cells[3].Paragraphs[0].Append(Convert.ToString(row["职务"]));
                                index1++;
                            }
                            else
                            {
                                table.Rows[index2].Cells[1].Paragraphs[0].Append(Convert.ToString(row["姓名"]));
                                table.Rows[index2].Cells[2].Paragraphs[0].Append(Convert.ToString(row["工作单位"]));
                                table.Rows[index2].Cells[3].Paragraphs[0].Append(Convert.ToString(row["职务"]));
                                index2++;
                            }
                        }
                    }

                }
                doc.SaveAs(ExportPath);
            }
            return ExportPath;
        }
        /// <summary>
        /// Builds one combined document of 文件审查问题 reports, one per DataRow, numbered 01, 02 and so
        /// on, from temporary files named "n_文件审查问题报告.docx". It merges like the 不合格项 export: two
        /// paragraphs, the first table and a page break per report, then the 宋体 font on every
        /// paragraph.
        /// </summary>
        public static string ExportWord文件审查问题报告(string docSavePath, DataRow[] arrayRow)
        {
            string wordSavePath = Directory.GetCurrentDirectory() + "\\ExportWordFile";
            if (!Directory.Exists(wordSavePath))
            {
                Directory.CreateDirectory(wordSavePath);
            }
            using (DocX mainDoc = DocX.Create(docSavePath))
            {
                mainDoc.InsertBookmark("表格");
                if (arrayRow != null && arrayRow.Length > 0)
                {
                    int index = 1;
                    foreach (DataRow row in arrayRow)
                    {
                        try
                        {
                            string fileName = string.Format("{0}_文件审查问题报告.docx", index);
                            string changeFile = ExportWord文件审查问题报告(wordSavePath + "\\" + fileName, row, index.ToString("00"));
                            if (File.Exists(changeFile))
                            {
                                DocX doc = null;
                                try
                                {
                                    using (FileStream file = new FileStream(changeFile, FileMode.Open))
                                    {
                                        doc = DocX.Load(file);
                                    }
                                }
                                catch (Exception)
                                {
                                }
                                if (doc != null && doc.Bookmarks.Count > 0)
                                {
                                    Paragraph docParagraph = mainDoc.Bookmarks["表格"].Paragraph;
                                    docParagraph.InsertParagraphBeforeSelf(doc.Paragraphs[0]);
                                    docParagraph.InsertParagraphBeforeSelf(doc.Paragraphs[1]);
                                    docParagraph.InsertTableBeforeSelf(doc.Tables[0]);
                                    docParagraph.InsertPageBreakBeforeSelf();
                                }
                                try
                                {
                                    File.Delete(changeFile);
                                }
                                catch
                                {
                                }
                            }
                            index++;
                        }
                        catch
                        {
                            throw;
                        }
                    }
                }

                for (int i = 0; i < mainDoc.Paragraphs.Count; i++)
                {
                    mainDoc.Paragraphs[i].Font(new System.Drawing.FontFamily("宋体"));
                }

                mainDoc.Save();
            }
            return docSavePath;
        }
        /// <summary>
        /// Renders one document-review problem report from Data\Word\文件审查问题报告.docx, filling the
        /// review-type boxes, the "#xh" number and nine text bookmarks. A template with bookmarks
        /// is saved even for a null dataRow.
        /// </summary>
        public static string ExportWord文件审查问题报告(string docSavePath, DataRow dataRow, string strnum)
        {
            string filename = Directory.GetCurrentDirectory() + "\\Data\\Word\\文件审查问题报告.docx";

            DocX doc = null;
            try
            {
                using (FileStream file = new FileStream(filename, FileMode.Open))
                {
                    doc = DocX.Load(file);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }

            if (doc != null && doc.Bookmarks.Count > 0)
            {
                if (dataRow != null)
                {
                    doc.Bookmarks["初审"].SetText("□");
                    doc.Bookmarks["续审"].SetText("□");
                    doc.Bookmarks["扩大范围审查"].SetText("□");
                    if (dataRow["审查类型"].Equals("初审"))
                    {
                        doc.Bookmarks["初审"].SetText("■");
                    }
                    else if (dataRow["审查类型"].Equals("续审"))
                    {
                        doc.Bookmarks["续审"].SetText("■");
                    }
                    else if (dataRow["审查类型"].Equals("扩大范围审查"))
                    {
                        doc.Bookmarks["扩大范围审查"].SetText("■");
                    }
                    else if (Convert.ToString(dataRow["审查类型"]).IndexOf("续审") > -1 && Convert.ToString(dataRow["审查类型"]).IndexOf("扩大范围审查") > -1)
                    {
                        doc.Bookmarks["续审"].SetText("■");
                        doc.Bookmarks["扩大范围审查"].SetText("■");
                    }

                    doc.ReplaceText("#xh", strnum);
                    doc.Bookmarks["申请单位"].SetText(Convert.ToString(dataRow["申请单位"]));
                    doc.Bookmarks["陪同人员"].SetText(Convert.ToString(dataRow["陪同人员"]));
                    doc.Bookmarks["审查依据"].SetText(Convert.ToString(dataRow["审查依据"]));
                    doc.Bookmarks["审查发现问题"].SetText(Convert.ToString(dataRow["审查发现问题描述"]));
                    doc.Bookmarks["审查员日期"].SetText(Convert.ToString(dataRow["审查员日期"]));
                    doc.Bookmarks["审查组长1日期"].SetText(Convert.ToString(dataRow["审查组长1日期"]));
                    doc.Bookmarks["申请单位代表1日期"].SetText(Convert.ToString(dataRow["申请单位代表1日期"]));
                    doc.Bookmarks["整改情况"].SetText(Convert.ToString(dataRow["整改情况描述"]));
                    doc.Bookmarks["整改情况确认"].SetText(Convert.ToString(dataRow["整改情况确认描述"]));
                }

                doc.SaveAs(docSavePath);
            }

            return docSavePath;
        }

        /// <summary>
        /// Fills the document-review plan template. Contact data, review-type and review-form boxes
        /// and the schedule come from the first "审查报告" row. Members go into Tables[0] from row 10;
        /// the template holds 3 rows, and extra rows are added at "审查成员".
        /// </summary>
        public static string ExportWord文件审查实施计划(string docSavePath, DataSet dataset)
        {
            string filename = Directory.GetCurrentDirectory() + "\\Data\\Template\\文件审查实施计划.docx";

            DocX doc = null;
            try
            {
                using (FileStream file = new FileStream(filename, FileMode.Open))
                {
                    doc = DocX.Load(file);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }

            if (doc != null && doc.Bookmarks.Count > 0)
            {
                if (dataset != null)
                {
                    //审查报告document
                    DataTable tableOfReport = dataset.Tables["审查报告"];

                    if (tableOfReport != null && tableOfReport.Rows.Count > 0)
                    {
                        DataRow row = tableOfReport.Rows[0];

                        doc.Bookmarks["申请单位名称"].SetText(Convert.ToString(row["受审查单位名称"]));
                        doc.Bookmarks["单位代号"].SetText(Convert.ToString(row["单位代号"]));
                        doc.Bookmarks["所属部门"].SetText(Convert.ToString(row["单位所属部门"]));
                        doc.Bookmarks["通信地址"].SetText(Convert.ToString(row["通信地址"]));
                        doc.Bookmarks["通信邮编"].SetText(Convert.ToString(row["通信地址邮编"]));
                        doc.Bookmarks["联系人"].SetText(Convert.ToString(row["联系人"]));
                        doc.Bookmarks["联系电话"].SetText(Convert.ToString(row["联系人电话"]));
                        doc.Bookmarks["传真"].SetText(Convert.ToString(row["联系人传真"]));
                        doc.Bookmarks["初审"].SetText("□");
                        doc.Bookmarks["续审"].SetText("□");
                        doc.Bookmarks["扩大范围审查"].SetText("□");
                        if (row["审查类型"].Equals("初审"))
                        {
                            doc.Bookmarks["初审"].SetText("■");
                        }
                        else if (row["审查类型"].Equals("续审"))
                        {
                            doc.Bookmarks["续审"].SetText("■");
                        }
                        else if (row["审查类型"].Equals("扩大范围审查"))
                        {
                            doc.Bookmarks["扩大范围审查"].SetText("■");
                        }
                        else if (Convert.ToString(row["审查类型"]).IndexOf("续审") > -1 && Convert.ToString(row["审查类型"]).IndexOf("扩大范围审查") > -1)
                        {
                            doc.Bookmarks["续审"].SetText("■");
                            doc.Bookmarks["扩大范围审查"].SetText("■");
                        }
                        // Review form works like the other box pairs: an exact "联合审查" or "单独审查"
                        // marks one box, and anything else leaves both empty.
                        doc.Bookmarks["联合审查"].SetText("□");
                        doc.Bookmarks["单独审查"].SetText("□");
                        if (row["审查形式"].Equals("联合审查"))
                        {
                            doc.Bookmarks["联合审查"].SetText("■");
                        }
                        else if (row["审查形式"].Equals("单独审查"))
                        {
                            doc.Bookmarks["单独审查"].SetText("■");
                        }
                        doc.Bookmarks["审查目的"].SetText(Convert.ToString(row["审查目的"]));
                        doc.Bookmarks["审查范围"].SetText(Convert.ToString(row["审查范围"]));
                        doc.Bookmarks["审查依据"].SetText(Convert.ToString(row["审查依据"]));

                        DateTime date1 = DateTime.MinValue,
                                 date2 = date1;
                        string[] dateArr = Convert.ToString(row["审查组报到时间"]).Split('|');
                        try
                        {
                            date1 = DateTimeUtils.ParseExact(dateArr[0], "yyyy-MM-dd");
                            date2 = DateTimeUtils.ParseExact(dateArr[1], "HH:mm");
                        }
                        catch
                        {
                        }
                        // The bookmark shows only the date part of 审查组报到时间, as yyyy年MM月dd日, and
                        // DateTime.MinValue's date when that part does not parse.
                        doc.Bookmarks["审查时间"].SetText(date1.ToString("yyyy年MM月dd日"));
                        doc.Bookmarks["审查组分工"].SetText(Convert.ToString(row["文件审查组分工"]));
                    }

                    //审查组成员document
                    DataTable tableOfTeamMembers = dataset.Tables["审查组成员"];

                    if (tableOfTeamMembers != null)
                    {
                        Table table = doc.Tables[0];
                        Bookmark bookMark = doc.Bookmarks["审查成员"];

                        if (tableOfTeamMembers.Rows.Count > 3)
                        {
                            for (int i = 1; i <= tableOfTeamMembers.Rows.Count - 3; i++)
                            {
                                table.InsertRowAfterBookmark(bookMark);
                            }
                        }
                        for (int i = 0; i < tableOfTeamMembers.Rows.Count; i++)
                        {
                            string isreveiwerreg = Convert.ToString(tableOfTeamMembers.Rows[i]["审查员注册资格"]);
                            string isreviewerno = Convert.ToString(tableOfTeamMembers.Rows[i]["审查员证书编号"]);
                            table.Rows[10 + i].Cells[1].Paragraphs[0].Append(Convert.ToString(tableOfTeamMembers.Rows[i]["姓名"]));
                            table.Rows[10 + i].Cells[2].Paragraphs[0].Append(Convert.ToString(tableOfTeamMembers.Rows[i]["工作单位及职别"]));
                            // Cell 3 joins the reviewer registration and the specialty with "/".
                            // For example, registration R and specialty S give "R/S", and an empty
                            // registration gives "/S".
                            table.Rows[10 + i].Cells[3].Paragraphs[0].Append(isreveiwerreg + "/" + Convert.ToString(tableOfTeamMembers.Rows[i]["专业"]));
                            table.Rows[10 + i].Cells[4].Paragraphs[0].Append(isreviewerno);
                        }
                    }
                }

                doc.SaveAs(docSavePath);
            }

            return docSavePath;
        }
    }

}
