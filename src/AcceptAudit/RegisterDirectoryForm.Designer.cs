namespace OBSARIO.AcceptAudit
{
    partial class RegisterDirectoryForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegisterDirectoryForm));
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txt经营地址 = new DevExpress.XtraEditors.TextEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.uC表格工具1 = new OBSARIO.Common.UC表格工具();
            this.panel4 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.simpleButton列入名录表 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton不列入名录表 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton导出Word文档 = new DevExpress.XtraEditors.SimpleButton();
            this.txt统一社会信用代码 = new DevExpress.XtraEditors.TextEdit();
            this.txt单位名称 = new DevExpress.XtraEditors.TextEdit();
            this.txt有效期限 = new DevExpress.XtraEditors.TextEdit();
            this.txt发证日期 = new DevExpress.XtraEditors.TextEdit();
            this.txt装备承制单位类别 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl90 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl88 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl106 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl86 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt资格证书编号 = new DevExpress.XtraEditors.TextEdit();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txt单位代号 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt单位性质 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txt所属部门 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txt法定代表人 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txt保密等级 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txt联系电话 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txt注册地址 = new DevExpress.XtraEditors.TextEdit();
            this.txt备注 = new DevExpress.XtraEditors.MemoEdit();
            this.panel6 = new System.Windows.Forms.Panel();
            this.med处理意见 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt经营地址.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.panel4.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt统一社会信用代码.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt单位名称.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt有效期限.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt发证日期.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt装备承制单位类别.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt资格证书编号.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt单位代号.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt单位性质.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt所属部门.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt法定代表人.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt保密等级.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt联系电话.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt注册地址.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt备注.Properties)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.med处理意见.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "承制性质";
            this.gridColumn18.ColumnEdit = this.repositoryItemCheckedComboBoxEdit1;
            this.gridColumn18.FieldName = "承制性质";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            this.gridColumn18.Width = 158;
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            this.repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            // 
            // panel5
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panel5, 3);
            this.panel5.Controls.Add(this.txt经营地址);
            this.panel5.Location = new System.Drawing.Point(112, 249);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(3);
            this.panel5.Size = new System.Drawing.Size(594, 30);
            this.panel5.TabIndex = 13;
            // 
            // txt经营地址
            // 
            this.txt经营地址.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt经营地址.Location = new System.Drawing.Point(3, 3);
            this.txt经营地址.Name = "txt经营地址";
            this.txt经营地址.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt经营地址.Properties.Appearance.Options.UseFont = true;
            this.txt经营地址.Size = new System.Drawing.Size(588, 24);
            this.txt经营地址.TabIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "内部码";
            this.gridColumn2.FieldName = "internalCode";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "guid";
            this.gridColumn3.FieldName = "guid";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // uC表格工具1
            // 
            this.uC表格工具1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uC表格工具1.GridControl = null;
            this.uC表格工具1.Location = new System.Drawing.Point(2, 24);
            this.uC表格工具1.Margin = new System.Windows.Forms.Padding(0);
            this.uC表格工具1.MaximumSize = new System.Drawing.Size(500, 28);
            this.uC表格工具1.Name = "uC表格工具1";
            this.uC表格工具1.Size = new System.Drawing.Size(500, 27);
            this.uC表格工具1.TabIndex = 12;
            this.uC表格工具1.Visible = false;
            this.uC表格工具1.工具栏 = OBSARIO.Common.表格工具栏.新增 | OBSARIO.Common.表格工具栏.删除;
            this.uC表格工具1.Click新增 += new System.EventHandler(this.uC表格工具1_Click新增);
            this.uC表格工具1.Click删除 += new System.EventHandler(this.uC表格工具1_Click删除);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.flowLayoutPanel1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 485);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(60, 0, 0, 0);
            this.panel4.Size = new System.Drawing.Size(730, 40);
            this.panel4.TabIndex = 33;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.simpleButton列入名录表);
            this.flowLayoutPanel1.Controls.Add(this.simpleButton不列入名录表);
            this.flowLayoutPanel1.Controls.Add(this.simpleButton导出Word文档);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(60, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(670, 40);
            this.flowLayoutPanel1.TabIndex = 9;
            // 
            // simpleButton列入名录表
            // 
            this.simpleButton列入名录表.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton列入名录表.Appearance.Options.UseFont = true;
            this.simpleButton列入名录表.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton列入名录表.Image")));
            this.simpleButton列入名录表.Location = new System.Drawing.Point(3, 3);
            this.simpleButton列入名录表.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.simpleButton列入名录表.Name = "simpleButton列入名录表";
            this.simpleButton列入名录表.Size = new System.Drawing.Size(155, 32);
            this.simpleButton列入名录表.TabIndex = 16;
            this.simpleButton列入名录表.Text = "列入注册申报表";
            this.simpleButton列入名录表.Visible = false;
            this.simpleButton列入名录表.Click += new System.EventHandler(this.simpleButton列入名录表_Click);
            // 
            // simpleButton不列入名录表
            // 
            this.simpleButton不列入名录表.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton不列入名录表.Appearance.Options.UseFont = true;
            this.simpleButton不列入名录表.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton不列入名录表.Image")));
            this.simpleButton不列入名录表.Location = new System.Drawing.Point(171, 3);
            this.simpleButton不列入名录表.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.simpleButton不列入名录表.Name = "simpleButton不列入名录表";
            this.simpleButton不列入名录表.Size = new System.Drawing.Size(171, 32);
            this.simpleButton不列入名录表.TabIndex = 17;
            this.simpleButton不列入名录表.Text = "不列入注册申报表";
            this.simpleButton不列入名录表.Visible = false;
            this.simpleButton不列入名录表.Click += new System.EventHandler(this.simpleButton不列入名录表_Click);
            // 
            // simpleButton导出Word文档
            // 
            this.simpleButton导出Word文档.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton导出Word文档.Appearance.Options.UseFont = true;
            this.simpleButton导出Word文档.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton导出Word文档.Image")));
            this.simpleButton导出Word文档.Location = new System.Drawing.Point(355, 3);
            this.simpleButton导出Word文档.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.simpleButton导出Word文档.Name = "simpleButton导出Word文档";
            this.simpleButton导出Word文档.Size = new System.Drawing.Size(90, 32);
            this.simpleButton导出Word文档.TabIndex = 19;
            this.simpleButton导出Word文档.Text = "导出";
            this.simpleButton导出Word文档.Click += new System.EventHandler(this.simpleButton导出Word文档_Click);
            // 
            // txt统一社会信用代码
            // 
            this.txt统一社会信用代码.Location = new System.Drawing.Point(115, 159);
            this.txt统一社会信用代码.Name = "txt统一社会信用代码";
            this.txt统一社会信用代码.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt统一社会信用代码.Properties.Appearance.Options.UseFont = true;
            this.txt统一社会信用代码.Size = new System.Drawing.Size(242, 24);
            this.txt统一社会信用代码.TabIndex = 8;
            // 
            // txt单位名称
            // 
            this.txt单位名称.Location = new System.Drawing.Point(115, 97);
            this.txt单位名称.Name = "txt单位名称";
            this.txt单位名称.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt单位名称.Properties.Appearance.Options.UseFont = true;
            this.txt单位名称.Size = new System.Drawing.Size(242, 24);
            this.txt单位名称.TabIndex = 4;
            // 
            // txt有效期限
            // 
            this.txt有效期限.Location = new System.Drawing.Point(464, 66);
            this.txt有效期限.Name = "txt有效期限";
            this.txt有效期限.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt有效期限.Properties.Appearance.Options.UseFont = true;
            this.txt有效期限.Size = new System.Drawing.Size(242, 24);
            this.txt有效期限.TabIndex = 3;
            // 
            // txt发证日期
            // 
            this.txt发证日期.Location = new System.Drawing.Point(115, 66);
            this.txt发证日期.Name = "txt发证日期";
            this.txt发证日期.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt发证日期.Properties.Appearance.Options.UseFont = true;
            this.txt发证日期.Size = new System.Drawing.Size(242, 24);
            this.txt发证日期.TabIndex = 2;
            // 
            // txt装备承制单位类别
            // 
            this.txt装备承制单位类别.Location = new System.Drawing.Point(115, 35);
            this.txt装备承制单位类别.Name = "txt装备承制单位类别";
            this.txt装备承制单位类别.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt装备承制单位类别.Properties.Appearance.Options.UseFont = true;
            this.txt装备承制单位类别.Size = new System.Drawing.Size(242, 24);
            this.txt装备承制单位类别.TabIndex = 1;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl20.Location = new System.Drawing.Point(4, 221);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(104, 24);
            this.labelControl20.TabIndex = 6;
            this.labelControl20.Text = "注册地址:";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl6.Location = new System.Drawing.Point(4, 159);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(104, 24);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "统一社会信用代码:";
            // 
            // labelControl53
            // 
            this.labelControl53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl53.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl53.Location = new System.Drawing.Point(4, 35);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(104, 24);
            this.labelControl53.TabIndex = 0;
            this.labelControl53.Text = "装备承制单位类别:";
            // 
            // labelControl90
            // 
            this.labelControl90.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl90.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl90.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl90.Location = new System.Drawing.Point(4, 97);
            this.labelControl90.Name = "labelControl90";
            this.labelControl90.Size = new System.Drawing.Size(104, 24);
            this.labelControl90.TabIndex = 0;
            this.labelControl90.Text = "单位名称:";
            // 
            // labelControl88
            // 
            this.labelControl88.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl88.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl88.Location = new System.Drawing.Point(4, 66);
            this.labelControl88.Name = "labelControl88";
            this.labelControl88.Size = new System.Drawing.Size(104, 24);
            this.labelControl88.TabIndex = 0;
            this.labelControl88.Text = "发证日期:";
            // 
            // labelControl106
            // 
            this.labelControl106.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl106.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl106.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl106.Location = new System.Drawing.Point(4, 4);
            this.labelControl106.Name = "labelControl106";
            this.labelControl106.Size = new System.Drawing.Size(104, 24);
            this.labelControl106.TabIndex = 0;
            this.labelControl106.Text = "资格证书编号:";
            // 
            // labelControl86
            // 
            this.labelControl86.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl86.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl86.Location = new System.Drawing.Point(383, 66);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(74, 24);
            this.labelControl86.TabIndex = 0;
            this.labelControl86.Text = "有效期限:";
            // 
            // panel1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 3);
            this.panel1.Controls.Add(this.txt资格证书编号);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(112, 1);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(3);
            this.panel1.Size = new System.Drawing.Size(617, 30);
            this.panel1.TabIndex = 0;
            // 
            // txt资格证书编号
            // 
            this.txt资格证书编号.Dock = System.Windows.Forms.DockStyle.Left;
            this.txt资格证书编号.Location = new System.Drawing.Point(3, 3);
            this.txt资格证书编号.Name = "txt资格证书编号";
            this.txt资格证书编号.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt资格证书编号.Properties.Appearance.Options.UseFont = true;
            this.txt资格证书编号.Size = new System.Drawing.Size(242, 24);
            this.txt资格证书编号.TabIndex = 1;
            // 
            // panel3
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panel3, 4);
            this.panel3.Controls.Add(this.groupControl9);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(1, 317);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(3);
            this.panel3.Size = new System.Drawing.Size(728, 167);
            this.panel3.TabIndex = 17;
            // 
            // groupControl9
            // 
            this.groupControl9.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl9.AppearanceCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.groupControl9.AppearanceCaption.Options.UseFont = true;
            this.groupControl9.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl9.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl9.Controls.Add(this.gridControl1);
            this.groupControl9.Controls.Add(this.uC表格工具1);
            this.groupControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl9.Location = new System.Drawing.Point(3, 3);
            this.groupControl9.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(722, 161);
            this.groupControl9.TabIndex = 11;
            this.groupControl9.Text = "申请承制装备";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 51);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckedComboBoxEdit1,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(718, 108);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn17,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn18,
            this.gridColumn6,
            this.gridColumn2,
            this.gridColumn3});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 36;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridView1_CustomDrawRowIndicator);
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "第一级装备类别";
            this.gridColumn17.FieldName = "装备标识";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            this.gridColumn17.Width = 154;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "第二级装备类别";
            this.gridColumn5.FieldName = "装备类别";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 137;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "分系统类别";
            this.gridColumn4.FieldName = "分系统类别";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 126;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "备注";
            this.gridColumn6.FieldName = "备注";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 76;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl7.Location = new System.Drawing.Point(383, 97);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(74, 24);
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "单位代号:";
            // 
            // txt单位代号
            // 
            this.txt单位代号.Location = new System.Drawing.Point(464, 97);
            this.txt单位代号.Name = "txt单位代号";
            this.txt单位代号.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt单位代号.Properties.Appearance.Options.UseFont = true;
            this.txt单位代号.Size = new System.Drawing.Size(242, 24);
            this.txt单位代号.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl3.Location = new System.Drawing.Point(4, 128);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(104, 24);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "单位性质:";
            // 
            // txt单位性质
            // 
            this.txt单位性质.Location = new System.Drawing.Point(115, 128);
            this.txt单位性质.Name = "txt单位性质";
            this.txt单位性质.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt单位性质.Properties.Appearance.Options.UseFont = true;
            this.txt单位性质.Size = new System.Drawing.Size(242, 24);
            this.txt单位性质.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl5.Location = new System.Drawing.Point(383, 128);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(74, 24);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "所属部门:";
            // 
            // txt所属部门
            // 
            this.txt所属部门.Location = new System.Drawing.Point(464, 128);
            this.txt所属部门.Name = "txt所属部门";
            this.txt所属部门.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt所属部门.Properties.Appearance.Options.UseFont = true;
            this.txt所属部门.Size = new System.Drawing.Size(242, 24);
            this.txt所属部门.TabIndex = 7;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl21.Location = new System.Drawing.Point(383, 159);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(74, 24);
            this.labelControl21.TabIndex = 6;
            this.labelControl21.Text = "法定代表人:";
            // 
            // txt法定代表人
            // 
            this.txt法定代表人.Location = new System.Drawing.Point(464, 159);
            this.txt法定代表人.Name = "txt法定代表人";
            this.txt法定代表人.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt法定代表人.Properties.Appearance.Options.UseFont = true;
            this.txt法定代表人.Size = new System.Drawing.Size(242, 24);
            this.txt法定代表人.TabIndex = 9;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl8.Location = new System.Drawing.Point(4, 190);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(104, 24);
            this.labelControl8.TabIndex = 6;
            this.labelControl8.Text = "保密等级:";
            // 
            // txt保密等级
            // 
            this.txt保密等级.Location = new System.Drawing.Point(115, 190);
            this.txt保密等级.Name = "txt保密等级";
            this.txt保密等级.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt保密等级.Properties.Appearance.Options.UseFont = true;
            this.txt保密等级.Size = new System.Drawing.Size(242, 24);
            this.txt保密等级.TabIndex = 10;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl10.Location = new System.Drawing.Point(383, 190);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(74, 24);
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "联系电话:";
            // 
            // txt联系电话
            // 
            this.txt联系电话.Location = new System.Drawing.Point(464, 190);
            this.txt联系电话.Name = "txt联系电话";
            this.txt联系电话.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt联系电话.Properties.Appearance.Options.UseFont = true;
            this.txt联系电话.Size = new System.Drawing.Size(242, 24);
            this.txt联系电话.TabIndex = 11;
            // 
            // labelControl87
            // 
            this.labelControl87.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl87.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl87.Location = new System.Drawing.Point(4, 283);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(104, 30);
            this.labelControl87.TabIndex = 0;
            this.labelControl87.Text = "备注:";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl22.Location = new System.Drawing.Point(4, 252);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(104, 24);
            this.labelControl22.TabIndex = 6;
            this.labelControl22.Text = "经营地址:";
            // 
            // panel2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panel2, 3);
            this.panel2.Controls.Add(this.txt注册地址);
            this.panel2.Location = new System.Drawing.Point(112, 218);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3);
            this.panel2.Size = new System.Drawing.Size(594, 30);
            this.panel2.TabIndex = 12;
            // 
            // txt注册地址
            // 
            this.txt注册地址.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt注册地址.Location = new System.Drawing.Point(3, 3);
            this.txt注册地址.Name = "txt注册地址";
            this.txt注册地址.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt注册地址.Properties.Appearance.Options.UseFont = true;
            this.txt注册地址.Size = new System.Drawing.Size(588, 24);
            this.txt注册地址.TabIndex = 1;
            // 
            // txt备注
            // 
            this.txt备注.Location = new System.Drawing.Point(115, 283);
            this.txt备注.Name = "txt备注";
            this.txt备注.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt备注.Properties.Appearance.Options.UseFont = true;
            this.txt备注.Size = new System.Drawing.Size(242, 30);
            this.txt备注.TabIndex = 14;
            // 
            // panel6
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panel6, 2);
            this.panel6.Controls.Add(this.med处理意见);
            this.panel6.Controls.Add(this.labelControl1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(380, 280);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(3);
            this.panel6.Size = new System.Drawing.Size(349, 36);
            this.panel6.TabIndex = 15;
            // 
            // med处理意见
            // 
            this.med处理意见.Dock = System.Windows.Forms.DockStyle.Left;
            this.med处理意见.Location = new System.Drawing.Point(109, 3);
            this.med处理意见.Name = "med处理意见";
            this.med处理意见.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.med处理意见.Properties.Appearance.Options.UseFont = true;
            this.med处理意见.Size = new System.Drawing.Size(220, 30);
            this.med处理意见.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(106, 30);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "名录注册处理意见:";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.panel5, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.txt统一社会信用代码, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.txt单位名称, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.txt有效期限, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.txt发证日期, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.txt装备承制单位类别, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl20, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.labelControl6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.labelControl53, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl90, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelControl88, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelControl106, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelControl86, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.labelControl7, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.txt单位代号, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelControl3, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.txt单位性质, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelControl5, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.txt所属部门, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelControl21, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.txt法定代表人, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.labelControl8, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.txt保密等级, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.labelControl10, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.txt联系电话, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.labelControl87, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.labelControl22, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.txt备注, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 2, 9);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 11;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(730, 485);
            this.tableLayoutPanel1.TabIndex = 32;
            // 
            // RegisterDirectoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 525);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.panel4);
            this.Name = "RegisterDirectoryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "装备承制单位资格名录注册信息表";
            this.Load += new System.EventHandler(this.RegisterDirectoryForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt经营地址.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.panel4.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt统一社会信用代码.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt单位名称.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt有效期限.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt发证日期.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt装备承制单位类别.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt资格证书编号.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
            this.groupControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt单位代号.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt单位性质.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt所属部门.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt法定代表人.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt保密等级.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt联系电话.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt注册地址.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt备注.Properties)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.med处理意见.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.TextEdit txt统一社会信用代码;
        private DevExpress.XtraEditors.TextEdit txt单位名称;
        private DevExpress.XtraEditors.TextEdit txt有效期限;
        private DevExpress.XtraEditors.TextEdit txt发证日期;
        private DevExpress.XtraEditors.TextEdit txt装备承制单位类别;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl90;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DevExpress.XtraEditors.LabelControl labelControl106;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit txt资格证书编号;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private OBSARIO.Common.UC表格工具 uC表格工具1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txt单位代号;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt单位性质;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txt所属部门;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txt法定代表人;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txt保密等级;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txt联系电话;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.TextEdit txt注册地址;
        private DevExpress.XtraEditors.MemoEdit txt备注;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.MemoEdit med处理意见;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt经营地址;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton列入名录表;
        private DevExpress.XtraEditors.SimpleButton simpleButton不列入名录表;
        private DevExpress.XtraEditors.SimpleButton simpleButton导出Word文档;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    }
}
