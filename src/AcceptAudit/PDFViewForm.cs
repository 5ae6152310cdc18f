/*
 * Lets a user attach, download and remove documents for the record identified by DetailGuid, one
 * slot per material ID. Files are stored on disk under an annex folder and tracked in
 * ProveMaterialTable. The caller sets DetailGuid and TabView before the form loads; the load
 * handler then shows one of three panels, queries the non-deleted rows for that guid, fills the
 * matching ButtonEdit slots and hands the table to that panel's UC多附件上传 control. Each slot's
 * buttons go to the upload, download and delete helpers, which build paths from acceptAuditFileDir
 * and the guid and share the cached proveMaterialTable. Uploads copy the file, then insert or
 * update the row and reload the cache; deletes flag the row, drop it from the cache and remove the
 * file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using OBSARIO.Common;
using OBSARIO.Enterprise.UControl;

namespace OBSARIO.AcceptAudit
{

    public partial class PDFViewForm : DevExpress.XtraEditors.XtraForm
    {
        #region 控件
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLayoutPanel5;
        private LabelControl labelControl74;
        private ButtonEdit buttonEdit法人资格;
        private LabelControl labelControl73;
        private ButtonEdit buttonEdit保密管理;
        private ButtonEdit buttonEdit专业技术资格;
        private LabelControl labelControl75;
        private LabelControl labelControl72;
        private ButtonEdit buttonEdit履约信用;
        private ButtonEdit buttonEdit质量管理;
        private LabelControl labelControl76;
        private LabelControl labelControl71;
        private ButtonEdit buttonEdit财务资金状况;
        private LabelControl labelControl4;
        private LabelControl labelControl98;
        private LabelControl labelControl29;
        private ButtonEdit buttonEdit军方要求的其他内容;
        private ButtonEdit buttonEdit申请表扫描版;
        private UC多附件上传 uC多附件上传1;
        private TableLayoutPanel tableLayoutPanel3;
        private LabelControl labelControl206;
        private ButtonEdit buttonEdit审查实施计划;
        private LabelControl labelControl232;
        private LabelControl labelControl228;
        private ButtonEdit buttonEdit现场审查打分表;
        private LabelControl labelControl230;
        private ButtonEdit buttonEdit审查报告Word;
        private LabelControl labelControl231;
        private ButtonEdit buttonEdit审查报告PDF;
        private LabelControl labelControl225;
        private ButtonEdit buttonEdit不合格项整改措施;
        private LabelControl labelControl224;
        private ButtonEdit buttonEdit质量不符合项报告;
        private LabelControl labelControl226;
        private ButtonEdit buttonEdit基本合格项整改措施;
        private LabelControl labelControl207;
        private ButtonEdit buttonEdit基本合格项报告;
        private LabelControl labelControl229;
        private ButtonEdit buttonEdit改进建议单;
        private LabelControl labelControl227;
        private ButtonEdit buttonEdit质量整改措施;
        private UC多附件上传 uC多附件上传2;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupControl groupControl2;
        private GroupControl groupControl1;
        private TableLayoutPanel tableLayoutPanel2;
        private ButtonEdit buttonEdit预审查报告;
        private LabelControl labelControl68;
        private ButtonEdit buttonEdit发现问题清单;
        private LabelControl labelControl107;
        private ButtonEdit buttonEdit整改跟踪报告;
        private UC多附件上传 uC多附件上传3;
        private LabelControl labelControl108;
        private LabelControl labelControl66;
        private LabelControl labelControl1;
        private ButtonEdit buttonEdit预审查记录单;
        #endregion

        #region 字段属性
        /// <summary>
        /// Root folder for stored attachments; each file lands at
        /// &lt;root&gt;\annex\&lt;guid&gt;\AccessoryFile\&lt;materialID&gt;&lt;ext&gt;. The load
        /// handler replaces it with the ExaminationFile folder when TabView is "3". Every helper
        /// below reads it at call time, so that switch applies to all uploads, downloads and
        /// deletes made through that form instance.
        /// </summary>
        private string acceptAuditFileDir = System.Windows.Forms.Application.StartupPath + "\\AcceptAuditFile";
        private DBHelper dbHelper = new DBHelper();

        /// <summary>
        /// 存储附件信息
        /// </summary>
        private DataTable proveMaterialTable = new DataTable();
        #endregion

        #region 属性方法
        /// <summary>
        /// Backing field for DetailGuid; stays empty until the caller sets it. Both upload
        /// overloads refuse to store anything while it is empty, and every query in this form
        /// filters on it.
        /// </summary>
        string detailguid = string.Empty;

        /// <summary>
        /// The setter pushes the same guid into all three UC多附件上传 controls, so they key on the same
        /// record as this form's own queries. It must be assigned before the form loads, because
        /// the load handler reads detailguid for its query.
        /// </summary>
        public string DetailGuid
        {
            set
            {
                this.detailguid = value;
                this.uC多附件上传1.SetGuidStr = detailguid;
                this.uC多附件上传2.SetGuidStr = detailguid;
                this.uC多附件上传3.SetGuidStr = detailguid;
            }
            get
            {
                return detailguid;
            }
        }

        /// <summary>
        /// 显示否一，第一个Table,开始信息
        /// </summary>
        public string TabView { get; set; }
        #endregion

        #region 初始化窗体方法
        public PDFViewForm()
        {
            InitializeComponent();
            this.Icon = Program.APPICON;
        }
        #endregion

        #region 初始化数据
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null passes through unchanged, and string concatenation then treats
        /// it as empty.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs btnUpload_EditValueChanged once per slot, passing that ButtonEdit as the sender and
        /// null as the event args, so the handler must not read its EventArgs. It runs before the
        /// load handler fills any slot, while each Text still holds its designer value.
        /// </summary>
        private void ButtonEditLoad()
        {
            this.btnUpload_EditValueChanged(buttonEdit法人资格, null);
            this.btnUpload_EditValueChanged(buttonEdit专业技术资格, null);
            this.btnUpload_EditValueChanged(buttonEdit质量管理, null);
            this.btnUpload_EditValueChanged(buttonEdit财务资金状况, null);
            this.btnUpload_EditValueChanged(buttonEdit履约信用, null);
            this.btnUpload_EditValueChanged(buttonEdit保密管理, null);
            this.btnUpload_EditValueChanged(buttonEdit军方要求的其他内容, null);
            this.btnUpload_EditValueChanged(buttonEdit申请表扫描版, null);

            this.btnUpload_EditValueChanged(buttonEdit预审查报告, null);
            this.btnUpload_EditValueChanged(buttonEdit审查实施计划, null);
            this.btnUpload_EditValueChanged(buttonEdit现场审查打分表, null);
            this.btnUpload_EditValueChanged(buttonEdit审查报告Word, null);
            this.btnUpload_EditValueChanged(buttonEdit审查报告PDF, null);
            this.btnUpload_EditValueChanged(buttonEdit质量不符合项报告, null);
            this.btnUpload_EditValueChanged(buttonEdit基本合格项报告, null);
            this.btnUpload_EditValueChanged(buttonEdit改进建议单, null);
            this.btnUpload_EditValueChanged(buttonEdit质量整改措施, null);
            this.btnUpload_EditValueChanged(buttonEdit基本合格项整改措施, null);
            this.btnUpload_EditValueChanged(buttonEdit不合格项整改措施, null);
            this.btnUpload_EditValueChanged(buttonEdit预审查报告, null);

            // These three slots belong to the panel shown when TabView is "2".
            this.btnUpload_EditValueChanged(buttonEdit发现问题清单, null);
            this.btnUpload_EditValueChanged(buttonEdit整改跟踪报告, null);
            this.btnUpload_EditValueChanged(buttonEdit预审查记录单, null);
        }

        /// <summary>
        /// Chooses one of three panels from TabView. For that panel it loads the guid's live rows,
        /// writes each known material's stored file name into its slot, and hands the table to the
        /// panel's attachment control.
        /// </summary>
        private void PDFViewForm_Load(object sender, EventArgs e)
        {
            // Only the height changes: the form is stretched to the screen's working-area height
            // and keeps its designed width.
            int workAreaHeight = SystemInformation.WorkingArea.Height;
            this.Size = new System.Drawing.Size(this.Size.Width, workAreaHeight);
            this.ButtonEditLoad();
            // TabView must be set before Load, since Equals is called on it. Only "1", "2" and "3"
            // are handled; any other value leaves all panels as designed and loads no rows.
            if (this.TabView.Equals("1"))
            {
                // Panel 1 stores its files under the default AcceptAuditFile root and passes the
                // "qt" annex type to its attachment control.
                uC多附件上传1.AnnexPath = acceptAuditFileDir;
                uC多附件上传1.AnnexType = "qt";
                this.tableLayoutPanel1.Visible = true;
                this.tableLayoutPanel1.Dock = DockStyle.Fill;
                this.tableLayoutPanel2.Visible = false;
                this.tableLayoutPanel3.Visible = false;
                // The isDel is null filter keeps soft-deleted rows out, so a slot whose file was
                // removed through DeleteFileFunc stays empty on the next load.
                string selectSql = "SELECT * FROM proveMaterialTable WHERE isDel is null and guid='" + EscapeSql(this.detailguid) + "' ";
                this.proveMaterialTable = dbHelper.ExecuteDataTable(selectSql);
                // Rows whose materialID matches no case are skipped here but stay in the table
                // handed to the control. If two rows share one materialID, the later row's name
                // wins the slot.
                for (int i = 0; i < this.proveMaterialTable.Rows.Count; i++)
                {
                    DataRow row = this.proveMaterialTable.Rows[i];
                    string materialID = Convert.ToString(row["materialID"]);
                    switch (materialID)
                    {
                        case "frzg":
                            this.buttonEdit法人资格.Text = Convert.ToString(row["MaterialName"]);
                            // Setting Tag to the material ID marks the slot as filled; the delete
                            // handlers reset it to an empty string.
                            this.buttonEdit法人资格.Tag = materialID;
                            break;
                        case "zyjszg":
                            this.buttonEdit专业技术资格.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit专业技术资格.Tag = materialID;
                            break;
                        case "zlgl":
                            this.buttonEdit质量管理.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit质量管理.Tag = materialID;
                            break;
                        case "cwzjzk":
                            this.buttonEdit财务资金状况.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit财务资金状况.Tag = materialID;
                            break;
                        case "lyxy":
                            this.buttonEdit履约信用.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit履约信用.Tag = materialID;
                            break;
                        case "bmgl":
                            this.buttonEdit保密管理.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit保密管理.Tag = materialID;
                            break;
                        case "jfyqdqtnr":
                            this.buttonEdit军方要求的其他内容.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit军方要求的其他内容.Tag = materialID;
                            break;
                        case "sqbsmb":
                            this.buttonEdit申请表扫描版.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit申请表扫描版.Tag = materialID;
                            break;
                    }
                }
                // The columns are removed only after the loop, so the table given to the control
                // has no ID or isDel column. DataColumnCollection.Remove throws ArgumentException
                // if either column is absent. This same object stays in proveMaterialTable, and
                // download and delete search it until an upload replaces it.
                this.proveMaterialTable.Columns.Remove("ID");
                this.proveMaterialTable.Columns.Remove("isDel");
                uC多附件上传1.SetTable = this.proveMaterialTable;
            }
            else if (this.TabView.Equals("2"))
            {
                // Panel 2 uses the third attachment control with the "yscqt" annex type and keeps
                // the default AcceptAuditFile root.
                uC多附件上传3.AnnexPath = acceptAuditFileDir;
                uC多附件上传3.AnnexType = "yscqt";
                this.tableLayoutPanel1.Visible = false;
                this.tableLayoutPanel2.Visible = true;
                this.tableLayoutPanel2.Dock = DockStyle.Fill;
                this.tableLayoutPanel3.Visible = false;
                // Same live-rows query as panel 1; only the four IDs in the switch below fill
                // slots on this panel.
                string selectSql = "SELECT * FROM proveMaterialTable WHERE isDel is null and guid='" + EscapeSql(this.detailguid) + "' ";
                this.proveMaterialTable = dbHelper.ExecuteDataTable(selectSql);
                for (int i = 0; i < this.proveMaterialTable.Rows.Count; i++)
                {
                    DataRow row = this.proveMaterialTable.Rows[i];
                    string materialID = Convert.ToString(row["materialID"]);
                    switch (materialID)
                    {
                        case "yscbg":
                            this.buttonEdit预审查报告.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit预审查报告.Tag = materialID;
                            break;
                        case "fxwtqd":
                            this.buttonEdit发现问题清单.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit发现问题清单.Tag = materialID;
                            break;
                        case "zggzbg":
                            this.buttonEdit整改跟踪报告.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit整改跟踪报告.Tag = materialID;
                            break;
                        case "yscjld":
                            this.buttonEdit预审查记录单.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit预审查记录单.Tag = materialID;
                            break;
                    }
                }
                // As in panel 1, the trimmed table becomes both the control's data and the cache
                // searched by download and delete.
                this.proveMaterialTable.Columns.Remove("ID");
                this.proveMaterialTable.Columns.Remove("isDel");
                uC多附件上传3.SetTable = this.proveMaterialTable;
            }
            else if (this.TabView.Equals("3"))
            {
                // Panel 3 moves the root to ExaminationFile before the control receives it.
                // Because the field itself is overwritten, the helpers below also read and write
                // files under this folder for the rest of the form's life.
                this.acceptAuditFileDir = System.Windows.Forms.Application.StartupPath + "\\ExaminationFile";
                uC多附件上传2.AnnexPath = acceptAuditFileDir;
                uC多附件上传2.AnnexType = "scbgqt";
                this.tableLayoutPanel1.Visible = false;
                this.tableLayoutPanel2.Visible = false;
                this.tableLayoutPanel3.Visible = true;
                this.tableLayoutPanel3.Dock = DockStyle.Fill;
                // Same guid-filtered query; rows for IDs outside this panel's switch remain in the
                // table but fill no slot.
                string selectSql = "SELECT * FROM proveMaterialTable WHERE isDel is null and guid='" + EscapeSql(this.detailguid) + "' ";
                this.proveMaterialTable = dbHelper.ExecuteDataTable(selectSql);
                for (int i = 0; i < this.proveMaterialTable.Rows.Count; i++)
                {
                    DataRow row = this.proveMaterialTable.Rows[i];
                    string materialID = Convert.ToString(row["materialID"]);
                    switch (materialID)
                    {
                        case "scbgscssjh":
                            this.buttonEdit审查实施计划.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit审查实施计划.Tag = materialID;
                            break;
                        case "scbgxcscdfb":
                            this.buttonEdit现场审查打分表.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit现场审查打分表.Tag = materialID;
                            break;
                        case "scbgword":
                            this.buttonEdit审查报告Word.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit审查报告Word.Tag = materialID;
                            break;
                        case "scbgpdf":
                            this.buttonEdit审查报告PDF.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit审查报告PDF.Tag = materialID;
                            break;
                        case "scbgzltxbfhxbg":
                            this.buttonEdit质量不符合项报告.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit质量不符合项报告.Tag = materialID;
                            break;
                        case "scbgbhgjbhgxbg":
                            this.buttonEdit基本合格项报告.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit基本合格项报告.Tag = materialID;
                            break;
                        case "scbggjjyd":
                            this.buttonEdit改进建议单.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit改进建议单.Tag = materialID;
                            break;
                        case "scbgzltxbfhxzgcsb":
                            this.buttonEdit质量整改措施.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit质量整改措施.Tag = materialID;
                            break;
                        case "scbgjbhgxzgcsb":
                            this.buttonEdit基本合格项整改措施.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit基本合格项整改措施.Tag = materialID;
                            break;
                        case "scbgbhgxzgcsb":
                            this.buttonEdit不合格项整改措施.Text = Convert.ToString(row["MaterialName"]);
                            this.buttonEdit不合格项整改措施.Tag = materialID;
                            break;
                    }
                }
                // The same column trimming as the other panels, then the table goes to the second
                // attachment control.
                this.proveMaterialTable.Columns.Remove("ID");
                this.proveMaterialTable.Columns.Remove("isDel");
                uC多附件上传2.SetTable = this.proveMaterialTable;
            }

        }

        #endregion

        #region 事件
        /// <summary>
        /// 文件上传 返回文件的 名称
        /// </summary>
        /// <param name="materialID"></param>
        /// <returns></returns>
        private string UpLoadFileFunc(string materialID, string fileExtension)
        {
            // Lower-casing lets callers pass "PDF" or "pdf". Only "pdf" gets a filtered dialog;
            // any other extension gets the all-files filter but is still enforced by the file-name
            // check below.
            fileExtension = fileExtension.ToLower(); // 小写
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Title = "上传附件";
            switch (fileExtension)
            {
                case "pdf":
                    openDialog.Filter = "所有文件(*.pdf)|*.pdf";
                    break;
                default:
                    openDialog.Filter = "所有文件(*.*)|*.*";
                    break;
            }

            // The guid is checked only after the user has chosen a file; cancelling the dialog
            // returns an empty string without showing any message.
            if (openDialog.ShowDialog(this) == DialogResult.OK)
            {
                if (string.IsNullOrEmpty(this.detailguid))
                {
                    XtraMessageBox.Show("guid数据错误，暂时不能上传附件，请重新启动此工具。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return "";
                }
                // Example: with guid abc the folder is <root>\annex\abc, and AccessoryFile is
                // created under it on first use, so the copy target always has a parent directory.
                string annexDir = acceptAuditFileDir + string.Format(@"\annex\{0}", this.detailguid);
                // 如果目录不存在，则自动创建该目录
                if (!Directory.Exists(annexDir + @"\AccessoryFile"))
                {
                    Directory.CreateDirectory(annexDir + @"\AccessoryFile");
                }
                string originalFilePath = openDialog.FileName;// 选中文件原始的目录
                string originalFileName = Path.GetFileName(originalFilePath);
                // The extension text must occur somewhere after the first character of the
                // lower-cased name. For example, Report.PDF becomes report.pdf, where "pdf" is
                // found at index 7, so it passes; a name without it triggers the format message
                // and returns an empty string.
                if (originalFileName.ToLower().IndexOf(fileExtension) > 0)
                {
                    if (!string.IsNullOrEmpty(originalFileName))
                    {
                        // The stored name is the material ID plus the chosen file's lower-cased
                        // extension, not the user's file name. Example: materialID zlgl with
                        // Scan.PDF gives AccessoryFile\zlgl.pdf. Repeated uploads for one material
                        // with the same extension therefore target the same path; the user's
                        // original name is kept only in MaterialName.
                        string RealPath = @"AccessoryFile\" + materialID + Path.GetExtension(originalFilePath).ToLower();
                        // This lookup does not filter on isDel, so a soft-deleted row is found and
                        // revived by the update below instead of a second row being inserted.
                        string selectSql = string.Format(@"SELECT * FROM ProveMaterialTable   WHERE MaterialID='{0}' AND guid='{1}' ", EscapeSql(materialID), EscapeSql(detailguid));
                        DataTable dt = dbHelper.ExecuteDataTable(selectSql);
                        StringBuilder sbr = new StringBuilder();
                        // An existing row gets the new path and name and has isDel cleared;
                        // otherwise a new row is inserted, leaving isDel null so the load query
                        // sees it. A file stored earlier under a different extension is not
                        // removed here.
                        if (dt.Rows.Count > 0)
                        {
                            sbr.Append("update ProveMaterialTable set");
                            sbr.Append(string.Format(" RealPath='{2}',MaterialName='{3}', isDel=null where guid='{0}' and MaterialID='{1}' ;", EscapeSql(detailguid), EscapeSql(materialID), EscapeSql(RealPath), EscapeSql(originalFileName)));
                        }
                        else
                        {
                            sbr.Append("insert into ProveMaterialTable(");
                            sbr.Append(" guid,MaterialID,RealPath,MaterialName)");
                            sbr.Append(" values (");
                            sbr.Append(string.Format(@"'{0}','{1}','{2}','{3}');", EscapeSql(detailguid), EscapeSql(materialID), EscapeSql(RealPath), EscapeSql(originalFileName)));
                        }
                        try
                        {
                            // The file is copied before the SQL runs, so a copy that throws leaves
                            // the table unchanged; any exception shows a message and returns an
                            // empty string.
                            CompressAndProgressForm copyFileObj = new CompressAndProgressForm();
                            copyFileObj.FileCopyStart(originalFilePath, annexDir + @"\" + RealPath, "");
                            dbHelper.ExecuteNonQuery(sbr.ToString());

                            // Reloads the cache with all columns, including ID and isDel, so
                            // download and delete find the new row. The attachment control keeps
                            // the table it received at load.
                            string selectSql2 = "SELECT * FROM proveMaterialTable WHERE isDel is null and guid='" + EscapeSql(this.detailguid) + "' ";
                            this.proveMaterialTable = dbHelper.ExecuteDataTable(selectSql2);
                        }
                        catch (Exception err)
                        {
                            XtraMessageBox.Show("操作失败，错误信息：" + err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return "";
                        }
                        // The user's original file name is returned for the slot's text; every
                        // other path returns an empty string.
                        return originalFileName;
                    }
                }
                else
                {
                    XtraMessageBox.Show(string.Format("请上传{0}格式的文件", fileExtension), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            return "";
        }

        /// <summary>
        /// 文件上传 返回文件的 名称
        /// </summary>
        /// <param name="materialID"></param>
        /// <returns></returns>
        private string UpLoadFileFunc(string materialID)
        {
            // Follows the same flow as the overload above, without the extension filter and name
            // check, so any file type is accepted. All five button handlers below call this
            // overload.
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Title = "上传附件";
            openDialog.Filter = "所有文件(*.*)|*.*";

            if (openDialog.ShowDialog(this) == DialogResult.OK)
            {
                if (string.IsNullOrEmpty(this.detailguid))
                {
                    XtraMessageBox.Show("guid数据错误，暂时不能上传附件，请重新启动此工具。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return "";
                }
                // Same folder layout as the other overload: <root>\annex\<guid>\AccessoryFile,
                // created on demand.
                string annexDir = acceptAuditFileDir + string.Format(@"\annex\{0}", this.detailguid);
                // 如果目录不存在，则自动创建该目录
                if (!Directory.Exists(annexDir + @"\AccessoryFile"))
                {
                    Directory.CreateDirectory(annexDir + @"\AccessoryFile");
                }
                string originalFilePath = openDialog.FileName;// 选中文件原始的目录
                string originalFileName = Path.GetFileName(originalFilePath);
                if (!string.IsNullOrEmpty(originalFileName))
                {
                    // Example: materialID frzg with a chosen file named Licence.JPG gives
                    // AccessoryFile\frzg.jpg relative to the guid folder.
                    string RealPath = @"AccessoryFile\" + materialID + Path.GetExtension(originalFilePath).ToLower();
                    // The lookup ignores isDel, so re-uploading after a delete updates and revives
                    // the old row instead of inserting a duplicate.
                    string selectSql = string.Format(@"SELECT * FROM ProveMaterialTable   WHERE MaterialID='{0}' AND guid='{1}' ", EscapeSql(materialID), EscapeSql(detailguid));
                    DataTable dt = dbHelper.ExecuteDataTable(selectSql);
                    StringBuilder sbr = new StringBuilder();
                    if (dt.Rows.Count > 0)
                    {
                        sbr.Append("update ProveMaterialTable set");
                        sbr.Append(string.Format(" RealPath='{2}',MaterialName='{3}', isDel=null where guid='{0}' and MaterialID='{1}' ;", EscapeSql(detailguid), EscapeSql(materialID), EscapeSql(RealPath), EscapeSql(originalFileName)));
                    }
                    else
                    {
                        sbr.Append("insert into ProveMaterialTable(");
                        sbr.Append(" guid,MaterialID,RealPath,MaterialName)");
                        sbr.Append(" values (");
                        sbr.Append(string.Format(@"'{0}','{1}','{2}','{3}');", EscapeSql(detailguid), EscapeSql(materialID), EscapeSql(RealPath), EscapeSql(originalFileName)));
                    }
                    try
                    {
                        // Copying first means a failed copy writes nothing to the table; any
                        // exception is shown to the user and yields an empty string.
                        CompressAndProgressForm copyFileObj = new CompressAndProgressForm();
                        copyFileObj.FileCopyStart(originalFilePath, annexDir + @"\" + RealPath, "");
                        dbHelper.ExecuteNonQuery(sbr.ToString());

                        // Refreshes the shared cache so the new or revived row can be downloaded
                        // or deleted immediately.
                        string selectSql2 = "SELECT * FROM proveMaterialTable WHERE isDel is null and guid='" + EscapeSql(this.detailguid) + "' ";
                        this.proveMaterialTable = dbHelper.ExecuteDataTable(selectSql2);
                    }
                    catch (Exception err)
                    {
                        XtraMessageBox.Show("操作失败，错误信息：" + err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return "";
                    }
                    return originalFileName;
                }
            }
            return "";
        }

        // 下载附件
        private void DownFileFunc(string materialID)
        {
            // Download reads from the same annex folder that upload wrote to, so it depends on
            // acceptAuditFileDir and detailguid still matching the values used at upload time.
            string annexDir = acceptAuditFileDir + string.Format(@"\annex\{0}", this.detailguid);
            if (this.proveMaterialTable == null)
            {
                XtraMessageBox.Show("ProveMaterialTable表格错误，请重新启动此工具。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Only the first cached row with this material ID is used. The cache holds the live
            // rows loaded at form load or reloaded after the latest upload.
            DataRow[] rows = proveMaterialTable.Select(string.Format("MaterialID='{0}'", materialID));
            // When no row matches, the method returns without any message.
            if (rows.Length > 0)
            {
                DataRow dRow = rows[0];
                // RealPath is stored relative to the guid folder, e.g. AccessoryFile\frzg.pdf, so
                // it is joined onto annexDir here.
                string filePath = annexDir + @"\" + Convert.ToString(dRow["RealPath"]);
                if (File.Exists(filePath))
                {
                    SaveFileDialog save = new SaveFileDialog();
                    save.Title = "下载附件";
                    save.Filter = "文件|*.*";
                    // The save dialog proposes the user's original file name, stored in
                    // MaterialName, rather than the material-ID name used on disk.
                    save.FileName = Convert.ToString(dRow["MaterialName"]);
                    if (save.ShowDialog(this) == DialogResult.OK)
                    {
                        CompressAndProgressForm copyFileObj = new CompressAndProgressForm();
                        copyFileObj.FileCopyStart(filePath, save.FileName, "下载完毕");
                    }
                }
                else
                {
                    XtraMessageBox.Show("文件不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        // 删除附件
        private void DeleteFileFunc(string materialID)
        {
            // Removal is a soft delete in the table plus a hard delete on disk, and it uses the
            // same folder layout as upload.
            string annexDir = acceptAuditFileDir + string.Format(@"\annex\{0}", this.detailguid);
            if (this.proveMaterialTable == null)
            {
                XtraMessageBox.Show("ProveMaterialTable表格错误，请重新启动此工具。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Finds the cached row; when none exists the method does nothing and shows nothing.
            DataRow[] rows = proveMaterialTable.Select(string.Format("MaterialID='{0}'", materialID));
            if (rows.Length > 0)
            {
                DataRow dRow = rows[0];
                string filePath = Convert.ToString(dRow["RealPath"]);

                StringBuilder sbr = new StringBuilder();
                sbr.Append("update ProveMaterialTable set");
                // isDel is set to '1' instead of deleting the row, so the load query hides it and
                // a later upload of the same material revives it.
                sbr.Append(string.Format(" isDel='1' where guid='{0}' and MaterialID='{1}' ;", EscapeSql(detailguid), EscapeSql(materialID)));
                try
                {
                    // The table is updated first, then the cache, then the disk; if the SQL
                    // throws, the cached row and the file are left in place. Errors are only
                    // logged and never shown to the user.
                    dbHelper.ExecuteNonQuery(sbr.ToString());
                    proveMaterialTable.Rows.Remove(dRow);
                    if (File.Exists(annexDir + @"\" + filePath))
                    {
                        File.Delete(annexDir + @"\" + filePath);
                    }
                }
                catch (Exception err)
                {
                    Logger.Append("删除附件发生错误，错误信息：", err.Message);
                }
            }
        }
        /// <summary>
        /// 上传、下载和删除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonEdit12_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Every slot handler follows this pattern: button 0 uploads, button 1 downloads and
            // button 2 deletes after confirmation. The hard-coded ID must match the case used for
            // this slot in the load handler, or the slot would not be refilled on the next load.
            string materialID = "frzg";
            if (e.Button.Index == 0) // 上传
            {
                string fileName = this.UpLoadFileFunc(materialID);
                // An empty name means the user cancelled, the guid was missing or the upload
                // failed, so the slot keeps its current text.
                if (!string.IsNullOrEmpty(fileName))
                {
                    this.buttonEdit法人资格.Tag = materialID;
                    this.buttonEdit法人资格.Text = fileName;
                }
            }
            else if (e.Button.Index == 1) // 下载
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2) // 删除
            {
                // The slot's text and tag are cleared once the user confirms, whether or not a row
                // was found or the delete succeeded.
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    this.buttonEdit法人资格.Text = ""; // 清空内容
                    this.buttonEdit法人资格.Tag = ""; // 清空内容
                }
            }
        }

        private void buttonEdit11_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same upload, download and delete pattern as above, bound to the zyjszg material and
            // the buttonEdit专业技术资格 slot.
            string materialID = "zyjszg";
            if (e.Button.Index == 0) // 上传
            {
                string fileName = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(fileName))
                {
                    this.buttonEdit专业技术资格.Tag = materialID;
                    this.buttonEdit专业技术资格.Text = fileName;
                }
            }
            else if (e.Button.Index == 1) // 下载
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2) // 删除
            {
                // The slot is cleared once the user confirms, regardless of what DeleteFileFunc
                // managed to do.
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    this.buttonEdit专业技术资格.Text = ""; // 清空内容
                    this.buttonEdit专业技术资格.Tag = ""; // 清空内容
                }
            }
        }

        private void buttonEdit10_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same pattern for the zlgl material, shown in the buttonEdit质量管理 slot.
            string materialID = "zlgl";
            if (e.Button.Index == 0) // 上传
            {
                string fileName = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(fileName))
                {
                    this.buttonEdit质量管理.Tag = materialID;
                    this.buttonEdit质量管理.Text = fileName;
                }
            }
            else if (e.Button.Index == 1) // 下载
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2) // 删除
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    this.buttonEdit质量管理.Text = ""; // 清空内容
                    this.buttonEdit质量管理.Tag = ""; // 清空内容
                }
            }

        }

        private void buttonEdit9_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same pattern for the cwzjzk material, shown in the buttonEdit财务资金状况 slot.
            string materialID = "cwzjzk";
            if (e.Button.Index == 0) // 上传
            {
                string fileName = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(fileName))
                {
                    this.buttonEdit财务资金状况.Tag = materialID;
                    this.buttonEdit财务资金状况.Text = fileName;
                }
            }
            else if (e.Button.Index == 1) // 下载
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2) // 删除
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    this.buttonEdit财务资金状况.Text = ""; // 清空内容
                    this.buttonEdit财务资金状况.Tag = ""; // 清空内容
                }
            }
        }

        private void buttonEdit14_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same pattern for the lyxy material, shown in the buttonEdit履约信用 slot; the ID matches
            // the lyxy case in the load handler.
            string materialID = "lyxy";
            if (e.Button.Index == 0) // 上传
            {
                string fileName = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(fileName))
                {
                    this.buttonEdit履约信用.Tag = materialID;
                    this.buttonEdit履约信用.Text = fileName;
                }
            }
            else if (e.Button.Index == 1) // 下载
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2) // 删除
            {
                // Confirming clears the slot even if no cached row existed for lyxy.
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    this.buttonEdit履约信用.Text = ""; // 清空内容
                    this.buttonEdit履约信用.Tag = ""; // 清空内容
                }
            }
        }
        #endregion
    }
}
