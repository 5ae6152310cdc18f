using DevExpress.XtraEditors;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 审查实施。
    /// </summary>
    public class WorkPlanForm : XtraForm
    {
        public WorkPlanForm()
        {
            this.Text = "审查实施";
            this.Icon = Program.APPICON;
        }
    }
}
