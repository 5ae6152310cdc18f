/*
 * A read-only PDF view that switches between the viewer and a red "not found" label depending on
 * whether the assigned path exists. Assigning DocumentFilePath hides both controls, then shows one
 * of them and either loads the file or closes the current document. Reading it returns the
 * viewer's path, with null or blank normalized to an empty string. The viewer's right-click menu
 * is suppressed.
 */
using System;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraPdfViewer;

namespace OBSARIO.Common
{
    public partial class UCPDFViewer : DevExpress.XtraEditors.XtraUserControl
    {
        public string DocumentFilePath
        {
            get
            {
                String DocumentFilePath = this.pdfViewer1.DocumentFilePath;

                // Null or whitespace paths read back as "", so callers only need to test for
                // empty.
                if (this.pdfViewer1.DocumentFilePath == null || this.pdfViewer1.DocumentFilePath.Trim() == "")
                {
                    DocumentFilePath = "";
                }

                return DocumentFilePath;
            }
            set
            {
                // Both are hidden first so that exactly one is visible after the check below.
                pdfViewer1.Visible = false;
                this.labelControl未找到文件.Visible = false;

                String tDocumentFilePath = "";
                if (value != null && value.Trim() != "")
                {
                    tDocumentFilePath = value;
                }

                // File.Exists("") is false, so null or blank paths show the not-found label. A
                // previously loaded document is closed, so the getter no longer returns its path.
                if (File.Exists(tDocumentFilePath))
                {
                    pdfViewer1.Visible = true;
                    this.pdfViewer1.DocumentFilePath = tDocumentFilePath;
                }
                else
                {
                    this.labelControl未找到文件.Visible = true;
                    this.pdfViewer1.CloseDocument();
                }
            }
        }
        
        public UCPDFViewer()
        {
            InitializeComponent();
        }

        private void pdfViewer1_PopupMenuShowing(object sender, PdfPopupMenuShowingEventArgs e)
        {
            try
            {
                // Clearing the items leaves the viewer with no right-click menu; errors while
                // clearing are ignored.
                e.ItemLinks.Clear();
            }
            catch (Exception) { }
        }

        public void CloseDocument()
        {
            // Only closes the file; unlike assigning a missing path, it leaves the viewer visible
            // and the label hidden.
            this.pdfViewer1.CloseDocument();
        }
    }
}
