using System;
using DevExpress.XtraEditors;

namespace OBSARIO.LiveAudit
{
    /// <summary>
    /// 现场审查版主窗体。
    /// </summary>
    public class LiveAuditForm : XtraForm
    {
        public static 质量体系 全局_质量体系 = 质量体系.NONE;
        public static 审查方式 全局_审查方式 = 审查方式.现场审查;
        public static string 全局_审查员 = "";
        public static string 全局_审查组长 = "";
        public static string 全局_陪同人员 = "";
        public static string 全局_受审查部门 = "";
        public static string 全局_受审查单位 = "";
        public static string 全局_审查类型 = "";

        public LiveAuditForm()
        {
            this.Text = "现场审查版";
            this.Icon = Program.APPICON;
        }

        /// <summary>
        /// 审查项目得分率与结论。
        /// </summary>
        public static void Cal审查项目得分率(uint 分值, uint 扣分, out double 得分率, out string 结论)
        {
            throw new NotImplementedException();
        }
    }
}
