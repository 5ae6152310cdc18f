using DevExpress.XtraEditors;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 注册申报表：当期的单位，IsHistory 为 true 时为历史记录。
    /// </summary>
    public class RegisterDeclareForm : XtraForm
    {
        public bool IsHistory { get; set; }

        public RegisterDeclareForm()
        {
            this.Text = "注册申报表";
            this.Icon = Program.APPICON;
        }
    }
}
