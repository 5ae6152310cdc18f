/*
 * A dialog that makes the user pick one of two quality-system versions before work continues. Both
 * check boxes share one handler, which clears the other box, so at most one stays checked. On
 * confirm, the choice is written into row 0 of the 审查报告 table of the caller's DataSet and stored
 * in LiveAuditForm.全局_质量体系. Choosing GJB9001C also refills the GJB9001B目录 table with a catalog
 * read from resources.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;
using OBSARIO.Properties;

namespace OBSARIO.LiveAudit
{
    public partial class XtraForm质量体系版本 : XtraForm
    {
        /// <summary>
        /// Must be assigned through DataSet before the confirm button is clicked, and its 审查报告
        /// table must hold at least one row.
        /// </summary>
        private System.Data.DataSet _dataset;

        public System.Data.DataSet DataSet
        {
            get { return _dataset; }
            set { _dataset = value; }
        }

        public XtraForm质量体系版本()
        {
            InitializeComponent();
            this.Icon = Program.APPICON;
        }

        /// <summary>
        /// Unchecking a box does nothing here, so the user can still leave both boxes clear.
        /// </summary>
        private void checkEditGJB9001B_CheckedChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.CheckEdit cb = sender as DevExpress.XtraEditors.CheckEdit;
            if (cb != null && cb.Checked)
            {
                switch (cb.Name)
                {
                    case "checkEditGJB9001C":
                        checkEditGJB9001B.Checked = false;
                        break;
                    case "checkEditGJB9001B":
                        checkEditGJB9001C.Checked = false;
                        break;
                }
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (checkEditGJB9001B.Checked)
            {
                _dataset.Tables["审查报告"].Rows[0]["质量体系版本"] = "GJB9001B";
                LiveAuditForm.全局_质量体系 = 质量体系.GJB9001B;
            }
            else if (checkEditGJB9001C.Checked)
            {
                _dataset.Tables["审查报告"].Rows[0]["质量体系版本"] = "GJB9001C";
                //加载GJB9001C目录
                DataTable dt = new DataTable();
                dt.ReadXml(new StringReader(Resources.GJB9001C目录));
                // The table is cleared first so it ends up holding only the GJB9001C catalog rows
                // merged in below.
                _dataset.Tables["GJB9001B目录"].Clear();
                _dataset.Tables["GJB9001B目录"].Merge(dt);
                LiveAuditForm.全局_质量体系 = 质量体系.GJB9001C;
            }
            else
            {
                // With neither box checked, the dialog stays open.
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "请选择质量管理体系！", "提示", System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }

            this.Close();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
