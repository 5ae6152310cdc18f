/*
 * A user control that creates the DSOFramer ActiveX Word host in code, so a failure to create it
 * leaves a usable control that shows instructions. On success the host fills the control, the help
 * label is hidden and IsLoadSuccess is true; otherwise the label stays visible and IsLoadSuccess
 * stays false. Open and GetDocumentFullName swallow errors, while Save and Print throw so the form
 * can react. The host is disposed together with this control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AxDSOFramer;
using DSOFramer;

namespace OBSARIO.Common
{
    public partial class UCDsoFramer : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Stays null if the ActiveX constructor throws. Every member below reaches the host inside
        /// a try.
        /// </summary>
        private AxHost _axdsoframer;

        /// <summary>
        /// Set only after the host has been added and initialized. DocPrintForm reads it to choose
        /// between showing an error and falling back to the raw file.
        /// </summary>
        public bool IsLoadSuccess;

        public UCDsoFramer()
        {
            InitializeComponent();

            try
            {
                // Any exception from creating, adding or initializing the host goes to the catch
                // below.
                this._axdsoframer = new AxFramerControl();
                ((System.ComponentModel.ISupportInitialize)(this._axdsoframer)).BeginInit();
                this.SuspendLayout();

                this._axdsoframer.Dock = System.Windows.Forms.DockStyle.Fill;
                this.Controls.Add(this._axdsoframer);

                ((System.ComponentModel.ISupportInitialize)(this._axdsoframer)).EndInit();
                this.ResumeLayout(false);

                // The label is hidden only on success, so after a failure it stays visible with
                // its instructions.
                this.labelControl消息.Visible = false;

                IsLoadSuccess = true;

                (this._axdsoframer as AxFramerControl).Menubar = false;
                (this._axdsoframer as AxFramerControl).Titlebar = false;
            }
            catch (Exception ex)
            {
                // Only the message is logged, not the stack trace. The layout suspended above is
                // resumed, so the help label and children lay out again on resize.
                Logger.Append("DsoFramer控件加载失败。", ex.Message);
                this.ResumeLayout(false);
            }

            // Registered after the try, so cleanup is hooked up whether or not loading succeeded.
            this.Disposed += new EventHandler(DsoFramer_Disposed);
        }

        void DsoFramer_Disposed(object sender, EventArgs e)
        {
            try
            {
                // Exceptions are ignored here, including the one from a null host after a failed
                // load.
                this._axdsoframer.Dispose();
            }
            catch (Exception) { }
        }
        /// <summary>
        /// 自定义 打开文档
        /// </summary>
        /// <param name="document"></param>
        public void Open(String document)
        {
            // Failures are swallowed, so the caller gets no sign that the file did not open.
            try
            {
                (this._axdsoframer as AxFramerControl).Open(document);
            }
            catch(Exception){}
        }
        /// <summary>
        /// 返回本地文档真实绝对路径
        /// </summary>
        /// <returns></returns>
        public string GetDocumentFullName()
        {
            try
            {
                // Returns an empty string on any error; DocPrintForm then finds no file and tells
                // the user.
                return (this._axdsoframer as AxFramerControl).DocumentFullName;
            }
            catch (Exception) 
            {
                return "";
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        public void Save()
        {
            try
            {
                (this._axdsoframer as AxFramerControl).Save();
            }
            catch
            {
                // Replaces any failure with a fixed message, which DocPrintForm shows when the
                // control has loaded.
                throw new Exception("Word文档保存失败。");
            }
        }
        /// <summary>
        /// 打印
        /// </summary>
        public void Print()
        {
            try
            {
                (this._axdsoframer as AxFramerControl).ShowDialog(dsoShowDialogType.dsoDialogPrint);
            }
            catch (Exception ex)
            {
                // Rethrows to the caller, which shows its own message.
                throw ex;
            }
        }
    }
}
