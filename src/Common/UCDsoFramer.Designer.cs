namespace OBSARIO.Common
{
    partial class UCDsoFramer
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl消息 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // labelControl消息
            // 
            this.labelControl消息.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl消息.Location = new System.Drawing.Point(0, 0);
            this.labelControl消息.Name = "labelControl消息";
            this.labelControl消息.Size = new System.Drawing.Size(325, 98);
            this.labelControl消息.TabIndex = 0;
            this.labelControl消息.Text = "加载控件失败，按照以下方法解决：\r\n方法一：\r\n1、找到 EnvTool目录下的 RegDsoFramer.bat文件\r\n2、右键点击以管理员权限运行 (" +
    "Windows XP 则直接打开)\r\n3、等待提示注册成功，重新启动软件即可。\r\n方法二：\r\n1、点击《另存》按钮保存Word文件到其他路径，直接打开。";
            // 
            // UCDsoFramer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl消息);
            this.Name = "UCDsoFramer";
            this.Size = new System.Drawing.Size(332, 144);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl消息;
    }
}
