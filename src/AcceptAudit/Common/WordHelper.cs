/*
 * Fills .docx templates from DataTable rows with the DocX library, saves the result to the given
 * path and returns that path. Most methods load their template from a file stream and write single
 * values into named bookmarks or # placeholders. They grow the template's first table by inserting
 * rows at a bookmark, then append cell text at fixed row offsets. Some methods also query DBHelper
 * for child rows keyed by the record's guid column. A file is saved only when the template has
 * bookmarks, and data is written only when the input table has rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Data;
using Novacode;


namespace OBSARIO.AcceptAudit.Common
{
    /// <summary>
    /// Holds only static methods that share no state, so they can be called in any order and each
    /// reads its template anew on every call.
    /// </summary>
    public class WordHelper
    {
        #region 导出word
        /// <summary>
    /// 导出方法
    /// </summary>
    /// <param name="wordTemplatePath">word模板路径</param>
    /// <param name="table">源数据</param>
    /// <returns>输出路径</returns>
        public static string ExportWordFunc(string wordTemplatePath, string docSavePath, string wordOutputPath, DataTable table)
        {
            // Builds a single-record form from table.Rows[0]. Bookmarks and # placeholders get the
            // record's fields, and checkbox bookmarks are set to □ or ■. The equipment rows come
            // from a database query on the record's guid. When wordOutputPath is non-empty, a
            // second template's paragraphs are inserted before the 退回通知单 bookmark, behind a page
            // break.
            DocX doc = null;
            
            // Stays null when table has no rows; it is only read inside the Rows.Count > 0 branch.
            DataRow row = null;
            try
            {
                // FileMode.Open requires the template to exist. A missing file or a load failure
                // is rethrown below as a plain Exception that carries only the cause's message
                // text.
                using (FileStream fs = new FileStream(wordTemplatePath, FileMode.Open))
                {
                    doc = DocX.Load(fs);
                }
            }
            catch (Exception exc)
            {
                throw new Exception("读取模板错误，错误信息：" + exc.Message);
            }
            // Guards against a null doc; a failed load has already thrown by this point.
            if (doc is DocX)
            {
                // A template without bookmarks is never saved, because SaveAs sits inside this
                // branch, yet docSavePath is still returned.
                if (doc.Bookmarks.Count > 0)
                {
                    // With an empty table, the template is saved with its bookmarks untouched.
                    if (table.Rows.Count > 0)
                    {
                        row = table.Rows[0];
                              // ReplaceText fills literal placeholders anywhere in the body. Each
                              // bookmark write below instead needs a bookmark with that exact name
                              // in the template.
                              doc.ReplaceText("#bh", Convert.ToString(row["受理表编号"]));
                              doc.ReplaceText("#tyshxydm", Convert.ToString(row["统一社会信用代码"]));
                              doc.Bookmarks["申请单位名称"].SetText(Convert.ToString(row["申请单位全称"]));
                              doc.Bookmarks["申请单位代号"].SetText(Convert.ToString(row["申请单位代号"]));
                              doc.Bookmarks["所属部门"].SetText(Convert.ToString(row["所属部门"]));
                              doc.Bookmarks["法定代表人"].SetText(Convert.ToString(row["法定代表人"]));
                              doc.Bookmarks["身份证号"].SetText(Convert.ToString(row["身份证号"]));
                              doc.Bookmarks["职务"].SetText(Convert.ToString(row["职务"]));
                              doc.Bookmarks["联系部门"].SetText(Convert.ToString(row["联系部门"]));
                              doc.Bookmarks["联系人"].SetText(Convert.ToString(row["联系人"]));
                              doc.Bookmarks["电话"].SetText(Convert.ToString(row["电话"]));
                              doc.Bookmarks["注册地址"].SetText(Convert.ToString(row["注册地址"]));
                              doc.Bookmarks["工作场所"].SetText(Convert.ToString(row["工作场所"]));
                              doc.Bookmarks["分场所地址"].SetText(Convert.ToString(row["分场所"]));

                              // All three boxes are reset to □ first, so that at most one branch
                              // below turns boxes to ■. A value that matches no branch leaves all
                              // three empty.
                              doc.Bookmarks["初审"].SetText("□");
                              doc.Bookmarks["续审"].SetText("□");
                              doc.Bookmarks["扩大范围审查"].SetText("□");
                              // object.Equals against a string is true only when the cell holds a
                              // string with the same text, so DBNull or a value with extra spaces
                              // matches no branch.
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

                              // Category boxes follow the same reset-then-mark pattern; only exact
                              // A类 or B类 ticks a box.
                              doc.Bookmarks["A类"].SetText("□");
                              doc.Bookmarks["B类"].SetText("□");
                              if (row["申请承制单位类别"].Equals("A类"))
                              {
                                  doc.Bookmarks["A类"].SetText("■");
                              }
                              else if (row["申请承制单位类别"].Equals("B类"))
                              {
                                  doc.Bookmarks["B类"].SetText("■");
                              }



                          DBHelper dBHelper =new DBHelper();


                          string guid=Convert.ToString(row["guid"]);
                          // Child rows for the equipment list are fetched by the record's guid,
                          // and rows with a non-null isDel are excluded. Doubling single quotes
                          // keeps the value inside the SQL string literal.
                          DataTable dt=dBHelper.ExecuteDataTable("select * from EquipmentTableData where isDel is null AND  guid='"+guid.Replace("'", "''")+"' ");
                          
                          // The equipment list sits in the template's first table, starting at row
                          // index 10; the code assumes seven such rows already exist.
                          Table docTable = doc.Tables[0];
                          Bookmark mergeBookmark = doc.Bookmarks["申请承制装备"];
                        
                          // Only counts above seven need extra rows, and each
                          // InsertRowAfterBookmark call adds one row at the 申请承制装备 bookmark.
                          // Example: 9 equipment rows insert 2 rows, and the names then fill rows
                          // 10 through 18.
                          if (dt.Rows.Count > 7)
                          {
                              for (int i = 1; i <= dt.Rows.Count - 7; i++)
                              {
                                  docTable.InsertRowAfterBookmark(mergeBookmark);
                              }
                          }
                        
                    
                          // Names are appended to the first paragraph of column 1, so any text
                          // already in that cell stays in front of them.
                          for (int i = 0; i < dt.Rows.Count; i++)
                          {
                              //添加装备属性
                              docTable.Rows[i + 10].Cells[1].Paragraphs[0].Append(Convert.ToString(dt.Rows[i]["productName"]));
                          }

                          // The licence field is read as a string of digit codes in two
                          // independent pairs. In the first pair 1 wins over 4, and in the second
                          // 2 wins over 3. So a value such as "1,3" ticks 生产许可需要 and 生产许可未取证.
                          doc.Bookmarks["生产许可需要"].SetText("□");
                          doc.Bookmarks["生产许可已取证"].SetText("□");
                          doc.Bookmarks["生产许可未取证"].SetText("□");
                          doc.Bookmarks["生产许可不需要"].SetText("□");
                          if (Convert.ToString(row["武器装备科研生产许可"]).Contains("1"))
                          {
                              doc.Bookmarks["生产许可需要"].SetText("■");
                          }
                          else if (Convert.ToString(row["武器装备科研生产许可"]).Contains("4"))
                          {
                              doc.Bookmarks["生产许可不需要"].SetText("■");
                          }
                          if (Convert.ToString(row["武器装备科研生产许可"]).Contains("2"))
                          {
                              doc.Bookmarks["生产许可已取证"].SetText("■");
                          }
                          else if (Convert.ToString(row["武器装备科研生产许可"]).Contains("3"))
                          {
                              doc.Bookmarks["生产许可未取证"].SetText("■");
                          }

                          // The level needs the exact text 1, 2 or 3. Anything else, including a
                          // numeric cell value, leaves all three boxes empty.
                          doc.Bookmarks["资格一级"].SetText("□");
                          doc.Bookmarks["资格二级"].SetText("□");
                          doc.Bookmarks["资格三级"].SetText("□");
                          if (row["已取得资格"].Equals("1"))
                          {
                              doc.Bookmarks["资格一级"].SetText("■");
                          }
                          else if (row["已取得资格"].Equals("2"))
                          {
                              doc.Bookmarks["资格二级"].SetText("■");
                          }
                          else if (row["已取得资格"].Equals("3"))
                          {
                              doc.Bookmarks["资格三级"].SetText("■");
                          }

                          // Same exact-match rule: 1 ticks 资格需要, 2 ticks 资格不需要, and any other
                          // value leaves both empty.
                          doc.Bookmarks["资格需要"].SetText("□");
                          doc.Bookmarks["资格不需要"].SetText("□");
                          if (row["未取得资格"].Equals("1"))
                          {
                              doc.Bookmarks["资格需要"].SetText("■");
                          }
                          else if (row["未取得资格"].Equals("2"))
                          {
                              doc.Bookmarks["资格不需要"].SetText("■");
                          }
                          doc.Bookmarks["保密资格认证等级建议理由"].SetText(Convert.ToString(row["保密资格认证等级建议理由"]));
                          doc.Bookmarks["预审查情况"].SetText(Convert.ToString(row["预审查情况"]));
                          doc.Bookmarks["审查专业建议"].SetText(Convert.ToString(row["审查专业建议"]));
                          doc.Bookmarks["联合审查单位建议"].SetText(Convert.ToString(row["联合审查单位建议"]));
                          doc.Bookmarks["审查人日建议"].SetText(Convert.ToString(row["审查人日建议"]));
                          doc.Bookmarks["受理点意见"].SetText(Convert.ToString(row["受理点意见"]));
                          // This bookmark takes the 联系电话 column, not 电话, which already filled the
                          // 电话 bookmark above.
                          doc.Bookmarks["受理点电话"].SetText(Convert.ToString(row["联系电话"]));
                          doc.Bookmarks["受理点编号"].SetText(Convert.ToString(row["受理点编号"]));



                          // The return notice is merged only when a second template path is given.
                          // That template must load and hold at least one bookmark, though only
                          // its paragraphs are copied.
                          if (!string.IsNullOrEmpty(wordOutputPath))
                          {
                              // 插入退回通知书
                              DocX docOutPut = null;
                              try
                              {
                                  using (FileStream fs = new FileStream(wordOutputPath, FileMode.Open))
                                  {
                                      docOutPut = DocX.Load(fs);
                                  }
                              }
                              catch (Exception exc)
                              {
                                  // A failure here aborts the whole export before doc is saved,
                                  // even though the main form is already filled.
                                  throw new Exception("读取退回通知书模板错误，错误信息：" + exc.Message);
                              }
                              if (docOutPut is DocX)
                              {
                                  if (docOutPut.Bookmarks.Count > 0)
                                  {
                                      // The 退回通知单 bookmark's paragraph acts as an anchor. The page
                                      // break goes before it first, then each notice paragraph is
                                      // inserted before it in turn. The notice therefore starts on
                                      // a new page, keeps its own order, and ends just above the
                                      // anchor.
                                      Paragraph p = doc.Bookmarks["退回通知单"].Paragraph;
                                      p.InsertPageBreakBeforeSelf();
                                      for (int i = 0; i < docOutPut.Paragraphs.Count; i++)
                                      {
                                          p.InsertParagraphBeforeSelf(docOutPut.Paragraphs[i]);
                                      }

                                      // These replacements run after the merge, so they reach
                                      // placeholders in the inserted notice text as well as in the
                                      // main template.
                                      doc.ReplaceText("#thbh", Convert.ToString(row["受理表编号"]));
                                      doc.ReplaceText("#thdw", Convert.ToString(row["申请单位全称"]));
                                      doc.ReplaceText("#thyj", Convert.ToString(row["受理点意见"]));
                                  }
                              }
                          }
                    }
                    // Saves even when table was empty, as long as the template had bookmarks.
                    doc.SaveAs(docSavePath);
                }

            }
            return docSavePath.ToString();
        }


            /// <summary>
    /// 导出方法
    /// </summary>
    /// <param name="wordTemplatePath">word模板路径</param>
    /// <param name="table">源数据</param>
    /// <returns>输出路径</returns>
        public static string ExportWordApplyaccept(string wordTemplatePath,string docSavePath,DataTable table)
        {
            // Builds a two-section list table. Rows whose 申请承制单位类别 is A类 go to the section
            // starting at table row 4, and every other category goes to the one starting at row 7.
            // Numbering restarts at 1 for each section.
            DocX doc = null;
           
            try
            {
                using (FileStream fs = new FileStream(wordTemplatePath, FileMode.Open))
                {
                    doc = DocX.Load(fs);
                }
            }
            catch (Exception exc)
            {
                throw new Exception("读取模板错误，错误信息：" + exc.Message);
            }
            if (doc is DocX)
            {
                if (doc.Bookmarks.Count > 0)
                {
                    if (table.Rows.Count > 0)
                    {
                        // The unit name comes from Program.ZGSCLEVELNAME, and the date is taken
                        // from the first row only.
                        doc.Bookmarks["填报单位"].SetText(Program.ZGSCLEVELNAME);
                        doc.Bookmarks["时间"].SetText(Convert.ToString(table.Rows[0]["受理时间"]));
                        // aRow and bRow are the first data row of each section in doc.Tables[0].
                        // Each section has two template rows, and bRow moves down by however many
                        // rows the A section inserts.
                        int aRow = 4;
                        int bRow = 7;
                        int rowIndex = 0;
                        // ToTable(true, ...) yields one row per distinct category, so the loop
                        // below runs once per category.
                        DataTable tableGroup = table.DefaultView.ToTable(true, new string[] { "申请承制单位类别" });
                        for (int i = 0; i < tableGroup.Rows.Count; i++)
                        {

                            string category = Convert.ToString(tableGroup.Rows[i]["申请承制单位类别"]);
                            // Select picks every row of this category. Doubling quotes keeps a
                            // category that contains ' inside the filter's string literal.
                            DataRow[] categoryRows = table.Select("申请承制单位类别='" + category.Replace("'", "''") + "'");
                            Table docTable = doc.Tables[0];
                            Bookmark mergeBookmark = null;

                            // The A section sits above B, so B's start must grow by A's inserted
                            // rows. This shift only reaches B when the A group comes before B in
                            // tableGroup.
                            if (category.Equals("A类"))
                            {
                                mergeBookmark = doc.Bookmarks["A类数据"];
                                rowIndex = aRow;
                                if (categoryRows.Length > 2)
                                {
                                    bRow = bRow + (categoryRows.Length - 2);
                                }
                            }
                            else
                            {
                                mergeBookmark = doc.Bookmarks["B类数据"];
                                rowIndex = bRow;
                            }
                            // Only the excess over the two template rows is inserted. Example: 4 A
                            // rows and 3 B rows insert 2 rows at A类数据 and fill rows 4–7. bRow then
                            // becomes 9, 1 row is inserted at B类数据, and B fills rows 9–11.
                            if (categoryRows.Length > 2)
                            {
                                for (int d = 1; d <= categoryRows.Length - 2; d++)
                                {
                                    docTable.InsertRowAfterBookmark(mergeBookmark);
                                }
                            }


                            for (int r = 0; r < categoryRows.Length; r++)
                            {
                                DataRow dw = categoryRows[r];
                                // Text is appended to each cell's first paragraph in template
                                // column order, and rowIndex advances once per record.
                                docTable.Rows[rowIndex].Cells[0].Paragraphs[0].Append((r + 1).ToString());
                                docTable.Rows[rowIndex].Cells[1].Paragraphs[0].Append(dw["申请单位全称"].ToString());
                                docTable.Rows[rowIndex].Cells[2].Paragraphs[0].Append(dw["申请单位代号"].ToString());
                                docTable.Rows[rowIndex].Cells[3].Paragraphs[0].Append(dw["所属部门"].ToString());
                                docTable.Rows[rowIndex].Cells[4].Paragraphs[0].Append(dw["equipmentType"].ToString());
                                docTable.Rows[rowIndex].Cells[5].Paragraphs[0].Append(dw["productName"].ToString());
                                docTable.Rows[rowIndex].Cells[6].Paragraphs[0].Append(dw["nature"].ToString());
                                docTable.Rows[rowIndex].Cells[7].Paragraphs[0].Append(dw["申请日期"].ToString());
                                docTable.Rows[rowIndex].Cells[8].Paragraphs[0].Append(dw["受理时间"].ToString());
                                docTable.Rows[rowIndex].Cells[9].Paragraphs[0].Append(dw["受理状态"].ToString());
                                rowIndex++;
                            }

                        }
       
                    }
                    doc.SaveAs(docSavePath);
                }
            }
            return docSavePath.ToString();
        }

                 /// <summary>
    /// 导出方法
    /// </summary>
    /// <param name="wordTemplatePath">word模板路径</param>
    /// <param name="table">源数据</param>
    /// <returns>输出路径</returns>
        public static string ExportWordPlanDraft(string wordTemplatePath,string docSavePath,DataTable table)
        {
            // Uses the same two-section layout and row arithmetic as ExportWordApplyaccept, with A
            // data from row 4 and B data from row 7. The header date comes from 草案批次, and each row
            // fills thirteen columns.
            DocX doc = null;
            try
            {
                using (FileStream fs = new FileStream(wordTemplatePath, FileMode.Open))
                {
                    doc = DocX.Load(fs);
                }
            }
            catch (Exception exc)
            {
                throw new Exception("读取模板错误，错误信息：" + exc.Message);
            }
            if (doc is DocX)
            {
                if (doc.Bookmarks.Count > 0)
                {
                    if (table.Rows.Count > 0)
                    {
                        doc.Bookmarks["填报单位"].SetText(Program.ZGSCLEVELNAME);
                        doc.Bookmarks["时间"].SetText(Convert.ToString(table.Rows[0]["草案批次"]));
                        int aRow = 4;
                        int bRow = 7;
                        int rowIndex = 0;
                        DataTable tableGroup = table.DefaultView.ToTable(true, new string[] { "申请承制单位类别" });
                        for (int i = 0; i < tableGroup.Rows.Count; i++)
                        {

                            string category = Convert.ToString(tableGroup.Rows[i]["申请承制单位类别"]);
                            DataRow[] categoryRows = table.Select("申请承制单位类别='" + category.Replace("'", "''") + "'");
                            Table docTable = doc.Tables[0];
                            Bookmark mergeBookmark = null;

                            if (category.Equals("A类"))
                            {
                                mergeBookmark = doc.Bookmarks["A类数据"];
                                rowIndex = aRow;
                                if (categoryRows.Length > 2)
                                {
                                    // Example: 5 A rows add 3 rows and move bRow from 7 to 10.
                                    bRow=bRow+(categoryRows.Length-2);
                                }
                            }
                            else
                            {
                                mergeBookmark = doc.Bookmarks["B类数据"];
                                rowIndex = bRow;
                            }
                            if (categoryRows.Length > 2)
                            {
                                for (int d = 1; d <= categoryRows.Length - 2; d++)
                                {
                                    docTable.InsertRowAfterBookmark(mergeBookmark);
                                }
                            }


                            for (int r = 0; r < categoryRows.Length; r++)
                            {
                                DataRow dw = categoryRows[r];
                                // Column 0 is a sequence number that restarts at 1 for each
                                // category; columns 1–12 follow the template's order.
                                docTable.Rows[rowIndex].Cells[0].Paragraphs[0].Append((r + 1).ToString());
                                docTable.Rows[rowIndex].Cells[1].Paragraphs[0].Append(dw["申请单位全称"].ToString());
                                docTable.Rows[rowIndex].Cells[2].Paragraphs[0].Append(dw["审查牵头单位"].ToString());
                                docTable.Rows[rowIndex].Cells[3].Paragraphs[0].Append(dw["审查参与单位"].ToString());
                                docTable.Rows[rowIndex].Cells[4].Paragraphs[0].Append(dw["p审查类型"].ToString());
                                docTable.Rows[rowIndex].Cells[5].Paragraphs[0].Append(dw["审查方式"].ToString());
                                docTable.Rows[rowIndex].Cells[6].Paragraphs[0].Append(dw["审查组长人选"].ToString());
                                docTable.Rows[rowIndex].Cells[7].Paragraphs[0].Append(dw["审查员人数及专业代码"].ToString());
                                docTable.Rows[rowIndex].Cells[8].Paragraphs[0].Append(dw["审查人日"].ToString());
                                docTable.Rows[rowIndex].Cells[9].Paragraphs[0].Append(dw["建议审查日期"].ToString());

                                docTable.Rows[rowIndex].Cells[10].Paragraphs[0].Append(dw["申请日期"].ToString());
                                docTable.Rows[rowIndex].Cells[11].Paragraphs[0].Append(dw["受理时间"].ToString());
                                docTable.Rows[rowIndex].Cells[12].Paragraphs[0].Append(dw["备注"].ToString());
                                rowIndex++;
                            }

                        }
                    }
                    doc.SaveAs(docSavePath);
                }
            }

            return docSavePath.ToString();
        }




        /// <summary>
        /// 工作计划
        /// </summary>
        public static string ExportWordPlanWork(object wordTemplatePath , DataTable table)
        {
            // Builds a preview file path under ExportWordFile in the current working directory and
            // returns it as a string.
            string myFilePath = Directory.GetCurrentDirectory() + "\\ExportWordFile";
            // The folder is created only when it is absent; CreateDirectory also creates any
            // missing parent folders.
            if (!Directory.Exists(myFilePath))
            {
                Directory.CreateDirectory(myFilePath);
            }
            object docPath = myFilePath + "\\工作计划表预览.doc";


            return docPath.ToString();
        }



                 /// <summary>
    /// 导出方法
    /// </summary>
    /// <param name="wordTemplatePath">word模板路径</param>
    /// <param name="table">源数据</param>
    /// <returns>输出路径</returns>
        public static string ExportWordPlanReview(string wordTemplatePath, string docSavePath, DataTable table)
        {
            // Uses the same two-section fill as the other list exports, but data rows begin one
            // row higher (A at 3, B at 6). Categories come from 申请装备承制单位类别, the header date comes
            // from 审查计划批次, and twelve columns are written.
            DocX doc = null;
            try
            {
                using (FileStream fs = new FileStream(wordTemplatePath, FileMode.Open))
                {
                    doc = DocX.Load(fs);
                }
            }
            catch (Exception exc)
            {
                throw new Exception("读取模板错误，错误信息：" + exc.Message);
            }
            if (doc is DocX)
            {
                if (doc.Bookmarks.Count > 0)
                {
                    if (table.Rows.Count > 0)
                    {
                        doc.Bookmarks["填报单位"].SetText(Program.ZGSCLEVELNAME);
                        doc.Bookmarks["时间"].SetText(Convert.ToString(table.Rows[0]["审查计划批次"]));
                        // Example: 3 A rows insert 1 row, fill rows 3–5 and push bRow from 6 to 7
                        // before B is filled.
                        int aRow = 3;
                        int bRow = 6;
                        int rowIndex = 0;
                        DataTable tableGroup = table.DefaultView.ToTable(true, new string[] { "申请装备承制单位类别" });
                        for (int i = 0; i < tableGroup.Rows.Count; i++)
                        {

                            string category = Convert.ToString(tableGroup.Rows[i]["申请装备承制单位类别"]);
                            DataRow[] categoryRows = table.Select("申请装备承制单位类别='" + category.Replace("'", "''") + "'");
                            Table docTable = doc.Tables[0];
                            Bookmark mergeBookmark = null;

                            if (category.Equals("A类"))
                            {
                                mergeBookmark = doc.Bookmarks["A类数据"];
                                rowIndex = aRow;
                                if (categoryRows.Length > 2)
                                {
                                    bRow = bRow + (categoryRows.Length - 2);
                                }
                            }
                            else
                            {
                                mergeBookmark = doc.Bookmarks["B类数据"];
                                rowIndex = bRow;
                            }
                            if (categoryRows.Length > 2)
                            {
                                for (int d = 1; d <= categoryRows.Length - 2; d++)
                                {
                                    docTable.InsertRowAfterBookmark(mergeBookmark);
                                }
                            }


                            for (int r = 0; r < categoryRows.Length; r++)
                            {
                                DataRow dw = categoryRows[r];
                                docTable.Rows[rowIndex].Cells[0].Paragraphs[0].Append((r + 1).ToString());
                                docTable.Rows[rowIndex].Cells[1].Paragraphs[0].Append(dw["承制单位名称"].ToString());
                                docTable.Rows[rowIndex].Cells[2].Paragraphs[0].Append(dw["参加单位"].ToString());
                                docTable.Rows[rowIndex].Cells[3].Paragraphs[0].Append(dw["审查类型"].ToString());
                                docTable.Rows[rowIndex].Cells[4].Paragraphs[0].Append(dw["审查方式"].ToString());

                                docTable.Rows[rowIndex].Cells[5].Paragraphs[0].Append(dw["审查形式"].ToString());
                                docTable.Rows[rowIndex].Cells[6].Paragraphs[0].Append(dw["审查组长"].ToString());
                                docTable.Rows[rowIndex].Cells[7].Paragraphs[0].Append(dw["专业代码"].ToString());
                                docTable.Rows[rowIndex].Cells[8].Paragraphs[0].Append(dw["审查组成员及专业代码"].ToString());

                                docTable.Rows[rowIndex].Cells[9].Paragraphs[0].Append(dw["审查地点"].ToString());
                                docTable.Rows[rowIndex].Cells[10].Paragraphs[0].Append(dw["审查时间"].ToString());
                                docTable.Rows[rowIndex].Cells[11].Paragraphs[0].Append(dw["备注"].ToString());
                                rowIndex++;
                            }

                        }
                    }
                    doc.SaveAs(docSavePath);
                }
            }

            return docSavePath.ToString();
        }


                       /// <summary>
    /// 导出方法
    /// </summary>
    /// <param name="wordTemplatePath">word模板路径</param>
    /// <param name="table">源数据</param>
    /// <returns>输出路径</returns>
        public static string ExportWord注册申报表(string wordTemplatePath, string docSavePath, DataTable table)
        {
            // Builds a registration list in which A类 units fill from row 4 and all other units
            // from row 7. A unit with several equipment types, fetched from the database by its
            // guid, spans one row per type. The unit's own columns are written only on its first
            // row.
            DocX doc = null;
            try
            {
                using (FileStream fs = new FileStream(wordTemplatePath, FileMode.Open))
                {
                    doc = DocX.Load(fs);
                }
            }
            catch (Exception exc)
            {
                throw new Exception("读取模板错误，错误信息：" + exc.Message);
            }
            if (doc is DocX)
            {
                if (doc.Bookmarks.Count > 0)
                {
                    
                           
                            

                    if (table.Rows.Count > 0)
                    {

                        doc.Bookmarks["填报单位"].SetText(Program.ZGSCLEVELNAME);
                        doc.Bookmarks["填报时间"].SetText(Convert.ToString(table.Rows[0]["注册批次"]));


                        // These start rows work as in the other list exports. Here bRow also grows
                        // for every extra equipment-type row added inside the A section.
                        int aRow = 4;
                        int bRow = 7;
                        int rowIndex = 0;
                        DataTable tableGroup = table.DefaultView.ToTable(true, new string[] { "承制单位类别" });
                        for (int i = 0; i < tableGroup.Rows.Count; i++)
                        {

                            string category = Convert.ToString(tableGroup.Rows[i]["承制单位类别"]);
                            DataRow[] categoryRows = table.Select("承制单位类别='" + category.Replace("'", "''") + "'");
                            Table docTable = doc.Tables[0];
                            Bookmark mergeBookmark = null;

                            // This template names its section bookmarks A类 and B类 rather than A类数据
                            // and B类数据.
                            if (category.Equals("A类"))
                            {
                                mergeBookmark = doc.Bookmarks["A类"];
                                rowIndex = aRow;

                                if (categoryRows.Length > 2)
                                {
                                     bRow = bRow + (categoryRows.Length - 2);
                                }
                             
                            }
                            else
                            {  
                               mergeBookmark = doc.Bookmarks["B类"];
                                rowIndex = bRow;
                            }

                            // Inserts one row per unit beyond the section's two template rows.
                            // Rows for extra equipment types are added later, one at a time,
                            // inside the per-unit loop.
                            if (categoryRows.Length > 2) {
                                for (int d = 1; d <= categoryRows.Length - 2; d++)
                                {
                                    docTable.InsertRowAfterBookmark(mergeBookmark);
                                }
                            }

                            for (int r = 0; r < categoryRows.Length; r++)
                            {
                                DataRow dw = categoryRows[r];
                                 docTable.Rows[rowIndex].Cells[0].Paragraphs[0].Append((r + 1).ToString());
                                 docTable.Rows[rowIndex].Cells[1].Paragraphs[0].Append(dw["名称"].ToString());
                                 docTable.Rows[rowIndex].Cells[2].Paragraphs[0].Append(dw["代号"].ToString());
                                 docTable.Rows[rowIndex].Cells[3].Paragraphs[0].Append(dw["所属部门"].ToString());
                                 docTable.Rows[rowIndex].Cells[4].Paragraphs[0].Append(dw["单位性质"].ToString());

                                 // Columns 5–8 are skipped here because they take equipment-type
                                 // values in the loop below.
                                 docTable.Rows[rowIndex].Cells[9].Paragraphs[0].Append(dw["审查类型"].ToString());
                                 docTable.Rows[rowIndex].Cells[10].Paragraphs[0].Append(dw["参加单位"].ToString());
                                 // The stored period joins its two ends with |, which appears as 至
                                 // in the document.
                                 docTable.Rows[rowIndex].Cells[11].Paragraphs[0].Append(dw["审查时间"].ToString().Replace("|","至"));
                                 docTable.Rows[rowIndex].Cells[12].Paragraphs[0].Append(dw["整改验证时间"].ToString());
                                 docTable.Rows[rowIndex].Cells[13].Paragraphs[0].Append(dw["审查组长"].ToString());
                                 docTable.Rows[rowIndex].Cells[14].Paragraphs[0].Append(dw["注册意见"].ToString());

                                 
                    
                                 docTable.Rows[rowIndex].Cells[15].Paragraphs[0].Append(dw["备注"].ToString());

                                 // A new DBHelper and query are made for each unit, and rows with
                                 // a non-null isDel are left out. A unit with no type rows keeps
                                 // columns 5–8 empty.
                                 DBHelper dBHelper = new DBHelper();
                                 string strSqlType = string.Format(@" SELECT * FROM EquipmentTypeTable WHERE isDel is null AND guid='{0}' ", System.Convert.ToString(dw["guid"]).Replace("'", "''"));
                                 DataTable dtType = dBHelper.ExecuteDataTable(strSqlType);
                                 for (int n =0;n< dtType.Rows.Count; n++)
                                 {
                                     DataRow dwType = dtType.Rows[n];
                                     // Every type after the first needs its own row. A bookmark
                                     // named t plus 32 hex digits (Guid "N" format) is appended to
                                     // this row's column 5 so InsertRowAfterBookmark can locate
                                     // it. rowIndex then moves onto the new row.
                                     if(n>0)
                                     {
                                         string bookmarkName = "t" + Guid.NewGuid().ToString("N");
                                         docTable.Rows[rowIndex].Cells[5].Paragraphs[0].AppendBookmark(bookmarkName);
                                         docTable.InsertRowAfterBookmark(doc.Bookmarks[bookmarkName]);
                                         rowIndex++;
                                         // bRow grows with each added row so the B section still
                                         // starts below A. When the unit is itself in B, rowIndex
                                         // was already taken and this does not change placement.
                                         bRow++;
                                        // Remove(false) deletes the first paragraph of each of the
                                        // new row's 16 cells without tracking the change, before
                                        // columns 5–8 receive this type's values.
                                        docTable.Rows[rowIndex].Cells[0].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[1].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[2].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[3].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[4].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[5].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[6].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[7].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[8].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[9].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[10].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[11].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[12].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[13].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[14].Paragraphs[0].Remove(false);
                                        docTable.Rows[rowIndex].Cells[15].Paragraphs[0].Remove(false);
                                     }
                                     
                                     // Example: a unit with 3 types fills rows r, r+1 and r+2 in
                                     // columns 5–8. rowIndex ends on r+2, and the increment after
                                     // the loop moves it to r+3 for the next unit.
                                     docTable.Rows[rowIndex].Cells[5].Paragraphs[0].Append(dwType["装备标识"].ToString());
                                     docTable.Rows[rowIndex].Cells[6].Paragraphs[0].Append(dwType["装备类别"].ToString());
                                     docTable.Rows[rowIndex].Cells[7].Paragraphs[0].Append(dwType["分系统类别"].ToString());
                                     docTable.Rows[rowIndex].Cells[8].Paragraphs[0].Append(dwType["承制性质"].ToString());

                                    
                                 }
                                
                                
                                // Runs once per unit after any type rows, so the next unit starts
                                // on a fresh row.
                                rowIndex++;
                            }

                        }
                    }
                    doc.SaveAs(docSavePath);
                }
            }

            return docSavePath.ToString();

        }




        /// <summary>
        /// 注册名录信息表
        /// </summary>
        public static string ExportWord注册名录信息表(string wordTemplatePath, string docSavePath, DataTable table)
        {
            // Fills a single-unit information sheet from table.Rows[0] into named bookmarks. It
            // then lists that unit's equipment types, queried by guid, in the first table from row
            // 14 on.
            DocX doc = null;
            DataRow row = null;
            try
            {
                using (FileStream fs = new FileStream(wordTemplatePath, FileMode.Open))
                {
                    doc = DocX.Load(fs);
                }
            }
            catch (Exception exc)
            {
                throw new Exception("读取模板错误，错误信息：" + exc.Message);
            }
            if (doc is DocX)
            {
                if (doc.Bookmarks.Count > 0)
                {
                    if (table.Rows.Count > 0)
                    {
                        row = table.Rows[0];
                        // Each bookmark here must exist in the template and takes the same-named
                        // column of the first row; later rows of table are ignored.
                        doc.Bookmarks["资格证书编号"].SetText(Convert.ToString(row["资格证书编号"]));
                        doc.Bookmarks["装备承制单位类别"].SetText(Convert.ToString(row["装备承制单位类别"]));
                        doc.Bookmarks["发证日期"].SetText(Convert.ToString(row["发证日期"]));
                        doc.Bookmarks["有效期限"].SetText(Convert.ToString(row["有效期限"]));
                        doc.Bookmarks["单位名称"].SetText(Convert.ToString(row["单位名称"]));
                        doc.Bookmarks["单位代号"].SetText(Convert.ToString(row["单位代号"]));
                        doc.Bookmarks["单位性质"].SetText(Convert.ToString(row["单位性质"]));
                        doc.Bookmarks["所属部门"].SetText(Convert.ToString(row["所属部门"]));
                        doc.Bookmarks["统一社会信用代码"].SetText(Convert.ToString(row["统一社会信用代码"]));
                        doc.Bookmarks["法定代表人"].SetText(Convert.ToString(row["法定代表人"]));
                        doc.Bookmarks["保密等级"].SetText(Convert.ToString(row["保密等级"]));
                        doc.Bookmarks["联系电话"].SetText(Convert.ToString(row["联系电话"]));
                        doc.Bookmarks["注册地址"].SetText(Convert.ToString(row["注册地址"]));
                        doc.Bookmarks["经营地址"].SetText(Convert.ToString(row["经营地址"]));
                        doc.Bookmarks["备注"].SetText(Convert.ToString(row["备注"]));



                        DBHelper dBHelper = new DBHelper();


                        // The unit's guid keys the EquipmentTypeTable query, with single quotes
                        // doubled to stay inside the SQL literal.
                        string guid = Convert.ToString(row["guid"]);
                        DataTable dt = dBHelper.ExecuteDataTable("select * from EquipmentTypeTable where isDel is null AND  guid='" + guid.Replace("'", "''") + "' ");

                        Table docTable = doc.Tables[0];
                        Bookmark mergeBookmark = doc.Bookmarks["数据"];

                        // The template has one type row at the 数据 bookmark, so count − 1 rows are
                        // inserted. For example, 4 types insert 3 rows and fill rows 14–17, while
                        // with no type rows nothing is written.
                        if (dt.Rows.Count > 1)
                        {
                            for (int i = 1; i <= dt.Rows.Count - 1; i++)
                            {
                                docTable.InsertRowAfterBookmark(mergeBookmark);
                            }
                        }


                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            
                            // Column 0 numbers the types from 1; columns 1–5 take the type fields
                            // in template order.
                            docTable.Rows[i + 14].Cells[0].Paragraphs[0].Append((i + 1).ToString());
                            docTable.Rows[i + 14].Cells[1].Paragraphs[0].Append(Convert.ToString(dt.Rows[i]["装备标识"]));
                            docTable.Rows[i + 14].Cells[2].Paragraphs[0].Append(Convert.ToString(dt.Rows[i]["装备类别"]));
                            docTable.Rows[i + 14].Cells[3].Paragraphs[0].Append(Convert.ToString(dt.Rows[i]["分系统类别"]));
                            docTable.Rows[i + 14].Cells[4].Paragraphs[0].Append(Convert.ToString(dt.Rows[i]["承制性质"]));
                            docTable.Rows[i + 14].Cells[5].Paragraphs[0].Append(Convert.ToString(dt.Rows[i]["备注"]));
                
                        }

                    }
                    doc.SaveAs(docSavePath);
                }


            }

            return docSavePath.ToString();
        }


        /// <summary>
        /// 单位名录
        /// </summary>
        public static string ExportWord单位名录(string wordTemplatePath, string docSavePath, DataTable table)
        {
            // Lists every row of table in the template's first table, starting at row 2, with a
            // sequence number and five unit fields per row. No database query is made.
            DocX doc = null;
            
            try
            {
                using (FileStream fs = new FileStream(wordTemplatePath, FileMode.Open))
                {
                    doc = DocX.Load(fs);
                }
            }
            catch (Exception exc)
            {
                throw new Exception("读取模板错误，错误信息：" + exc.Message);
            }
            if (doc is DocX)
            {
                if (doc.Bookmarks.Count > 0)
                {
                    if (table.Rows.Count > 0)
                    {
                        Table docTable = doc.Tables[0];
                        Bookmark mergeBookmark = doc.Bookmarks["数据"];

                        // The template holds two data rows, so only the excess is inserted at the
                        // 数据 bookmark. For example, 5 rows insert 3 and fill rows 2–6.
                        if (table.Rows.Count > 2)
                        {
                            for (int i = 1; i <= table.Rows.Count - 2; i++)
                            {
                                docTable.InsertRowAfterBookmark(mergeBookmark);
                            }
                        }


                        for (int i = 0; i < table.Rows.Count; i++)
                        {

                            // Sequence numbers follow table order, starting at 1.
                            docTable.Rows[i + 2].Cells[0].Paragraphs[0].Append((i + 1).ToString());
                            docTable.Rows[i + 2].Cells[1].Paragraphs[0].Append(Convert.ToString(table.Rows[i]["单位名称"]));
                            docTable.Rows[i + 2].Cells[2].Paragraphs[0].Append(Convert.ToString(table.Rows[i]["资格证书编号"]));
                            docTable.Rows[i + 2].Cells[3].Paragraphs[0].Append(Convert.ToString(table.Rows[i]["承制单位类别"]));
                            docTable.Rows[i + 2].Cells[4].Paragraphs[0].Append(Convert.ToString(table.Rows[i]["审查类型"]));
                            docTable.Rows[i + 2].Cells[5].Paragraphs[0].Append(Convert.ToString(table.Rows[i]["单位性质"]));

                        }

                    }
                    // As in the other exports, the file is written only when the template has
                    // bookmarks, and docSavePath is returned either way.
                    doc.SaveAs(docSavePath);
                }


            }

            return docSavePath.ToString();
        }

        #endregion
    }
}
