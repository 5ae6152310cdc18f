namespace OBSARIO
{
    partial class AcceptAuditMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AcceptAuditMain));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn序号 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn填报单位受理点标识 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn填报单位装备部标识 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.guid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem审查员管理 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem查询 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTimeEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barEditItem4 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem当月计划草案 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem历史计划草案 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem当月审查计划 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem历史审查计划 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem当月审查实施 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem历史审查实施 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem注册上报 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem当月注册申报表 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem历史注册申报表 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem本季名录汇总表 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem历史名录汇总表 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem设置 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem导入申请单位数据包 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem导入受理汇总数据包 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem导入计划草案数据包 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem导入审查计划数据包 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem导入实施结果数据包 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem导入注册申报数据包 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem导入单位名录数据包 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem当月受理汇总表 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem历史受理汇总表 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem备份数据 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem备份数据 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem还原数据 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem受理点用户手册 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem军种用户手册 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem合同监管局用户手册 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem关于 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage受理点 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.date当前操作日期 = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date当前操作日期.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date当前操作日期.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 101);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageEdit1,
            this.repositoryItemMemoEdit1,
            this.repositoryItemMemoEdit2,
            this.repositoryItemMemoEdit3});
            this.gridControl1.Size = new System.Drawing.Size(983, 367);
            this.gridControl1.TabIndex = 12;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn序号,
            this.gridColumn2,
            this.gridColumn10,
            this.gridColumn9,
            this.gridColumn8,
            this.gridColumn7,
            this.gridColumn填报单位受理点标识,
            this.gridColumn填报单位装备部标识,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn3,
            this.gridColumn1,
            this.guid});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupFormat = "{1} {2}";
            this.gridView1.GroupPanelText = "申请单位汇总表";
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "importTime", null, "(共 {0} 家承制单位)")});
            this.gridView1.IndicatorWidth = 36;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AllowPartialGroups = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Office;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridView1_CustomDrawRowIndicator);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // gridColumn序号
            // 
            this.gridColumn序号.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn序号.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn序号.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn序号.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn序号.Caption = "序号";
            this.gridColumn序号.FieldName = "serial";
            this.gridColumn序号.Name = "on";
            this.gridColumn序号.OptionsColumn.AllowEdit = false;
            this.gridColumn序号.Width = 33;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "单位名称";
            this.gridColumn2.ColumnEdit = this.repositoryItemMemoEdit3;
            this.gridColumn2.FieldName = "申请单位全称";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 89;
            // 
            // repositoryItemMemoEdit3
            // 
            this.repositoryItemMemoEdit3.Name = "repositoryItemMemoEdit3";
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn10.Caption = "代号";
            this.gridColumn10.FieldName = "申请单位代号";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn9.Caption = "所属部门";
            this.gridColumn9.ColumnEdit = this.repositoryItemMemoEdit3;
            this.gridColumn9.FieldName = "所属部门";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn8.Caption = "装备类别";
            this.gridColumn8.ColumnEdit = this.repositoryItemMemoEdit2;
            this.gridColumn8.FieldName = "equipmentType";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn7.Caption = "具体产品";
            this.gridColumn7.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gridColumn7.FieldName = "productName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // gridColumn填报单位受理点标识
            // 
            this.gridColumn填报单位受理点标识.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn填报单位受理点标识.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn填报单位受理点标识.Caption = "填报单位";
            this.gridColumn填报单位受理点标识.FieldName = "填报单位受理点标识";
            this.gridColumn填报单位受理点标识.Name = "gridColumn填报单位受理点标识";
            this.gridColumn填报单位受理点标识.OptionsColumn.AllowEdit = false;
            this.gridColumn填报单位受理点标识.Visible = true;
            this.gridColumn填报单位受理点标识.VisibleIndex = 5;
            // 
            // gridColumn填报单位装备部标识
            // 
            this.gridColumn填报单位装备部标识.Caption = "填报单位";
            this.gridColumn填报单位装备部标识.FieldName = "填报单位装备部标识";
            this.gridColumn填报单位装备部标识.Name = "gridColumn填报单位装备部标识";
            this.gridColumn填报单位装备部标识.OptionsColumn.AllowEdit = false;
            this.gridColumn填报单位装备部标识.Visible = true;
            this.gridColumn填报单位装备部标识.VisibleIndex = 6;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn6.Caption = "申请时间";
            this.gridColumn6.FieldName = "申请日期";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn5.Caption = "受理点接收时间";
            this.gridColumn5.FieldName = "importTime";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 8;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn4.Caption = "草案批次";
            this.gridColumn4.FieldName = "草案批次";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 9;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn3.Caption = "计划批次";
            this.gridColumn3.FieldName = "审查计划批次";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 10;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn1.Caption = "状态";
            this.gridColumn1.ColumnEdit = this.repositoryItemMemoEdit3;
            this.gridColumn1.FieldName = "state";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 11;
            // 
            // guid
            // 
            this.guid.AppearanceCell.Options.UseTextOptions = true;
            this.guid.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.guid.Caption = "内部码";
            this.guid.FieldName = "guid";
            this.guid.Name = "guid";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("0", "0", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1", "1", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("2", "2", 2)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem审查员管理,
            this.barButtonItem4,
            this.barSubItem1,
            this.barStaticItem1,
            this.barButtonItem查询,
            this.barEditItem1,
            this.barEditItem2,
            this.barEditItem3,
            this.barEditItem4,
            this.barButtonItem1,
            this.barSubItem2,
            this.barButtonItem当月计划草案,
            this.barButtonItem历史计划草案,
            this.barSubItem3,
            this.barButtonItem当月审查计划,
            this.barButtonItem历史审查计划,
            this.barSubItem4,
            this.barButtonItem当月审查实施,
            this.barButtonItem历史审查实施,
            this.barSubItem注册上报,
            this.barButtonItem当月注册申报表,
            this.barButtonItem历史注册申报表,
            this.barSubItem6,
            this.barButtonItem本季名录汇总表,
            this.barSubItem7,
            this.barButtonItem历史名录汇总表,
            this.barButtonItem设置,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barSubItem5,
            this.barButtonItem导入申请单位数据包,
            this.barButtonItem导入计划草案数据包,
            this.barButtonItem导入审查计划数据包,
            this.barButtonItem导入实施结果数据包,
            this.barButtonItem导入注册申报数据包,
            this.barButtonItem导入单位名录数据包,
            this.barSubItem8,
            this.barButtonItem当月受理汇总表,
            this.barButtonItem历史受理汇总表,
            this.barButtonItem导入受理汇总数据包,
            this.barSubItem备份数据,
            this.barButtonItem备份数据,
            this.barButtonItem还原数据,
            this.barSubItem9,
            this.barButtonItem受理点用户手册,
            this.barButtonItem军种用户手册,
            this.barButtonItem合同监管局用户手册,
            this.barButtonItem关于});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 81;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage受理点});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEdit1,
            this.repositoryItemTimeEdit2,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.ribbonControl1.Size = new System.Drawing.Size(983, 101);
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barButtonItem审查员管理
            // 
            this.barButtonItem审查员管理.Caption = "审查员管理";
            this.barButtonItem审查员管理.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem审查员管理.Glyph")));
            this.barButtonItem审查员管理.Id = 6;
            this.barButtonItem审查员管理.Name = "barButtonItem审查员管理";
            this.barButtonItem审查员管理.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem审查员管理.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem审查员管理_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "查询";
            this.barButtonItem4.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.Glyph")));
            this.barButtonItem4.Id = 30;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem1.Text = "查询";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.barButtonItem4.SuperTip = superToolTip1;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "barSubItem1";
            this.barSubItem1.Id = 32;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 33;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonItem查询
            // 
            this.barButtonItem查询.Caption = "查询";
            this.barButtonItem查询.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem查询.Glyph")));
            this.barButtonItem查询.Id = 34;
            this.barButtonItem查询.Name = "barButtonItem查询";
            this.barButtonItem查询.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem查询.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem查询_ItemClick);
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemTimeEdit1;
            this.barEditItem1.Id = 35;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // barEditItem2
            // 
            this.barEditItem2.Caption = "barEditItem2";
            this.barEditItem2.Edit = this.repositoryItemTimeEdit2;
            this.barEditItem2.Id = 36;
            this.barEditItem2.Name = "barEditItem2";
            // 
            // repositoryItemTimeEdit2
            // 
            this.repositoryItemTimeEdit2.AutoHeight = false;
            this.repositoryItemTimeEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit2.Name = "repositoryItemTimeEdit2";
            // 
            // barEditItem3
            // 
            this.barEditItem3.Caption = "当前操作日期";
            this.barEditItem3.Edit = this.repositoryItemDateEdit1;
            this.barEditItem3.Id = 37;
            this.barEditItem3.Name = "barEditItem3";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 100, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "DateTime \"yyyy年M月dd日\"";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // barEditItem4
            // 
            this.barEditItem4.Caption = "当前操作日期";
            this.barEditItem4.Edit = this.repositoryItemDateEdit2;
            this.barEditItem4.Id = 38;
            this.barEditItem4.Name = "barEditItem4";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 39;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "计划(草案)";
            this.barSubItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem2.Glyph")));
            this.barSubItem2.Id = 40;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem当月计划草案, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem历史计划草案)});
            this.barSubItem2.MenuAppearance.HeaderItemAppearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barSubItem2.MenuAppearance.HeaderItemAppearance.Options.UseFont = true;
            this.barSubItem2.Name = "barSubItem2";
            this.barSubItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem当月计划草案
            // 
            this.barButtonItem当月计划草案.Caption = "当月计划(草案)";
            this.barButtonItem当月计划草案.Id = 41;
            this.barButtonItem当月计划草案.Name = "barButtonItem当月计划草案";
            this.barButtonItem当月计划草案.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem计划草案_ItemClick);
            // 
            // barButtonItem历史计划草案
            // 
            this.barButtonItem历史计划草案.Caption = "历史计划(草案)";
            this.barButtonItem历史计划草案.Id = 42;
            this.barButtonItem历史计划草案.Name = "barButtonItem历史计划草案";
            this.barButtonItem历史计划草案.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem历史计划草案_ItemClick_1);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "审查计划";
            this.barSubItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem3.Glyph")));
            this.barSubItem3.Id = 44;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem当月审查计划),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem历史审查计划)});
            this.barSubItem3.Name = "barSubItem3";
            this.barSubItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem当月审查计划
            // 
            this.barButtonItem当月审查计划.Caption = "当月审查计划";
            this.barButtonItem当月审查计划.Id = 45;
            this.barButtonItem当月审查计划.Name = "barButtonItem当月审查计划";
            this.barButtonItem当月审查计划.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem审查计划_ItemClick);
            // 
            // barButtonItem历史审查计划
            // 
            this.barButtonItem历史审查计划.Caption = "历史审查计划";
            this.barButtonItem历史审查计划.Id = 46;
            this.barButtonItem历史审查计划.Name = "barButtonItem历史审查计划";
            this.barButtonItem历史审查计划.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem历史审查计划_ItemClick);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "审查实施";
            this.barSubItem4.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem4.Glyph")));
            this.barSubItem4.Id = 47;
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem当月审查实施),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem历史审查实施)});
            this.barSubItem4.Name = "barSubItem4";
            this.barSubItem4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem当月审查实施
            // 
            this.barButtonItem当月审查实施.Caption = "当月审查实施";
            this.barButtonItem当月审查实施.Id = 48;
            this.barButtonItem当月审查实施.Name = "barButtonItem当月审查实施";
            this.barButtonItem当月审查实施.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem审查实施_ItemClick);
            // 
            // barButtonItem历史审查实施
            // 
            this.barButtonItem历史审查实施.Caption = "历史审查实施";
            this.barButtonItem历史审查实施.Id = 49;
            this.barButtonItem历史审查实施.Name = "barButtonItem历史审查实施";
            this.barButtonItem历史审查实施.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem审查实施_ItemClick);
            // 
            // barSubItem注册上报
            // 
            this.barSubItem注册上报.Caption = "注册上报";
            this.barSubItem注册上报.Glyph = ((System.Drawing.Image)(resources.GetObject("q.Glyph")));
            this.barSubItem注册上报.Id = 50;
            this.barSubItem注册上报.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem当月注册申报表),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem历史注册申报表)});
            this.barSubItem注册上报.Name = "q";
            this.barSubItem注册上报.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem当月注册申报表
            // 
            this.barButtonItem当月注册申报表.Caption = "当月注册申报表";
            this.barButtonItem当月注册申报表.Id = 51;
            this.barButtonItem当月注册申报表.Name = "barButtonItem当月注册申报表";
            this.barButtonItem当月注册申报表.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem注册上报_ItemClick);
            // 
            // barButtonItem历史注册申报表
            // 
            this.barButtonItem历史注册申报表.Caption = "历史注册申报表";
            this.barButtonItem历史注册申报表.Id = 52;
            this.barButtonItem历史注册申报表.Name = "barButtonItem历史注册申报表";
            this.barButtonItem历史注册申报表.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem历史注册申报表_ItemClick);
            // 
            // barSubItem6
            // 
            this.barSubItem6.Caption = "名录管理";
            this.barSubItem6.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem6.Glyph")));
            this.barSubItem6.Id = 53;
            this.barSubItem6.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem本季名录汇总表),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem历史名录汇总表)});
            this.barSubItem6.Name = "barSubItem6";
            this.barSubItem6.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem本季名录汇总表
            // 
            this.barButtonItem本季名录汇总表.Caption = "本季名录汇总表";
            this.barButtonItem本季名录汇总表.Id = 54;
            this.barButtonItem本季名录汇总表.Name = "barButtonItem本季名录汇总表";
            this.barButtonItem本季名录汇总表.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem名录管理_ItemClick);
            // 
            // barButtonItem历史名录汇总表
            // 
            this.barButtonItem历史名录汇总表.Caption = "历史名录汇总表";
            this.barButtonItem历史名录汇总表.Id = 56;
            this.barButtonItem历史名录汇总表.Name = "barButtonItem历史名录汇总表";
            this.barButtonItem历史名录汇总表.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem历史名录汇总表_ItemClick);
            // 
            // barSubItem7
            // 
            this.barSubItem7.Caption = "历史名录汇总表";
            this.barSubItem7.Id = 55;
            this.barSubItem7.Name = "barSubItem7";
            // 
            // barButtonItem设置
            // 
            this.barButtonItem设置.Caption = "设置";
            this.barButtonItem设置.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem设置.Glyph")));
            this.barButtonItem设置.Id = 57;
            this.barButtonItem设置.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem设置.LargeGlyph")));
            this.barButtonItem设置.Name = "barButtonItem设置";
            this.barButtonItem设置.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem设置.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem设置_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 60;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 61;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "导入数据包";
            this.barSubItem5.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem5.Glyph")));
            this.barSubItem5.Id = 62;
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem导入申请单位数据包),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem导入受理汇总数据包),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem导入计划草案数据包),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem导入审查计划数据包),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem导入实施结果数据包),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem导入注册申报数据包),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem导入单位名录数据包)});
            this.barSubItem5.Name = "barSubItem5";
            this.barSubItem5.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem导入申请单位数据包
            // 
            this.barButtonItem导入申请单位数据包.Caption = "导入申请单位数据包";
            this.barButtonItem导入申请单位数据包.Id = 63;
            this.barButtonItem导入申请单位数据包.Name = "barButtonItem导入申请单位数据包";
            this.barButtonItem导入申请单位数据包.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem导入申请单位数据包_ItemClick);
            // 
            // barButtonItem导入受理汇总数据包
            // 
            this.barButtonItem导入受理汇总数据包.Caption = "导入受理汇总数据包";
            this.barButtonItem导入受理汇总数据包.Id = 72;
            this.barButtonItem导入受理汇总数据包.Name = "barButtonItem导入受理汇总数据包";
            this.barButtonItem导入受理汇总数据包.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem导入计划草案数据包
            // 
            this.barButtonItem导入计划草案数据包.Caption = "导入计划(草案)数据包";
            this.barButtonItem导入计划草案数据包.Id = 64;
            this.barButtonItem导入计划草案数据包.Name = "barButtonItem导入计划草案数据包";
            this.barButtonItem导入计划草案数据包.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barButtonItem导入审查计划数据包
            // 
            this.barButtonItem导入审查计划数据包.Caption = "导入审查计划数据包";
            this.barButtonItem导入审查计划数据包.Id = 65;
            this.barButtonItem导入审查计划数据包.Name = "barButtonItem导入审查计划数据包";
            this.barButtonItem导入审查计划数据包.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonItem导入实施结果数据包
            // 
            this.barButtonItem导入实施结果数据包.Caption = "导入实施结果数据包";
            this.barButtonItem导入实施结果数据包.Id = 66;
            this.barButtonItem导入实施结果数据包.Name = "barButtonItem导入实施结果数据包";
            this.barButtonItem导入实施结果数据包.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem导入实施结果数据包_ItemClick);
            // 
            // barButtonItem导入注册申报数据包
            // 
            this.barButtonItem导入注册申报数据包.Caption = "导入注册申报数据包";
            this.barButtonItem导入注册申报数据包.Id = 67;
            this.barButtonItem导入注册申报数据包.Name = "barButtonItem导入注册申报数据包";
            this.barButtonItem导入注册申报数据包.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barButtonItem导入单位名录数据包
            // 
            this.barButtonItem导入单位名录数据包.Caption = "导入单位名录数据包";
            this.barButtonItem导入单位名录数据包.Id = 68;
            this.barButtonItem导入单位名录数据包.Name = "barButtonItem导入单位名录数据包";
            this.barButtonItem导入单位名录数据包.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem导入单位名录数据包_ItemClick);
            // 
            // barSubItem8
            // 
            this.barSubItem8.Caption = "申请受理";
            this.barSubItem8.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem8.Glyph")));
            this.barSubItem8.Id = 69;
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem当月受理汇总表),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem历史受理汇总表)});
            this.barSubItem8.Name = "barSubItem8";
            this.barSubItem8.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem当月受理汇总表
            // 
            this.barButtonItem当月受理汇总表.Caption = "当月受理汇总表";
            this.barButtonItem当月受理汇总表.Id = 70;
            this.barButtonItem当月受理汇总表.Name = "barButtonItem当月受理汇总表";
            this.barButtonItem当月受理汇总表.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem当月受理汇总表_ItemClick);
            // 
            // barButtonItem历史受理汇总表
            // 
            this.barButtonItem历史受理汇总表.Caption = "历史受理汇总表";
            this.barButtonItem历史受理汇总表.Id = 71;
            this.barButtonItem历史受理汇总表.Name = "barButtonItem历史受理汇总表";
            this.barButtonItem历史受理汇总表.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem历史受理汇总表_ItemClick);
            // 
            // barSubItem备份数据
            // 
            this.barSubItem备份数据.Caption = "工具";
            this.barSubItem备份数据.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem备份数据.Glyph")));
            this.barSubItem备份数据.Id = 73;
            this.barSubItem备份数据.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem备份数据, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem还原数据)});
            this.barSubItem备份数据.Name = "barSubItem备份数据";
            this.barSubItem备份数据.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem备份数据
            // 
            this.barButtonItem备份数据.Caption = "备份数据";
            this.barButtonItem备份数据.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem备份数据.Glyph")));
            this.barButtonItem备份数据.Id = 74;
            this.barButtonItem备份数据.Name = "barButtonItem备份数据";
            this.barButtonItem备份数据.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem备份数据_ItemClick);
            // 
            // barButtonItem还原数据
            // 
            this.barButtonItem还原数据.Caption = "还原数据";
            this.barButtonItem还原数据.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem还原数据.Glyph")));
            this.barButtonItem还原数据.Id = 75;
            this.barButtonItem还原数据.Name = "barButtonItem还原数据";
            this.barButtonItem还原数据.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem还原数据_ItemClick);
            // 
            // barSubItem9
            // 
            this.barSubItem9.Caption = "帮助";
            this.barSubItem9.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem9.Glyph")));
            this.barSubItem9.Id = 76;
            this.barSubItem9.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem受理点用户手册),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem军种用户手册),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem合同监管局用户手册),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem关于)});
            this.barSubItem9.Name = "barSubItem9";
            this.barSubItem9.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem受理点用户手册
            // 
            this.barButtonItem受理点用户手册.Caption = "用户手册";
            this.barButtonItem受理点用户手册.Glyph = global::OBSARIO.Properties.Resources.word;
            this.barButtonItem受理点用户手册.Id = 77;
            this.barButtonItem受理点用户手册.Name = "barButtonItem受理点用户手册";
            this.barButtonItem受理点用户手册.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem受理点用户手册.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem受理点用户手册_ItemClick);
            // 
            // barButtonItem军种用户手册
            // 
            this.barButtonItem军种用户手册.Caption = "用户手册";
            this.barButtonItem军种用户手册.Glyph = global::OBSARIO.Properties.Resources.word;
            this.barButtonItem军种用户手册.Id = 78;
            this.barButtonItem军种用户手册.Name = "barButtonItem军种用户手册";
            this.barButtonItem军种用户手册.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem军种用户手册.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem军种用户手册_ItemClick);
            // 
            // barButtonItem合同监管局用户手册
            // 
            this.barButtonItem合同监管局用户手册.Caption = "用户手册";
            this.barButtonItem合同监管局用户手册.Glyph = global::OBSARIO.Properties.Resources.word;
            this.barButtonItem合同监管局用户手册.Id = 79;
            this.barButtonItem合同监管局用户手册.Name = "barButtonItem合同监管局用户手册";
            this.barButtonItem合同监管局用户手册.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem合同监管局用户手册.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem合同监管局用户手册_ItemClick);
            // 
            // barButtonItem关于
            // 
            this.barButtonItem关于.Caption = "关于";
            this.barButtonItem关于.Id = 80;
            this.barButtonItem关于.Name = "barButtonItem关于";
            this.barButtonItem关于.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem关于_ItemClick);
            // 
            // ribbonPage受理点
            // 
            this.ribbonPage受理点.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage受理点.Name = "ribbonPage受理点";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barSubItem5);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "受理点";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem8);
            this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem2);
            this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem3);
            this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem4);
            this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem注册上报);
            this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem6);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem审查员管理);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem设置);
            this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem备份数据);
            this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem9);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem查询);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.date当前操作日期);
            this.panel1.Location = new System.Drawing.Point(813, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(170, 23);
            this.panel1.TabIndex = 21;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 5);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "当前操作日期:";
            // 
            // date当前操作日期
            // 
            this.date当前操作日期.EditValue = null;
            this.date当前操作日期.Location = new System.Drawing.Point(86, 2);
            this.date当前操作日期.MenuManager = this.ribbonControl1;
            this.date当前操作日期.Name = "date当前操作日期";
            this.date当前操作日期.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date当前操作日期.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date当前操作日期.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date当前操作日期.Properties.DisplayFormat.FormatString = "yyyy年";
            this.date当前操作日期.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date当前操作日期.Properties.Mask.EditMask = "yyyy年";
            this.date当前操作日期.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearsGroupView;
            this.date当前操作日期.Size = new System.Drawing.Size(81, 20);
            this.date当前操作日期.TabIndex = 0;
            this.date当前操作日期.EditValueChanged += new System.EventHandler(this.date当前操作日期_EditValueChanged);
            // 
            // AcceptAuditMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(983, 468);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "AcceptAuditMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "管理版";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.AcceptAuditMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date当前操作日期.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date当前操作日期.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn序号;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn guid;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem审查员管理;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage受理点;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem查询;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit2;
        private DevExpress.XtraBars.BarEditItem barEditItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarEditItem barEditItem4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit date当前操作日期;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem当月计划草案;
        private DevExpress.XtraBars.BarButtonItem barButtonItem历史计划草案;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem当月审查计划;
        private DevExpress.XtraBars.BarButtonItem barButtonItem历史审查计划;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn填报单位受理点标识;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem当月审查实施;
        private DevExpress.XtraBars.BarButtonItem barButtonItem历史审查实施;
        private DevExpress.XtraBars.BarSubItem barSubItem注册上报;
        private DevExpress.XtraBars.BarButtonItem barButtonItem当月注册申报表;
        private DevExpress.XtraBars.BarButtonItem barButtonItem历史注册申报表;
        private DevExpress.XtraBars.BarSubItem barSubItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem本季名录汇总表;
        private DevExpress.XtraBars.BarButtonItem barButtonItem历史名录汇总表;
        private DevExpress.XtraBars.BarSubItem barSubItem7;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem设置;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem导入申请单位数据包;
        private DevExpress.XtraBars.BarButtonItem barButtonItem导入计划草案数据包;
        private DevExpress.XtraBars.BarButtonItem barButtonItem导入审查计划数据包;
        private DevExpress.XtraBars.BarButtonItem barButtonItem导入实施结果数据包;
        private DevExpress.XtraBars.BarButtonItem barButtonItem导入注册申报数据包;
        private DevExpress.XtraBars.BarButtonItem barButtonItem导入单位名录数据包;
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem当月受理汇总表;
        private DevExpress.XtraBars.BarButtonItem barButtonItem历史受理汇总表;
        private DevExpress.XtraBars.BarButtonItem barButtonItem导入受理汇总数据包;
        private DevExpress.XtraBars.BarSubItem barSubItem备份数据;
        private DevExpress.XtraBars.BarButtonItem barButtonItem备份数据;
        private DevExpress.XtraBars.BarButtonItem barButtonItem还原数据;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn填报单位装备部标识;
        private DevExpress.XtraBars.BarSubItem barSubItem9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem受理点用户手册;
        private DevExpress.XtraBars.BarButtonItem barButtonItem军种用户手册;
        private DevExpress.XtraBars.BarButtonItem barButtonItem合同监管局用户手册;
        private DevExpress.XtraBars.BarButtonItem barButtonItem关于;
    }
}
