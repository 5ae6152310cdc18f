namespace OBSARIO.Enterprise.UControl
{
    partial class UC多附件上传
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnUpload0 = new DevExpress.XtraEditors.ButtonEdit();
            this.tableLayoutPanel附件表格 = new System.Windows.Forms.TableLayoutPanel();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpload0.Properties)).BeginInit();
            this.tableLayoutPanel附件表格.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnUpload0
            // 
            this.btnUpload0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUpload0.EditValue = "";
            this.btnUpload0.Location = new System.Drawing.Point(0, 0);
            this.btnUpload0.Margin = new System.Windows.Forms.Padding(0);
            this.btnUpload0.Name = "btnUpload0";
            this.btnUpload0.Properties.AllowFocused = false;
            this.btnUpload0.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpload0.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.btnUpload0.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btnUpload0.Properties.Appearance.Options.UseFont = true;
            this.btnUpload0.Properties.Appearance.Options.UseForeColor = true;
            this.btnUpload0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "点击删除附件", null, null, true)});
            this.btnUpload0.Properties.ReadOnly = true;
            this.btnUpload0.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnUpload0.Size = new System.Drawing.Size(387, 21);
            this.btnUpload0.TabIndex = 0;
            this.btnUpload0.ToolTip = "双击预览附件";
            this.btnUpload0.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnUpload_ButtonClick);
            this.btnUpload0.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.btnUpload0.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.btnUpload0.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // tableLayoutPanel附件表格
            // 
            this.tableLayoutPanel附件表格.AutoSize = true;
            this.tableLayoutPanel附件表格.ColumnCount = 1;
            this.tableLayoutPanel附件表格.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel附件表格.Controls.Add(this.btnUpload0, 1, 0);
            this.tableLayoutPanel附件表格.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel附件表格.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel附件表格.Name = "tableLayoutPanel附件表格";
            this.tableLayoutPanel附件表格.RowCount = 2;
            this.tableLayoutPanel附件表格.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel附件表格.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel附件表格.Size = new System.Drawing.Size(387, 30);
            this.tableLayoutPanel附件表格.TabIndex = 2;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.tableLayoutPanel附件表格);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(387, 62);
            this.xtraScrollableControl1.TabIndex = 3;
            // 
            // UC多附件上传
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.xtraScrollableControl1);
            this.Name = "UC多附件上传";
            this.Size = new System.Drawing.Size(387, 62);
            this.Load += new System.EventHandler(this.UC多附件上传_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnUpload0.Properties)).EndInit();
            this.tableLayoutPanel附件表格.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.ButtonEdit btnUpload0;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel附件表格;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
    }
}
