using DevExpress.XtraEditors;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 计划草案：当期的单位，IsHistory 为 true 时为历史记录。
    /// </summary>
    public class DraftPlanForm : XtraForm
    {
        public bool IsHistory { get; set; }

        public DraftPlanForm()
        {
            this.Text = "计划草案";
            this.Icon = Program.APPICON;
        }
    }
}
