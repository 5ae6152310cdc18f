/*
 * Sets up the shared stage list for the acceptance summary by filling base fields: grid columns,
 * stage flags, row query, Word export and data package contents.
 */
using OBSARIO.AcceptAudit.Common;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 受理汇总表：当期的单位，IsHistory 为 true 时为历史记录。
    /// </summary>
    public class ApplyAcceptTableForm : StageListForm
    {
        /// <summary>
        /// Every column name after the action label also appears as a column or alias in 查询Sql.
        /// </summary>
        public ApplyAcceptTableForm()
            : base("受理汇总表", "上报", "申请单位全称", "申请单位代号", "所属部门", "申请承制单位类别", "equipmentType", "productName", "nature", "申请日期", "受理时间", "受理状态")
        {
            阶段列 = "是否受理";
            历史标识列 = "历史受理标识";
            // Must match the '4' tested in the query's CASE, or reported units would show as 已受理.
            上报值 = "4";
            // Each subquery joins one unit's undeleted equipment rows (isDel '0' or null) with
            // '、', so a unit with two products still gives one row; {0} is the WHERE filter.
            查询Sql = "SELECT b.guid, b.申请单位全称, b.申请单位代号, b.所属部门, b.申请承制单位类别, b.申请日期, s.importTime AS 受理时间,"
                + " (CASE s.是否受理 WHEN '4' THEN '已上报' ELSE '已受理' END) AS 受理状态,"
                + " (SELECT group_concat(equipmentType, '、') FROM EquipmentTableData e WHERE e.guid = b.guid AND (e.isDel='0' OR e.isDel is null)) AS equipmentType,"
                + " (SELECT group_concat(productName, '、') FROM EquipmentTableData e WHERE e.guid = b.guid AND (e.isDel='0' OR e.isDel is null)) AS productName,"
                + " (SELECT group_concat(nature, '、') FROM EquipmentTableData e WHERE e.guid = b.guid AND (e.isDel='0' OR e.isDel is null)) AS nature"
                + " FROM BasicTable b JOIN BusinessStateTable s ON b.guid = s.guid AND s.isHide='0' WHERE {0} ORDER BY s.ID";
            模板 = "受理汇总表.docx";
            导出方法 = WordHelper.ExportWordApplyaccept;
            数据包标识 = "受理";
            数据包表 = 申请数据表;
            附件目录 = "AcceptAuditFile";
        }
    }
}
