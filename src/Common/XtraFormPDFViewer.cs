/*
 * A form that shows a single PDF file through a UCPDFViewer docked over its whole client area.
 * DocumentFilePath has no field of its own and passes straight through to that viewer. The form
 * takes the program's icon, opens centered on screen and stays on top.
 */
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace OBSARIO.Common
{
    /// <summary>
    /// pdf打开工具
    /// </summary>
    public class XtraFormPDFViewer : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reads and writes go straight to the viewer, which exists only after InitializeComponent
        /// has run in the constructor.
        /// </summary>
        public string DocumentFilePath
        {
            set { ucpdfViewer1.DocumentFilePath = value; }
            get { return ucpdfViewer1.DocumentFilePath; }
        }

        /// <summary>
        /// 构造
        /// </summary>
        public XtraFormPDFViewer()
        {
            InitializeComponent();
            // Set after InitializeComponent, so the program icon replaces any icon set by the
            // designer code.
            this.Icon = Program.APPICON;
        }

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private UCPDFViewer ucpdfViewer1;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ucpdfViewer1 = new UCPDFViewer();
            this.SuspendLayout();
            // 
            // ucpdfViewer1
            // 
            this.ucpdfViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucpdfViewer1.DocumentFilePath = "";
            this.ucpdfViewer1.Location = new System.Drawing.Point(0, 0);
            this.ucpdfViewer1.Name = "ucpdfViewer1";
            this.ucpdfViewer1.Size = new System.Drawing.Size(665, 452);
            this.ucpdfViewer1.TabIndex = 0;
            // 
            // XtraFormPDFViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(665, 452);
            this.Controls.Add(this.ucpdfViewer1);
            this.Name = "XtraFormPDFViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pdf文件浏览";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
