/*
 * Configures StageListForm for the registration-declaration stage. The constructor passes the
 * title, action and column captions to the base form, then sets the stage and history columns, the
 * query, the Word template and export method, and the package tables and attachment folder.
 */
using OBSARIO.AcceptAudit.Common;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 注册申报表：当期的单位，IsHistory 为 true 时为历史记录。
    /// </summary>
    public class RegisterDeclareForm : StageListForm
    {
        public RegisterDeclareForm()
            : base("注册申报表", "上报", "注册批次", "名称", "代号", "所属部门", "单位性质", "承制单位类别", "审查类型", "参加单位", "审查时间", "整改验证时间", "审查组长", "注册意见", "备注")
        {
            阶段列 = "注册上报";
            历史标识列 = "历史注册申报标识";
            // The {0} slot takes a WHERE condition as a format argument. Rows whose state row is
            // hidden are excluded, and results are ordered by state ID.
            查询Sql = "SELECT r.* FROM RegistrationAndDeclarationTable r JOIN BusinessStateTable s ON r.guid = s.guid AND s.isHide='0' WHERE {0} ORDER BY s.ID";
            模板 = "注册申报表.docx";
            导出方法 = WordHelper.ExportWord注册申报表;
            数据包标识 = "注册申报";
            数据包表 = new string[] { "RegistrationAndDeclarationTable", "RegistrationAndDirectoryTable", "ExaminationReport", "EquipmentTypeTable", "ProveMaterialTable", "BusinessStateTable", "HistoryRegistrationOpinion" };
            附件目录 = "ExaminationFile";
        }
    }
}
