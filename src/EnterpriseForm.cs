/*
 * Runs the main window of the declaration program. The on-screen detail control uC申报详细内容1 holds
 * the data, and this form moves it between that control, a working file data.xml under
 * EnterpriseFile beside the executable, zip packages, and a filled-in Word document. The guid
 * field names the annex subfolder that holds attachments; start-up, import and restore read it
 * from a loaded dataset's DataMarkerTable and hand it to the control before the tables.
 * SaveDataFun is the single writer of data.xml, and quick save, export, backup, import, restore
 * and closing all call it. The Word export loads a fixed template, fills placeholders and
 * bookmarks table by table, then adds image appendices before the 附录 bookmark.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using OBSARIO.Enterprise.UControl;
using Novacode;
using DevExpress.XtraEditors;
using OBSARIO.Enterprise;
using System.Drawing;
using System.Text;
using System.Diagnostics;

namespace OBSARIO
{
    public partial class EnterpriseForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Name of the current attachment folder under EnterpriseFile\annex. Enterprise_Load sets
        /// it on every path, and import and restore replace it with the guid from the loaded
        /// dataset. Before unpacking, import and restore delete the folder this field names.
        /// </summary>
        string guid = string.Empty;
        //企业版程序目录
        string enterprisePath = Application.StartupPath + "\\EnterpriseFile";

        #region---------------------------------企业版主窗体代码---------------------------------------
        public EnterpriseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set only when the user declines the start-up warning, so that EnterpriseForm_FormClosing
        /// skips its save prompt while the program exits.
        /// </summary>
        bool isExitFrom;

        //窗体载入
        private void Enterprise_Load(object sender, EventArgs e)
        {
            // Answering No asks the application to exit, but Application.Exit returns to this
            // method, so the remaining start-up steps below still run.
            if (XtraMessageBox.Show("请勿在连接互联网的计算机中填报数据!", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            {
                isExitFrom = true;
                Application.Exit();
            }
            //设置小图标
            this.Icon = Program.APPICON;

            //设置窗体不能超出工作区域
            int screenHeight = SystemInformation.WorkingArea.Height;
            // On a work area shorter than 801 pixels the height is clamped to that area and the
            // current width is kept; for example, a 768-pixel area gives a height of 768. The
            // window is maximized right after either way, so this only sets the size it restores
            // to.
            if (screenHeight < 801)
            {
                this.Size = new Size(this.Size.Width, screenHeight);
            }
            //设置窗体最大化
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;

            //是否存在临时备份文件,存在则弹出还原页面
            string path = enterprisePath + "\\data.xml";
            // The data.xml that 保存 writes is loaded on start-up. Its guid decides which annex
            // folder the attachments come from.
            if (File.Exists(path))
            {
                DataSet tempDataSet = new DataSet();
                try
                {
                    // The schema written by SaveDataFun comes back with the data, so table names
                    // and column types are restored and the tables can be found by name below.
                    tempDataSet.ReadXml(path);
                    // DataMarkerTable carries the guid that names this dataset's annex folder.
                    DataTable table = tempDataSet.Tables["DataMarkerTable"];
                    // The Count check keeps a marker table without rows from being indexed; a
                    // missing table, no rows or an empty guid all fall through to a fresh guid.
                    if (table != null && table.Rows.Count > 0)
                    {
                        guid = table.Rows[0]["guid"].ToString();
                    }
                    // A new guid names a fresh annex folder, so attachments stored under any
                    // earlier folder name are not picked up.
                    if (string.IsNullOrEmpty(guid))
                    {
                        guid = System.Guid.NewGuid().ToString();
                    }
                    // The guid is given to the control before the tables, the same order that
                    // import and restore use.
                    uC申报详细内容1.SetGuidStr = guid;
                    uC申报详细内容1.SetDetailTables = tempDataSet;
                }
                catch (Exception ex)
                {
                    // When data.xml cannot be read, the control still gets a new guid, but no
                    // tables are loaded. The form opens empty and the unreadable file stays on
                    // disk until the next save replaces it.
                    guid = System.Guid.NewGuid().ToString();
                    uC申报详细内容1.SetGuidStr = guid;
                    XtraMessageBox.Show("data.xml数据文件错误,错误信息:" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            else
            {
                // With no working file yet, a new guid is created and the control keeps whatever
                // it holds by default.
                guid = System.Guid.NewGuid().ToString();
                uC申报详细内容1.SetGuidStr = guid;
            }
        }

        //保存
        void SaveDataFun()
        {
            //获取详细数据
            DataSet saveDataSet = uC申报详细内容1.GetDetailTables;
            //创建数据保存目录
            if (!Directory.Exists(enterprisePath))
            {
                // The folder is created on demand so that the write below has a place to go.
                // data.xml is replaced whole on each call, and WriteSchema embeds the schema so
                // ReadXml later gets the same table names and column types back.
                Directory.CreateDirectory(enterprisePath);
            }
            //保存数据集文件
            saveDataSet.WriteXml(enterprisePath + "\\data.xml", XmlWriteMode.WriteSchema);
        }

        //快速保存按钮
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Any exception from reading the control or writing the file is shown as its message;
            // the success box appears only after SaveDataFun returns normally.
            try
            {
                SaveDataFun();
                XtraMessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //导出数据按钮
        private void btnOutIn_Click(object sender, EventArgs e)
        {
            //保存数据
            try
            {
                // Export proceeds only when the control reports that both the Word and the PDF
                // files exist. Otherwise the user is told which attachments are missing.
                if (uC申报详细内容1.IsExistWordFile && uC申报详细内容1.IsExistPDFFile)
                {
                    // Saving first means the package carries what is on screen now rather than an
                    // older data.xml.
                    SaveDataFun();
                }
                else
                {
                    XtraMessageBox.Show("请先在“证明材料”中上传申请表的Word版和扫描版（PDF）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (Exception ex)
            {
                // A failed save stops the export before any file dialog opens.
                XtraMessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string dataFilePath = enterprisePath + "\\data.xml";
            // The whole annex folder is packed, which includes every guid's subfolder present on
            // disk, not only the current one.
            string annexPath = enterprisePath + "\\annex";
            if (File.Exists(dataFilePath))
            {
                SaveFileDialog fileDialog = new SaveFileDialog();
                fileDialog.Title = "导出数据";
                fileDialog.Filter = "数据文件|*.zip";
                //由单位名称作为文件名称
                string unitName = uC申报详细内容1.GetUnitName();
                // The unit name from the basic-information section forms the default file name,
                // and export is refused while it is empty.
                if (string.IsNullOrEmpty(unitName))
                {
                    XtraMessageBox.Show("基础情况中的申请单位全称不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The default name is a year-month stamp, then the unit name, then the 申请 suffix;
                // SaveFileDialog appends .zip from the filter when the user types no extension.
                fileDialog.FileName = DateTime.Now.ToString("yyyy-MM") + unitName + "-申请";
                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    OBSARIO.Enterprise.UControl.CompressAndProgressForm progressForm = new OBSARIO.Enterprise.UControl.CompressAndProgressForm();
                    // Both sources go to ZipCompressStart as one comma-joined string. When the
                    // annex folder does not exist, only data.xml is passed.
                    if (Directory.Exists(annexPath))
                    {
                        progressForm.ZipCompressStart(dataFilePath + "," + annexPath, fileDialog.FileName, "导出成功");
                    }
                    else
                    {
                        progressForm.ZipCompressStart(dataFilePath, fileDialog.FileName, "导出成功");
                    }
                }
            }
            else
            {
                XtraMessageBox.Show("数据文件不存在，请保存之后再导出数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //打印
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The template is a fixed file under Data\Word beside the executable. ExportWordFunc
            // only reads it and saves the filled copy to the path the user picks.
            string wordTemp = "装备承制单位资格审查申请表.docx";  //固定文档模板
            string docTemp = Application.StartupPath + "\\Data\\Word\\" + wordTemp;

            string wordFilePath = string.Empty;

            SaveFileDialog fileDialog = new SaveFileDialog();
            try
            {
                // Data is taken from the control, not from data.xml, so unsaved edits appear in
                // the document.
                DataSet detailTables = uC申报详细内容1.GetDetailTables;
                fileDialog.Title = "另存为";
                fileDialog.Filter = "Word文档|*.docx";
                // A default name stamped to the millisecond keeps repeated exports from proposing
                // the same file name.
                fileDialog.FileName = "申请表" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // If the template cannot be loaded, the error arrives here already prefixed
                    // with the template-reading message, and the success box is skipped.
                    wordFilePath = ExportWordFunc(docTemp, fileDialog.FileName, detailTables);
                    XtraMessageBox.Show("导出成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                } 
            }
            catch (Exception ex)
            {
                // Any failure while filling or saving the document ends the export here with the
                // exception message.
                XtraMessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //打开
        private void btnOpen_Click(object sender, EventArgs e)
        {
            // The folder must exist because it is the extraction target for the package.
            if (!Directory.Exists(enterprisePath))
            {
                Directory.CreateDirectory(enterprisePath);
            }
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "打开数据";
            fileDialog.Filter = "数据文件|*.zip";
            if (fileDialog.ShowDialog(this) == DialogResult.OK)
            {
                //提示用户是否覆盖保存
                if (XtraMessageBox.Show("导入数据将会覆盖当前已有数据并且不可恢复。是否导入？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
                {
                    return;
                }
                // Once the user has confirmed overwriting, the attachments under the current guid
                // are deleted before the package is unpacked; a package made by export brings its
                // own annex folder.
                string pdfPath = enterprisePath + string.Format("\\annex\\{0}", guid);
                if (Directory.Exists(pdfPath))
                {
                    Directory.Delete(pdfPath, true);
                }
                //委托进度条开始
                OBSARIO.Enterprise.UControl.CompressAndProgressForm progressForm = new OBSARIO.Enterprise.UControl.CompressAndProgressForm();
                // Unpacking into enterprisePath lets the package's data.xml take the place of the
                // working file, at the same path that is read next.
                progressForm.ZipDecompressStart(fileDialog.FileName, enterprisePath, "");

                string dataFilePath = enterprisePath + "\\data.xml";
                if (File.Exists(dataFilePath))
                {
                    DataSet tempDataSet = new DataSet();
                    try
                    {
                        tempDataSet.ReadXml(dataFilePath);
                        DataTable table = tempDataSet.Tables["DataMarkerTable"];
                        // Only a missing marker table is checked here. If the table exists but has
                        // no rows, Rows[0] throws, and the catch below reports it as a data file
                        // error.
                        if (table != null)
                        {
                            guid = table.Rows[0]["guid"].ToString();
                        }
                        // A dataset without a guid value gets a new one, so its attachments are
                        // looked up under a new folder name.
                        if (string.IsNullOrEmpty(guid))
                        {
                            guid = System.Guid.NewGuid().ToString();
                        }
                        //清空数据
                        uC申报详细内容1.RemoveDataToEmpty();
                        // The control was cleared on the previous line. The guid goes in before
                        // the tables, and SaveDataFun then rewrites data.xml from the control, so
                        // the working file matches what is shown.
                        uC申报详细内容1.SetGuidStr = guid;
                        uC申报详细内容1.SetDetailTables = tempDataSet;
                        SaveDataFun();
                        XtraMessageBox.Show("导入数据成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show("data.xml数据文件错误,错误信息:" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else
                {
                    // Reached when the unpacked package has no data.xml at the working path; by
                    // this point the current annex folder has already been removed.
                    XtraMessageBox.Show("数据包错误，找不到data.xml文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
        }

        //新建
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("新建功能将会清空当前已有数据并且不可恢复，是否新建？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
            {
                // The folder to delete is named by the control's guid rather than the field. The
                // guid itself is kept, so the same folder name stays in use after the reset.
                guid = uC申报详细内容1.SetGuidStr;
                uC申报详细内容1.RemoveDataToEmpty();
                //删除文件PDF附件保存路径
                string pdfPath = enterprisePath + string.Format("\\annex\\{0}", guid);
                if (Directory.Exists(pdfPath))
                {
                    // The recursive delete removes every stored attachment for this dataset.
                    // data.xml on disk is left as it is until the next save.
                    Directory.Delete(pdfPath, true);
                }
            }
        }
        #endregion

        #region---------------------------------导出word文件相关代码-------------------------------
        /// <summary>
        /// 导出为Word文档
        /// </summary>
        /// <param name="wordTemplatePath"></param>
        /// <param name="docSavePath"></param>
        /// <param name="detailTables"></param>
        private string ExportWordFunc(string wordTemplatePath, string docSavePath, DataSet detailTables)
        {
            // The template is opened through a read-only stream, and the using block closes the
            // file once DocX.Load has read it, so the template file is only read.
            DocX doc = null;
            try
            {
                using (FileStream fileStream = new FileStream(wordTemplatePath, FileMode.Open, FileAccess.Read))
                {
                    doc = DocX.Load(fileStream);
                }
            }
            catch (Exception ex)
            {
                // Load failures are rethrown with a template-reading prefix; only the inner
                // message is kept, not the original exception.
                throw new Exception("读取模板错误，错误信息：" + ex.Message);
            }
            // Filling and saving happen only when the template has bookmarks. Otherwise nothing is
            // written, yet the save path is still returned to the caller.
            if (doc != null && doc.Bookmarks.Count > 0)
            {
                // Tables are handled by name in the dataset's own order; any table name without a
                // case below is skipped.
                for (int i = 0; i < detailTables.Tables.Count; i++)
                {
                    DataTable table = detailTables.Tables[i];
                    switch (table.TableName)
                    {
                        case "BasicTable":
                            // If the dataset has no BasicTable, this call never runs and the
                            // template's # placeholders for the basic fields are left in the
                            // document.
                            ExportBasic(doc, table);
                            break;
                        case "EquipmentTable":
                            ExportEquipment(doc, table);
                            break;
                        case "EquipmentTableData":
                            ExportEquipmentTableData(doc, table);
                            break;
                        case "SynopsisTable":
                            ExportSynopsis(doc, table);
                            break;
                        case "TechnicalTable":
                            ExportTechnical(doc, table);
                            break;
                        case "CertificationTable":
                            CertificationTableTableData(doc, table);
                            break;
                        case "QualityManageTable":
                            ExportQualityManage(doc, table);
                            break;
                        case "FinanceTable":
                            ExportFinance(doc, table);
                            break;
                        case "CreditTable":
                            ExportCredit(doc, table);
                            break;
                        case "ConfidentialityTable":
                            ExportConfidentiality(doc, table);
                            break;
                        case "OtherMaterialTable":
                            ExportOtherMaterial(doc, table);
                            break;
                        default:
                            break;
                    }
                }
                // addCount numbers the image appendices in the order they are added, so an
                // appendix's number depends on which images exist.
                int addCount= 0;
                string systemGuidStr = uC申报详细内容1.SetGuidStr;
                // Each appendix is inserted before the 附录 bookmark's paragraph, so it lands after
                // any appendix inserted earlier and just ahead of that paragraph.
                Paragraph paragraphZB = doc.Bookmarks["附录"].Paragraph;
                DataTable basicTable1 = detailTables.Tables["BasicTable"];
                if (basicTable1 != null && basicTable1.Rows.Count > 0)
                {
                    // RealPath holds the organization chart's file name relative to the current
                    // guid's annex folder. The path is built from the startup path directly, which
                    // gives the same folder as enterprisePath.
                    string orgTuPath = Application.StartupPath + "\\EnterpriseFile\\annex\\" + systemGuidStr + "\\" + Convert.ToString(basicTable1.Rows[0]["RealPath"]);
                    // An empty RealPath makes the path point at the folder itself, which
                    // File.Exists rejects, so no appendix is added and no error is raised.
                    if (File.Exists(orgTuPath))
                    {
                        addCount++;
                        Paragraph paragraphZBFJ = paragraphZB.InsertParagraphBeforeSelf(string.Format("附件{0}：组织结构图", Convert.ToString(addCount)));
                        paragraphZBFJ.Bold();
                        paragraphZBFJ.FontSize(14);
                        paragraphZBFJ.Color(Color.Black);
                        paragraphZBFJ.Alignment = Alignment.left;
                        // A one-cell table with single black borders on all four sides frames the
                        // picture.
                        Table table = paragraphZB.InsertTableBeforeSelf(1, 1);
                        table.AutoFit = AutoFit.Window;
                        table.SetBorder(TableBorderType.Top, new Border(Novacode.BorderStyle.Tcbs_single, BorderSize.one, 1, Color.Black));
                        table.SetBorder(TableBorderType.Right, new Border(Novacode.BorderStyle.Tcbs_single, BorderSize.one, 1, Color.Black));
                        table.SetBorder(TableBorderType.Bottom, new Border(Novacode.BorderStyle.Tcbs_single, BorderSize.one, 1, Color.Black));
                        table.SetBorder(TableBorderType.Left, new Border(Novacode.BorderStyle.Tcbs_single, BorderSize.one, 1, Color.Black));
                        Paragraph paragraph1 = table.Rows[0].Cells[0].InsertParagraph();
                        paragraph1.Alignment = Alignment.center;
                        // The image is first added to the document package, then a picture made
                        // from it is appended to the centred paragraph inside the cell.
                        Novacode.Image image = doc.AddImage(orgTuPath);
                        Picture picture = image.CreatePicture();
                        paragraph1.AppendPicture(picture);
                    }
                }
                DataTable qualityTable = detailTables.Tables["QualityManageTable"];
                if (qualityTable != null && qualityTable.Rows.Count > 0)
                {
                    string proTuPath = Application.StartupPath + "\\EnterpriseFile\\annex\\" + systemGuidStr + "\\" + Convert.ToString(qualityTable.Rows[0]["RealPath"]);
                    if (File.Exists(proTuPath))
                    {
                        addCount++;
                        // Only the second appendix gets a page break before it. With both images,
                        // the order is 附件1 organization chart, page break, 附件2 process chart; with
                        // only the process chart, it becomes 附件1 with no break.
                        if (addCount > 1)
                        {
                            paragraphZB.InsertPageBreakBeforeSelf();
                        }
                        Paragraph paragraphZBFJ = paragraphZB.InsertParagraphBeforeSelf(string.Format("附件{0}：产品实现过程图", Convert.ToString(addCount)));
                        paragraphZBFJ.Bold();
                        paragraphZBFJ.FontSize(14);
                        paragraphZBFJ.Color(Color.Black);
                        paragraphZBFJ.Alignment = Alignment.left;
                        Table table = paragraphZB.InsertTableBeforeSelf(1, 1);
                        table.AutoFit = AutoFit.Window;
                        table.SetBorder(TableBorderType.Top, new Border(Novacode.BorderStyle.Tcbs_single, BorderSize.one, 1, Color.Black));
                        table.SetBorder(TableBorderType.Right, new Border(Novacode.BorderStyle.Tcbs_single, BorderSize.one, 1, Color.Black));
                        table.SetBorder(TableBorderType.Bottom, new Border(Novacode.BorderStyle.Tcbs_single, BorderSize.one, 1, Color.Black));
                        table.SetBorder(TableBorderType.Left, new Border(Novacode.BorderStyle.Tcbs_single, BorderSize.one, 1, Color.Black));
                        Paragraph paragraph1 = table.Rows[0].Cells[0].InsertParagraph();
                        paragraph1.Alignment = Alignment.center;
                        Novacode.Image image = doc.AddImage(proTuPath);
                        Picture picture = image.CreatePicture();
                        paragraph1.AppendPicture(picture);
                    }
                }
                // The filled document goes to the chosen path, and the in-memory template copy is
                // discarded with it.
                doc.SaveAs(docSavePath);
            }
            return docSavePath;
        }

        //数字日期转汉字,如"二〇一一年十月四日"
        private string DateNumToChinese(DateTime dataTime)
        {
            string str = string.Empty;
            // down maps a digit to its character by index, and index 10 holds 十, which is used for
            // the tens place of month and day.
            char[] down = new char[] { '〇', '一', '二', '三', '四', '五', '六', '七', '八', '九', '十' };
            StringBuilder stringBuilder = new StringBuilder();
            //年的转换
            str = dataTime.Year.ToString() + "年";
            // The year string is converted one character at a time, so each digit becomes its own
            // character with no place words, and the trailing 年 passes through the default case;
            // for example, the digits 1 and 0 give 一〇.
            foreach (char charIn in str)
            {
                switch (charIn)
                {   
                    case '0':
                        {
                            stringBuilder.Append(down[0]);
                        }
                        break;                        
                    case '1':
                        {
                            stringBuilder.Append(down[1]);
                        }
                        break;                        
                    case '2':
                        {
                            stringBuilder.Append(down[2]);
                        }
                        break;                        
                    case '3':
                        {
                            stringBuilder.Append(down[3]);
                        }
                        break;                       
                    case '4':
                        {
                            stringBuilder.Append(down[4]);
                        }
                        break;                       
                    case '5':
                        {
                            stringBuilder.Append(down[5]);
                        }
                        break;                       
                    case '6':
                        {
                            stringBuilder.Append(down[6]);
                        }
                        break;                      
                    case '7':
                        {
                            stringBuilder.Append(down[7]);
                        }
                        break;                       
                    case '8':
                        {
                            stringBuilder.Append(down[8]);
                        }
                        break;                       
                    case '9':
                        {
                            stringBuilder.Append(down[9]);
                        }
                        break;
                    default:
                        {
                            stringBuilder.Append(charIn);
                        }
                        break;
                }
            }
            //月的汉字化
            int dataTmp = dataTime.Month;
            int tens = dataTmp / 10;
            // For the month's tens digit, 0 adds nothing, 1 adds just 十, and anything larger adds
            // the digit and 十. The units digit is added only when nonzero, so month 10 gives 十月,
            // 11 gives 十一月, and 3 gives 三月.
            if (tens > 1)
            {
                stringBuilder.Append(down[tens].ToString() + down[10]);
            }
            else if (tens > 0)
            {
                stringBuilder.Append(down[10]);
            }
            int units = dataTmp % 10;
            if (units != 0)
            {
                stringBuilder.Append(down[units]);
            }
            stringBuilder.Append("月");
            //日的汉字化
            dataTmp = dataTime.Day;
            // Days follow the same rule with tens up to 3: day 9 gives 九, 20 gives 二十, 25 gives
            // 二十五, and 30 gives 三十.
            tens = dataTmp / 10;
            if (tens > 1)
            {
                stringBuilder.Append(down[tens].ToString() + down[10]);
            }
            else if (tens > 0)
            {
                stringBuilder.Append(down[10]);
            }
            units = dataTmp % 10;
            if (units != 0)
            {
                stringBuilder.Append(down[units]);
            }
            stringBuilder.Append("日");

            return stringBuilder.ToString();
        }

        #region 导出Word的字段值
        private void ExportBasic(DocX wordDocx, DataTable table)
        {
            // Only the first row is used; an empty table leaves every placeholder and bookmark for
            // these fields as the template has them.
            if (table.Rows.Count > 0)
            {
                #region  word导出之表格值
                DataRow basicRow = table.Rows[0];
                // ReplaceText swaps #-prefixed placeholder text in the document body, while
                // Bookmarks[...].SetText writes into one named bookmark. A bookmark name missing
                // from the template fails the whole export.
                wordDocx.ReplaceText("#mj", Convert.ToString(basicRow["密级"]));
                wordDocx.ReplaceText("#sqdwmc", Convert.ToString(basicRow["申请单位全称"]));
                wordDocx.ReplaceText("#sqdwdh", Convert.ToString(basicRow["申请单位代号"]));
                wordDocx.ReplaceText("#tyshxydm", Convert.ToString(basicRow["统一社会信用代码"]));

                // An empty 申请日期 falls back to the current date. A non-empty value that is not a
                // date makes Convert.ToDateTime throw, which ends the export.
                DateTime applyDate = string.IsNullOrEmpty(Convert.ToString(basicRow["申请日期"])) ? DateTime.Now : Convert.ToDateTime(basicRow["申请日期"]);
                wordDocx.ReplaceText("#sqrq", DateNumToChinese(applyDate));

                wordDocx.Bookmarks["申请单位全称表格"].SetText(Convert.ToString(basicRow["申请单位全称"]));
                wordDocx.Bookmarks["申请单位代码表格"].SetText(Convert.ToString(basicRow["申请单位代号"]));
                wordDocx.Bookmarks["所属部门"].SetText(Convert.ToString(basicRow["所属部门"]));
                wordDocx.Bookmarks["法人证书证号"].SetText(Convert.ToString(basicRow["法人证书证号"]));
                wordDocx.Bookmarks["单位类型"].SetText(Convert.ToString(basicRow["单位类型"]));
                // 成立日期 is written in digits with zero-padded month and day, unlike the application
                // date, which uses Chinese numerals.
                wordDocx.Bookmarks["成立日期"].SetText(string.IsNullOrEmpty(Convert.ToString(basicRow["成立日期"])) ? "" : Convert.ToDateTime(basicRow["成立日期"]).ToString("yyyy年MM月dd日"));
                wordDocx.Bookmarks["营业期限"].SetText(Convert.ToString(basicRow["营业期限"]));
                // All three review-type boxes are reset to □ before any is ticked, so a value that
                // matches no case leaves them all empty.
                wordDocx.Bookmarks["初审"].SetText("□");
                wordDocx.Bookmarks["续审"].SetText("□");
                wordDocx.Bookmarks["扩大范围审查"].SetText("□");
                // Equals compares the boxed cell value, so it is true only for a string exactly
                // equal to the literal.
                if (basicRow["审查类型"].Equals("初审"))
                {
                    wordDocx.Bookmarks["初审"].SetText("■");  //替换一个
                }
                else if (basicRow["审查类型"].Equals("续审"))
                { 
                    wordDocx.Bookmarks["续审"].SetText("■");//替换一个
                }
                else if (basicRow["审查类型"].Equals("扩大范围审查"))
                { 
                    wordDocx.Bookmarks["扩大范围审查"].SetText("■"); //替换一个
                }
                else if (Convert.ToString(basicRow["审查类型"]).IndexOf("续审") > -1 && Convert.ToString(basicRow["审查类型"]).IndexOf("扩大范围审查") > -1)
                {
                    // Reached only when no exact match applied. A value containing both 续审 and
                    // 扩大范围审查, for example "续审,扩大范围审查", ticks both boxes.
                    wordDocx.Bookmarks["续审"].SetText("■");//替换一个
                    wordDocx.Bookmarks["扩大范围审查"].SetText("■");
                }
                // The unit-category boxes use the same pattern: reset both, then tick only on an
                // exact A类 or B类 match.
                wordDocx.Bookmarks["A类"].SetText("□");
                wordDocx.Bookmarks["B类"].SetText("□");
                if (basicRow["申请承制单位类别"].Equals("A类"))
                {
                    wordDocx.Bookmarks["A类"].SetText("■"); 
                }
                else if (basicRow["申请承制单位类别"].Equals("B类"))
                {
                    wordDocx.Bookmarks["B类"].SetText("■");  
                }
                wordDocx.Bookmarks["注册地址"].SetText(Convert.ToString(basicRow["注册地址"]));
                wordDocx.Bookmarks["邮政编码Z"].SetText(Convert.ToString(basicRow["邮政编码Z"]));
                wordDocx.Bookmarks["通信地址"].SetText(Convert.ToString(basicRow["通信地址"]));
                wordDocx.Bookmarks["邮政编码T"].SetText(Convert.ToString(basicRow["邮政编码T"]));
                wordDocx.Bookmarks["网址"].SetText(Convert.ToString(basicRow["网址"]));
                wordDocx.Bookmarks["传真"].SetText(Convert.ToString(basicRow["传真"]));
                wordDocx.Bookmarks["法定代表人"].SetText(Convert.ToString(basicRow["法定代表人"]));
                wordDocx.Bookmarks["身份证号"].SetText(Convert.ToString(basicRow["身份证号"]));
                wordDocx.Bookmarks["职务"].SetText(Convert.ToString(basicRow["职务"]));
                wordDocx.Bookmarks["联系部门"].SetText(Convert.ToString(basicRow["联系部门"]));
                wordDocx.Bookmarks["联系人"].SetText(Convert.ToString(basicRow["联系人"]));
                wordDocx.Bookmarks["电话"].SetText(Convert.ToString(basicRow["电话"]));
                wordDocx.Bookmarks["经营范围"].SetText(Convert.ToString(basicRow["经营范围"]));
                wordDocx.Bookmarks["土地使用情况"].SetText(Convert.ToString(basicRow["土地使用情况"]));
                wordDocx.Bookmarks["房屋使用情况"].SetText(Convert.ToString(basicRow["房屋使用情况"]));
                wordDocx.Bookmarks["总部所在地"].SetText(Convert.ToString(basicRow["总部所在地"]));
                wordDocx.Bookmarks["邮编ZH"].SetText(Convert.ToString(basicRow["邮编ZH"]));
                wordDocx.Bookmarks["工作场所"].SetText(Convert.ToString(basicRow["工作场所"]));
                wordDocx.Bookmarks["邮编G"].SetText(Convert.ToString(basicRow["邮编G"]));
                wordDocx.Bookmarks["分场所"].SetText(Convert.ToString(basicRow["分场所"]));
                wordDocx.Bookmarks["邮编F"].SetText(Convert.ToString(basicRow["邮编F"]));
                wordDocx.Bookmarks["组织机构设置"].SetText(Convert.ToString(basicRow["组织机构设置"]));
                // These placeholders repeat values already written to bookmarks above, for other
                // places in the template that use # markers.
                wordDocx.ReplaceText("#fddbr", Convert.ToString(basicRow["法定代表人"]));
                wordDocx.ReplaceText("#sfz", Convert.ToString(basicRow["身份证号"]));
                wordDocx.ReplaceText("#gsmc", Convert.ToString(basicRow["申请单位全称"]));
                #endregion               
            }
        }

        private void ExportEquipment(DocX wordDocx, DataTable table)
        {
            // Only the first row is read; an empty table leaves the bookmark as the template has
            // it.
            if (table.Rows.Count > 0)
            {
                #region  word导出之表格值
                DataRow row = table.Rows[0];
                wordDocx.Bookmarks["派驻的主要机构部门"].SetText(Convert.ToString(row["派驻的主要机构部门"]));
                #endregion               
            }
        }

        //设备设施情况
        private void ExportEquipmentTableData(DocX wordDocx, DataTable table)
        {
            #region  word导出之表格值
            // The target is the template's third table, chosen by position; filling starts at row
            // index 2, the single data row the template supplies.
            Table wordTable = wordDocx.Tables[2];
            Bookmark bookmark = wordDocx.Bookmarks["申请承制装备"];
            // One row is added after the bookmark for each data row beyond the first. For example,
            // 3 data rows add 2 template rows, and rows 2, 3 and 4 are then filled.
            if (table.Rows.Count > 1)
            {
                for (int i = 1; i <= (table.Rows.Count - 1); i++)
                {
                    wordTable.InsertRowAfterBookmark(bookmark);
                }
            }
            for (int i = 0; i < table.Rows.Count; i++)
            {                
                // Cells take the first five dataset columns by position, not by name, and the text
                // is appended after anything already in the cell's first paragraph.
                wordTable.Rows[i + 2].Cells[0].Paragraphs[0].Append(Convert.ToString(table.Rows[i][0]));
                wordTable.Rows[i + 2].Cells[1].Paragraphs[0].Append(Convert.ToString(table.Rows[i][1]));
                wordTable.Rows[i + 2].Cells[2].Paragraphs[0].Append(Convert.ToString(table.Rows[i][2]));
                wordTable.Rows[i + 2].Cells[3].Paragraphs[0].Append(Convert.ToString(table.Rows[i][3]));
                wordTable.Rows[i + 2].Cells[4].Paragraphs[0].Append(Convert.ToString(table.Rows[i][4]));
            }
            #endregion               
        }

        private void ExportSynopsis(DocX wordDocx, DataTable table)
        {
            // Only the first row's 申请单位简介 is written; an empty table leaves the bookmark
            // unchanged.
            if (table.Rows.Count > 0)
            {
                #region  Word导出之表格值
                DataRow row = table.Rows[0];
                wordDocx.Bookmarks["申请单位简介"].SetText(Convert.ToString(row["申请单位简介"]));
                #endregion
            }
        }

        private void ExportTechnical(DocX wordDocx, DataTable table)
        {
            if (table.Rows.Count > 0)
            {
                // rs is the grand total of the title counts, rs1 to rs4 sum the four title
                // columns, and rx1 to rx4 sum the four education columns; education has no grand
                // total.
                int rs = 0; int rs1 = 0; int rs2 = 0; int rs3 = 0; int rs4 = 0;
                int rx1 = 0; int rx2 = 0; int rx3 = 0; int rx4 = 0;

                #region word导出之表格内容
                DataRow row = table.Rows[0];
                string[] valList = null;
                string value = string.Empty;

                #region 处理gcjsry数据值
                value = Convert.ToString(row["工程技术人员职称"]);
                valList = value.Split(',');
                // Each field is a comma-separated list whose first four entries are counts for
                // senior, intermediate, junior and other titles. A list with fewer than four
                // entries skips the group, so its bookmarks stay as in the template and it adds
                // nothing to the sums.
                if (valList.Length > 3)
                {
                    wordDocx.Bookmarks["工程技术人员高级"].SetText(valList[0]);//替换一个
                    // The raw text goes into the bookmark, while the sum uses TextConvertToInt, so
                    // an entry like "a" is printed as it is but counts as 0.
                    rs1 += TextConvertToInt(valList[0]);

                    wordDocx.Bookmarks["工程技术人员中级"].SetText(valList[1]);//替换一个
                    rs2 += TextConvertToInt(valList[1]);

                    wordDocx.Bookmarks["工程技术人员初级"].SetText(valList[2]);//替换一个
                    rs3 += TextConvertToInt(valList[2]);

                    wordDocx.Bookmarks["工程技术人员职称其他"].SetText(valList[3]);//替换一个
                    rs4 += TextConvertToInt(valList[3]);

                    // This is the row total: "3,5,2,1" gives 11, and "a,5,2,1" gives 8.
                    int sumTemp = TextConvertToInt(valList[0]) + TextConvertToInt(valList[1]) + TextConvertToInt(valList[2]) + TextConvertToInt(valList[3]);
                    wordDocx.Bookmarks["工程技术人员总数"].SetText(sumTemp.ToString());//替换一个
                    rs += sumTemp;
                }

                value = Convert.ToString(row["工程技术人员学历"]);
                valList = value.Split(',');
                // Education lists follow the same four-entry rule for graduate, undergraduate,
                // college and other, and they have no row total.
                if (valList.Length > 3)
                {
                    wordDocx.Bookmarks["工程技术人员研究生"].SetText(valList[0]);//替换一个
                    rx1 += TextConvertToInt(valList[0]);

                    wordDocx.Bookmarks["工程技术人员本科"].SetText(valList[1]);//替换一个
                    rx2 += TextConvertToInt(valList[1]);

                    wordDocx.Bookmarks["工程技术人员专科"].SetText(valList[2]);//替换一个
                    rx3 += TextConvertToInt(valList[2]);

                    wordDocx.Bookmarks["工程技术人员学历其他"].SetText(valList[3]);//替换一个
                    rx4 += TextConvertToInt(valList[3]);
                }
                #endregion

                #region 处理glry
                value = Convert.ToString(row["管理人员职称"]);
                valList = value.Split(',');
                // The management, metrology and skilled-worker groups below repeat the same
                // pattern and add into the same running sums.
                if (valList.Length > 3)
                {
                    wordDocx.Bookmarks["管理人员高级"].SetText(valList[0]);//替换一个
                    rs1 += TextConvertToInt(valList[0]);

                    wordDocx.Bookmarks["管理人员中级"].SetText(valList[1]);//替换一个
                    rs2 += TextConvertToInt(valList[1]);

                    wordDocx.Bookmarks["管理人员初级"].SetText(valList[2]);//替换一个
                    rs3 += TextConvertToInt(valList[2]);

                    wordDocx.Bookmarks["管理人员职称其他"].SetText(valList[3]);//替换一个
                    rs4 += TextConvertToInt(valList[3]);

                    int sumTemp = TextConvertToInt(valList[0]) + TextConvertToInt(valList[1]) + TextConvertToInt(valList[2]) + TextConvertToInt(valList[3]);
                    wordDocx.Bookmarks["管理人员总数"].SetText(sumTemp.ToString());//替换一个
                    rs += sumTemp;
                }

                value = Convert.ToString(row["管理人员学历"]);
                valList = value.Split(',');
                if (valList.Length > 3)
                {
                    wordDocx.Bookmarks["管理人员研究生"].SetText(valList[0]);//替换一个
                    rx1 += TextConvertToInt(valList[0]);

                    wordDocx.Bookmarks["管理人员本科"].SetText(valList[1]);//替换一个
                    rx2 += TextConvertToInt(valList[1]);

                    wordDocx.Bookmarks["管理人员专科"].SetText(valList[2]);//替换一个
                    rx3 += TextConvertToInt(valList[2]);

                    wordDocx.Bookmarks["管理人员学历其他"].SetText(valList[3]);//替换一个
                    rx4 += TextConvertToInt(valList[3]);
                }
                #endregion

                #region 处理jljcry
                value = Convert.ToString(row["计量检测人员职称"]);
                valList = value.Split(',');

                if (valList.Length > 3)
                {
                    wordDocx.Bookmarks["计量检测人员高级"].SetText(valList[0]);//替换一个
                    rs1 += TextConvertToInt(valList[0]);

                    wordDocx.Bookmarks["计量检测人员中级"].SetText(valList[1]);//替换一个
                    rs2 += TextConvertToInt(valList[1]);

                    wordDocx.Bookmarks["计量检测人员初级"].SetText(valList[2]);//替换一个
                    rs3 += TextConvertToInt(valList[2]);

                    wordDocx.Bookmarks["计量检测人员职称其他"].SetText(valList[3]);//替换一个
                    rs4 += TextConvertToInt(valList[3]);

                    int sumTemp = TextConvertToInt(valList[0]) + TextConvertToInt(valList[1]) + TextConvertToInt(valList[2]) + TextConvertToInt(valList[3]);
                    wordDocx.Bookmarks["计量检测人员总数"].SetText(sumTemp.ToString());//替换一个
                    rs += sumTemp;
                }

                value = Convert.ToString(row["计量检测人员学历"]);
                valList = value.Split(',');
                if (valList.Length > 3)
                {
                    wordDocx.Bookmarks["计量检测人员研究生"].SetText(valList[0]);//替换一个
                    rx1 += TextConvertToInt(valList[0]);

                    wordDocx.Bookmarks["计量检测人员本科"].SetText(valList[1]);//替换一个
                    rx2 += TextConvertToInt(valList[1]);

                    wordDocx.Bookmarks["计量检测人员专科"].SetText(valList[2]);//替换一个
                    rx3 += TextConvertToInt(valList[2]);

                    wordDocx.Bookmarks["计量检测人员学历其他"].SetText(valList[3]);//替换一个
                    rx4 += TextConvertToInt(valList[3]);
                }
                #endregion

                #region 处理技术工人
                value = Convert.ToString(row["技术工人职称"]);
                valList = value.Split(',');
                if (valList.Length > 3)
                {
                    wordDocx.Bookmarks["技术工人高级"].SetText(valList[0]);//替换一个
                    rs1 += TextConvertToInt(valList[0]);

                    wordDocx.Bookmarks["技术工人中级"].SetText(valList[1]);//替换一个
                    rs2 += TextConvertToInt(valList[1]);

                    wordDocx.Bookmarks["技术工人初级"].SetText(valList[2]);//替换一个
                    rs3 += TextConvertToInt(valList[2]);

                    wordDocx.Bookmarks["技术工人职称其他"].SetText(valList[3]);//替换一个
                    rs4 += TextConvertToInt(valList[3]);

                    int sumTemp = TextConvertToInt(valList[0]) + TextConvertToInt(valList[1]) + TextConvertToInt(valList[2]) + TextConvertToInt(valList[3]);
                    wordDocx.Bookmarks["技术工人总数"].SetText(sumTemp.ToString());//替换一个
                    rs += sumTemp;
                }

                value = Convert.ToString(row["技术工人学历"]);
                valList = value.Split(',');
                if (valList.Length > 3)
                {
                    wordDocx.Bookmarks["技术工人研究生"].SetText(valList[0]);//替换一个
                    rx1 += TextConvertToInt(valList[0]);

                    wordDocx.Bookmarks["技术工人本科"].SetText(valList[1]);//替换一个
                    rx2 += TextConvertToInt(valList[1]);

                    wordDocx.Bookmarks["技术工人专科"].SetText(valList[2]);//替换一个
                    rx3 += TextConvertToInt(valList[2]);

                    wordDocx.Bookmarks["技术工人学历其他"].SetText(valList[3]);//替换一个
                    rx4 += TextConvertToInt(valList[3]);
                }
                #endregion

                // The sum bookmarks are written even when every group was skipped, and then show
                // 0.
                wordDocx.Bookmarks["合计总数"].SetText(rs.ToString());//替换一个
                wordDocx.Bookmarks["合计高级"].SetText(rs1.ToString());//替换一个
                wordDocx.Bookmarks["合计中级"].SetText(rs2.ToString());//替换一个
                wordDocx.Bookmarks["合计初级"].SetText(rs3.ToString());//替换一个
                wordDocx.Bookmarks["合计职称其他"].SetText(rs4.ToString());//替换一个
                wordDocx.Bookmarks["合计研究生"].SetText(rx1.ToString());//替换一个
                wordDocx.Bookmarks["合计本科"].SetText(rx2.ToString());//替换一个
                wordDocx.Bookmarks["合计专科"].SetText(rx3.ToString());//替换一个
                wordDocx.Bookmarks["合计学历其他"].SetText(rx4.ToString());//替换一个
                // The remaining bookmarks copy this row's text fields directly, with no
                // conversion.
                wordDocx.Bookmarks["人力资源情况备注"].SetText(Convert.ToString(row["人力资源备注"]));
                wordDocx.Bookmarks["设施情况"].SetText(Convert.ToString(row["设施情况"]));
                wordDocx.Bookmarks["设备情况"].SetText(Convert.ToString(row["设备情况"]));
                wordDocx.Bookmarks["测量设备情况"].SetText(Convert.ToString(row["测量设备情况"]));
                wordDocx.Bookmarks["设备总数"].SetText(Convert.ToString(row["设备总数"]));
                wordDocx.Bookmarks["设备原值"].SetText(Convert.ToString(row["设备原值"]));
                wordDocx.Bookmarks["设备净值"].SetText(Convert.ToString(row["设备净值"]));

                #endregion
            }
        }
        //认证获得情况
        private void CertificationTableTableData(DocX wordDocx, DataTable table)
        {
            #region word导出之表格内容
            // The fifth table is chosen by position, and the first certification row sits at row
            // index 16 of that table.
            Table wordTable = wordDocx.Tables[4];//4代表第5个表格
            Bookmark bookmark = wordDocx.Bookmarks["认证获得情况"];
            // Extra rows go after the 认证获得情况 bookmark, one for each data row beyond the first. For
            // example, 4 certifications add 3 template rows, and rows 16 to 19 are then filled.
            if (table.Rows.Count > 1)
            {
                for (int i = 1; i <= (table.Rows.Count - 1); i++)
                {
                    wordTable.InsertRowAfterBookmark(bookmark);
                }
            }
            // An empty certification table adds no rows and fills nothing, so the template's
            // single row stays as it is.
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // Columns are read by name, and each name must match the dataset column exactly,
                // including its spelling, or the row indexer throws and the export stops.
                wordTable.Rows[i + 16].Cells[0].Paragraphs[0].Append(Convert.ToString(table.Rows[i]["certificateName"]));
                wordTable.Rows[i + 16].Cells[1].Paragraphs[0].Append(Convert.ToString(table.Rows[i]["certificationBody"]));
                wordTable.Rows[i + 16].Cells[2].Paragraphs[0].Append(Convert.ToString(table.Rows[i]["cerificationNumber"]));
                wordTable.Rows[i + 16].Cells[3].Paragraphs[0].Append(Convert.ToString(table.Rows[i]["opeingData"]));
                wordTable.Rows[i + 16].Cells[4].Paragraphs[0].Append(Convert.ToString(table.Rows[i]["cerificationLimit"]));
            }

            #endregion
        }

        private void ExportQualityManage(DocX wordDocx, DataTable table)
        {
            if (table.Rows.Count > 0)
            {
                #region word导出表格值
                DataRow row = table.Rows[0];

                string value = string.Empty;
                wordDocx.Bookmarks["最高管理者"].SetText(Convert.ToString(row["最高管理者"]));
                wordDocx.Bookmarks["管理者职务"].SetText(Convert.ToString(row["管理者职务"]));
                wordDocx.Bookmarks["管理者代表"].SetText(Convert.ToString(row["管理者代表"]));
                wordDocx.Bookmarks["代表职务"].SetText(Convert.ToString(row["代表职务"]));
                wordDocx.Bookmarks["质量管理部门"].SetText(Convert.ToString(row["质量管理部门"]));
                wordDocx.Bookmarks["质量负责人"].SetText(Convert.ToString(row["质量负责人"]));
                wordDocx.Bookmarks["质量联系电话"].SetText(Convert.ToString(row["质量联系电话"]));
                wordDocx.Bookmarks["质量传真"].SetText(Convert.ToString(row["质量传真"]));

                // The standards field holds codes matched with Contains. Code 1 ticks GJB9001B,
                // otherwise code 2 ticks GJB9001C, and codes 3 and 4 are checked separately. So
                // "1,3" ticks the first and third boxes, and "1,2" ticks only GJB9001B.
                wordDocx.Bookmarks["GJB9001B"].SetText("□");  
                wordDocx.Bookmarks["GJB9001C"].SetText("□");  
                wordDocx.Bookmarks["GBT19001"].SetText("□");  
                wordDocx.Bookmarks["GJB相关标准"].SetText("□"); 
                value = Convert.ToString(row["依据的标准"]);
                if (value.Contains("1"))
                {
                    wordDocx.Bookmarks["GJB9001B"].SetText("■");   
                }
                else if (value.Contains("2"))
                {
                    wordDocx.Bookmarks["GJB9001C"].SetText("■"); 
                }
                if (value.Contains("3"))
                {
                    wordDocx.Bookmarks["GBT19001"].SetText("■");  
                }
                if (value.Contains("4"))
                {
                    wordDocx.Bookmarks["GJB相关标准"].SetText("■");  
                }
                
                wordDocx.Bookmarks["质量运行体系情况"].SetText(Convert.ToString(row["质量体系运行情况"]));
                wordDocx.Bookmarks["获得证书"].SetText("□");
                wordDocx.Bookmarks["没获得证书"].SetText("□");
                // Yes/no fields are stored as "1" or "2"; any other value, including empty, leaves
                // both boxes as □.
                if (row["是否曾获质量管理体系认证证书"].Equals("1"))
                {
                    wordDocx.Bookmarks["获得证书"].SetText("■");  
                }
                else if (row["是否曾获质量管理体系认证证书"].Equals("2"))
                {
                    wordDocx.Bookmarks["没获得证书"].SetText("■"); 
                }
                // #rzjgmc is always replaced, with empty text when the column is empty, so the
                // marker never stays in the output.
                wordDocx.ReplaceText("#rzjgmc", Convert.ToString(row["认证机构名称"]));
                wordDocx.Bookmarks["有效"].SetText("□");
                wordDocx.Bookmarks["失效"].SetText("□");
                if (row["现管理体系认证证书状态是否有效"].Equals("1"))
                {
                    wordDocx.Bookmarks["有效"].SetText("■");
                }
                else if (row["现管理体系认证证书状态是否有效"].Equals("2"))
                {
                    wordDocx.Bookmarks["失效"].SetText("■");        
                }
                // ToString turns a DBNull into an empty string, and an empty string takes the
                // blank-date branch below.
                string suspendState = row["是否暂停或撤销"].ToString();
                wordDocx.Bookmarks["认证情况暂停"].SetText("□");
                wordDocx.Bookmarks["认证情况撤销"].SetText("□");
                if (suspendState.Equals("1"))
                {
                    wordDocx.Bookmarks["认证情况暂停"].SetText("■");                    
                }
                else if (suspendState.Equals("2"))
                {
                    wordDocx.Bookmarks["认证情况撤销"].SetText("■");                    
                }
                // The date parts are filled only when the state is neither "0" nor empty and a
                // date is present. Year, month and day are written as plain numbers without
                // padding, and a value that is not a date throws.
                if (suspendState != "0" && !string.IsNullOrEmpty(suspendState) && !string.IsNullOrEmpty(Convert.ToString(row["暂停或撤销时间"])))
                {
                    DateTime dateTime = Convert.ToDateTime(row["暂停或撤销时间"]);
                    wordDocx.ReplaceText("#rzqkn", Convert.ToString(dateTime.Year));
                    wordDocx.ReplaceText("#rzqky", Convert.ToString(dateTime.Month));
                    wordDocx.ReplaceText("#rzqkr", Convert.ToString(dateTime.Day));
                }
                else
                {
                    // Otherwise the three placeholders are replaced with runs of spaces, so no #
                    // marker remains in the document.
                    wordDocx.ReplaceText("#rzqkn", "      ");
                    wordDocx.ReplaceText("#rzqky", "    ");
                    wordDocx.ReplaceText("#rzqkr", "    ");
                }
                wordDocx.Bookmarks["产品实现过程"].SetText(Convert.ToString(row["产品实现过程"]));
                wordDocx.Bookmarks["识别的外包过程"].SetText(Convert.ToString(row["识别的外包过程"]));
                wordDocx.Bookmarks["标准删减内容"].SetText(Convert.ToString(row["标准删减内容"]));
                wordDocx.Bookmarks["质量管理相关活动情况"].SetText(Convert.ToString(row["质量管理相关活动情况"]));
                #endregion
            }
        }

        private void ExportFinance(DocX wordDocx, DataTable table)
        {
            if (table.Rows.Count > 0)
            {
                #region word导出之表格值
                // Only the first row is read, and values are copied as stored text without any
                // number formatting.
                DataRow financeRow = table.Rows[0];
                wordDocx.Bookmarks["注册资本"].SetText(Convert.ToString(financeRow["注册资本"]));
                wordDocx.Bookmarks["单位总收入"].SetText(Convert.ToString(financeRow["单位总收入"]));
                wordDocx.Bookmarks["资产总额"].SetText(Convert.ToString(financeRow["资产总额"]));
                wordDocx.Bookmarks["利润总额"].SetText(Convert.ToString(financeRow["利润总额"]));
                wordDocx.Bookmarks["固定资产原值"].SetText(Convert.ToString(financeRow["固定资产原值"]));
                wordDocx.Bookmarks["净利润"].SetText(Convert.ToString(financeRow["净利润"]));
                wordDocx.Bookmarks["科研生产用固定资产原值"].SetText(Convert.ToString(financeRow["科研生产用固定资产原值"]));
                wordDocx.Bookmarks["所得税"].SetText(Convert.ToString(financeRow["所得税"]));
                wordDocx.Bookmarks["科研生产用固定资产净值"].SetText(Convert.ToString(financeRow["科研生产用固定资产净值"]));
                wordDocx.Bookmarks["经营流量净额"].SetText(Convert.ToString(financeRow["经营流量净额"]));
                // This bookmark is filled from the 固定资产净额 column, whose name differs from the
                // bookmark's own name.
                wordDocx.Bookmarks["固定资产净值"].SetText(Convert.ToString(financeRow["固定资产净额"]));
                wordDocx.Bookmarks["投资流量净额"].SetText(Convert.ToString(financeRow["投资流量净额"]));
                wordDocx.Bookmarks["流动资产"].SetText(Convert.ToString(financeRow["流动资产"]));
                wordDocx.Bookmarks["现金净增加额"].SetText(Convert.ToString(financeRow["现金净增加额"]));
                wordDocx.Bookmarks["实收资本"].SetText(Convert.ToString(financeRow["实收资本"]));
                wordDocx.Bookmarks["资产负债率"].SetText(Convert.ToString(financeRow["资产负债率"]));
                wordDocx.Bookmarks["国有资本"].SetText(Convert.ToString(financeRow["国有资本"]));
                wordDocx.Bookmarks["资本保值增值率"].SetText(Convert.ToString(financeRow["资本保值增值率"]));
                wordDocx.Bookmarks["法人资本"].SetText(Convert.ToString(financeRow["法人资本"]));
                wordDocx.Bookmarks["流动比率"].SetText(Convert.ToString(financeRow["流动比率"]));
                wordDocx.Bookmarks["个人资本"].SetText(Convert.ToString(financeRow["个人资本"]));
                wordDocx.Bookmarks["速动比率"].SetText(Convert.ToString(financeRow["速动比率"]));
                wordDocx.Bookmarks["外商资本"].SetText(Convert.ToString(financeRow["外商资本"]));
                wordDocx.Bookmarks["研发费投入"].SetText(Convert.ToString(financeRow["研发费投入"]));
                wordDocx.Bookmarks["财务管理情况"].SetText(Convert.ToString(financeRow["财务管理情况"]));
                wordDocx.Bookmarks["财务机构情况"].SetText(Convert.ToString(financeRow["财务机构情况"]));
                wordDocx.Bookmarks["财务备注"].SetText(Convert.ToString(financeRow["财务备注"]));
                #endregion               
            }
        }

        private void ExportCredit(DocX wordDocx, DataTable table)
        {
            // The credit section copies ten text fields from the first row; an empty table leaves
            // them as in the template.
            if (table.Rows.Count > 0)
            {
                #region word导出之表格值
                DataRow creditRow = table.Rows[0];
                wordDocx.Bookmarks["遵纪守法情况"].SetText(Convert.ToString(creditRow["遵纪守法情况"]));
                wordDocx.Bookmarks["合同履行情况"].SetText(Convert.ToString(creditRow["合同履行情况"]));
                wordDocx.Bookmarks["技术服务保障情况"].SetText(Convert.ToString(creditRow["技术服务保障情况"]));
                wordDocx.Bookmarks["产品报价情况"].SetText(Convert.ToString(creditRow["产品报价情况"]));
                wordDocx.Bookmarks["安全生产情况"].SetText(Convert.ToString(creditRow["安全生产情况"]));
                wordDocx.Bookmarks["环境保护情况"].SetText(Convert.ToString(creditRow["环境保护情况"]));
                wordDocx.Bookmarks["依法纳税情况"].SetText(Convert.ToString(creditRow["依法纳税情况"]));
                wordDocx.Bookmarks["缴纳社会保险情况"].SetText(Convert.ToString(creditRow["缴纳社会保险情况"]));
                wordDocx.Bookmarks["参与社会公益事业情况"].SetText(Convert.ToString(creditRow["参与社会公益事业情况"]));
                wordDocx.Bookmarks["遵守社会公德情况"].SetText(Convert.ToString(creditRow["遵守社会公德情况"]));
                #endregion               
            }
        }

        private void ExportConfidentiality(DocX wordDocx, DataTable table)
        {
            if (table.Rows.Count > 0)
            {
                #region word导出之表格值
                DataRow confRow = table.Rows[0];
                // 保密证书获证时间 is copied as stored text, unlike the dates in ExportBasic, which are
                // parsed and formatted.
                wordDocx.Bookmarks["保密证书等级"].SetText(Convert.ToString(confRow["保密证书等级"]));
                wordDocx.Bookmarks["保密证书编号"].SetText(Convert.ToString(confRow["保密证书编号"]));
                wordDocx.Bookmarks["保密证书获证时间"].SetText(Convert.ToString(confRow["保密证书获证时间"]));
                wordDocx.Bookmarks["保密证书有效期"].SetText(Convert.ToString(confRow["保密证书有效期"]));
                wordDocx.Bookmarks["保密管理情况"].SetText(Convert.ToString(confRow["保密管理情况"]));
                #endregion               
            }
        }

        private void ExportOtherMaterial(DocX wordDocx, DataTable table)
        {
            if (table.Rows.Count > 0)
            {
                #region word导出之表格值
                // Only the first row's two text fields are written.
                DataRow otherRow = table.Rows[0];
                wordDocx.Bookmarks["军方要求的其他内容"].SetText(Convert.ToString(otherRow["军方要求的其他内容"]));
                wordDocx.Bookmarks["证明材料目录"].SetText(Convert.ToString(otherRow["证明材料目录"]));      
                #endregion               
            }
        }

        /// <summary>
        /// Returns 0 for empty, non-numeric or out-of-range text, so a bad count never stops the
        /// export and adds nothing to a sum.
        /// </summary>
        private int TextConvertToInt(string value)
        {
            int number = 0;
            if (!int.TryParse(value, out number))
            {
                return 0;
            }
            return number;
        }
        #endregion
        #endregion

        #region-------------------------------主窗体关闭事件------------------------------
        private void EnterpriseForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the user declined the start-up warning, the prompt is skipped and the exit goes
            // ahead without saving.
            if (isExitFrom)
            {
                return;
            }
            // The three standard buttons carry their own meanings here: Abort saves and then
            // closes, Retry closes without saving, and any other result cancels the close.
            DialogResult tmpDialog = XtraMessageBox.Show("即将关闭程序，是否保存数据？", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Information);
            if (tmpDialog == DialogResult.Abort)
            {
                try
                {
                    SaveDataFun();
                }
                catch (Exception ex)
                {
                    // A failed save keeps the window open, so what is on screen is not lost along
                    // with the form.
                    e.Cancel = true;
                    XtraMessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The close goes ahead only after SaveDataFun has returned normally.
                e.Cancel = false;
            }
            else if (tmpDialog == DialogResult.Retry)
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }
        #endregion

        //备份数据
        private void barButtonItem备份数据_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Title = "备份数据";
            fileDialog.Filter = "备份文件|*.bak";
            // The default name is 备份 followed by the date and a time without separators; the
            // Chinese literal passes through the custom format unchanged.
            fileDialog.FileName = DateTime.Now.ToString("备份yyyy-MM-dd HHmmss");
            if (fileDialog.ShowDialog(this) == DialogResult.OK)
            {
                // The confirmation comes after the file is chosen and warns that only entered
                // data, not attachments, goes into the backup.
                if (XtraMessageBox.Show("备份数据只备份录入的数据而不备份证明材料，如果证明材料也要一起备份请使用导出数据功能。确认备份？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
                {
                    return;
                }
                // data.xml is copied into TempFile and only that copy is zipped, so the .bak
                // package holds that single file.
                string backupPath = enterprisePath + "\\TempFile";
                if (!Directory.Exists(backupPath))
                {
                    Directory.CreateDirectory(backupPath);
                }
                //创建数据保存目录
                if (!Directory.Exists(enterprisePath))
                {
                    Directory.CreateDirectory(enterprisePath);
                }
                try
                {
                    // Saving first makes the backup match what is on screen, and the overwrite
                    // flag replaces any earlier copy in TempFile.
                    SaveDataFun();
                    File.Copy(enterprisePath + "\\data.xml", backupPath + "\\data.xml", true);
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                OBSARIO.Enterprise.UControl.CompressAndProgressForm progressForm = new OBSARIO.Enterprise.UControl.CompressAndProgressForm();
                progressForm.ZipCompressStart(backupPath + "\\data.xml", fileDialog.FileName, "备份数据成功");
            }
        }

        //还原数据
        private void barButtonItem还原数据_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "还原数据";
            fileDialog.Filter = "备份文件|*.bak";

            if (fileDialog.ShowDialog(this) == DialogResult.OK)
            {
                if (XtraMessageBox.Show("还原数据将会覆盖当前已有数据并且不可恢复。是否还原？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
                {
                    return;
                }
                //创建数据保存目录
                if (!Directory.Exists(enterprisePath))
                {
                    Directory.CreateDirectory(enterprisePath);
                }
                // As with import, the current guid's attachments are deleted before the chosen
                // file is unpacked.
                string pdfFilePath = enterprisePath + string.Format("\\annex\\{0}", guid);
                if (Directory.Exists(pdfFilePath))
                {
                    Directory.Delete(pdfFilePath, true);
                }
                OBSARIO.Enterprise.UControl.CompressAndProgressForm progressForm = new OBSARIO.Enterprise.UControl.CompressAndProgressForm();
                // Unpacking over enterprisePath replaces data.xml in place; a backup made by the
                // menu above carries only data.xml and no annex folder.
                progressForm.ZipDecompressStart(fileDialog.FileName, enterprisePath, "");
                string dataFilePath = enterprisePath + "\\data.xml";
                if (File.Exists(dataFilePath))
                {
                    DataSet tempDataSet = new DataSet();
                    try
                    {
                        tempDataSet.ReadXml(dataFilePath);
                        DataTable table = tempDataSet.Tables["DataMarkerTable"];
                        // As in import, only a missing marker table is checked; a marker table
                        // with no rows throws and is reported by the catch below.
                        if (table != null)
                        {
                            guid = table.Rows[0]["guid"].ToString();
                        }
                        if (string.IsNullOrEmpty(guid))
                        {
                            guid = System.Guid.NewGuid().ToString();
                        }
                        uC申报详细内容1.RemoveDataToEmpty();
                        uC申报详细内容1.SetGuidStr = guid;
                        // Dropping the proof-material table means the restored data lists no
                        // attachments, which matches backups holding no attachment files. Remove
                        // throws when that table is absent, and the catch reports it as a data
                        // file error.
                        tempDataSet.Tables.Remove("ProveMaterialTable");
                        uC申报详细内容1.SetDetailTables = tempDataSet;
                        // Rewriting data.xml from the control leaves the working file without the
                        // proof-material table as well.
                        SaveDataFun();
                        XtraMessageBox.Show("还原数据成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show("data.xml数据文件错误,错误信息:" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else
                {
                    XtraMessageBox.Show("数据包错误，找不到data.xml文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
        }

        //下载表格模板
        private void barButtonItem下载表格模板_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string fileName = "证明材料表格模版.xls";
            string path = Application.StartupPath + "\\Data\\Word\\" + fileName;
            if (File.Exists(path))
            {
                SaveFileDialog fileDialog = new SaveFileDialog();
                fileDialog.Filter = "模板下载(*.xls)|*.xls";
                fileDialog.CheckPathExists = true;
                fileDialog.FileName = fileName;
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Copying with overwrite set replaces any file already at the chosen path.
                    File.Copy(path,fileDialog.FileName,true);
                    XtraMessageBox.Show("下载完毕", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                } 
            }
            else
            {
                XtraMessageBox.Show("附件不存在", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //用户手册
        private void barButtonItem用户手册_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string fileName = "装备承制单位资格审查系统申报版用户手册.doc";
            string path = Application.StartupPath + "\\Data\\Help\\" + fileName;
            if (File.Exists(path))
            {
                // Process.Start with a document path opens the file in whatever program is
                // associated with .doc files.
                Process.Start(path);
            }
            else
            {
                XtraMessageBox.Show("用户手册不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void barButtonItem关于_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The about window is shown without blocking, so every click opens another instance.
            HelpForm helpForm = new HelpForm();
            helpForm.Show();
        }
    }
}
