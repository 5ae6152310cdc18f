/*
 * Configures the shared stage list for review plans: the base receives the title, the action label
 * and the column captions, and the constructor sets the query, template, export method and
 * data-package tables.
 */
using OBSARIO.AcceptAudit.Common;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 审查计划：当期的单位，IsHistory 为 true 时为历史记录。
    /// </summary>
    public class ReviewPlanForm : StageListForm
    {
        public ReviewPlanForm()
            : base("审查计划", "下发", "审查计划批次", "承制单位名称", "申请装备承制单位类别", "审查类型", "审查方式", "审查形式", "审查时间", "审查地点", "审查组长", "审查组成员及专业代码", "参加单位", "备注")
        {
            阶段列 = "审查计划";
            历史标识列 = "历史审查计划标识";
            // Rows whose state row has isHide '0' are listed in state ID order, and {0} takes the
            // filter condition.
            查询Sql = "SELECT r.* FROM ReviewPlanTable r JOIN BusinessStateTable s ON r.guid = s.guid AND s.isHide='0' WHERE {0} ORDER BY s.ID";
            模板 = "审查计划.docx";
            导出方法 = WordHelper.ExportWordPlanReview;
            数据包标识 = "审查计划";
            数据包表 = new string[] { "ReviewPlanTable", "ReviewTeamTable", "BusinessStateTable", "HistoryReviewOpinion" };
        }
    }
}
