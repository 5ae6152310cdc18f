namespace OBSARIO.AcceptAudit
{
    partial class UC受理审核
    {

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC受理审核));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ucpdfViewer6.Size = new System.Drawing.Size(538, 396);
            this.ucpdfViewer6.TabIndex = 1;
            // 
            // xtraTabPage保密管理
            // 
            this.xtraTabPage保密管理.Controls.Add(this.ucpdfViewer7);
            this.xtraTabPage保密管理.Image = ((System.Drawing.Image)(resources.GetObject("xtraTabPage保密管理.Image")));
            this.xtraTabPage保密管理.Name = "xtraTabPage保密管理";
            this.xtraTabPage保密管理.Size = new System.Drawing.Size(538, 396);
            this.xtraTabPage保密管理.Text = "保密管理";
            // 
            // ucpdfViewer7
            // 
            this.ucpdfViewer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucpdfViewer7.DocumentFilePath = "";
            this.ucpdfViewer7.Location = new System.Drawing.Point(0, 0);
            this.ucpdfViewer7.Name = "ucpdfViewer7";
            this.ucpdfViewer7.Size = new System.Drawing.Size(538, 396);
            this.ucpdfViewer7.TabIndex = 1;

            // 
            // xtraTabPage军方其它要求
            // 
            this.xtraTabPage军方其它要求.Controls.Add(this.ucpdfViewer8);
            this.xtraTabPage军方其它要求.Image = ((System.Drawing.Image)(resources.GetObject("xtraTabPage军方其它要求.Image")));
            this.xtraTabPage军方其它要求.Name = "xtraTabPage军方其它要求";
            this.xtraTabPage军方其它要求.Size = new System.Drawing.Size(538, 396);
            this.xtraTabPage军方其它要求.Text = "军方其它要求";
            // 
            // ucpdfViewer8
            // 
            this.ucpdfViewer8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucpdfViewer8.DocumentFilePath = "";
            this.ucpdfViewer8.Location = new System.Drawing.Point(0, 0);
            this.ucpdfViewer8.Name = "ucpdfViewer8";
            this.ucpdfViewer8.Size = new System.Drawing.Size(538, 396);
            this.ucpdfViewer8.TabIndex = 1;
            // 
            // navigationPage7
            // 
            this.navigationPage7.Caption = "工作计划";
            this.navigationPage7.Controls.Add(this.groupControl11);
            this.navigationPage7.CustomHeaderButtons.AddRange(new DevExpress.XtraBars.Docking2010.IButton[] {
            new DevExpress.XtraBars.Docking.CustomHeaderButton("保存", ((System.Drawing.Image)(resources.GetObject("navigationPage7.CustomHeaderButtons"))), -1, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, -1)});
            this.navigationPage7.Image = ((System.Drawing.Image)(resources.GetObject("navigationPage7.Image")));
            this.navigationPage7.Name = "navigationPage7";
            this.navigationPage7.PageText = "工作计划";
            this.navigationPage7.Size = new System.Drawing.Size(544, 453);
            this.navigationPage7.CustomButtonChecked += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.navigationPage7_CustomButtonChecked);
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.tableLayoutPanel6);
            this.groupControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl11.Location = new System.Drawing.Point(0, 0);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(544, 295);
            this.groupControl11.TabIndex = 10;
            this.groupControl11.Text = "审查工作安排";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.date工作审查时间, 1, 7);
            this.tableLayoutPanel6.Controls.Add(this.rdg工作审查方式, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.labelControl23, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.labelControl24, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.labelControl26, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.labelControl27, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.rdg工作审查形式, 1, 5);
            this.tableLayoutPanel6.Controls.Add(this.labelControl28, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.labelControl29, 0, 7);
            this.tableLayoutPanel6.Controls.Add(this.labelControl30, 0, 8);
            this.tableLayoutPanel6.Controls.Add(this.cbx工作审查组长, 1, 6);
            this.tableLayoutPanel6.Controls.Add(this.cbx工作参与单位, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.labelControl6, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.labelControl25, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.labelControl36, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.labelControl37, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.labelControl38, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.cbx工作审查地点, 1, 8);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(2, 21);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 9;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(540, 272);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // date工作审查时间
            // 
            this.date工作审查时间.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.date工作审查时间.EditValue = new System.DateTime(2017, 3, 27, 17, 9, 13, 0);
            this.date工作审查时间.Location = new System.Drawing.Point(103, 215);
            this.date工作审查时间.Name = "date工作审查时间";
            this.date工作审查时间.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date工作审查时间.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date工作审查时间.Properties.DisplayFormat.FormatString = "yyyy年M月dd日";
            this.date工作审查时间.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date工作审查时间.Size = new System.Drawing.Size(250, 20);
            this.date工作审查时间.TabIndex = 2;
            // 
            // rdg工作审查方式
            // 
            this.rdg工作审查方式.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rdg工作审查方式.Location = new System.Drawing.Point(103, 123);
            this.rdg工作审查方式.Name = "rdg工作审查方式";
            this.rdg工作审查方式.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "现场审查"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "文件审查")});
            this.rdg工作审查方式.Size = new System.Drawing.Size(250, 24);
            this.rdg工作审查方式.TabIndex = 14;
            // 
            // labelControl23
            // 
            this.labelControl23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl23.Location = new System.Drawing.Point(25, 8);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(72, 14);
            this.labelControl23.TabIndex = 0;
            this.labelControl23.Text = "申请单位名称";
            // 
            // labelControl24
            // 
            this.labelControl24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl24.Location = new System.Drawing.Point(49, 98);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(48, 14);
            this.labelControl24.TabIndex = 0;
            this.labelControl24.Text = "参加单位";
            // 
            // labelControl26
            // 
            this.labelControl26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl26.Location = new System.Drawing.Point(49, 128);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(48, 14);
            this.labelControl26.TabIndex = 0;
            this.labelControl26.Text = "审查方式";
            // 
            // labelControl27
            // 
            this.labelControl27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl27.Location = new System.Drawing.Point(49, 158);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(48, 14);
            this.labelControl27.TabIndex = 0;
            this.labelControl27.Text = "审查形式";
            // 
            // rdg工作审查形式
            // 
            this.rdg工作审查形式.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rdg工作审查形式.Location = new System.Drawing.Point(103, 153);
            this.rdg工作审查形式.Name = "rdg工作审查形式";
            this.rdg工作审查形式.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "单独"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "联合")});
            this.rdg工作审查形式.Size = new System.Drawing.Size(250, 24);
            this.rdg工作审查形式.TabIndex = 16;
            // 
            // labelControl28
            // 
            this.labelControl28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl28.Location = new System.Drawing.Point(49, 188);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(48, 14);
            this.labelControl28.TabIndex = 0;
            this.labelControl28.Text = "审查组长";
            // 
            // labelControl29
            // 
            this.labelControl29.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl29.Location = new System.Drawing.Point(49, 218);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(48, 14);
            this.labelControl29.TabIndex = 0;
            this.labelControl29.Text = "审查时间";
            // 
            // labelControl30
            // 
            this.labelControl30.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl30.Location = new System.Drawing.Point(49, 249);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(48, 14);
            this.labelControl30.TabIndex = 0;
            this.labelControl30.Text = "审查地点";
            // 
            // cbx工作审查组长
            // 
            this.cbx工作审查组长.Location = new System.Drawing.Point(103, 183);
            this.cbx工作审查组长.Name = "cbx工作审查组长";
            this.cbx工作审查组长.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbx工作审查组长.Size = new System.Drawing.Size(250, 20);
            this.cbx工作审查组长.TabIndex = 17;
            // 
            // cbx工作参与单位
            // 
            this.cbx工作参与单位.Location = new System.Drawing.Point(103, 93);
            this.cbx工作参与单位.Name = "cbx工作参与单位";
            this.cbx工作参与单位.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbx工作参与单位.Size = new System.Drawing.Size(250, 20);
            this.cbx工作参与单位.TabIndex = 18;
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl6.Location = new System.Drawing.Point(25, 38);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(72, 14);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "申请单位类别";
            // 
            // labelControl25
            // 
            this.labelControl25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl25.Location = new System.Drawing.Point(49, 68);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(48, 14);
            this.labelControl25.TabIndex = 0;
            this.labelControl25.Text = "审查类型";
            // 
            // labelControl36
            // 
            this.labelControl36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl36.Location = new System.Drawing.Point(103, 65);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(34, 19);
            this.labelControl36.TabIndex = 0;
            this.labelControl36.Text = "初审";
            // 
            // labelControl37
            // 
            this.labelControl37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl37.Location = new System.Drawing.Point(103, 35);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(28, 19);
            this.labelControl37.TabIndex = 0;
            this.labelControl37.Text = "A类";
            // 
            // labelControl38
            // 
            this.labelControl38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl38.Location = new System.Drawing.Point(103, 5);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(255, 19);
            this.labelControl38.TabIndex = 0;
            this.labelControl38.Text = "示例申请单位";
            // 
            // cbx工作审查地点
            // 
            this.cbx工作审查地点.Location = new System.Drawing.Point(103, 243);
            this.cbx工作审查地点.Name = "cbx工作审查地点";
            this.cbx工作审查地点.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbx工作审查地点.Size = new System.Drawing.Size(250, 20);
            this.cbx工作审查地点.TabIndex = 17;
            // 
            // navigationPage3
            // 
            this.navigationPage3.Caption = "预审查报告";
            this.navigationPage3.Controls.Add(this.xtraScrollableControl1);
            this.navigationPage3.CustomHeaderButtons.AddRange(new DevExpress.XtraBars.Docking2010.IButton[] {
            new DevExpress.XtraBars.Docking.CustomHeaderButton("保存", ((System.Drawing.Image)(resources.GetObject("navigationPage3.CustomHeaderButtons"))), -1, DevExpress.XtraBars.Docking2010.HorizontalImageLocation.Default, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", true, -1, true, null, true, true, true, serializableAppearanceObject1, null, null, -1)});
            this.navigationPage3.Image = ((System.Drawing.Image)(resources.GetObject("navigationPage3.Image")));
            this.navigationPage3.Name = "navigationPage3";
            this.navigationPage3.PageText = "预审查报告";
            this.navigationPage3.PageVisible = false;
            this.navigationPage3.Size = new System.Drawing.Size(544, 453);
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.tableLayoutPanel8);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(544, 453);
            this.xtraScrollableControl1.TabIndex = 3;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel8.ColumnCount = 6;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel8.Controls.Add(this.labelControl59, 2, 2);
            this.tableLayoutPanel8.Controls.Add(this.labelControl60, 2, 3);
            this.tableLayoutPanel8.Controls.Add(this.labelControl54, 4, 3);
            this.tableLayoutPanel8.Controls.Add(this.labelControl64, 0, 5);
            this.tableLayoutPanel8.Controls.Add(this.labelControl55, 2, 4);
            this.tableLayoutPanel8.Controls.Add(this.labelControl61, 0, 4);
            this.tableLayoutPanel8.Controls.Add(this.labelControl预审报告受审单位管理者代表, 4, 2);
            this.tableLayoutPanel8.Controls.Add(this.labelControl62, 0, 3);
            this.tableLayoutPanel8.Controls.Add(this.labelControl52, 4, 1);
            this.tableLayoutPanel8.Controls.Add(this.labelControl63, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.labelControl50, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.labelControl51, 0, 8);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit2, 1, 8);
            this.tableLayoutPanel8.Controls.Add(this.labelControl41, 0, 28);
            this.tableLayoutPanel8.Controls.Add(this.labelControl42, 0, 29);
            this.tableLayoutPanel8.Controls.Add(this.labelControl65, 0, 9);
            this.tableLayoutPanel8.Controls.Add(this.labelControl43, 2, 29);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit3, 1, 9);
            this.tableLayoutPanel8.Controls.Add(this.labelControl66, 0, 10);
            this.tableLayoutPanel8.Controls.Add(this.labelControl39, 0, 27);
            this.tableLayoutPanel8.Controls.Add(this.labelControl67, 0, 11);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit4, 1, 10);
            this.tableLayoutPanel8.Controls.Add(this.labelControl40, 2, 27);
            this.tableLayoutPanel8.Controls.Add(this.labelControl68, 0, 12);
            this.tableLayoutPanel8.Controls.Add(this.labelControl44, 4, 27);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit5, 1, 11);
            this.tableLayoutPanel8.Controls.Add(this.labelControl69, 0, 13);
            this.tableLayoutPanel8.Controls.Add(this.labelControl45, 0, 26);
            this.tableLayoutPanel8.Controls.Add(this.labelControl70, 0, 14);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit6, 1, 12);
            this.tableLayoutPanel8.Controls.Add(this.labelControl46, 2, 26);
            this.tableLayoutPanel8.Controls.Add(this.labelControl71, 0, 15);
            this.tableLayoutPanel8.Controls.Add(this.labelControl47, 4, 26);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit7, 1, 13);
            this.tableLayoutPanel8.Controls.Add(this.labelControl72, 0, 16);
            this.tableLayoutPanel8.Controls.Add(this.labelControl48, 0, 7);
            this.tableLayoutPanel8.Controls.Add(this.labelControl73, 0, 17);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit8, 1, 14);
            this.tableLayoutPanel8.Controls.Add(this.labelControl49, 1, 7);
            this.tableLayoutPanel8.Controls.Add(this.labelControl74, 0, 18);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit9, 1, 15);
            this.tableLayoutPanel8.Controls.Add(this.labelControl75, 0, 19);
            this.tableLayoutPanel8.Controls.Add(this.labelControl81, 0, 25);
            this.tableLayoutPanel8.Controls.Add(this.labelControl76, 0, 20);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit10, 1, 16);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel13, 1, 25);
            this.tableLayoutPanel8.Controls.Add(this.labelControl77, 0, 21);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit18, 1, 24);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit11, 1, 17);
            this.tableLayoutPanel8.Controls.Add(this.labelControl78, 0, 22);
            this.tableLayoutPanel8.Controls.Add(this.labelControl80, 0, 24);
            this.tableLayoutPanel8.Controls.Add(this.labelControl79, 0, 23);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit12, 1, 18);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit17, 1, 23);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit16, 1, 22);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit15, 1, 21);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit13, 1, 19);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit14, 1, 20);
            this.tableLayoutPanel8.Controls.Add(this.panelControl1, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.panelControl2, 0, 6);
            this.tableLayoutPanel8.Controls.Add(this.labelControl预审报告受审单位代号, 5, 1);
            this.tableLayoutPanel8.Controls.Add(this.labelControl预审报告受审单位法定代表人, 1, 2);
            this.tableLayoutPanel8.Controls.Add(this.labelControl预审报告受审单位法定代表人职务, 3, 2);
            this.tableLayoutPanel8.Controls.Add(this.labelControl预审报告受审单位联系部门联系人, 3, 3);
            this.tableLayoutPanel8.Controls.Add(this.labelControl预审报告受审单位联系部门, 1, 3);
            this.tableLayoutPanel8.Controls.Add(this.labelControl预审报告受审单位联系部门电话, 1, 4);
            this.tableLayoutPanel8.Controls.Add(this.labelControl预审报告受审单位联系部门传真, 3, 4);
            this.tableLayoutPanel8.Controls.Add(this.labelControl预审报告受审单位联系部门联系人职务, 5, 3);
            this.tableLayoutPanel8.Controls.Add(this.labelControl93, 4, 5);
            this.tableLayoutPanel8.Controls.Add(this.flowLayoutPanel1, 1, 5);
            this.tableLayoutPanel8.Controls.Add(this.flowLayoutPanel2, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.textEdit1, 5, 2);
            this.tableLayoutPanel8.Controls.Add(this.textEdit2, 5, 5);
            this.tableLayoutPanel8.Controls.Add(this.memoEdit19, 1, 28);
            this.tableLayoutPanel8.Controls.Add(this.textEdit3, 1, 26);
            this.tableLayoutPanel8.Controls.Add(this.textEdit4, 3, 26);
            this.tableLayoutPanel8.Controls.Add(this.textEdit5, 5, 26);
            this.tableLayoutPanel8.Controls.Add(this.textEdit6, 5, 27);
            this.tableLayoutPanel8.Controls.Add(this.textEdit8, 3, 27);
            this.tableLayoutPanel8.Controls.Add(this.textEdit9, 1, 29);
            this.tableLayoutPanel8.Controls.Add(this.dateEdit6, 1, 27);
            this.tableLayoutPanel8.Controls.Add(this.dateEdit7, 3, 29);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 30;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(544, 1510);
            this.tableLayoutPanel8.TabIndex = 4;
            // 
            // labelControl59
            // 
            this.labelControl59.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl59.Location = new System.Drawing.Point(246, 71);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(24, 14);
            this.labelControl59.TabIndex = 0;
            this.labelControl59.Text = "职务";
            // 
            // labelControl60
            // 
            this.labelControl60.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl60.Location = new System.Drawing.Point(234, 102);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(36, 14);
            this.labelControl60.TabIndex = 0;
            this.labelControl60.Text = "联系人";
            // 
            // labelControl54
            // 
            this.labelControl54.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl54.Location = new System.Drawing.Point(408, 102);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(24, 14);
            this.labelControl54.TabIndex = 0;
            this.labelControl54.Text = "职务";
            // 
            // labelControl64
            // 
            this.labelControl64.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl64.Location = new System.Drawing.Point(48, 164);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(60, 14);
            this.labelControl64.TabIndex = 0;
            this.labelControl64.Text = "预审查日期";
            // 
            // labelControl55
            // 
            this.labelControl55.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl55.Location = new System.Drawing.Point(246, 133);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(24, 14);
            this.labelControl55.TabIndex = 0;
            this.labelControl55.Text = "传真";
            // 
            // labelControl61
            // 
            this.labelControl61.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl61.Location = new System.Drawing.Point(60, 133);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(48, 14);
            this.labelControl61.TabIndex = 0;
            this.labelControl61.Text = "联系电话";
            // 
            // labelControl预审报告受审单位管理者代表
            // 
            this.labelControl预审报告受审单位管理者代表.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl预审报告受审单位管理者代表.Location = new System.Drawing.Point(372, 71);
            this.labelControl预审报告受审单位管理者代表.Name = "labelControl预审报告受审单位管理者代表";
            this.labelControl预审报告受审单位管理者代表.Size = new System.Drawing.Size(60, 14);
            this.labelControl预审报告受审单位管理者代表.TabIndex = 0;
            this.labelControl预审报告受审单位管理者代表.Text = "管理者代表";
            // 
            // labelControl62
            // 
            this.labelControl62.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl62.Location = new System.Drawing.Point(60, 102);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(48, 14);
            this.labelControl62.TabIndex = 0;
            this.labelControl62.Text = "联系部门";
            // 
            // labelControl52
            // 
            this.labelControl52.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl52.Location = new System.Drawing.Point(408, 40);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(24, 14);
            this.labelControl52.TabIndex = 0;
            this.labelControl52.Text = "代号";
            // 
            // labelControl63
            // 
            this.labelControl63.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl63.Location = new System.Drawing.Point(48, 71);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(60, 14);
            this.labelControl63.TabIndex = 0;
            this.labelControl63.Text = "法定代表人";
            // 
            // labelControl50
            // 
            this.labelControl50.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl50.Location = new System.Drawing.Point(60, 40);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(48, 14);
            this.labelControl50.TabIndex = 0;
            this.labelControl50.Text = "单位名称";
            // 
            // labelControl51
            // 
            this.labelControl51.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl51.Location = new System.Drawing.Point(24, 258);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(84, 42);
            this.labelControl51.TabIndex = 1;
            this.labelControl51.Text = "申请承制装备\r\n或\r\n产品范围及现状";
            // 
            // memoEdit2
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit2, 5);
            this.memoEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit2.EditValue = "核实申请承制装备或产品的主要功能性能、用途及配套关系，是否已承制过该装备和产品或具有同类民品；申请科研项目是否已完成鉴定或定型；申请生产、修理、试验和技术服务项目，是否已有批量或处于状态；装备是否已通过顾客验收并交付使用或尚未交付。";
            this.memoEdit2.Location = new System.Drawing.Point(115, 252);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Size = new System.Drawing.Size(425, 54);
            this.memoEdit2.TabIndex = 0;
            // 
            // labelControl41
            // 
            this.labelControl41.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl41.Location = new System.Drawing.Point(48, 1447);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(60, 14);
            this.labelControl41.TabIndex = 2;
            this.labelControl41.Text = "受理点意见";
            // 
            // labelControl42
            // 
            this.labelControl42.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl42.Location = new System.Drawing.Point(36, 1488);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(72, 14);
            this.labelControl42.TabIndex = 3;
            this.labelControl42.Text = "审理人员签名";
            // 
            // labelControl65
            // 
            this.labelControl65.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl65.Location = new System.Drawing.Point(60, 333);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(48, 14);
            this.labelControl65.TabIndex = 1;
            this.labelControl65.Text = "技术人员";
            // 
            // labelControl43
            // 
            this.labelControl43.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl43.Location = new System.Drawing.Point(246, 1488);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(24, 14);
            this.labelControl43.TabIndex = 4;
            this.labelControl43.Text = "日期";
            // 
            // memoEdit3
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit3, 5);
            this.memoEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit3.EditValue = "核实是否编制了人才发展规划；制定了《岗位说明书》；现有技术人员与《申请表》中技术人员的职称和数量是否一致；是否开展了有效的培训活动。";
            this.memoEdit3.Location = new System.Drawing.Point(115, 313);
            this.memoEdit3.Name = "memoEdit3";
            this.memoEdit3.Size = new System.Drawing.Size(425, 54);
            this.memoEdit3.TabIndex = 0;
            // 
            // labelControl66
            // 
            this.labelControl66.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl66.Location = new System.Drawing.Point(60, 394);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(48, 14);
            this.labelControl66.TabIndex = 1;
            this.labelControl66.Text = "生产设备";
            // 
            // labelControl39
            // 
            this.labelControl39.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl39.Location = new System.Drawing.Point(84, 1406);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(24, 14);
            this.labelControl39.TabIndex = 0;
            this.labelControl39.Text = "日期";
            // 
            // labelControl67
            // 
            this.labelControl67.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl67.Location = new System.Drawing.Point(60, 455);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(48, 14);
            this.labelControl67.TabIndex = 1;
            this.labelControl67.Text = "测量设备";
            // 
            // memoEdit4
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit4, 5);
            this.memoEdit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit4.EditValue = "核实现有生产设备与《申请表》中生产设备的性能、数量是否一致；现场观察生产设备的状况";
            this.memoEdit4.Location = new System.Drawing.Point(115, 374);
            this.memoEdit4.Name = "memoEdit4";
            this.memoEdit4.Size = new System.Drawing.Size(425, 54);
            this.memoEdit4.TabIndex = 0;
            // 
            // labelControl40
            // 
            this.labelControl40.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl40.Location = new System.Drawing.Point(210, 1406);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(60, 14);
            this.labelControl40.TabIndex = 1;
            this.labelControl40.Text = "审核员编号";
            // 
            // labelControl68
            // 
            this.labelControl68.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl68.Location = new System.Drawing.Point(60, 516);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(48, 14);
            this.labelControl68.TabIndex = 1;
            this.labelControl68.Text = "财务状况";
            // 
            // labelControl44
            // 
            this.labelControl44.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl44.Location = new System.Drawing.Point(408, 1406);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(24, 14);
            this.labelControl44.TabIndex = 1;
            this.labelControl44.Text = "代码";
            // 
            // memoEdit5
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit5, 5);
            this.memoEdit5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit5.EditValue = "核实现有测量设备与《申请表》中测量设备的性能、数量是否一致；现场观察测量设备的状况。";
            this.memoEdit5.Location = new System.Drawing.Point(115, 435);
            this.memoEdit5.Name = "memoEdit5";
            this.memoEdit5.Size = new System.Drawing.Size(425, 54);
            this.memoEdit5.TabIndex = 0;
            // 
            // labelControl69
            // 
            this.labelControl69.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl69.Location = new System.Drawing.Point(60, 577);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(48, 14);
            this.labelControl69.TabIndex = 1;
            this.labelControl69.Text = "保密情况";
            // 
            // labelControl45
            // 
            this.labelControl45.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl45.Location = new System.Drawing.Point(4, 1375);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(108, 14);
            this.labelControl45.TabIndex = 0;
            this.labelControl45.Text = "预审查人员（签名）";
            // 
            // labelControl70
            // 
            this.labelControl70.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl70.Location = new System.Drawing.Point(60, 638);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(48, 14);
            this.labelControl70.TabIndex = 1;
            this.labelControl70.Text = "许可情况";
            // 
            // memoEdit6
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit6, 5);
            this.memoEdit6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit6.EditValue = "核实主要财务指标与《申请表》中财务指标是否一致；了解资金运营管理和保障情况。";
            this.memoEdit6.Location = new System.Drawing.Point(115, 496);
            this.memoEdit6.Name = "memoEdit6";
            this.memoEdit6.Size = new System.Drawing.Size(425, 54);
            this.memoEdit6.TabIndex = 0;
            // 
            // labelControl46
            // 
            this.labelControl46.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl46.Location = new System.Drawing.Point(210, 1375);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(60, 14);
            this.labelControl46.TabIndex = 1;
            this.labelControl46.Text = "审查员编号";
            // 
            // labelControl71
            // 
            this.labelControl71.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl71.Location = new System.Drawing.Point(48, 699);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(60, 14);
            this.labelControl71.TabIndex = 1;
            this.labelControl71.Text = "分场所情况";
            // 
            // labelControl47
            // 
            this.labelControl47.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl47.Location = new System.Drawing.Point(408, 1375);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(24, 14);
            this.labelControl47.TabIndex = 1;
            this.labelControl47.Text = "专业";
            // 
            // memoEdit7
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit7, 5);
            this.memoEdit7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit7.EditValue = "了解装备或产品涉密程度，是否通过了保密资格认证或签订了保密协议；保密制度是否达到落实。";
            this.memoEdit7.Location = new System.Drawing.Point(115, 557);
            this.memoEdit7.Name = "memoEdit7";
            this.memoEdit7.Size = new System.Drawing.Size(425, 54);
            this.memoEdit7.TabIndex = 0;
            // 
            // labelControl72
            // 
            this.labelControl72.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl72.Location = new System.Drawing.Point(60, 760);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(48, 14);
            this.labelControl72.TabIndex = 1;
            this.labelControl72.Text = "部门设置";
            // 
            // labelControl48
            // 
            this.labelControl48.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl48.Location = new System.Drawing.Point(60, 226);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(48, 14);
            this.labelControl48.TabIndex = 0;
            this.labelControl48.Text = "审查项目";
            // 
            // labelControl73
            // 
            this.labelControl73.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl73.Location = new System.Drawing.Point(4, 821);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(108, 14);
            this.labelControl73.TabIndex = 1;
            this.labelControl73.Text = "体系文件发布与运行";
            // 
            // memoEdit8
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit8, 5);
            this.memoEdit8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit8.EditValue = "了解申请承制产品有无许可要求，是否取得了相关产品的许可证（包括武器装备科研生产许可）。";
            this.memoEdit8.Location = new System.Drawing.Point(115, 618);
            this.memoEdit8.Name = "memoEdit8";
            this.memoEdit8.Size = new System.Drawing.Size(425, 54);
            this.memoEdit8.TabIndex = 0;
            // 
            // labelControl49
            // 
            this.labelControl49.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl49.Location = new System.Drawing.Point(115, 226);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(72, 14);
            this.labelControl49.TabIndex = 1;
            this.labelControl49.Text = "审查内容要求";
            // 
            // labelControl74
            // 
            this.labelControl74.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl74.Location = new System.Drawing.Point(4, 882);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(108, 14);
            this.labelControl74.TabIndex = 1;
            this.labelControl74.Text = "体系文件存在的问题";
            // 
            // memoEdit9
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit9, 5);
            this.memoEdit9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit9.EditValue = "了解除注册地（总部）以外，是否有分场所（不同地址），以及分场所的名称、地址和从事的与申请承制装备或产品有关的活动。";
            this.memoEdit9.Location = new System.Drawing.Point(115, 679);
            this.memoEdit9.Name = "memoEdit9";
            this.memoEdit9.Size = new System.Drawing.Size(425, 54);
            this.memoEdit9.TabIndex = 0;
            // 
            // labelControl75
            // 
            this.labelControl75.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl75.Location = new System.Drawing.Point(4, 943);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(108, 14);
            this.labelControl75.TabIndex = 1;
            this.labelControl75.Text = "采购及外包过程管理";
            // 
            // labelControl81
            // 
            this.labelControl81.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl81.Location = new System.Drawing.Point(48, 1319);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(60, 14);
            this.labelControl81.TabIndex = 1;
            this.labelControl81.Text = "预审查意见";
            // 
            // labelControl76
            // 
            this.labelControl76.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl76.Location = new System.Drawing.Point(36, 1004);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(72, 14);
            this.labelControl76.TabIndex = 1;
            this.labelControl76.Text = "生产过程管理";
            // 
            // memoEdit10
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit10, 5);
            this.memoEdit10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit10.EditValue = "了解部门设置与各部门的工作职责，以及部门履行职责的情况。";
            this.memoEdit10.Location = new System.Drawing.Point(115, 740);
            this.memoEdit10.Name = "memoEdit10";
            this.memoEdit10.Size = new System.Drawing.Size(425, 54);
            this.memoEdit10.TabIndex = 0;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 1;
            this.tableLayoutPanel8.SetColumnSpan(this.tableLayoutPanel13, 5);
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.checkEdit3, 0, 2);
            this.tableLayoutPanel13.Controls.Add(this.checkEdit1, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.checkEdit2, 0, 1);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(115, 1289);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";

        }
    }
}
