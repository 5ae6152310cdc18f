using DevExpress.XtraEditors;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 名录汇总表：当期的单位，IsHistory 为 true 时为历史记录。
    /// </summary>
    public class DirectoryTableForm : XtraForm
    {
        public bool IsHistory { get; set; }

        public DirectoryTableForm()
        {
            this.Text = "名录汇总表";
            this.Icon = Program.APPICON;
        }
    }
}
