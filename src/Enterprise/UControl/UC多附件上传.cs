/*
 * Shows a column of link-styled editors, one per attachment row whose MaterialID starts with
 * AnnexType, plus an empty editor below them for the next upload. The DataTable built in the
 * constructor is the single store. SetTable merges matching rows into it and rebuilds the editors.
 * The upload, download, delete and preview actions find a row through the MaterialID kept in the
 * editor's Tag. Files are copied to AnnexPath\annex\<SetGuidStr>\AccessoryFile, and each row keeps
 * only the path relative to that guid folder, so AnnexType and SetGuidStr should be set before
 * SetTable or any upload.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
/************************************************************
 * 功能：可多附件上传的附件控件,并且可根据传入的DataTable
 *       初始化相应数量的附件添加控件。
 * 
 * 使用帮助：此控件在几处命名空间下均有地方调用，需要修
 *       改时请谨慎。
 ************************************************************/

namespace OBSARIO.Enterprise.UControl
{
    public partial class UC多附件上传 : UserControl
    {
        /// <summary>
        /// Raised after a successful upload and after an attachment is deleted, but not by SetTable
        /// or DelAllButtonEditControls; the arguments carry the live table.
        /// </summary>
        [Description("附件增加或删除后触发事件")]
        public event ReturnDataEventHandler AnnexChanged;

        #region 定义成员变量
        /// <summary>
        /// 附件路径
        /// </summary>
        private string annexPath = Application.StartupPath + @"\EnterpriseFile";
        /// <summary>
        /// Rows store paths relative to AnnexPath\annex\&lt;guid&gt;, so changing this value or the
        /// guid after uploads makes existing rows resolve to another folder.
        /// </summary>
        [Description("设置附件存储的路径")]
        public string AnnexPath
        {
            get { return annexPath; }
            set { annexPath = value; }
        }

        /// <summary>
        /// 附件类型
        /// </summary>
        private string annexType = "qt";
        /// <summary>
        /// SetTable keeps only rows whose MaterialID starts with this value, and generated IDs
        /// begin with it, so it must be set before SetTable.
        /// </summary>
        [Description("设置附件的类型用于筛选数据")]
        public string AnnexType
        {
            get { return annexType; }
            set { annexType = value; }
        }

        /// <summary>
        /// 行索引
        /// </summary>
        private int rowIndex = 0;

        // 记录当前界面的guid
        private string guidStr = string.Empty;
        /// <summary>
        /// All upload, download, delete and preview paths run through annex\&lt;this value&gt;;
        /// with it empty, an upload is refused after the file has been chosen.
        /// </summary>
        [Description("设置附件的GUID")]
        public string SetGuidStr
        {
            get { return guidStr; }
            set { guidStr = value; }
        }
        #endregion

        // 定义proveMaterialTable
        private DataTable proveMaterialTable = new DataTable();
        [Description("设置附件的数据（DataTable）")]
        public DataTable SetTable
        {
            set
            {
                // The LIKE filter keeps rows whose MaterialID starts with AnnexType and sorts them
                // by MaterialID, which sets the order of the editors; with AnnexType "qt", "qt01"
                // is kept and "zz01" is dropped.
                DataRow[] rows = value.Select("MaterialID like '" + this.annexType + "%'", "MaterialID ASC");
                DataTable tableData = proveMaterialTable.Clone();
                for (int i = 0; i < rows.Length; i++)
                {
                    // ItemArray is copied by position into guid, MaterialID, RealPath and
                    // MaterialName, so the source needs those columns first and in that order; a
                    // row with more than four values makes Rows.Add throw.
                    tableData.Rows.Add(rows[i].ItemArray);
                }
                // Because MaterialID is the primary key, Merge updates a row already present
                // instead of adding it again, so assigning the same data twice does not duplicate
                // attachments.
                proveMaterialTable.Merge(tableData);
                this.ControlBindData();
            }
        }

        #region 定义构造函数
        public UC多附件上传()
        {
            InitializeComponent();
            // Must run before any SetTable, because SetTable clones this schema and Merge relies
            // on its primary key.
            this.TableLoad();
        }
        #endregion

        #region 初始化表头
        private void TableLoad()
        {
            proveMaterialTable.TableName = "ProveMaterialTable";
            //guid	MaterialID		RealPath		MaterialName
            proveMaterialTable.Columns.Add("guid");
            proveMaterialTable.Columns.Add("MaterialID");
            proveMaterialTable.Columns.Add("RealPath");
            proveMaterialTable.Columns.Add("MaterialName");

            // With MaterialID as the key, each lookup by MaterialID returns at most one row, and
            // adding a second row with the same ID throws.
            proveMaterialTable.PrimaryKey = new DataColumn[] { proveMaterialTable.Columns["MaterialID"] };
        }
        #endregion

        #region 从DataTable生成控件
        /// <summary>
        /// 根据DataTable的数据生成对应的控件（在新增和浏览时使用）
        /// </summary>
        private void ControlBindData()
        {
            // Rows the user deleted are left out; their fields can no longer be read.
            DataRow[] rows = proveMaterialTable.Select();
            // With no current rows the editors are left untouched, so an empty or fully filtered
            // table does not reset the grid.
            if (rows.Length > 0)
            {
                // Editors of an earlier assignment or upload are removed first, so the grid holds
                // at most btnUpload0 below.
                foreach (Control c in new System.Collections.ArrayList(this.tableLayoutPanel附件表格.Controls))
                {
                    // Controls is copied into an ArrayList first, because DelButtonEditControls
                    // removes items from the live collection that a foreach would otherwise be
                    // walking.
                    if (c.Name != "btnUpload0") this.DelButtonEditControls(this.tableLayoutPanel附件表格, c);
                }
                // btnUpload0 sits in row 0, so the first data row reuses that editor and each
                // further row gets a new one. Once the user has deleted it, a new one is added.
                ButtonEdit btnUpload = this.tableLayoutPanel附件表格.Controls["btnUpload0"] as ButtonEdit;
                if (btnUpload == null)
                {
                    btnUpload = this.AddButtonEditControls(this.tableLayoutPanel附件表格);
                }
                // Row i of the table maps to the i-th editor added.
                for (int i = 0; i < rows.Length; i++)
                {
                    DataRow dr = rows[i];
                    if (i > 0)
                    {
                        // Each further row gets a new editor below the previous one; after the
                        // loop, one more empty editor is appended for the next upload.
                        btnUpload = AddButtonEditControls(this.tableLayoutPanel附件表格);
                    }
                    btnUpload.Text = Convert.ToString(dr["MaterialName"]);
                    // The Tag holds the MaterialID that every button handler uses to find this row
                    // again, while the Text shows the original file name.
                    btnUpload.Tag = dr["MaterialID"];
                }
                // 增加一个附件按钮
                AddButtonEditControls(this.tableLayoutPanel附件表格);
            }
        }
        #endregion

        #region 获取附件控件内的数据
        /// <summary>
        /// 获取附件控件内的数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetDataTable()
        {
            // Returns the live table, not a copy; deleted attachments stay in it with RowState
            // Deleted, so callers can tell them apart from current rows.
            return proveMaterialTable;
        }
        #endregion

        #region 增删附件控件
        #region 增加附件控件AddButtonEditControls(TableLayoutPanel tableLayoutPanel)
        /// <summary>
        /// Appends an editor just above the filler row: rowIndex becomes RowCount - 1, a 30-pixel
        /// style is inserted there so the 100% style stays last, and RowCount grows by one. From
        /// the designer's RowCount of 2, the first call uses row 1, names the editor "btnUpload1"
        /// and leaves RowCount at 3. The field keeps this value until the next call.
        /// </summary>
        private ButtonEdit AddButtonEditControls(TableLayoutPanel tableLayoutPanel)
        {
            //获取TableLayoutPanel控件的RowCount，作为下标调用方法DelButtonEditControls  
            this.rowIndex = tableLayoutPanel.RowCount - 1;

            ButtonEdit btnUpload = new ButtonEdit();
            btnUpload.Margin = new Padding(0);
            btnUpload.Dock = DockStyle.Fill;
            btnUpload.Location = new Point(0, 0);
            // The name carries the row index at creation time. It is not renumbered when rows
            // move, so "btnUpload0" names only an editor made for row 0.
            btnUpload.Name = "btnUpload" + rowIndex;
            btnUpload.Properties.AllowFocused = false;
            btnUpload.Font = this.Font;
            btnUpload.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            btnUpload.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            btnUpload.Properties.Appearance.Options.UseFont = true;
            btnUpload.Properties.Appearance.Options.UseForeColor = true;
            // The default buttons are cleared so the editor ends with exactly three buttons, in
            // the order upload, download, delete that the click handler matches by index.
            if (btnUpload.Properties.Buttons != null) btnUpload.Properties.Buttons.Clear();
            btnUpload.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Glyph, "点击上传", -1, true, true, false, 
                DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), 
                new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new EditorButton(ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, 
                null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), 
                "点击下载附件", null, null, true), 
            new EditorButton(ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, 
                null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), 
                "点击删除附件", null, null, true) });
            btnUpload.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            btnUpload.Size = new Size(300, 24);
            btnUpload.TabIndex = rowIndex;
            btnUpload.ToolTip = "双击预览附件";
            btnUpload.ReadOnly = true;
            btnUpload.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnUpload_ButtonClick);
            btnUpload.EditValueChanged += new EventHandler(btnUpload_EditValueChanged);
            btnUpload.DoubleClick += new EventHandler(btnUpload_DoubleClick);
            btnUpload.MouseMove += new MouseEventHandler(btnUpload_MouseMove);
            btnUpload.Text = "";

            tableLayoutPanel.RowStyles.Insert(this.rowIndex, new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel.Controls.Add(btnUpload, 0, this.rowIndex);
            //增加RowCount，后面的控件依次后移  
            tableLayoutPanel.RowCount += 1;
            return btnUpload;
        }
        #endregion

        #region DelButtonEditControls(TableLayoutPanel tableLayoutPanel, Control control)
        /// <summary>
        /// Removes and disposes the given editor, moves each editor below it up one row, then drops
        /// one 30-pixel style and one row from RowCount. The row is taken as the control's position
        /// in Controls. Example: with editors in rows 0 to 2 and RowCount 4, deleting row 1 moves
        /// row 2 up to row 1, removes style 2 and leaves RowCount at 3.
        /// </summary>
        private void DelButtonEditControls(TableLayoutPanel tableLayoutPanel, Control control)
        {
            int rowIndex = 0;
            foreach (Control c in tableLayoutPanel.Controls)
            {
                if (c.Equals(control))
                {
                    tableLayoutPanel.Controls.Remove(c);
                    c.Dispose();
                    // The loop stops right after Remove, since the foreach runs over the
                    // collection that was just changed.
                    break;
                }
                rowIndex += 1;
            }
            // Control控件后面的一系列控件右移一位  
            for (int j = rowIndex; j < tableLayoutPanel.RowCount - 1; j++)
            {
                // Pulls the control at row j + 1 up to row j to close the gap; empty cells are
                // skipped.
                Control rightCtrl = tableLayoutPanel.GetControlFromPosition(0, j + 1);
                if (rightCtrl != null)
                {
                    tableLayoutPanel.SetCellPosition(rightCtrl, new TableLayoutPanelCellPosition(0, j));
                }
            }
            // 利用删除前一位的属性的Style来减小行的大小  
            tableLayoutPanel.RowStyles.RemoveAt(tableLayoutPanel.RowCount - 2);
            //减少RowCount  
            tableLayoutPanel.RowCount -= 1;
        }
        /// <summary>
        /// 删除所有附件控件
        /// </summary>
        public void DelAllButtonEditControls()
        {
            // With Controls cleared and RowCount reset to 1, the call below uses row 0 and names
            // its editor "btnUpload0", the name that ControlBindData reuses.
            this.tableLayoutPanel附件表格.Controls.Clear();
            this.tableLayoutPanel附件表格.RowCount = 1;
            this.AddButtonEditControls(this.tableLayoutPanel附件表格);
            // Rows.Clear removes rows outright instead of marking them deleted, so the table shows
            // no deletions, no file is removed from disk and AnnexChanged is not raised.
            proveMaterialTable.Rows.Clear();
        }
        #endregion
        #endregion

        #region 附件控件上传
        #region UpLoadFileFunc(string materialID)
        /// <summary>
        /// Returns the chosen file's name once it is copied, or an empty string on cancel, a
        /// missing guid or a failed copy; the click handler tags the editor only on a non-empty
        /// result.
        /// </summary>
        private string UpLoadFileFunc(string materialID)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "上传附件";
            openFileDialog.Filter = "所有文件(*.*)|*.*";
            if (openFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                if (string.IsNullOrEmpty(guidStr))
                {
                    XtraMessageBox.Show("guid数据错误，暂时不能上传附件，请重新启动此工具。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return "";
                }

                #region 创建文件夹
                // All files of one guid share AnnexPath\annex\<guid>\AccessoryFile, and the
                // directory is created on the first upload.
                string realPath = annexPath + string.Format(@"\annex\{0}", guidStr);
                if (!System.IO.Directory.Exists(realPath + @"\AccessoryFile"))
                {
                    System.IO.Directory.CreateDirectory(realPath + @"\AccessoryFile");
                }
                #endregion
                #region 文件上传
                string srcFilePath = openFileDialog.FileName;
                string fileName = System.IO.Path.GetFileName(srcFilePath);
                if (!string.IsNullOrEmpty(fileName))
                {
                    DataRow[] drs = proveMaterialTable.Select(string.Format("MaterialID='{0}'", materialID));
                    DataRow dr = null;
                    // An existing row means the editor already holds an attachment, so the new
                    // file replaces it under the same MaterialID. Otherwise the clicked editor was
                    // the empty one, so a row and a new empty editor are added.
                    if (drs.Length > 0)
                    {
                        dr = drs[0];
                    }
                    else {
                        dr = proveMaterialTable.NewRow();
                        dr["guid"] = guidStr;
                        dr["MaterialID"] = materialID;
                        proveMaterialTable.Rows.Add(dr);
                        // 增加一个附件按钮
                        AddButtonEditControls(this.tableLayoutPanel附件表格);
                    }
                    try
                    {
                        // The stored name is the MaterialID plus the lower-cased extension, so
                        // each row owns one file: "Report.PDF" for MaterialID "qt01" becomes
                        // AccessoryFile\qt01.pdf, while MaterialName keeps "Report.PDF".
                        string relativePath = @"AccessoryFile\" + materialID + System.IO.Path.GetExtension(srcFilePath).ToLower();
                        // 上传文件
                        CompressAndProgressForm form = new CompressAndProgressForm();
                        form.FileCopyStart(srcFilePath, realPath + @"\" + relativePath, "");
                        // The row takes the new file only once it is copied.
                        dr["RealPath"] = relativePath;
                        dr["MaterialName"] = fileName;
                    }
                    catch (Exception ex)
                    {
                        OBSARIO.Common.Logger.Append("上传附件发生错误，错误信息：", ex.Message);
                        XtraMessageBox.Show("上传附件发生错误，错误信息：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // On failure a row added for this upload is dropped again, but the spare
                        // editor added above stays; an existing row keeps its earlier file. No
                        // name is returned, so the editor is not marked as uploaded.
                        if (drs.Length == 0)
                        {
                            proveMaterialTable.Rows.Remove(dr);
                        }
                        return "";
                    }
                    // The owner is notified after a successful upload, with the live table rather
                    // than a copy.
                    if (AnnexChanged != null) AnnexChanged(this, new ReturnDataEventArgs(proveMaterialTable));
                    return fileName;
                }
                #endregion
            }
            return "";
        }
        #endregion

        #region DownFileFunc(string materialID)
        private void DownFileFunc(string materialID)
        {
            // The path is rebuilt from AnnexPath and the guid at call time and joined with the
            // row's relative RealPath.
            string realPath = annexPath + string.Format(@"\annex\{0}", guidStr);
            DataRow[] drs = proveMaterialTable.Select(string.Format("MaterialID='{0}'", materialID));
            // An ID that matches no row, such as one just generated for an empty editor, does
            // nothing.
            if (drs.Length > 0)
            {
                DataRow dr = drs[0];
                string filePath = realPath + @"\" + Convert.ToString(dr["RealPath"]);
                if (System.IO.File.Exists(filePath))
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Title = "下载附件";
                    saveFileDialog.Filter = "文件|*.*";
                    // The save dialog suggests the original file name, not the stored name built
                    // from the MaterialID.
                    saveFileDialog.FileName = Convert.ToString(dr["MaterialName"]);
                    if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        CompressAndProgressForm form = new CompressAndProgressForm();
                        form.FileCopyStart(filePath, saveFileDialog.FileName, "下载完毕");
                    }
                }
                else {
                    XtraMessageBox.Show("文件不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
        }
        #endregion

        #region 删除文件（包含从硬盘和DataRow）
        /// <summary>
        /// Removes the stored file if it exists and marks the row deleted; the caller removes the
        /// editor itself.
        /// </summary>
        private void DeleteFileFunc(string materialID)
        {
            string realPath = annexPath + string.Format(@"\annex\{0}", guidStr);
            DataRow[] drs = proveMaterialTable.Select(string.Format("MaterialID='{0}'", materialID));
            if (drs.Length > 0)
            {
                DataRow dr = drs[0];
                string filePath = Convert.ToString(dr["RealPath"]);
                if (System.IO.File.Exists(realPath + @"\" + filePath))
                {
                    // 删除文件
                    System.IO.File.Delete(realPath + @"\" + filePath);
                }
                // AcceptChanges first turns a row added in this session into an unchanged row, so
                // Delete marks it Deleted and keeps it in the table instead of removing it
                // outright. Readers of GetDataTable can then see every deletion.
                dr.AcceptChanges();
                dr.Delete();
                if (AnnexChanged != null) AnnexChanged(this, new ReturnDataEventArgs(proveMaterialTable));
            }
        }
        #endregion
        #endregion

        #region DevExpress控件事件方法
        #region btnUpload_ButtonClick
        private void btnUpload_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ButtonEdit edit = sender as ButtonEdit;
            if (edit == null)
            {
                OBSARIO.Common.Logger.Append("信息","buttonEdit为空");
                return;
            }
            // An editor without a Tag has never held an uploaded file.
            string materialID = Convert.ToString(edit.Tag);
            if (string.IsNullOrEmpty(materialID))
            {
                Random r = new Random();
                // The ID joins AnnexType, the date as yyyy-MM-dd, this.rowIndex as two digits and
                // a five-digit random number; with rowIndex 3 and random 42 it ends in "0300042".
                // rowIndex is the row of the most recently added editor, not the clicked one. The
                // AnnexType prefix lets SetTable's filter find the row again.
                materialID = annexType+ DateTime.Now.ToString("yyyy-MM-dd")+this.rowIndex.ToString("D2") + r.Next(100000).ToString("D5");
            }
            // The indexes follow the order in which the buttons are added: 0 is upload, 1 is
            // download and 2 is delete.
            if (e.Button.Index == 0)
            {
                // 如果文件上传成功后edit字（MaterialID）
                string fileName = UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(fileName))
                {
                    // The ID is stored only after a successful upload, so a cancelled or failed
                    // attempt leaves the editor untagged and the next click generates a fresh ID.
                    edit.Tag = materialID;
                    edit.Text = fileName;
                }
            }
            else if (e.Button.Index == 1) // 下载
            {
                DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2) // 删除
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    // The file and row are removed first, then the editor; for an untagged editor
                    // only the editor is removed.
                    DeleteFileFunc(materialID);
                    // 删除一个附件按钮
                    this.DelButtonEditControls(this.tableLayoutPanel附件表格, edit);
                    // RowCount 1 means only the filler row is left, so a fresh empty editor is
                    // added; since it sits at row 0, it is named "btnUpload0".
                    if (this.tableLayoutPanel附件表格.RowCount == 1)
                    {
                        this.AddButtonEditControls(this.tableLayoutPanel附件表格);
                    }
                }
            }
        }
        #endregion

        #region btnUpload_EditValueChanged
        private void btnUpload_EditValueChanged(object sender, EventArgs e)
        {
            ButtonEdit edit = sender as ButtonEdit;
            if (edit == null) return;
            for (int i = 0; i < edit.Properties.Buttons.Count; i++)
            {
                EditorButton edb = edit.Properties.Buttons[i];
                // Buttons are matched by caption, so every button except upload is enabled only
                // while the editor shows a non-blank file name; renaming the upload caption would
                // subject that button to the same rule.
                if (edb.Caption != "点击上传")
                {
                    edb.Enabled = edit.Text.Trim() != "";
                }
            }
        }
        #endregion

        #region btnUpload_DoubleClick
        private void btnUpload_DoubleClick(object sender, EventArgs e)
        {
            ButtonEdit edit = sender as ButtonEdit;
            if (edit != null)
            {
                string materialID = Convert.ToString(edit.Tag);
                if (!string.IsNullOrEmpty(materialID))
                {
                    DataRow[] drs = proveMaterialTable.Select(string.Format("MaterialID='{0}'", materialID));
                    if (drs.Length > 0)
                    {
                        DataRow dr = drs[0];
                        string realPath = annexPath + string.Format(@"\annex\{0}", guidStr);
                        string filePath = Convert.ToString(dr["RealPath"]);
                        string fullPath = realPath + @"\" + filePath;
                        if (System.IO.File.Exists(fullPath))
                        {
                            // Opens the stored file with the program the shell associates with it;
                            // nothing happens without a tag, a row or the file on disk.
                            System.Diagnostics.Process.Start(fullPath);
                        }
                    }
                }
            }
        }
        #endregion

        #region btnUpload_MouseMove
        private void btnUpload_MouseMove(object sender, MouseEventArgs e)
        {
            ButtonEdit edit = sender as ButtonEdit;
            if (edit != null)
            {
                Size size = System.Windows.Forms.TextRenderer.MeasureText(edit.Text, edit.Font);
                // The hand cursor shows only while the pointer's x lies within the measured width
                // of the underlined name, so the name behaves like a link.
                if (e.X <= size.Width)
                {
                    edit.Cursor = System.Windows.Forms.Cursors.Hand;
                }
                else {
                    edit.Cursor = System.Windows.Forms.Cursors.Default;
                }
            }
        }
        #endregion
        #endregion

        #region 加载附件控件(UC附件上传_Load)窗口事件
        private void UC多附件上传_Load(object sender, EventArgs e)
        {
            // The designer gives btnUpload0 a fixed font; this line matches it to the control's
            // font, as the editors made in code already are.
            this.btnUpload0.Font = this.Font;
        }
        #endregion
    }

    #region 自定义的委托和事件参数

    /// <summary>
    /// 自定义的事件参数
    /// </summary>
    public class ReturnDataEventArgs : EventArgs
    {
        private DataTable dataTable = new DataTable();
        public ReturnDataEventArgs(DataTable dataTable)
        {
            // The table is held as passed, not copied, so handlers see and can change the
            // control's own data.
            this.dataTable = dataTable;
        }

        public DataTable DataTable
        {
            get { return dataTable; }
        }
    }
    #endregion
}
