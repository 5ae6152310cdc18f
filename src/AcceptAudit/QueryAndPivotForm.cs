using DevExpress.XtraEditors;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 查询。
    /// </summary>
    public class QueryAndPivotForm : XtraForm
    {
        public QueryAndPivotForm()
        {
            this.Text = "查询";
            this.Icon = Program.APPICON;
        }
    }
}
