using DevExpress.XtraEditors.Controls;

namespace OBSARIO.Enterprise.Common
{
    /// <summary>
    /// 消息框按钮的中文文字。关闭程序时的 AbortRetryIgnore 提示借用这三个按钮：
    /// Abort 为“保存并关闭”，Retry 为“直接关闭”，Ignore 为“取消”。
    /// </summary>
    public class ChineseLocaliser : Localizer
    {
        public override string Language
        {
            get { return "简体中文"; }
        }

        public override string GetLocalizedString(StringId id)
        {
            switch (id)
            {
                case StringId.XtraMessageBoxOkButtonText:
                    return "确定";
                case StringId.XtraMessageBoxCancelButtonText:
                    return "取消";
                case StringId.XtraMessageBoxYesButtonText:
                    return "是";
                case StringId.XtraMessageBoxNoButtonText:
                    return "否";
                case StringId.XtraMessageBoxAbortButtonText:
                    return "保存并关闭";
                case StringId.XtraMessageBoxRetryButtonText:
                    return "直接关闭";
                case StringId.XtraMessageBoxIgnoreButtonText:
                    return "取消";
            }
            return base.GetLocalizedString(id);
        }
    }
}
