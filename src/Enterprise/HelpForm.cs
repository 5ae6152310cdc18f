using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace OBSARIO.Enterprise
{
    /// <summary>
    /// 关于：程序名称与版本。
    /// </summary>
    public class HelpForm : XtraForm
    {
        public HelpForm()
        {
            LabelControl labelControl名称 = new LabelControl();
            LabelControl labelControl版本 = new LabelControl();
            SimpleButton btn确定 = new SimpleButton();
            this.SuspendLayout();
            labelControl名称.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            labelControl名称.Location = new Point(24, 24);
            labelControl名称.Text = "装备承制单位资格审查系统";
            labelControl版本.Location = new Point(24, 60);
            labelControl版本.Text = "版本：" + Assembly.GetExecutingAssembly().GetName().Version;
            btn确定.DialogResult = DialogResult.OK;
            btn确定.Location = new Point(230, 96);
            btn确定.Size = new Size(80, 26);
            btn确定.Text = "确定";
            btn确定.Click += (sender, e) => this.Close();
            this.AcceptButton = btn确定;
            this.CancelButton = btn确定;
            this.ClientSize = new Size(330, 136);
            this.Controls.Add(labelControl名称);
            this.Controls.Add(labelControl版本);
            this.Controls.Add(btn确定);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = Program.APPICON;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "关于";
            this.ResumeLayout(false);
        }
    }
}
