/*
 * Drives the main window for a three-level workflow over applicant records. The constructor picks
 * one ribbon page and that level's stage columns from Program.ZGSCVERSION, and the load handler
 * fills the grid from a join of BasicTable and BusinessStateTable. Importing an applicant's zip
 * package runs on a worker thread, which moves the package's folder under AccessoryFile and writes
 * its tables to the database in one transaction, while a modal progress form blocks the UI thread.
 * The upload buttons change the level's stage field from '0' to '1' in both the database and the
 * bound DataTable. Double-clicking a row loads it into the floating detail panel, whose
 * AuditStateChanged event writes changes back into that same DataTable.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using OBSARIO.Enterprise.UControl;

namespace OBSARIO
{
    /// <summary>
    /// 受理申请窗体
    /// </summary>
    public partial class WorkPlanForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public WorkPlanForm()
        {
            InitializeComponent();
            // Overrides the designer's ShowOnMultiplePages setting so the page header still
            // appears when only one of the three pages ends up visible.
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            // All three pages start hidden and the branch below reveals at most one. If
            // ZGSCVERSION matches none of the three values, every page stays hidden and every
            // stage column stays visible.
            this.ribbonPage受理点.Visible = false;
            this.ribbonPage装B部.Visible = false;
            this.ribbonPage合同局.Visible = false;
            this.Text = "装备承制单位资格审查数据采集及应用系统";

            // Each level keeps its own 计划草案 and 注册上报 column, with no suffix, 2 or 3, and hides the
            // other two. The 正式计划 and 工作计划 columns are never hidden. The upload handlers use the
            // same suffix rule to pick the field they update.
            if (Program.ZGSCVERSION == Program.OBSARIOVersion.AcceptAudit1)
            {
                this.ribbonPage受理点.Visible = true;
                this.gridColumn计划草案2.Visible = false;
                this.gridColumn计划草案3.Visible = false;
                this.gridColumn注册上报2.Visible = false;
                this.gridColumn注册上报3.Visible = false;
                this.Text = this.Text + " - 受理点";
            }
            else if (Program.ZGSCVERSION == Program.OBSARIOVersion.AcceptAudit2)
            {
                this.ribbonPage装B部.Visible = true;
                this.gridColumn计划草案.Visible = false;
                this.gridColumn计划草案3.Visible = false;
                this.gridColumn注册上报.Visible = false;
                this.gridColumn注册上报3.Visible = false;
                this.Text = this.Text + " - 军种装备部";
            }
            else if (Program.ZGSCVERSION == Program.OBSARIOVersion.AcceptAudit3)
            {
                this.ribbonPage合同局.Visible = true;
                this.gridColumn计划草案.Visible = false;
                this.gridColumn计划草案2.Visible = false;
                this.gridColumn注册上报.Visible = false;
                this.gridColumn注册上报2.Visible = false;
                this.Text = this.Text + " - 军委装备发展部合同监管局";
            }
        }

        /// <summary>
        /// Rebinds the grid to a fresh DataTable, replacing the one that other handlers edit in
        /// place. serial is a 1-based rank by ID, counted over the whole BusinessStateTable. For
        /// example, with IDs 4, 9 and 12, the row with ID 12 gets serial 3.
        /// </summary>
        private void GridControlBind()
        {
            DBHelper helper = new DBHelper();
            //根据时间排序
            string sql = "SELECT (SELECT count(ID) + 1 FROM BusinessStateTable " +
                " WHERE ID < s.ID) AS serial, * FROM BasicTable AS b, BusinessStateTable AS s " +
                "where b.guid = s.guid ORDER BY s.ID";
            DataTable tbl = helper.ExecuteDataTable(sql);
            // The view groups this table by the month of importTime, as set up in the designer.
            this.gridControl1.DataSource = tbl;
        }

        private void AcceptAuditForm_Load(object sender, System.EventArgs e)
        {
            this.Icon = Program.APPICON;
            this.WindowState = FormWindowState.Maximized;

            GridControlBind();
        }

        /// <summary>
        /// Opens the floating detail panel for the focused row, and does nothing when that row has
        /// no guid value. Setting DetailGuid makes the embedded UC受理审核 show that record, and the
        /// panel caption becomes the applicant name from gridColumn2.
        /// </summary>
        private void gridView1_DoubleClick(object sender, System.EventArgs e)
        {
            object guid = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.guid);
            object cName = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.gridColumn2);
            if (!string.IsNullOrEmpty(Convert.ToString(guid)))
            {
                // The panel starts hidden. Once shown, it is reused for every later double-click.
                if (this.dockPanel申请单位.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Hidden)
                {
                    this.dockPanel申请单位.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
                }
                this.uC受理审核1.DetailGuid = guid.ToString();
                this.dockPanel申请单位.Text = cName.ToString();
            }
        }

        /// <summary>
        /// Imports an applicant package. The zip is extracted into AccessoryFile\TempFile, and
        /// guid.xml names the package's folder inside it. A worker thread then moves that folder
        /// under AccessoryFile and loads its data.xml tables into the database.
        /// </summary>
        private void barButtonItem接收申请_ItemClick(object sender, ItemClickEventArgs e)
        {
            //存放附件的文件夹
            string dirPath = Application.StartupPath + @"\AccessoryFile";
            //临时文件解压的文件夹
            string tempFilePath = dirPath + @"\TempFile";
            // TempFile is wiped and recreated on every click, before the dialog opens, so files
            // left by an earlier import are never read as part of this package. Cancelling the
            // dialog therefore still leaves an empty TempFile.
            if (Directory.Exists(tempFilePath))
            {
                Directory.Delete(tempFilePath, true);
            }

            Directory.CreateDirectory(tempFilePath);

            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Title = "打开数据";
            fileDialog.Filter = "数据文件|*.zip";

            if (fileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                CompressAndProgressForm form = new CompressAndProgressForm();
                // The guid.xml check below looks in TempFile, where this call extracts the
                // package.
                form.ZipDecompressStart(fileDialog.FileName, tempFilePath, "");
            }
            else
            {
                return;
            }

            string guidFilePath = tempFilePath + @"\guid.xml";
            // Without guid.xml, no thread is started and only the error message is shown.
            if (File.Exists(guidFilePath))
            {
                CompressAndProgressForm progressForm = new CompressAndProgressForm();
                // The work runs on a background thread so the UI thread can sit in
                // progressForm.ShowDialog below. Every exit path of this lambda calls CloseForm,
                // and that call ends the modal wait.
                Thread thread = new Thread(() =>
                {
                    DBHelper helper = new DBHelper();
                    DataSet ds = new DataSet();
                    try
                    {
                        // Progress uses 21 as a fixed total: steps 1 to 3 here, then i + 3 for
                        // each data table, then a jump to 21 before the commit.
                        progressForm.EditRemarkContent("读取数据文件...", 1, 21);
                        ds.ReadXml(guidFilePath);
                    }
                    catch
                    {
                        XtraMessageBox.Show("guid.xml数据文件错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        progressForm.CloseForm();
                        return;
                    }

                    try
                    {
                        //BusinessStateTable表
                        DataTable bstable = new DataTable();
                        // Columns are added without a type, so every value, including importTime,
                        // is stored as a string.
                        bstable.TableName = "BusinessStateTable";
                        bstable.Columns.Add("guid");
                        bstable.Columns.Add("code");
                        bstable.Columns.Add("importTime");
                        bstable.Columns.Add("state");
                        bstable.Columns.Add("计划草案");
                        bstable.Columns.Add("正式计划");
                        bstable.Columns.Add("工作计划");
                        bstable.Columns.Add("注册上报");

                        DataTable guidTable = ds.Tables["GuidTable"];
                        // The first cell of GuidTable's first row is the package code, and it also
                        // names the package's folder inside TempFile.
                        string guid = guidTable.Rows[0][0].ToString();

                        progressForm.EditRemarkContent("移动文件...", 2, 21);
                        //判断是否已有这个guid
                        string stateSql = string.Format("SELECT state FROM BusinessStateTable WHERE code='{0}' ORDER BY ID DESC LIMIT 1", EscapeSql(guid));
                        // Reads the newest state recorded for this code. When no earlier row
                        // exists, Convert.ToString yields an empty string, which counts as not '0'
                        // below.
                        string latestState = Convert.ToString(helper.ExecuteScalar(stateSql));
                        DataRow bsdr = bstable.NewRow();
                        bsdr["importTime"] = DateTime.Now.ToString("yyyy-MM-dd");
                        bsdr["code"] = guid;
                        bsdr["state"] = "0";//新状态为0
                        bsdr["计划草案"] = "";
                        bsdr["正式计划"] = "";
                        bsdr["工作计划"] = "";
                        bsdr["注册上报"] = "";

                        // A code whose latest state is still '0' keeps the package guid, so
                        // importing it again replaces that record's folder and rows. A code seen
                        // for the first time, or one already past state '0', gets a fresh guid and
                        // is stored as a separate record.
                        if (!latestState.Equals("0"))
                        {
                            guid = System.Guid.NewGuid().ToString();
                        }
                        //把该guid对应文件全部放到AccessoryFile目录下
                        guidTable = ds.Tables["GuidTable"];
                        // The source folder is named by the guid from guid.xml, read again because
                        // guid may have just been replaced. The destination uses the possibly new
                        // guid.
                        string sourcePath = tempFilePath + @"\" + guidTable.Rows[0][0].ToString();
                        // IsInsideFolder resolves both paths. A guid value with .. segments or a
                        // rooted path that would land outside TempFile or AccessoryFile throws
                        // here, before any file is moved, and the outer catch reports it.
                        if (!IsInsideFolder(tempFilePath, sourcePath) || !IsInsideFolder(dirPath, dirPath + @"\" + guid))
                        {
                            throw new InvalidDataException("guid.xml数据文件错误！");
                        }
                        // Directory.Move fails when the destination already exists, so an older
                        // folder for the same guid is deleted first.
                        if (Directory.Exists(dirPath + @"\" + guid))
                        {
                            Directory.Delete(dirPath + @"\" + guid, true);
                        }
                        Directory.Move(sourcePath, dirPath + @"\" + guid);

                        bsdr["guid"] = guid;
                        bstable.Rows.Add(bsdr);

                        //循环表
                        progressForm.EditRemarkContent("操作数据中...", 3, 21);
                        // The files were moved before this transaction opens. Only the database
                        // writes below are committed or rolled back together.
                        helper.BeginTransaction();
                        try
                        {
                            // The state row is passed with key column guid and a where clause on
                            // its code. The code is escaped before it is placed inside the quotes.
                            helper.DistinctTableData(bstable, "guid", string.Format(" code = '{0}' ", EscapeSql(bsdr["code"])));
                            string path = dirPath + @"\" + guid + @"\data.xml";
                            ds = new DataSet();
                            // data.xml is read from the moved folder rather than TempFile, so it
                            // must have been part of the package folder.
                            ds.ReadXml(path);
                            // GuidTable is removed so the loop below handles only data tables.
                            if (ds.Tables["GuidTable"] != null)
                            {
                                ds.Tables.Remove("GuidTable");
                            }
                            for (int i = 0; i < ds.Tables.Count; i++)
                            {
                                DataTable dt = ds.Tables[i];
                                // When a fresh guid was issued, every row of every table is
                                // rewritten to it so the rows belong to the new record. Each table
                                // therefore needs a guid column; otherwise the assignment throws
                                // and the transaction rolls back.
                                if (!latestState.Equals("0"))
                                {
                                    for (int j = 0; j < dt.Rows.Count; j++)
                                    {
                                        dt.Rows[j]["guid"] = guid;
                                    }
                                }
                                // Each table goes to DistinctTableData with its own key column:
                                // internalCode for the six listed detail tables, MaterialID for
                                // ProveMaterialTable, and guid for any other name. All of them are
                                // filtered by the record's guid.
                                switch (dt.TableName)
                                {
                                    case "CertificationTable":
                                        helper.DistinctTableData(dt, "internalCode", string.Format(" guid = '{0}' ", EscapeSql(guid)));
                                        break;
                                    case "DeliveryTable":
                                        helper.DistinctTableData(dt, "internalCode", string.Format(" guid = '{0}' ", EscapeSql(guid)));
                                        break;
                                    case "EquipmentTableData":
                                        helper.DistinctTableData(dt, "internalCode", string.Format(" guid = '{0}' ", EscapeSql(guid)));
                                        break;
                                    case "MeasureEquipmentTable":
                                        helper.DistinctTableData(dt, "internalCode", string.Format(" guid = '{0}' ", EscapeSql(guid)));
                                        break;
                                    case "ProductionEquipmentTable":
                                        helper.DistinctTableData(dt, "internalCode", string.Format(" guid = '{0}' ", EscapeSql(guid)));
                                        break;
                                    case "TechnologyTable":
                                        helper.DistinctTableData(dt, "internalCode", string.Format(" guid = '{0}' ", EscapeSql(guid)));
                                        break;
                                    case "ProveMaterialTable":
                                        helper.DistinctTableData(dt, "MaterialID", string.Format(" guid = '{0}' ", EscapeSql(guid)));
                                        break;
                                    default:
                                        helper.DistinctTableData(dt, "guid", string.Format(" guid = '{0}' ", EscapeSql(guid)));
                                        break;
                                }
                                // For example, with 5 data tables the bar shows steps 3, 4, 5, 6
                                // and 7, then jumps to 21.
                                progressForm.EditRemarkContent("操作数据中...", i + 3, 21);
                            }
                            progressForm.EditRemarkContent("操作数据中...", 21, 21);
                            helper.Commit();
                        }
                        catch (Exception ex)
                        {
                            helper.RollBack();
                            // Rethrowing after the rollback sends the error to the outer catch,
                            // which shows the message and closes the progress form.
                            throw (ex);
                        }
                        progressForm.CloseForm();
                        // GridControlBind touches the grid, so BeginInvoke runs it on the UI
                        // thread instead of this worker thread.
                        this.BeginInvoke(new MethodInvoker(GridControlBind));
                        XtraMessageBox.Show("接收成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex1)
                    {
                        XtraMessageBox.Show("错误信息：" + ex1.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        progressForm.CloseForm();
                    }
                });
                thread.IsBackground = true;
                thread.Start();
                // Blocks the UI thread until the worker calls CloseForm.
                progressForm.ShowDialog();
            }
            else
            {
                XtraMessageBox.Show("数据包错误，找不到guid.xml文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Operation()
        {
        }

        /// <summary>
        /// data holds the guid, a column name and the new value, in that order. The first bound row
        /// with that guid gets the value, so the grid updates without a requery. For example, {g,
        /// "计划草案", "1"} sets 计划草案 to "1" on the row whose guid is g. Null data or a source that is
        /// not a DataTable is ignored.
        /// </summary>
        private void uC受理审核1_AuditStateChanged(object sender, object[] data)
        {
            if (!(gridControl1.DataSource is DataTable) || data == null)
            {
                return;
            }
            DataTable dt = gridControl1.DataSource as DataTable;
            DataRow[] drs = dt.Select("guid='" + data[0] + "'");
            if (drs.Length < 1)
            {
                return;
            }
            drs[0][data[1].ToString()] = data[2];
        }

        /// <summary>
        /// Changes every record still at '0' in this level's 计划草案 field to '1', first in
        /// BusinessStateTable and then in the bound row. Cancelling the dialog, or having no rows
        /// at '0', ends the handler with nothing changed.
        /// </summary>
        private void barButtonItem上报计划草案_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "上报计划草案";
            saveFileDialog.Filter = "数据文件|*.zip";
            saveFileDialog.FileName = "计划草案";
            if (saveFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }

            if (!(gridControl1.DataSource is DataTable))
            {
                return;
            }
            DataTable dt = gridControl1.DataSource as DataTable;

            string fieldName = "计划草案";
            // For example, under AcceptAudit2 the field is 计划草案2, so only rows with 计划草案2 = '0'
            // are picked. Any other version keeps the default 计划草案.
            if (Program.ZGSCVERSION == Program.OBSARIOVersion.AcceptAudit1)
            {
                fieldName = "计划草案";
            }
            else if (Program.ZGSCVERSION == Program.OBSARIOVersion.AcceptAudit2)
            {
                fieldName = "计划草案2";
            }
            else if (Program.ZGSCVERSION == Program.OBSARIOVersion.AcceptAudit3)
            {
                fieldName = "计划草案3";
            }
            // Rows whose field is empty or already '1' are not selected, so clicking again after a
            // successful run changes nothing.
            DataRow[] drs = dt.Select(fieldName + "='0'");
            if (drs.Length < 1)
            {
                return;
            }

            DBHelper helper = new DBHelper();
            foreach (DataRow item in drs)
            {
                // The bound value is set only after ExecuteNonQuery returns. A failed update
                // leaves that row as it was, and the loop moves on to the next row.
                try
                {
                    StringBuilder strSql = new StringBuilder();
                    strSql.Append("update BusinessStateTable set " + fieldName + "='1' where guid='" + EscapeSql(item["guid"]) + "'");
                    helper.ExecuteNonQuery(strSql.ToString());
                    item[fieldName] = "1";
                }
                catch (Exception)
                {
                }
            }
            // The detail panel is refreshed only when it is shown, so it picks up the new states
            // for the record it displays.
            if (this.dockPanel申请单位.Visibility != DevExpress.XtraBars.Docking.DockVisibility.Hidden)
            {
                this.uC受理审核1.UpdateAuditState();
            }

        }

        /// <summary>
        /// Exports the focused applicant's BasicTable row, together with a new GuidTable guid, as
        /// LiveAuditFile\data.xml with its schema, then zips it to the chosen .obsario file. A group
        /// row has a negative handle and gets the prompt instead.
        /// </summary>
        private void barButtonItem下发任务_ItemClick(object sender, ItemClickEventArgs e)
        {
            int rowHandle = this.gridView1.FocusedRowHandle;
            if (rowHandle >= 0)
            {
                DBHelper helper = new DBHelper();
                // The guid comes from the guid column, which is not visible in the grid, and the
                // query returns at most one BasicTable row.
                string guid = this.gridView1.GetRowCellValue(rowHandle, this.guid).ToString();
                string sql = string.Format("SELECT * FROM BasicTable WHERE guid='{0}' LIMIT 1", EscapeSql(guid));
                DataTable dt = helper.ExecuteDataTable(sql);
                dt.TableName = "BasicTable";
                DataSet ds = new DataSet();
                ds.DataSetName = "DetailTables";
                DataTable guidTable = new DataTable();
                guidTable.TableName = "GuidTable";
                guidTable.Columns.Add("guid");
                DataRow guidRow = guidTable.NewRow();
                // A new guid is generated on every export, so two exports of the same applicant
                // carry different GuidTable values.
                guidRow[0] = System.Guid.NewGuid();
                guidTable.Rows.Add(guidRow);
                ds.Tables.Add(guidTable);
                ds.Tables.Add(dt);
                string livePath = Application.StartupPath + @"\LiveAuditFile";
                if (!Directory.Exists(livePath))
                {
                    Directory.CreateDirectory(livePath);
                }
                // WriteSchema embeds the table schema in data.xml, and any data.xml left by an
                // earlier export is overwritten.
                ds.WriteXml(livePath + @"\data.xml", XmlWriteMode.WriteSchema);
                if (Directory.Exists(livePath))
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Title = "下发现场审查/文件审查任务";
                    saveFileDialog.Filter = "数据文件|*.obsario";
                    saveFileDialog.FileName = "审查任务";
                    if (saveFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        CompressAndProgressForm form = new CompressAndProgressForm();
                        form.ZipCompressStart(livePath + @"\data.xml", saveFileDialog.FileName, "下发成功");
                    }
                }
                else
                {
                    XtraMessageBox.Show("数据文件不存在，请保存之后再导出数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                return;
            }
            XtraMessageBox.Show("请先选中一行数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }


        /// <summary>
        /// When the user picks a file, the grid is rebuilt from the database and the detail panel,
        /// if shown, re-reads its states. Cancelling skips both.
        /// </summary>
        private void barButtonItem接收正式计划_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "接收正式计划";
            openFileDialog.Filter = "数据文件|*.obsario";
            if (openFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }

            GridControlBind();
            if (this.dockPanel申请单位.Visibility != DevExpress.XtraBars.Docking.DockVisibility.Hidden)
            {
                this.uC受理审核1.UpdateAuditState();
            }
        }

        /// <summary>
        /// Performs the same '0' to '1' sweep as the draft upload, but always on the 工作计划 field,
        /// whatever the version.
        /// </summary>
        private void barButtonItem上报工作计划_ItemClick(object sender, ItemClickEventArgs e)
        {

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "上报工作计划";
            saveFileDialog.Filter = "数据文件|*.obsario";
            saveFileDialog.FileName = "工作计划";
            if (saveFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }

            if (!(gridControl1.DataSource is DataTable))
            {
                return;
            }
            DataTable dt = gridControl1.DataSource as DataTable;

            string fieldName = "工作计划";

            DataRow[] drs = dt.Select(fieldName + "='0'");
            if (drs.Length < 1)
            {
                return;
            }

            DBHelper helper = new DBHelper();
            foreach (DataRow item in drs)
            {
                try
                {
                    StringBuilder strSql = new StringBuilder();
                    strSql.Append("update BusinessStateTable set " + fieldName + "='1' where guid='" + EscapeSql(item["guid"]) + "'");
                    helper.ExecuteNonQuery(strSql.ToString());
                    item[fieldName] = "1";
                }
                catch (Exception)
                {
                }
            }
            if (this.dockPanel申请单位.Visibility != DevExpress.XtraBars.Docking.DockVisibility.Hidden)
            {
                this.uC受理审核1.UpdateAuditState();
            }
        }

        /// <summary>
        /// Performs the same sweep on this level's 注册上报 field, choosing no suffix, 2 or 3 by
        /// version, as the draft upload does.
        /// </summary>
        private void barButtonItem上报注册资料_ItemClick(object sender, ItemClickEventArgs e)
        {

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "上报注册资料";
            saveFileDialog.Filter = "数据文件|*.obsario";
            saveFileDialog.FileName = "注册上报";
            if (saveFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }

            if (!(gridControl1.DataSource is DataTable))
            {
                return;
            }
            DataTable dt = gridControl1.DataSource as DataTable;

            string fieldName = "注册上报";
            if (Program.ZGSCVERSION == Program.OBSARIOVersion.AcceptAudit1)
            {
                fieldName = "注册上报";
            }
            else if (Program.ZGSCVERSION == Program.OBSARIOVersion.AcceptAudit2)
            {
                fieldName = "注册上报2";
            }
            else if (Program.ZGSCVERSION == Program.OBSARIOVersion.AcceptAudit3)
            {
                fieldName = "注册上报3";
            }
            DataRow[] drs = dt.Select(fieldName + "='0'");
            if (drs.Length < 1)
            {
                return;
            }

            DBHelper helper = new DBHelper();
            foreach (DataRow item in drs)
            {
                try
                {
                    StringBuilder strSql = new StringBuilder();
                    strSql.Append("update BusinessStateTable set " + fieldName + "='1' where guid='" + EscapeSql(item["guid"]) + "'");
                    helper.ExecuteNonQuery(strSql.ToString());
                    item[fieldName] = "1";
                }
                catch (Exception)
                {
                }
            }
            if (this.dockPanel申请单位.Visibility != DevExpress.XtraBars.Docking.DockVisibility.Hidden)
            {
                this.uC受理审核1.UpdateAuditState();
            }
        }

        private void barButtonItem接收注册名录_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "接收注册名录";
            openFileDialog.Filter = "数据文件|*.obsario";
            openFileDialog.ShowDialog(this);
        }

        /// <summary>
        /// The level-3 draft button forwards here as well. When a file is chosen, the grid is
        /// rebuilt and the detail panel, if shown, is refreshed.
        /// </summary>
        private void barButtonItem接收计划草案2_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "接收计划草案";
            openFileDialog.Filter = "数据文件|*.obsario";
            if (openFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }

            GridControlBind();
            if (this.dockPanel申请单位.Visibility != DevExpress.XtraBars.Docking.DockVisibility.Hidden)
            {
                this.uC受理审核1.UpdateAuditState();
            }
        }

        /// <summary>
        /// The level-2 button reuses the level-1 handler, so both behave identically.
        /// </summary>
        private void barButtonItem接收正式计划2_ItemClick(object sender, ItemClickEventArgs e)
        {
            barButtonItem接收正式计划_ItemClick(sender, e);
        }

        /// <summary>
        /// The level-3 button also reaches this handler, through barButtonItem接收工作计划3_ItemClick.
        /// </summary>
        private void barButtonItem接收工作计划2_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "接收工作计划";
            openFileDialog.Filter = "数据文件|*.obsario";
            if (openFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }

            GridControlBind();
            if (this.dockPanel申请单位.Visibility != DevExpress.XtraBars.Docking.DockVisibility.Hidden)
            {
                this.uC受理审核1.UpdateAuditState();
            }
        }

        /// <summary>
        /// The level-3 button also reaches this handler, through barButtonItem接收注册资料3_ItemClick.
        /// </summary>
        private void barButtonItem接收注册资料2_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "接收注册资料";
            openFileDialog.Filter = "数据文件|*.obsario";
            if (openFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }

            GridControlBind();
            if (this.dockPanel申请单位.Visibility != DevExpress.XtraBars.Docking.DockVisibility.Hidden)
            {
                this.uC受理审核1.UpdateAuditState();
            }
        }

        private void barButtonItem接收注册名录2_ItemClick(object sender, ItemClickEventArgs e)
        {
            barButtonItem接收注册名录_ItemClick(sender, e);
        }

        /// <summary>
        /// Reuses the level-1 handler, which updates the 工作计划 field for every version.
        /// </summary>
        private void barButtonItem上报工作计划2_ItemClick(object sender, ItemClickEventArgs e)
        {
            barButtonItem上报工作计划_ItemClick(sender, e);
        }

        /// <summary>
        /// Forwarding works because the shared handler chooses 注册上报2 from ZGSCVERSION rather than
        /// from the clicked button.
        /// </summary>
        private void barButtonItem上报注册资料2_ItemClick(object sender, ItemClickEventArgs e)
        {
            barButtonItem上报注册资料_ItemClick(sender, e);
        }

        /// <summary>
        /// Level-3 handlers forward to the level-2 receive handlers, which rebuild the grid and
        /// refresh the detail panel.
        /// </summary>
        private void barButtonItem接收草案计划3_ItemClick(object sender, ItemClickEventArgs e)
        {
            barButtonItem接收计划草案2_ItemClick(sender, e);
        }

        private void barButtonItem接收注册资料3_ItemClick(object sender, ItemClickEventArgs e)
        {
            barButtonItem接收注册资料2_ItemClick(sender, e);
        }

        private void barButtonItem接收工作计划3_ItemClick(object sender, ItemClickEventArgs e)
        {
            barButtonItem接收工作计划2_ItemClick(sender, e);
        }

        private void barButtonItem下发正式计划_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "下发正式计划";
            saveFileDialog.Filter = "数据文件|*.obsario";
            saveFileDialog.FileName = "正式计划";
            saveFileDialog.ShowDialog(this);
        }
        private void barButtonItem下发注册名录_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "下发承制单位注册名录";
            saveFileDialog.Filter = "数据文件|*.obsario";
            saveFileDialog.FileName = "注册名录";
            saveFileDialog.ShowDialog(this);
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubling each single quote lets the value sit inside a quoted SQL literal, and
            // Convert.ToString turns null into an empty string. For example, O'Neil becomes
            // O''Neil.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 判断路径是否位于指定文件夹之内
        /// </summary>
        private static bool IsInsideFolder(string baseDir, string path)
        {
            // GetFullPath collapses .. segments before the prefix test, and the trailing separator
            // stops a sibling such as AccessoryFile2 from matching AccessoryFile. For example,
            // TempFile\..\..\x resolves outside TempFile and returns false.
            string root = Path.GetFullPath(baseDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
    }
}
