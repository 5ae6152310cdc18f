/*
 * Scans the application's open WinForms windows for two specific form types, letting other code
 * reach a running form without holding a reference to it; each lookup returns the first match in
 * open order, or null if none is open.
 */
using System.Windows.Forms;

namespace OBSARIO.AcceptAudit.Common
{
    /// <summary>
    /// 工具类
    /// </summary>
    public class Tool
    {
        /// <summary>
        /// 获取具体任务窗体
        /// </summary>
        /// <returns></returns>
        public static SpecificForm GetSpecificForm()
        {
            SpecificForm specificForm = null;
            FormCollection allOpenForm = Application.OpenForms;
            foreach (Form frm in allOpenForm)
            {
                // A form derived from SpecificForm also matches here.
                if (frm is SpecificForm)
                {
                    specificForm = frm as SpecificForm;
                    break;
                }
            }
            // Still null when no matching form is open, so callers must check.
            return specificForm;
        }
        /// <summary>
        /// 获取主窗体
        /// </summary>
        /// <returns></returns>
        public static AcceptAuditMain GetAcceptAuditMain()
        {
            AcceptAuditMain acceptAuditMain = null;
            FormCollection allOpenForm = Application.OpenForms;
            foreach (Form frm in allOpenForm)
            {
                if (frm is AcceptAuditMain)
                {
                    acceptAuditMain = frm as AcceptAuditMain;
                    break;
                }
            }
            // Null if the main form is closed or not yet shown.
            return acceptAuditMain;
        }

    }
}
