/*
 * Connects the form's attachment editors to a shared set of upload, download and delete routines,
 * with each editor identified by a fixed material key string. Each ButtonClick handler reads the
 * pressed button's index: 0 uploads, 1 downloads, 2 deletes after confirmation. The handler passes
 * its key to UpLoadFileFunc, DownFileFunc or DeleteFileFunc. A non-empty upload result stores the
 * key in the editor's Tag and the result in its Text, and delete clears both. The double-click
 * handler needs that Tag to look the key up in proveMaterialTable and open the file under
 * acceptAuditFileDir\annex\detailguid. The annex-changed handler passes a copy of the attachment
 * table to dbHelper, with deleted rows turned into rows flagged in isDel.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using OBSARIO.Enterprise.UControl;
using DevExpress.XtraEditors.Controls;

namespace OBSARIO.AcceptAudit
{
    public partial class PDFViewForm : XtraForm
    {

        /// <summary>
        /// Handles buttonEdit保密管理 under key "bmgl". A button index other than 0, 1 or 2 falls
        /// through every branch and does nothing.
        /// </summary>
        private void buttonEdit13_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "bmgl";//保密管理
            // Index 0 uploads. Only a non-empty result from UpLoadFileFunc changes the editor, so
            // a null or empty result leaves the previous Tag and Text as they were.
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    // Tag must hold the key for btnUpload_DoubleClick to find this editor's row in
                    // proveMaterialTable. Text shows whatever string UpLoadFileFunc returned.
                    buttonEdit保密管理.Tag = materialID;
                    buttonEdit保密管理.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                // Download needs only the key and leaves the editor's Text and Tag untouched.
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                // Delete runs only when the user answers OK. Cancel or closing the box changes
                // nothing.
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    // Clearing Tag as well as Text makes the double-click handler skip this
                    // editor, because it ignores an empty Tag.
                    buttonEdit保密管理.Text = "";
                    buttonEdit保密管理.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit军方要求的其他内容 with key "jfyqdqtnr", using the same index mapping as the
        /// handler above.
        /// </summary>
        private void buttonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "jfyqdqtnr";   // 军方要求的其他内容
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    // Tag is set before Text, so any handler reacting to the text change can
                    // already read the key.
                    buttonEdit军方要求的其他内容.Tag = materialID;
                    buttonEdit军方要求的其他内容.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    // DeleteFileFunc runs before the editor is cleared, so the key it receives
                    // comes from the local variable, not the Tag.
                    this.DeleteFileFunc(materialID);
                    buttonEdit军方要求的其他内容.Text = "";
                    buttonEdit军方要求的其他内容.Tag = "";
                }
            }
        }


        /// <summary>
        /// Handles buttonEdit申请表扫描版 with key "sqbsmb". Unlike most handlers here, its upload passes
        /// a second argument, "pdf", to UpLoadFileFunc.
        /// </summary>
        private void buttonEdit2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "sqbsmb";   // 申请表扫描版
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID, "pdf");
                // An empty result keeps any earlier upload shown, so a second attempt that returns
                // nothing does not wipe the first.
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit申请表扫描版.Tag = materialID;
                    buttonEdit申请表扫描版.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit申请表扫描版.Text = "";
                    buttonEdit申请表扫描版.Tag = "";
                }
            }
        }

        /// <summary>
        /// 预审查报告
        /// </summary>
        private void buttonEdit预审查报告_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
        }

        //鼠标点击按钮上传事件
        private void btnUpload_EditValueChanged(object sender, EventArgs e)
        {
            // Works for any ButtonEdit that raises it. Any other sender type returns at once.
            var btnUpload = sender as ButtonEdit;
            if (btnUpload == null) return;
            // Visits every button on the editor, including ones added in the designer beyond the
            // three indexes the click handlers use.
            for (int i = 0; i < btnUpload.Properties.Buttons.Count; i++)
            {
                EditorButton button = btnUpload.Properties.Buttons[i];
                // The button captioned "点击上传" is never touched here, so it stays usable even when
                // the editor is blank.
                if (button.Caption != "点击上传")
                {
                    // Each other button is enabled only while the trimmed text is non-empty. For
                    // example, Text "report.pdf" enables them, while "" or "   " disables them.
                    button.Enabled = btnUpload.Text.Trim() != "";
                }
            }

        }

        /// <summary>
        /// 双击打开
        /// </summary>
        private void btnUpload_DoubleClick(object sender, EventArgs e)
        {
            ButtonEdit btn = sender as ButtonEdit;
            if (btn != null)
            {
                // Convert.ToString turns a null Tag into an empty string, so an editor never
                // uploaded to, or cleared by delete, is ignored silently.
                string materialid = Convert.ToString(btn.Tag);
                if (!string.IsNullOrEmpty(materialid))
                {
                    // The lookup below cannot run without the table, so the user is told to
                    // restart instead of getting an exception.
                    if (proveMaterialTable == null)
                    {
                        XtraMessageBox.Show("ProveMaterialTable表格错误，请重新启动此工具。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Only the first matching row is used. With no match, nothing happens and no
                    // message is shown.
                    DataRow[] drs = proveMaterialTable.Select(string.Format("MaterialID='{0}'", materialid));
                    if (drs.Length > 0)
                    {
                        DataRow dr = drs[0];
                        // Builds the folder from acceptAuditFileDir and detailguid. For example,
                        // "D:\audit" and "abc" with RealPath "x.pdf" give
                        // "D:\audit\annex\abc\x.pdf".
                        string fileDir = this.acceptAuditFileDir + string.Format("\\annex\\{0}", this.detailguid);
                        string dbrealPath = Convert.ToString(dr["RealPath"]);
                        string filePath = fileDir + "\\" + dbrealPath;
                        // The existence check turns a missing file into a message, instead of an
                        // exception from Process.Start.
                        if (File.Exists(filePath))
                        {
                            // Passing a file path to Process.Start opens it with the application
                            // the shell associates with its extension.
                            System.Diagnostics.Process.Start(filePath);// 打开相关文档
                        }
                        else
                        {
                            XtraMessageBox.Show("文件不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 鼠标移动时
        /// </summary>
        private void btnUpload_MouseMove(object sender, MouseEventArgs e)
        {
            ButtonEdit btn = sender as ButtonEdit;
            if (btn != null)
            {
                // Measures the current text in the editor's own font, so the hot area grows and
                // shrinks with the text.
                Size size = TextRenderer.MeasureText(btn.Text, btn.Font);
                // e.X is measured from the editor's left edge. With text 80 pixels wide, X from 0
                // to 80 shows the hand and anything to the right, such as the buttons, shows the
                // default cursor.
                if (e.X <= size.Width)
                {
                    btn.Cursor = Cursors.Hand;
                }
                else
                {
                    btn.Cursor = Cursors.Default;
                }
            }
        }

        #region 附件上传的字符串
        private void uC多附件上传1_AnnexChanged(object sender, ReturnDataEventArgs e)
        {
            // Rows.Count includes rows marked Deleted, so a table whose rows were all deleted is
            // still processed. A table with no rows at all is ignored.
            if (e.DataTable.Rows.Count > 0)
            {
                // Copy keeps each row's RowState, which the loop relies on. Working on the copy
                // leaves e.DataTable unchanged.
                DataTable dtData = e.DataTable.Copy();
                dtData.TableName = "ProveMaterialTable";
                // Rows that are not deleted keep DBNull in the new isDel column. Only restored
                // rows get "1".
                dtData.Columns.Add("isDel");
                for (int i = 0; i < dtData.Rows.Count; i++)
                {
                    DataRow dr = dtData.Rows[i];
                    // The current values of a Deleted row cannot be read or written. RejectChanges
                    // restores its original values, so the row can be flagged and passed on
                    // instead of dropped.
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        dr.RejectChanges();
                        // Writing isDel after RejectChanges leaves the row in the Modified state,
                        // carrying "1".
                        dr["isDel"] = "1";
                    }
                }
                // Passes the table to DistinctTableData with "MaterialID" and a filter built from
                // detailguid. For example, detailguid "abc" gives " guid='abc' ".
                dbHelper.DistinctTableData(dtData, "MaterialID", " guid='" + this.detailguid + "' ");
            }
        }
        #endregion

        /// <summary>
        /// Handles buttonEdit审查实施计划 with key "scbgscssjh", using the same index mapping and
        /// confirmation as the other editors.
        /// </summary>
        private void buttonEdit审查实施计划_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "scbgscssjh";//附件材料中审查实施计划
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    // The key stored here is what the double-click handler matches against
                    // MaterialID.
                    buttonEdit审查实施计划.Tag = materialID;
                    buttonEdit审查实施计划.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit审查实施计划.Text = "";
                    buttonEdit审查实施计划.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit现场审查打分表 with key "scbgxcscdfb".
        /// </summary>
        private void buttonEdit现场审查打分表_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "scbgxcscdfb";//附件材料中现场审查打分表
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit现场审查打分表.Tag = materialID;
                    buttonEdit现场审查打分表.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    // Clearing happens only after DeleteFileFunc returns. If it throws, the editor
                    // keeps showing the old file.
                    this.DeleteFileFunc(materialID);
                    buttonEdit现场审查打分表.Text = "";
                    buttonEdit现场审查打分表.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit审查报告Word with key "scbgword". It passes no second argument to
        /// UpLoadFileFunc.
        /// </summary>
        private void buttonEdit审查报告Word_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "scbgword";//附件材料中审查报告Word
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit审查报告Word.Tag = materialID;
                    buttonEdit审查报告Word.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit审查报告Word.Text = "";
                    buttonEdit审查报告Word.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit审查报告PDF with key "scbgpdf". Its upload uses the single-argument call,
        /// unlike the two editors that pass "pdf".
        /// </summary>
        private void buttonEdit审查报告PDF_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "scbgpdf";//附件材料中审查报告PDF
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit审查报告PDF.Tag = materialID;
                    buttonEdit审查报告PDF.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit审查报告PDF.Text = "";
                    buttonEdit审查报告PDF.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit质量不符合项报告 with key "scbgzltxbfhxbg".
        /// </summary>
        private void buttonEdit质量不符合项报告_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "scbgzltxbfhxbg";//附件材料中质量不符合项报告
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit质量不符合项报告.Tag = materialID;
                    buttonEdit质量不符合项报告.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit质量不符合项报告.Text = "";
                    buttonEdit质量不符合项报告.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit基本合格项报告 with key "scbgbhgjbhgxbg".
        /// </summary>
        private void buttonEdit基本合格项报告_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "scbgbhgjbhgxbg";//附件材料中基本合格项报告
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit基本合格项报告.Tag = materialID;
                    buttonEdit基本合格项报告.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit基本合格项报告.Text = "";
                    buttonEdit基本合格项报告.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit改进建议单 with key "scbggjjyd".
        /// </summary>
        private void buttonEdit改进建议单_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "scbggjjyd";//附件材料中改进建议单
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit改进建议单.Tag = materialID;
                    buttonEdit改进建议单.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit改进建议单.Text = "";
                    buttonEdit改进建议单.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit质量整改措施 with key "scbgzltxbfhxzgcsb".
        /// </summary>
        private void buttonEdit质量整改措施_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "scbgzltxbfhxzgcsb";//附件材料中质量整改措施
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit质量整改措施.Tag = materialID;
                    buttonEdit质量整改措施.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit质量整改措施.Text = "";
                    buttonEdit质量整改措施.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit基本合格项整改措施 with key "scbgjbhgxzgcsb". This key differs from the next
        /// handler's only by one short prefix, so copying handlers needs care to keep keys unique.
        /// </summary>
        private void buttonEdit基本合格项整改措施_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "scbgjbhgxzgcsb";//附件材料中基本合格项整改措施
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit基本合格项整改措施.Tag = materialID;
                    buttonEdit基本合格项整改措施.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit基本合格项整改措施.Text = "";
                    buttonEdit基本合格项整改措施.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit不合格项整改措施 with key "scbgbhgxzgcsb".
        /// </summary>
        private void buttonEdit不合格项整改措施_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "scbgbhgxzgcsb";//附件材料中不合格项整改措施
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit不合格项整改措施.Tag = materialID;
                    buttonEdit不合格项整改措施.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit不合格项整改措施.Text = "";
                    buttonEdit不合格项整改措施.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit预审查报告 with key "yscbg", passing "pdf" to UpLoadFileFunc as the 申请表扫描版
        /// handler does.
        /// </summary>
        private void buttonEdit预审查报告_ButtonClick_1(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "yscbg";   // 预审查报告
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID, "pdf");
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit预审查报告.Tag = materialID;
                    buttonEdit预审查报告.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit预审查报告.Text = "";
                    buttonEdit预审查报告.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit发现问题清单 with key "fxwtqd".
        /// </summary>
        private void buttonEdit发现问题清单_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "fxwtqd";//附件材料中发现问题清单
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit发现问题清单.Tag = materialID;
                    buttonEdit发现问题清单.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit发现问题清单.Text = "";
                    buttonEdit发现问题清单.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit整改跟踪报告 with key "zggzbg".
        /// </summary>
        private void buttonEdit整改跟踪报告_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "zggzbg";//附件材料中整改跟踪报告
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit整改跟踪报告.Tag = materialID;
                    buttonEdit整改跟踪报告.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit整改跟踪报告.Text = "";
                    buttonEdit整改跟踪报告.Tag = "";
                }
            }
        }

        /// <summary>
        /// Handles buttonEdit预审查记录单 with key "yscjld". Unlike the other 预审查 editor, it passes no
        /// "pdf" argument.
        /// </summary>
        private void buttonEdit预审查记录单_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string materialID = "yscjld";   // 预审查记录单
            if (e.Button.Index == 0)
            {
                //上传
                string res = this.UpLoadFileFunc(materialID);
                if (!string.IsNullOrEmpty(res))
                {
                    buttonEdit预审查记录单.Tag = materialID;
                    buttonEdit预审查记录单.Text = res;
                }
            }
            else if (e.Button.Index == 1)
            {
                this.DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    this.DeleteFileFunc(materialID);
                    buttonEdit预审查记录单.Text = "";
                    buttonEdit预审查记录单.Tag = "";
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose, never from a
            // finalizer pass.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always calls the base class, so the form's own resources are released whether or not
            // components exists.
            base.Dispose(disposing);
        }

    }
}
