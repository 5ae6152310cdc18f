using DevExpress.XtraEditors;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 受理汇总表：当期的单位，IsHistory 为 true 时为历史记录。
    /// </summary>
    public class ApplyAcceptTableForm : XtraForm
    {
        public bool IsHistory { get; set; }

        public ApplyAcceptTableForm()
        {
            this.Text = "受理汇总表";
            this.Icon = Program.APPICON;
        }
    }
}
