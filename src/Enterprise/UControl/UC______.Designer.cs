namespace OBSARIO.Enterprise.UControl
{
    partial class UC申报详细内容
    {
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabBasic = new DevExpress.XtraTab.XtraTabPage();
            this.tabEquipment = new DevExpress.XtraTab.XtraTabPage();
            this.tabSynopsis = new DevExpress.XtraTab.XtraTabPage();
            this.tabTechnical = new DevExpress.XtraTab.XtraTabPage();
            this.tabQualityManage = new DevExpress.XtraTab.XtraTabPage();
            this.tabFinance = new DevExpress.XtraTab.XtraTabPage();
            this.tabCredit = new DevExpress.XtraTab.XtraTabPage();
            this.tabConfidentiality = new DevExpress.XtraTab.XtraTabPage();
            this.tabOtherMaterial = new DevExpress.XtraTab.XtraTabPage();
            this.tabCommitment = new DevExpress.XtraTab.XtraTabPage();
            this.tabProveMaterial = new DevExpress.XtraTab.XtraTabPage();
            this.tabPrecensor = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tabBasic;
            this.xtraTabControl1.Size = new System.Drawing.Size(944, 620);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabBasic,
            this.tabEquipment,
            this.tabSynopsis,
            this.tabTechnical,
            this.tabQualityManage,
            this.tabFinance,
            this.tabCredit,
            this.tabConfidentiality,
            this.tabOtherMaterial,
            this.tabCommitment,
            this.tabProveMaterial,
            this.tabPrecensor});
            // 
            // tabBasic
            // 
            this.tabBasic.Name = "tabBasic";
            this.tabBasic.Size = new System.Drawing.Size(938, 591);
            this.tabBasic.Text = "基本信息";
            // 
            // tabEquipment
            // 
            this.tabEquipment.Name = "tabEquipment";
            this.tabEquipment.Size = new System.Drawing.Size(938, 591);
            this.tabEquipment.Text = "承制装备";
            // 
            // tabSynopsis
            // 
            this.tabSynopsis.Name = "tabSynopsis";
            this.tabSynopsis.Size = new System.Drawing.Size(938, 591);
            this.tabSynopsis.Text = "简介";
            // 
            // tabTechnical
            // 
            this.tabTechnical.Name = "tabTechnical";
            this.tabTechnical.Size = new System.Drawing.Size(938, 591);
            this.tabTechnical.Text = "技术";
            // 
            // tabQualityManage
            // 
            this.tabQualityManage.Name = "tabQualityManage";
            this.tabQualityManage.Size = new System.Drawing.Size(938, 591);
            this.tabQualityManage.Text = "质量管理";
            // 
            // tabFinance
            // 
            this.tabFinance.Name = "tabFinance";
            this.tabFinance.Size = new System.Drawing.Size(938, 591);
            this.tabFinance.Text = "财务";
            // 
            // tabCredit
            // 
            this.tabCredit.Name = "tabCredit";
            this.tabCredit.Size = new System.Drawing.Size(938, 591);
            this.tabCredit.Text = "信用";
            // 
            // tabConfidentiality
            // 
            this.tabConfidentiality.Name = "tabConfidentiality";
            this.tabConfidentiality.Size = new System.Drawing.Size(938, 591);
            this.tabConfidentiality.Text = "保密";
            // 
            // tabOtherMaterial
            // 
            this.tabOtherMaterial.Name = "tabOtherMaterial";
            this.tabOtherMaterial.Size = new System.Drawing.Size(938, 591);
            this.tabOtherMaterial.Text = "其他材料";
            // 
            // tabCommitment
            // 
            this.tabCommitment.Name = "tabCommitment";
            this.tabCommitment.Size = new System.Drawing.Size(938, 591);
            this.tabCommitment.Text = "承诺";
            // 
            // tabProveMaterial
            // 
            this.tabProveMaterial.Name = "tabProveMaterial";
            this.tabProveMaterial.Size = new System.Drawing.Size(938, 591);
            this.tabProveMaterial.Text = "证明材料";
            // 
            // tabPrecensor
            // 
            this.tabPrecensor.Name = "tabPrecensor";
            this.tabPrecensor.Size = new System.Drawing.Size(938, 591);
            this.tabPrecensor.Text = "预审查";
            // 
            // UC申报详细内容
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "UC申报详细内容";
            this.Size = new System.Drawing.Size(944, 620);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
