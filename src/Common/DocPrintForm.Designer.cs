using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace OBSARIO.Common
{
    partial class DocPrintForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton打印;
        private DevExpress.XtraEditors.SimpleButton simpleButton另存;
        private UCDsoFramer ucDsoFramer1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocPrintForm));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.simpleButton打印 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton另存 = new DevExpress.XtraEditors.SimpleButton();
            this.ucDsoFramer1 = new OBSARIO.Common.UCDsoFramer();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.simpleButton打印, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.simpleButton另存, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucDsoFramer1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(625, 363);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // simpleButton打印
            // 
            this.simpleButton打印.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton打印.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton打印.Image")));
            this.simpleButton打印.Location = new System.Drawing.Point(217, 331);
            this.simpleButton打印.Margin = new System.Windows.Forms.Padding(3, 3, 20, 3);
            this.simpleButton打印.Name = "simpleButton打印";
            this.simpleButton打印.Size = new System.Drawing.Size(75, 29);
            this.simpleButton打印.TabIndex = 2;
            this.simpleButton打印.Text = "打印";
            this.simpleButton打印.Click += new System.EventHandler(this.simpleButton打印_Click);
            // 
            // simpleButton另存
            // 
            this.simpleButton另存.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton另存.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton另存.Image")));
            this.simpleButton另存.Location = new System.Drawing.Point(332, 331);
            this.simpleButton另存.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.simpleButton另存.Name = "simpleButton另存";
            this.simpleButton另存.Size = new System.Drawing.Size(75, 29);
            this.simpleButton另存.TabIndex = 3;
            this.simpleButton另存.Text = "另存";
            this.simpleButton另存.Click += new System.EventHandler(this.simpleButton另存_Click);
            // 
            // ucDsoFramer1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.ucDsoFramer1, 2);
            this.ucDsoFramer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDsoFramer1.Location = new System.Drawing.Point(3, 3);
            this.ucDsoFramer1.Name = "ucDsoFramer1";
            this.ucDsoFramer1.Size = new System.Drawing.Size(619, 322);
            this.ucDsoFramer1.TabIndex = 4;
            // 
            // DocPrintForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 363);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "DocPrintForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印预览";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
