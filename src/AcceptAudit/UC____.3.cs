using System.Windows.Forms;
using System.Xml.XPath;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Security;
using System.Security.Policy;
using OBSARIO.Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Security.Cryptography;
using System.Diagnostics.Eventing;
using DevExpress.XtraBars;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPdfViewer;
using System.Xml.Schema;
using DevExpress.XtraBars.Docking;
using System.Timers;
namespace OBSARIO.AcceptAudit
{
    public partial class UC受理审核 : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Handler signature for notifying other screens of a changed audit result. The record
        /// arrives as an untyped object array, so handlers must know each element's position and
        /// type to cast it.
        /// </summary>
        public delegate void AuditChanged(object sender, object[] data);
    }
}
