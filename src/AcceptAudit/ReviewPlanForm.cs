using DevExpress.XtraEditors;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 审查计划：当期的单位，IsHistory 为 true 时为历史记录。
    /// </summary>
    public class ReviewPlanForm : XtraForm
    {
        public bool IsHistory { get; set; }

        public ReviewPlanForm()
        {
            this.Text = "审查计划";
            this.Icon = Program.APPICON;
        }
    }
}
