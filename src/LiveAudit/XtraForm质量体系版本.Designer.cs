namespace OBSARIO.LiveAudit
{
    partial class XtraForm质量体系版本
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>        
        private void InitializeComponent()
        {
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditGJB9001B = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditGJB9001C = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGJB9001B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGJB9001C.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(137, 141);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "确  定";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(264, 141);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Text = "退  出";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // checkEditGJB9001B
            // 
            this.checkEditGJB9001B.EditValue = true;
            this.checkEditGJB9001B.Location = new System.Drawing.Point(124, 84);
            this.checkEditGJB9001B.Name = "checkEditGJB9001B";
            this.checkEditGJB9001B.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEditGJB9001B.Properties.Appearance.Options.UseFont = true;
            this.checkEditGJB9001B.Properties.Caption = "GJB9001B";
            this.checkEditGJB9001B.Size = new System.Drawing.Size(98, 23);
            this.checkEditGJB9001B.TabIndex = 1;
            this.checkEditGJB9001B.CheckedChanged += new System.EventHandler(this.checkEditGJB9001B_CheckedChanged);
            // 
            // checkEditGJB9001C
            // 
            this.checkEditGJB9001C.Location = new System.Drawing.Point(245, 84);
            this.checkEditGJB9001C.Name = "checkEditGJB9001C";
            this.checkEditGJB9001C.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkEditGJB9001C.Properties.Appearance.Options.UseFont = true;
            this.checkEditGJB9001C.Properties.Caption = "GJB9001C";
            this.checkEditGJB9001C.Size = new System.Drawing.Size(102, 23);
            this.checkEditGJB9001C.TabIndex = 1;
            this.checkEditGJB9001C.CheckedChanged += new System.EventHandler(this.checkEditGJB9001B_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl1.Location = new System.Drawing.Point(23, 25);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(336, 19);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "继续下一步工作前，请选择质量管理体系版本。";
            // 
            // XtraForm质量体系版本
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 183);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.checkEditGJB9001C);
            this.Controls.Add(this.checkEditGJB9001B);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "XtraForm质量体系版本";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择质量管理体系版本";
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGJB9001B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGJB9001C.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.CheckEdit checkEditGJB9001B;
        private DevExpress.XtraEditors.CheckEdit checkEditGJB9001C;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
