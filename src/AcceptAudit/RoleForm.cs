namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 设置受理点名称（受理点版本）：与 NameForm 相同，写入 RoleTable.单位名称。
    /// </summary>
    public class RoleForm : NameForm
    {
        public RoleForm()
        {
            this.Text = "设置受理点";
            this.labelControl名称.Text = "受理点名称：";
        }
    }
}
