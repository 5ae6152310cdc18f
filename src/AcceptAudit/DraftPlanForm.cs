/*
 * Configures the stage list for the review plan draft, joining each unit to its live draft row and
 * exporting to the 计划草案 template.
 */
using System.Linq;
using OBSARIO.AcceptAudit.Common;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 计划（草案）：当期的单位，IsHistory 为 true 时为历史记录。
    /// </summary>
    public class DraftPlanForm : StageListForm
    {
        public DraftPlanForm()
            : base("计划(草案)", "上报", "草案批次", "申请单位全称", "申请承制单位类别", "审查牵头单位", "审查参与单位", "p审查类型", "审查方式", "审查组长人选", "审查员人数及专业代码", "审查人日", "建议审查日期", "备注")
        {
            阶段列 = "计划草案";
            历史标识列 = "历史计划草案标识";
            // isDel='0' sits in the LEFT JOIN's ON clause, so units without a live draft still
            // appear with empty plan columns.
            查询Sql = "SELECT b.guid, b.申请单位全称, b.申请承制单位类别, b.申请日期, s.importTime AS 受理时间, p.草案批次, p.审查类型 AS p审查类型, p.审查方式, p.审查人日,"
                + " p.审查牵头单位, p.审查参与单位, p.审查组长人选, p.建议审查日期, p.审查员人数及专业代码, p.备注"
                + " FROM BasicTable b JOIN BusinessStateTable s ON b.guid = s.guid AND s.isHide='0' LEFT JOIN planDraftTable p ON p.guid = b.guid AND p.isDel='0' WHERE {0} ORDER BY s.ID";
            模板 = "计划草案.docx";
            导出方法 = WordHelper.ExportWordPlanDraft;
            数据包标识 = "计划草案";
            // Adds the draft and its opinion history to the shared application tables.
            数据包表 = 申请数据表.Concat(new string[] { "planDraftTable", "HistoryDraftOpinion" }).ToArray();
            附件目录 = "AcceptAuditFile";
        }
    }
}
