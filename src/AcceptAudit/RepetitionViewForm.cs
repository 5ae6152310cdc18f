/*
 * Lists the units from an imported package that already exist and lets the user tick the ones
 * whose stored data should be kept. The caller assigns SetDataTable, which needs code and 申请单位全称
 * columns. After the dialog closes, GetListCode returns the codes of the ticked rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace OBSARIO.AcceptAudit
{
    /// <summary>
    /// 导入的数据包中有库里已存在的单位时列出它们，由用户勾选不覆盖（保留原数据）的单位。
    /// </summary>
    public class RepetitionViewForm : XtraForm
    {
        DataTable dataTable;
        GridControl gridControl1;
        GridView gridView1;
        LabelControl labelControl提示;
        SimpleButton btn确定;

        public RepetitionViewForm()
        {
            InitializeComponent();
            this.Icon = Program.APPICON;
        }

        /// <summary>
        /// 已存在的单位（guid, code, 申请单位全称 …）。
        /// </summary>
        public DataTable SetDataTable
        {
            set
            {
                // Works on a copy so that adding the 保留 column leaves the caller's table
                // unchanged.
                dataTable = value.Copy();
                dataTable.Columns.Add("保留", typeof(bool));
                foreach (DataRow row in dataTable.Rows)
                {
                    // Starts every row unticked with false rather than DBNull, so the checkbox
                    // begins in a clear state.
                    row["保留"] = false;
                }
                gridControl1.DataSource = dataTable;
            }
        }

        /// <summary>
        /// 勾选为保留、不覆盖的单位代码；没有则为空列表。
        /// </summary>
        public List<string> GetListCode
        {
            get
            {
                List<string> codes = new List<string>();
                if (dataTable == null)
                {
                    return codes;
                }
                // Commits a checkbox that is still in edit mode, so the user's last click reaches
                // the row before it is read.
                gridView1.CloseEditor();
                foreach (DataRow row in dataTable.Rows)
                {
                    // The type test skips rows whose value is DBNull instead of throwing on the
                    // cast.
                    if (row["保留"] is bool && (bool)row["保留"])
                    {
                        codes.Add(Convert.ToString(row["code"]));
                    }
                }
                return codes;
            }
        }

        /// <summary>
        /// The OK button closes the dialog with DialogResult.OK, and only the 保留 column can be
        /// edited.
        /// </summary>
        void InitializeComponent()
        {
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.labelControl提示 = new LabelControl();
            this.btn确定 = new SimpleButton();
            GridColumn column保留 = new GridColumn();
            GridColumn column名称 = new GridColumn();
            GridColumn column代码 = new GridColumn();
            this.SuspendLayout();
            column保留.Caption = "保留原数据";
            column保留.FieldName = "保留";
            column保留.ColumnEdit = new RepositoryItemCheckEdit();
            column保留.Visible = true;
            column保留.VisibleIndex = 0;
            column保留.Width = 80;
            column名称.Caption = "申请单位全称";
            column名称.FieldName = "申请单位全称";
            column名称.OptionsColumn.AllowEdit = false;
            column名称.Visible = true;
            column名称.VisibleIndex = 1;
            column名称.Width = 260;
            column代码.Caption = "单位代码";
            column代码.FieldName = "code";
            column代码.OptionsColumn.AllowEdit = false;
            column代码.Visible = true;
            column代码.VisibleIndex = 2;
            column代码.Width = 160;
            this.gridView1.Columns.AddRange(new GridColumn[] { column保留, column名称, column代码 });
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Dock = DockStyle.Fill;
            this.labelControl提示.Dock = DockStyle.Top;
            this.labelControl提示.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl提示.Size = new Size(560, 40);
            this.labelControl提示.Text = "以下单位已存在。未勾选的单位将被数据包中的数据覆盖，勾选“保留原数据”的单位不导入。";
            this.btn确定.Dock = DockStyle.Bottom;
            this.btn确定.Text = "确定";
            this.btn确定.DialogResult = DialogResult.OK;
            this.AcceptButton = this.btn确定;
            this.ClientSize = new Size(560, 360);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.labelControl提示);
            this.Controls.Add(this.btn确定);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "已存在的单位";
            this.ResumeLayout(false);
        }
    }
}
