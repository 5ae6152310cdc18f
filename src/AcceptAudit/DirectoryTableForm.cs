/*
 * Configures the stage list for the unit directory, reading 注册名录 rows instead of BasicTable, and
 * changes how the DirectoryTable part of its data package is selected.
 */
using OBSARIO.AcceptAudit.Common;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 名录汇总表：本季的单位，IsHistory 为 true 时为历史记录。
    /// </summary>
    public class DirectoryTableForm : StageListForm
    {
        public DirectoryTableForm()
            : base("名录汇总表", "下发", "名录批次", "单位名称", "资格证书编号", "承制单位类别", "审查类型", "单位性质", "备注")
        {
            阶段列 = "名录管理";
            历史标识列 = "历史名录管理标识";
            // 已列入注册名录信息、尚未下发的单位
            当前条件 = "d.isDel='0' AND IFNULL(s.名录管理, '') <> '3'";
            // The LEFT JOIN keeps units with no declaration row; their 审查类型 is null.
            查询Sql = "SELECT d.internalCode, d.guid, d.单位名称, d.资格证书编号, d.装备承制单位类别 AS 承制单位类别, r.审查类型, d.单位性质, d.名录批次, d.isDel, d.备注"
                + " FROM RegistrationAndDirectoryTable d JOIN BusinessStateTable s ON d.guid = s.guid AND s.isHide='0'"
                + " LEFT JOIN RegistrationAndDeclarationTable r ON r.guid = d.guid WHERE {0} ORDER BY s.ID";
            模板 = "单位名录.docx";
            导出方法 = WordHelper.ExportWord单位名录;
            数据包标识 = "单位名录";
            数据包表 = new string[] { "DirectoryTable", "BusinessStateTable", "HistoryRegistrationOpinion", "HistoryDirectoryOpinion" };
        }

        /// <summary>
        /// 下发的单位名录（DirectoryTable）取自注册名录信息表。
        /// </summary>
        protected override string 数据包Sql(string tableName)
        {
            if (tableName == "DirectoryTable")
            {
                // Formatting the list query this way leaves a fresh {0} for the guid list, giving
                // WHERE d.guid in ({0}) ORDER BY s.ID; every other table uses the base query.
                return string.Format(查询Sql, "d.guid in ({0})");
            }
            return base.数据包Sql(tableName);
        }
    }
}
