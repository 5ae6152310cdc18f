namespace OBSARIO
{
    partial class WorkPlanForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkPlanForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer dockingContainer1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer();
            this.documentGroup1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup(this.components);
            this.document1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.Document(this.components);
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel申请单位 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.uC受理审核1 = new OBSARIO.AcceptAudit.UC受理审核();
            this.dockPanel申请单位列表 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel3_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.on = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn是否受理 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.gridColumn计划草案 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn计划草案2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn计划草案3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn注册上报 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn注册上报2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn注册上报3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.guid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem接收申请 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem下发任务 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem上报计划草案 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem上报注册资料 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem接收注册名录 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem接收正式计划 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem下发正式计划 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem下发注册名录 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem接收草案计划3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem接收注册资料3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem接收工作计划3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem上报工作计划 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem接收计划草案2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem接收工作计划2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem接收注册资料2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem接收注册名录2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem上报计划草案2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem上报工作计划2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem上报注册资料2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem接收正式计划2 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage受理点 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage装B部 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage合同局 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.documentGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.document1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel申请单位.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.dockPanel申请单位列表.SuspendLayout();
            this.dockPanel3_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            this.SuspendLayout();
            // 
            // documentGroup1
            // 
            this.documentGroup1.Items.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.Document[] {
            this.document1});
            // 
            // document1
            // 
            this.document1.Caption = "申请单位列表";
            this.document1.ControlName = "dockPanel申请单位列表";
            this.document1.FloatLocation = new System.Drawing.Point(410, 464);
            this.document1.FloatSize = new System.Drawing.Size(200, 200);
            this.document1.Properties.AllowClose = DevExpress.Utils.DefaultBoolean.False;
            this.document1.Properties.AllowFloat = DevExpress.Utils.DefaultBoolean.True;
            this.document1.Properties.AllowFloatOnDoubleClick = DevExpress.Utils.DefaultBoolean.False;
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel申请单位});
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel申请单位列表});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane"});
            // 
            // dockPanel申请单位
            // 
            this.dockPanel申请单位.Controls.Add(this.dockPanel1_Container);
            this.dockPanel申请单位.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
            this.dockPanel申请单位.FloatLocation = new System.Drawing.Point(524, 76);
            this.dockPanel申请单位.FloatSize = new System.Drawing.Size(800, 600);
            this.dockPanel申请单位.ID = new System.Guid("056b0667-aefa-424e-9347-d404af3a6697");
            this.dockPanel申请单位.Location = new System.Drawing.Point(-32768, -32768);
            this.dockPanel申请单位.Name = "dockPanel申请单位";
            this.dockPanel申请单位.Options.AllowDockAsTabbedDocument = false;
            this.dockPanel申请单位.Options.AllowDockBottom = false;
            this.dockPanel申请单位.Options.AllowDockFill = false;
            this.dockPanel申请单位.Options.AllowDockLeft = false;
            this.dockPanel申请单位.Options.AllowDockTop = false;
            this.dockPanel申请单位.Options.ShowAutoHideButton = false;
            this.dockPanel申请单位.Options.ShowMaximizeButton = false;
            this.dockPanel申请单位.OriginalSize = new System.Drawing.Size(486, 200);
            this.dockPanel申请单位.SavedIndex = 1;
            this.dockPanel申请单位.Size = new System.Drawing.Size(800, 600);
            this.dockPanel申请单位.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.uC受理审核1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 22);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(794, 575);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // uC受理审核1
            // 
            this.uC受理审核1.DetailGuid = null;
            this.uC受理审核1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC受理审核1.Location = new System.Drawing.Point(0, 0);
            this.uC受理审核1.Name = "uC受理审核1";
            this.uC受理审核1.Size = new System.Drawing.Size(794, 575);
            this.uC受理审核1.TabIndex = 12;
            this.uC受理审核1.AuditStateChanged += new OBSARIO.AcceptAudit.UC受理审核.AuditChanged(this.uC受理审核1_AuditStateChanged);
            // 
            // dockPanel申请单位列表
            // 
            this.dockPanel申请单位列表.Controls.Add(this.dockPanel3_Container);
            this.dockPanel申请单位列表.DockedAsTabbedDocument = true;
            this.dockPanel申请单位列表.FloatLocation = new System.Drawing.Point(410, 464);
            this.dockPanel申请单位列表.ID = new System.Guid("009f5735-0427-49e2-bd0b-cfd8f55a41c4");
            this.dockPanel申请单位列表.Name = "dockPanel申请单位列表";
            this.dockPanel申请单位列表.Options.AllowDockBottom = false;
            this.dockPanel申请单位列表.Options.AllowDockFill = false;
            this.dockPanel申请单位列表.Options.AllowDockLeft = false;
            this.dockPanel申请单位列表.Options.AllowDockRight = false;
            this.dockPanel申请单位列表.Options.AllowDockTop = false;
            this.dockPanel申请单位列表.Options.FloatOnDblClick = false;
            this.dockPanel申请单位列表.Options.ShowAutoHideButton = false;
            this.dockPanel申请单位列表.Options.ShowCloseButton = false;
            this.dockPanel申请单位列表.Options.ShowMaximizeButton = false;
            this.dockPanel申请单位列表.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel申请单位列表.Text = "申请单位列表";
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.gridControl1);
            this.dockPanel3_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new System.Drawing.Size(977, 313);
            this.dockPanel3_Container.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageEdit1});
            this.gridControl1.Size = new System.Drawing.Size(977, 313);
            this.gridControl1.TabIndex = 10;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.on,
            this.gridColumn2,
            this.gridColumn5,
            this.gridColumn是否受理,
            this.gridColumn计划草案,
            this.gridColumn计划草案2,
            this.gridColumn计划草案3,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn注册上报,
            this.gridColumn注册上报2,
            this.gridColumn注册上报3,
            this.guid});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupFormat = "{1} {2}";
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "importTime", null, "(共 {0} 家承制单位)")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AllowPartialGroups = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Office;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn5, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // on
            // 
            this.on.AppearanceCell.Options.UseTextOptions = true;
            this.on.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.on.AppearanceHeader.Options.UseTextOptions = true;
            this.on.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.on.Caption = "序号";
            this.on.FieldName = "serial";
            this.on.Name = "on";
            this.on.OptionsColumn.AllowEdit = false;
            this.on.Visible = true;
            this.on.VisibleIndex = 0;
            this.on.Width = 33;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "申请单位";
            this.gridColumn2.FieldName = "申请单位全称";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 89;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "接收日期";
            this.gridColumn5.FieldName = "importTime";
            this.gridColumn5.GroupFormat.FormatString = "yyyy年M月";
            this.gridColumn5.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn5.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DateMonth;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 65;
            // 
            // gridColumn是否受理
            // 
            this.gridColumn是否受理.Caption = "是否受理";
            this.gridColumn是否受理.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumn是否受理.FieldName = "是否受理";
            this.gridColumn是否受理.MaxWidth = 80;
            this.gridColumn是否受理.MinWidth = 80;
            this.gridColumn是否受理.Name = "gridColumn是否受理";
            this.gridColumn是否受理.OptionsColumn.AllowEdit = false;
            this.gridColumn是否受理.Visible = true;
            this.gridColumn是否受理.VisibleIndex = 2;
            this.gridColumn是否受理.Width = 80;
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
            this.repositoryItemImageComboBox1.SmallImages = this.imageCollection1;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertGalleryImage("status_16x16.png", "images/tasks/status_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/tasks/status_16x16.png"), 0);
            this.imageCollection1.Images.SetKeyName(0, "status_16x16.png");
            this.imageCollection1.InsertImage(global::OBSARIO.Properties.Resources.勾, "勾", typeof(global::OBSARIO.Properties.Resources), 1);
            this.imageCollection1.Images.SetKeyName(1, "勾");
            this.imageCollection1.InsertGalleryImage("delete_16x16.png", "images/edit/delete_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/edit/delete_16x16.png"), 2);
            this.imageCollection1.Images.SetKeyName(2, "delete_16x16.png");
            // 
            // gridColumn计划草案
            // 
            this.gridColumn计划草案.Caption = "计划草案";
            this.gridColumn计划草案.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumn计划草案.FieldName = "计划草案";
            this.gridColumn计划草案.MaxWidth = 80;
            this.gridColumn计划草案.MinWidth = 80;
            this.gridColumn计划草案.Name = "gridColumn计划草案";
            this.gridColumn计划草案.OptionsColumn.AllowEdit = false;
            this.gridColumn计划草案.OptionsColumn.ReadOnly = true;
            this.gridColumn计划草案.ToolTip = "计划草案阶段";
            this.gridColumn计划草案.Visible = true;
            this.gridColumn计划草案.VisibleIndex = 3;
            this.gridColumn计划草案.Width = 80;
            // 
            // gridColumn计划草案2
            // 
            this.gridColumn计划草案2.Caption = "计划草案";
            this.gridColumn计划草案2.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumn计划草案2.FieldName = "计划草案2";
            this.gridColumn计划草案2.MaxWidth = 80;
            this.gridColumn计划草案2.MinWidth = 80;
            this.gridColumn计划草案2.Name = "gridColumn计划草案2";
            this.gridColumn计划草案2.OptionsColumn.AllowEdit = false;
            this.gridColumn计划草案2.OptionsColumn.ReadOnly = true;
            this.gridColumn计划草案2.ToolTip = "计划草案阶段";
            this.gridColumn计划草案2.Visible = true;
            this.gridColumn计划草案2.VisibleIndex = 4;
            this.gridColumn计划草案2.Width = 80;
            // 
            // gridColumn计划草案3
            // 
            this.gridColumn计划草案3.Caption = "计划草案";
            this.gridColumn计划草案3.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumn计划草案3.FieldName = "计划草案3";
            this.gridColumn计划草案3.MaxWidth = 80;
            this.gridColumn计划草案3.MinWidth = 80;
            this.gridColumn计划草案3.Name = "gridColumn计划草案3";
            this.gridColumn计划草案3.OptionsColumn.AllowEdit = false;
            this.gridColumn计划草案3.OptionsColumn.ReadOnly = true;
            this.gridColumn计划草案3.ToolTip = "计划草案阶段";
            this.gridColumn计划草案3.Visible = true;
            this.gridColumn计划草案3.VisibleIndex = 5;
            this.gridColumn计划草案3.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "正式计划";
            this.gridColumn4.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumn4.FieldName = "正式计划";
            this.gridColumn4.MaxWidth = 80;
            this.gridColumn4.MinWidth = 80;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.ToolTip = "正式计划阶段";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            this.gridColumn4.Width = 80;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "工作计划";
            this.gridColumn6.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumn6.FieldName = "工作计划";
            this.gridColumn6.MaxWidth = 80;
            this.gridColumn6.MinWidth = 80;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.ToolTip = "工作计划阶段";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn6.Width = 80;
            // 
            // gridColumn注册上报
            // 
            this.gridColumn注册上报.Caption = "注册上报";
            this.gridColumn注册上报.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumn注册上报.FieldName = "注册上报";
            this.gridColumn注册上报.MaxWidth = 80;
            this.gridColumn注册上报.MinWidth = 80;
            this.gridColumn注册上报.Name = "gridColumn注册上报";
            this.gridColumn注册上报.OptionsColumn.AllowEdit = false;
            this.gridColumn注册上报.OptionsColumn.ReadOnly = true;
            this.gridColumn注册上报.ToolTip = "注册上报阶段";
            this.gridColumn注册上报.Visible = true;
            this.gridColumn注册上报.VisibleIndex = 8;
            this.gridColumn注册上报.Width = 80;
            // 
            // gridColumn注册上报2
            // 
            this.gridColumn注册上报2.Caption = "注册上报";
            this.gridColumn注册上报2.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumn注册上报2.FieldName = "注册上报2";
            this.gridColumn注册上报2.MaxWidth = 80;
            this.gridColumn注册上报2.MinWidth = 80;
            this.gridColumn注册上报2.Name = "gridColumn注册上报2";
            this.gridColumn注册上报2.OptionsColumn.AllowEdit = false;
            this.gridColumn注册上报2.OptionsColumn.ReadOnly = true;
            this.gridColumn注册上报2.ToolTip = "注册上报阶段";
            this.gridColumn注册上报2.Visible = true;
            this.gridColumn注册上报2.VisibleIndex = 9;
            this.gridColumn注册上报2.Width = 80;
            // 
            // gridColumn注册上报3
            // 
            this.gridColumn注册上报3.Caption = "注册上报";
            this.gridColumn注册上报3.ColumnEdit = this.repositoryItemImageComboBox1;
            this.gridColumn注册上报3.FieldName = "注册上报3";
            this.gridColumn注册上报3.MaxWidth = 80;
            this.gridColumn注册上报3.MinWidth = 80;
            this.gridColumn注册上报3.Name = "gridColumn注册上报3";
            this.gridColumn注册上报3.OptionsColumn.AllowEdit = false;
            this.gridColumn注册上报3.OptionsColumn.ReadOnly = true;
            this.gridColumn注册上报3.ToolTip = "注册上报阶段";
            this.gridColumn注册上报3.Visible = true;
            this.gridColumn注册上报3.VisibleIndex = 10;
            this.gridColumn注册上报3.Width = 80;
            // 
            // guid
            // 
            this.guid.Caption = "内部码";
            this.guid.FieldName = "guid";
            this.guid.Name = "guid";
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
            this.ribbonControl1.DrawGroupsBorder = false;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem接收申请,
            this.barButtonItem下发任务,
            this.barButtonItem上报计划草案,
            this.barButtonItem上报注册资料,
            this.barButtonItem接收注册名录,
            this.barButtonItem接收正式计划,
            this.barButtonItem下发正式计划,
            this.barButtonItem下发注册名录,
            this.barButtonItem接收草案计划3,
            this.barButtonItem接收注册资料3,
            this.barButtonItem接收工作计划3,
            this.barButtonItem上报工作计划,
            this.barButtonItem接收计划草案2,
            this.barButtonItem接收工作计划2,
            this.barButtonItem接收注册资料2,
            this.barButtonItem接收注册名录2,
            this.barButtonItem上报计划草案2,
            this.barButtonItem上报工作计划2,
            this.barButtonItem上报注册资料2,
            this.barButtonItem接收正式计划2});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 22;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage受理点,
            this.ribbonPage装B部,
            this.ribbonPage合同局});
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbonControl1.Size = new System.Drawing.Size(983, 99);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barButtonItem接收申请
            // 
            this.barButtonItem接收申请.Caption = "接收申请";
            this.barButtonItem接收申请.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收申请.Glyph")));
            this.barButtonItem接收申请.Id = 2;
            this.barButtonItem接收申请.Name = "barButtonItem接收申请";
            this.barButtonItem接收申请.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem1.Text = "接收申请材料";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.barButtonItem接收申请.SuperTip = superToolTip1;
            this.barButtonItem接收申请.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem接收申请_ItemClick);
            // 
            // barButtonItem下发任务
            // 
            this.barButtonItem下发任务.Caption = "下发任务";
            this.barButtonItem下发任务.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem下发任务.Glyph")));
            this.barButtonItem下发任务.Id = 3;
            this.barButtonItem下发任务.Name = "barButtonItem下发任务";
            this.barButtonItem下发任务.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem2.Text = "下发审查实施任务";
            superToolTip2.Items.Add(toolTipTitleItem2);
            this.barButtonItem下发任务.SuperTip = superToolTip2;
            this.barButtonItem下发任务.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem下发任务_ItemClick);
            // 
            // barButtonItem上报计划草案
            // 
            this.barButtonItem上报计划草案.Caption = "上报计划草案";
            this.barButtonItem上报计划草案.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem上报计划草案.Glyph")));
            this.barButtonItem上报计划草案.Id = 4;
            this.barButtonItem上报计划草案.Name = "barButtonItem上报计划草案";
            this.barButtonItem上报计划草案.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem3.Text = "上报审查工作计划";
            superToolTip3.Items.Add(toolTipTitleItem3);
            this.barButtonItem上报计划草案.SuperTip = superToolTip3;
            this.barButtonItem上报计划草案.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem上报计划草案_ItemClick);
            // 
            // barButtonItem上报注册资料
            // 
            this.barButtonItem上报注册资料.Caption = "上报注册资料";
            this.barButtonItem上报注册资料.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem上报注册资料.Glyph")));
            this.barButtonItem上报注册资料.Id = 5;
            this.barButtonItem上报注册资料.Name = "barButtonItem上报注册资料";
            this.barButtonItem上报注册资料.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            toolTipTitleItem4.Text = "上报注册资料";
            superToolTip4.Items.Add(toolTipTitleItem4);
            this.barButtonItem上报注册资料.SuperTip = superToolTip4;
            this.barButtonItem上报注册资料.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem上报注册资料_ItemClick);
            // 
            // barButtonItem接收注册名录
            // 
            this.barButtonItem接收注册名录.Caption = "接收注册名录";
            this.barButtonItem接收注册名录.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收注册名录.Glyph")));
            this.barButtonItem接收注册名录.Id = 6;
            this.barButtonItem接收注册名录.Name = "barButtonItem接收注册名录";
            this.barButtonItem接收注册名录.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem接收注册名录.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem接收注册名录_ItemClick);
            // 
            // barButtonItem接收正式计划
            // 
            this.barButtonItem接收正式计划.Caption = "接收正式计划";
            this.barButtonItem接收正式计划.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收正式计划.Glyph")));
            this.barButtonItem接收正式计划.Id = 7;
            this.barButtonItem接收正式计划.Name = "barButtonItem接收正式计划";
            this.barButtonItem接收正式计划.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem接收正式计划.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem接收正式计划_ItemClick);
            // 
            // barButtonItem下发正式计划
            // 
            this.barButtonItem下发正式计划.Caption = "下发正式计划";
            this.barButtonItem下发正式计划.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem下发正式计划.Glyph")));
            this.barButtonItem下发正式计划.Id = 8;
            this.barButtonItem下发正式计划.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem下发正式计划.LargeGlyph")));
            this.barButtonItem下发正式计划.Name = "barButtonItem下发正式计划";
            this.barButtonItem下发正式计划.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem下发正式计划.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem下发正式计划_ItemClick);
            // 
            // barButtonItem下发注册名录
            // 
            this.barButtonItem下发注册名录.Caption = "下发注册名录";
            this.barButtonItem下发注册名录.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem下发注册名录.Glyph")));
            this.barButtonItem下发注册名录.Id = 9;
            this.barButtonItem下发注册名录.Name = "barButtonItem下发注册名录";
            this.barButtonItem下发注册名录.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem下发注册名录.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem下发注册名录_ItemClick);
            // 
            // barButtonItem接收草案计划3
            // 
            this.barButtonItem接收草案计划3.Caption = "接收计划草案";
            this.barButtonItem接收草案计划3.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收草案计划3.Glyph")));
            this.barButtonItem接收草案计划3.Id = 10;
            this.barButtonItem接收草案计划3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收草案计划3.LargeGlyph")));
            this.barButtonItem接收草案计划3.Name = "barButtonItem接收草案计划3";
            this.barButtonItem接收草案计划3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem接收草案计划3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem接收草案计划3_ItemClick);
            // 
            // barButtonItem接收注册资料3
            // 
            this.barButtonItem接收注册资料3.Caption = "接收注册资料";
            this.barButtonItem接收注册资料3.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收注册资料3.Glyph")));
            this.barButtonItem接收注册资料3.Id = 11;
            this.barButtonItem接收注册资料3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收注册资料3.LargeGlyph")));
            this.barButtonItem接收注册资料3.Name = "barButtonItem接收注册资料3";
            this.barButtonItem接收注册资料3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem接收注册资料3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem接收注册资料3_ItemClick);
            // 
            // barButtonItem接收工作计划3
            // 
            this.barButtonItem接收工作计划3.Caption = "接收工作计划";
            this.barButtonItem接收工作计划3.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收工作计划3.Glyph")));
            this.barButtonItem接收工作计划3.Id = 12;
            this.barButtonItem接收工作计划3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收工作计划3.LargeGlyph")));
            this.barButtonItem接收工作计划3.Name = "barButtonItem接收工作计划3";
            this.barButtonItem接收工作计划3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem接收工作计划3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem接收工作计划3_ItemClick);
            // 
            // barButtonItem上报工作计划
            // 
            this.barButtonItem上报工作计划.Caption = "上报工作计划";
            this.barButtonItem上报工作计划.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem上报工作计划.Glyph")));
            this.barButtonItem上报工作计划.Id = 13;
            this.barButtonItem上报工作计划.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem上报工作计划.LargeGlyph")));
            this.barButtonItem上报工作计划.Name = "barButtonItem上报工作计划";
            this.barButtonItem上报工作计划.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem上报工作计划.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem上报工作计划_ItemClick);
            // 
            // barButtonItem接收计划草案2
            // 
            this.barButtonItem接收计划草案2.Caption = "接收计划草案";
            this.barButtonItem接收计划草案2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收计划草案2.Glyph")));
            this.barButtonItem接收计划草案2.Id = 14;
            this.barButtonItem接收计划草案2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收计划草案2.LargeGlyph")));
            this.barButtonItem接收计划草案2.Name = "barButtonItem接收计划草案2";
            this.barButtonItem接收计划草案2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem接收计划草案2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem接收计划草案2_ItemClick);
            // 
            // barButtonItem接收工作计划2
            // 
            this.barButtonItem接收工作计划2.Caption = "接收工作计划";
            this.barButtonItem接收工作计划2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收工作计划2.Glyph")));
            this.barButtonItem接收工作计划2.Id = 15;
            this.barButtonItem接收工作计划2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收工作计划2.LargeGlyph")));
            this.barButtonItem接收工作计划2.Name = "barButtonItem接收工作计划2";
            this.barButtonItem接收工作计划2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem接收工作计划2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem接收工作计划2_ItemClick);
            // 
            // barButtonItem接收注册资料2
            // 
            this.barButtonItem接收注册资料2.Caption = "接收注册资料";
            this.barButtonItem接收注册资料2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收注册资料2.Glyph")));
            this.barButtonItem接收注册资料2.Id = 16;
            this.barButtonItem接收注册资料2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收注册资料2.LargeGlyph")));
            this.barButtonItem接收注册资料2.Name = "barButtonItem接收注册资料2";
            this.barButtonItem接收注册资料2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem接收注册资料2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem接收注册资料2_ItemClick);
            // 
            // barButtonItem接收注册名录2
            // 
            this.barButtonItem接收注册名录2.Caption = "接收注册名录";
            this.barButtonItem接收注册名录2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收注册名录2.Glyph")));
            this.barButtonItem接收注册名录2.Id = 17;
            this.barButtonItem接收注册名录2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收注册名录2.LargeGlyph")));
            this.barButtonItem接收注册名录2.Name = "barButtonItem接收注册名录2";
            this.barButtonItem接收注册名录2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem接收注册名录2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem接收注册名录2_ItemClick);
            // 
            // barButtonItem上报计划草案2
            // 
            this.barButtonItem上报计划草案2.Caption = "上报计划草案";
            this.barButtonItem上报计划草案2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem上报计划草案2.Glyph")));
            this.barButtonItem上报计划草案2.Id = 18;
            this.barButtonItem上报计划草案2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem上报计划草案2.LargeGlyph")));
            this.barButtonItem上报计划草案2.Name = "barButtonItem上报计划草案2";
            this.barButtonItem上报计划草案2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem上报计划草案2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem上报计划草案_ItemClick);
            // 
            // barButtonItem上报工作计划2
            // 
            this.barButtonItem上报工作计划2.Caption = "上报工作计划";
            this.barButtonItem上报工作计划2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem上报工作计划2.Glyph")));
            this.barButtonItem上报工作计划2.Id = 19;
            this.barButtonItem上报工作计划2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem上报工作计划2.LargeGlyph")));
            this.barButtonItem上报工作计划2.Name = "barButtonItem上报工作计划2";
            this.barButtonItem上报工作计划2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem上报工作计划2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem上报工作计划2_ItemClick);
            // 
            // barButtonItem上报注册资料2
            // 
            this.barButtonItem上报注册资料2.Caption = "上报注册资料";
            this.barButtonItem上报注册资料2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem上报注册资料2.Glyph")));
            this.barButtonItem上报注册资料2.Id = 20;
            this.barButtonItem上报注册资料2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem上报注册资料2.LargeGlyph")));
            this.barButtonItem上报注册资料2.Name = "barButtonItem上报注册资料2";
            this.barButtonItem上报注册资料2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem上报注册资料2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem上报注册资料2_ItemClick);
            // 
            // barButtonItem接收正式计划2
            // 
            this.barButtonItem接收正式计划2.Caption = "接收正式计划";
            this.barButtonItem接收正式计划2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收正式计划2.Glyph")));
            this.barButtonItem接收正式计划2.Id = 21;
            this.barButtonItem接收正式计划2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem接收正式计划2.LargeGlyph")));
            this.barButtonItem接收正式计划2.Name = "barButtonItem接收正式计划2";
            this.barButtonItem接收正式计划2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barButtonItem接收正式计划2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem接收正式计划2_ItemClick);
            // 
            // ribbonPage受理点
            // 
            this.ribbonPage受理点.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage受理点.Name = "ribbonPage受理点";
            this.ribbonPage受理点.Text = "受理点";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem接收申请);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem上报计划草案);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem接收正式计划);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem上报工作计划);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem下发任务);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem上报注册资料);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem接收注册名录);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "受理点";
            // 
            // ribbonPage装B部
            // 
            this.ribbonPage装B部.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
            this.ribbonPage装B部.Name = "ribbonPage装B部";
            this.ribbonPage装B部.Text = "装备发展部";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem接收计划草案2);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem接收正式计划2);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem接收工作计划2);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem接收注册资料2);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem接收注册名录2);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem上报计划草案2);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem上报工作计划2);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem上报注册资料2);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "装B部菜单";
            // 
            // ribbonPage合同局
            // 
            this.ribbonPage合同局.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribbonPage合同局.Name = "ribbonPage合同局";
            this.ribbonPage合同局.Text = "合同监管局";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem接收草案计划3);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem接收注册资料3);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem接收工作计划3);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem下发正式计划);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem下发注册名录);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "合同局";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 441);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(983, 27);
            // 
            // documentManager1
            // 
            this.documentManager1.ContainerControl = this;
            this.documentManager1.View = this.tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // tabbedView1
            // 
            this.tabbedView1.DocumentGroups.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup[] {
            this.documentGroup1});
            this.tabbedView1.Documents.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseDocument[] {
            this.document1});
            dockingContainer1.Element = this.documentGroup1;
            this.tabbedView1.RootContainer.Nodes.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer[] {
            dockingContainer1});
            // 
            // WorkPlanForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(983, 468);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "WorkPlanForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "受理申请";
            this.Load += new System.EventHandler(this.AcceptAuditForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.documentGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.document1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel申请单位.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel申请单位列表.ResumeLayout(false);
            this.dockPanel3_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel申请单位列表;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel3_Container;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage受理点;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage装B部;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage合同局;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup documentGroup1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.Document document1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem接收申请;
        private DevExpress.XtraBars.BarButtonItem barButtonItem下发任务;
        private DevExpress.XtraBars.BarButtonItem barButtonItem上报计划草案;
        private DevExpress.XtraBars.BarButtonItem barButtonItem上报注册资料;
        private DevExpress.XtraBars.BarButtonItem barButtonItem接收注册名录;
        private DevExpress.XtraBars.BarButtonItem barButtonItem接收正式计划;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn on;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn guid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private OBSARIO.AcceptAudit.UC受理审核 uC受理审核1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn计划草案;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn注册上报3;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel申请单位;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.BarButtonItem barButtonItem下发正式计划;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn计划草案2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn计划草案3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn注册上报;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn注册上报2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem下发注册名录;
        private DevExpress.XtraBars.BarButtonItem barButtonItem接收草案计划3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem接收注册资料3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem接收工作计划3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem上报工作计划;
        private DevExpress.XtraBars.BarButtonItem barButtonItem接收计划草案2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem接收工作计划2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem接收注册资料2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem接收注册名录2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem上报计划草案2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem上报工作计划2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem上报注册资料2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem接收正式计划2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn是否受理;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
    }
}
