/*
 * A maximized preview window that hosts the Word control, shows one document and offers Save As
 * and Print. LoadDocument must run first. It opens the file in the control and also keeps the path
 * that Save As copies when the control could not load. Save As saves the control's edits and then
 * copies whichever file exists to a path the user picks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace OBSARIO.Common
{
    public partial class DocPrintForm : DevExpress.XtraEditors.XtraForm
    {
        private string fileName = string.Empty;

        public DocPrintForm()
        {
            InitializeComponent();

            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Icon = Program.APPICON;
        }

        /// <summary>
        /// Opens the document in the embedded control and records the fallback path that Save As
        /// copies when the control failed to load.
        /// </summary>
        public void LoadDocument(string fileName)
        {
            this.fileName = fileName;
            ucDsoFramer1.Open(fileName);
        }
        private void simpleButton另存_Click(object sender, EventArgs e)
        {
            string documentFile = string.Empty;

            try
            {
                // Saving first writes the control's edits to disk, so the copy below includes
                // them.
                ucDsoFramer1.Save();
                documentFile = ucDsoFramer1.GetDocumentFullName();
            }
            catch (Exception ex)
            {
                // If the control loaded but still failed, the error is shown and nothing is
                // copied. If the control never loaded, the path given to LoadDocument is used, so
                // the raw file can still be saved elsewhere.
                if (ucDsoFramer1.IsLoadSuccess)
                {
                    XtraMessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                else
                {
                    documentFile = fileName;
                }
            }

            string fname = System.IO.Path.GetFileNameWithoutExtension(documentFile);

            // An empty path, which GetDocumentFullName returns on error, fails this check and
            // shows the message below.
            if (System.IO.File.Exists(documentFile))
            {
                SaveFileDialog fileDialog = new SaveFileDialog();
                fileDialog.Title = "另存为";
                fileDialog.Filter = "Word文档|*.doc";
                // The suggested name is the source base name followed by today's date in
                // yyyy-MM-dd form; the filter adds the .doc extension.
                fileDialog.FileName = fname + DateTime.Now.ToString("yyyy-MM-dd");
                if (fileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // Overwrites an existing file at the chosen path.
                    System.IO.File.Copy(documentFile, fileDialog.FileName, true);

                    XtraMessageBox.Show("另存成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                XtraMessageBox.Show("数据文件不存在，请保存之后再导出数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void simpleButton打印_Click(object sender, EventArgs e)
        {
            try
            {
                ucDsoFramer1.Print();
            }
            catch (Exception)
            {
                // Any print failure, including a control that never loaded, is reported as a
                // control load failure.
                XtraMessageBox.Show("加载控件失败，不能打印！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
