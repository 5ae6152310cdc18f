/*
 * Dialog that edits the single unit name in RoleTable: it loads the current name on open, replaces
 * the row on 确定, then has the main window refresh.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using OBSARIO.AcceptAudit.Common;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 设置本单位名称：写入 RoleTable.单位名称，主窗体的标题和页签随之显示。
    /// </summary>
    public class NameForm : XtraForm
    {
        DBHelper dbHelper = new DBHelper();
        protected LabelControl labelControl名称;
        protected TextEdit txt单位名称;
        SimpleButton btn确定;
        SimpleButton btn取消;

        public NameForm()
        {
            InitializeComponent();
            this.Icon = Program.APPICON;
            // Convert.ToString turns a missing row or null value into an empty string, so the box
            // starts blank.
            this.txt单位名称.Text = Convert.ToString(dbHelper.ExecuteScalar(" SELECT 单位名称 FROM RoleTable LIMIT 1"));
        }

        void InitializeComponent()
        {
            this.labelControl名称 = new LabelControl();
            this.txt单位名称 = new TextEdit();
            this.btn确定 = new SimpleButton();
            this.btn取消 = new SimpleButton();
            this.SuspendLayout();
            this.labelControl名称.Location = new Point(20, 24);
            this.labelControl名称.Text = "单位名称：";
            this.txt单位名称.Location = new Point(100, 20);
            this.txt单位名称.Size = new Size(260, 22);
            this.btn确定.Location = new Point(196, 64);
            this.btn确定.Size = new Size(80, 26);
            this.btn确定.Text = "确定";
            this.btn确定.Click += new EventHandler(this.btn确定_Click);
            this.btn取消.DialogResult = DialogResult.Cancel;
            this.btn取消.Location = new Point(282, 64);
            this.btn取消.Size = new Size(80, 26);
            this.btn取消.Text = "取消";
            this.AcceptButton = this.btn确定;
            this.CancelButton = this.btn取消;
            this.ClientSize = new Size(384, 106);
            this.Controls.Add(this.labelControl名称);
            this.Controls.Add(this.txt单位名称);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn取消);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "设置单位名称";
            this.ResumeLayout(false);
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            string name = this.txt单位名称.Text.Trim();
            // Whitespace-only input is refused; the prompt reuses the label text minus its
            // full-width colon.
            if (name == "")
            {
                XtraMessageBox.Show("请输入" + this.labelControl名称.Text.TrimEnd('：'), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // Deleting every row before inserting keeps RoleTable to one row, matching the
                // LIMIT 1 read.
                dbHelper.ExecuteNonQuery(" DELETE FROM RoleTable ");
                dbHelper.ExecuteNonQuery(" INSERT INTO RoleTable (单位名称) VALUES (@name) ", new SQLiteParameter("@name", name));
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("保存失败：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            AcceptAuditMain main = Tool.GetAcceptAuditMain();
            // The main window may be absent; the save still counts.
            if (main != null)
            {
                main.RefreshRoleName();
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
