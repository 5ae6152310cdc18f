namespace OBSARIO.AcceptAudit
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraBars.Docking2010;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;

    public partial class UC受理审核 : XtraUserControl
    {
        /// <summary>
        /// Lays out the acceptance form page. All four header buttons raise
        /// navigationPage4_CustomButtonChecked, and each image needs a matching resource key.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC受理审核));
            DevExpress.Utils.SerializableAppearanceObject b4 = new DevExpress.Utils.SerializableAppearanceObject();

            this.tableLayoutPanel13.RowCount = 3;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(408, 74);
            this.tableLayoutPanel13.TabIndex = 3;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(3, 53);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "尚不具备受理条件，不予受理。";
            this.checkEdit3.Size = new System.Drawing.Size(189, 19);
            this.checkEdit3.TabIndex = 0;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(3, 3);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "现场核查申请情况属实，可受理其申请。";
            this.checkEdit1.Size = new System.Drawing.Size(238, 19);
            this.checkEdit1.TabIndex = 0;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(3, 28);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "现场核查问题进行纠正经验证符合要求后，可受理申请。";
            this.checkEdit2.Size = new System.Drawing.Size(319, 19);
            this.checkEdit2.TabIndex = 0;
            // 
            // labelControl77
            // 
            this.labelControl77.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl77.Location = new System.Drawing.Point(12, 1065);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(96, 14);
            this.labelControl77.TabIndex = 1;
            this.labelControl77.Text = "产品检验过程管理";
            // 
            // memoEdit18
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit18, 5);
            this.memoEdit18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit18.EditValue = "汇总预审查发现的问题，列出问题清单。";
            this.memoEdit18.Location = new System.Drawing.Point(115, 1228);
            this.memoEdit18.Name = "memoEdit18";
            this.memoEdit18.Size = new System.Drawing.Size(425, 54);
            this.memoEdit18.TabIndex = 0;
            // 
            // memoEdit11
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit11, 5);
            this.memoEdit11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit11.EditValue = "核实质量管理体系文件（质量手册和程序文件）发布和实施的时间；确认体系实际远行是否超过3个月，有无体系运行的记录；是否实施了内部审核和管理评审；内审员是否进行了有效培训并具备相应能力。";
            this.memoEdit11.Location = new System.Drawing.Point(115, 801);
            this.memoEdit11.Name = "memoEdit11";
            this.memoEdit11.Size = new System.Drawing.Size(425, 54);
            this.memoEdit11.TabIndex = 0;
            // 
            // labelControl78
            // 
            this.labelControl78.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl78.Location = new System.Drawing.Point(24, 1119);
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Size = new System.Drawing.Size(84, 28);
            this.labelControl78.TabIndex = 1;
            this.labelControl78.Text = "近三年发生重大\r\n质量问题情况";
            // 
            // labelControl80
            // 
            this.labelControl80.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl80.Location = new System.Drawing.Point(12, 1248);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(96, 14);
            this.labelControl80.TabIndex = 1;
            this.labelControl80.Text = "需纠正的问题清单";
            // 
            // labelControl79
            // 
            this.labelControl79.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl79.Location = new System.Drawing.Point(12, 1180);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(96, 28);
            this.labelControl79.TabIndex = 1;
            this.labelControl79.Text = "近三年因违反法律\r\n法规受处罚情况";
            // 
            // memoEdit12
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit12, 5);
            this.memoEdit12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit12.EditValue = "评价质量管理体系文件是否满足GJB9001标准的要求；检查体系文件存在的主要问题并列出清单。";
            this.memoEdit12.Location = new System.Drawing.Point(115, 862);
            this.memoEdit12.Name = "memoEdit12";
            this.memoEdit12.Size = new System.Drawing.Size(425, 54);
            this.memoEdit12.TabIndex = 0;
            // 
            // memoEdit17
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit17, 5);
            this.memoEdit17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit17.EditValue = "核实近三年内，因违反国家或军队相关法律法规被有关主管部门处罚及其整改情况。";
            this.memoEdit17.Location = new System.Drawing.Point(115, 1167);
            this.memoEdit17.Name = "memoEdit17";
            this.memoEdit17.Size = new System.Drawing.Size(425, 54);
            this.memoEdit17.TabIndex = 0;
            // 
            // memoEdit16
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit16, 5);
            this.memoEdit16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit16.EditValue = "核实近三年内，申请单位是否发生重大（严重）质量事故（问题）或批次性质量问题及其整改情况。";
            this.memoEdit16.Location = new System.Drawing.Point(115, 1106);
            this.memoEdit16.Name = "memoEdit16";
            this.memoEdit16.Size = new System.Drawing.Size(425, 54);
            this.memoEdit16.TabIndex = 0;
            // 
            // memoEdit15
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit15, 5);
            this.memoEdit15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit15.EditValue = "核实是否已编制产品验收准则，申请承制装备或产品（或同类民品）已通过最终检验。";
            this.memoEdit15.Location = new System.Drawing.Point(115, 1045);
            this.memoEdit15.Name = "memoEdit15";
            this.memoEdit15.Size = new System.Drawing.Size(425, 54);
            this.memoEdit15.TabIndex = 0;
            // 
            // memoEdit13
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit13, 5);
            this.memoEdit13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit13.EditValue = "核实是否对供方进行了合格评定并编制合格供方名录；外包过程是否已得到识别并制定控制要求；是否编制了采购产品验收准则。";
            this.memoEdit13.Location = new System.Drawing.Point(115, 923);
            this.memoEdit13.Name = "memoEdit13";
            this.memoEdit13.Size = new System.Drawing.Size(425, 54);
            this.memoEdit13.TabIndex = 0;
            // 
            // memoEdit14
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit14, 5);
            this.memoEdit14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit14.EditValue = "核实是否编制了相关工艺文件；关键过程、特殊过程是否已得到识别、确认和控制；检查生产现场人、机、料、法、环、测处于受控状态";
            this.memoEdit14.Location = new System.Drawing.Point(115, 984);
            this.memoEdit14.Name = "memoEdit14";
            this.memoEdit14.Size = new System.Drawing.Size(425, 54);
            this.memoEdit14.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.panelControl1, 6);
            this.panelControl1.Controls.Add(this.labelControl82);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(1, 1);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(542, 30);
            this.panelControl1.TabIndex = 5;
            // 
            // labelControl82
            // 
            this.labelControl82.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl82.Location = new System.Drawing.Point(11, 6);
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Size = new System.Drawing.Size(102, 19);
            this.labelControl82.TabIndex = 0;
            this.labelControl82.Text = "申请单位信息";
            // 
            // panelControl2
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.panelControl2, 6);
            this.panelControl2.Controls.Add(this.labelControl83);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(1, 187);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(542, 30);
            this.panelControl2.TabIndex = 6;
            // 
            // labelControl83
            // 
            this.labelControl83.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl83.Location = new System.Drawing.Point(11, 5);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(85, 19);
            this.labelControl83.TabIndex = 0;
            this.labelControl83.Text = "预审查情况";
            // 
            // labelControl预审报告受审单位代号
            // 
            this.labelControl预审报告受审单位代号.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl预审报告受审单位代号.Location = new System.Drawing.Point(439, 35);
            this.labelControl预审报告受审单位代号.Name = "labelControl预审报告受审单位代号";
            this.labelControl预审报告受审单位代号.Size = new System.Drawing.Size(34, 19);
            this.labelControl预审报告受审单位代号.TabIndex = 7;
            this.labelControl预审报告受审单位代号.Text = "代号";
            // 
            // labelControl预审报告受审单位法定代表人
            // 
            this.labelControl预审报告受审单位法定代表人.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl预审报告受审单位法定代表人.Location = new System.Drawing.Point(115, 66);
            this.labelControl预审报告受审单位法定代表人.Name = "labelControl预审报告受审单位法定代表人";
            this.labelControl预审报告受审单位法定代表人.Size = new System.Drawing.Size(85, 19);
            this.labelControl预审报告受审单位法定代表人.TabIndex = 7;
            this.labelControl预审报告受审单位法定代表人.Text = "法定代表人";
            // 
            // labelControl预审报告受审单位法定代表人职务
            // 
            this.labelControl预审报告受审单位法定代表人职务.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl预审报告受审单位法定代表人职务.Location = new System.Drawing.Point(277, 66);
            this.labelControl预审报告受审单位法定代表人职务.Name = "labelControl预审报告受审单位法定代表人职务";
            this.labelControl预审报告受审单位法定代表人职务.Size = new System.Drawing.Size(34, 19);
            this.labelControl预审报告受审单位法定代表人职务.TabIndex = 7;
            this.labelControl预审报告受审单位法定代表人职务.Text = "职务";
            // 
            // labelControl预审报告受审单位联系部门联系人
            // 
            this.labelControl预审报告受审单位联系部门联系人.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl预审报告受审单位联系部门联系人.Location = new System.Drawing.Point(277, 97);
            this.labelControl预审报告受审单位联系部门联系人.Name = "labelControl预审报告受审单位联系部门联系人";
            this.labelControl预审报告受审单位联系部门联系人.Size = new System.Drawing.Size(51, 19);
            this.labelControl预审报告受审单位联系部门联系人.TabIndex = 7;
            this.labelControl预审报告受审单位联系部门联系人.Text = "联系人";
            // 
            // labelControl预审报告受审单位联系部门
            // 
            this.labelControl预审报告受审单位联系部门.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl预审报告受审单位联系部门.Location = new System.Drawing.Point(115, 97);
            this.labelControl预审报告受审单位联系部门.Name = "labelControl预审报告受审单位联系部门";
            this.labelControl预审报告受审单位联系部门.Size = new System.Drawing.Size(68, 19);
            this.labelControl预审报告受审单位联系部门.TabIndex = 7;
            this.labelControl预审报告受审单位联系部门.Text = "联系部门";
            // 
            // labelControl预审报告受审单位联系部门电话
            // 
            this.labelControl预审报告受审单位联系部门电话.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl预审报告受审单位联系部门电话.Location = new System.Drawing.Point(115, 128);
            this.labelControl预审报告受审单位联系部门电话.Name = "labelControl预审报告受审单位联系部门电话";
            this.labelControl预审报告受审单位联系部门电话.Size = new System.Drawing.Size(68, 19);
            this.labelControl预审报告受审单位联系部门电话.TabIndex = 7;
            this.labelControl预审报告受审单位联系部门电话.Text = "联系电话";
            // 
            // labelControl预审报告受审单位联系部门传真
            // 
            this.labelControl预审报告受审单位联系部门传真.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl预审报告受审单位联系部门传真.Location = new System.Drawing.Point(277, 128);
            this.labelControl预审报告受审单位联系部门传真.Name = "labelControl预审报告受审单位联系部门传真";
            this.labelControl预审报告受审单位联系部门传真.Size = new System.Drawing.Size(34, 19);
            this.labelControl预审报告受审单位联系部门传真.TabIndex = 7;
            this.labelControl预审报告受审单位联系部门传真.Text = "传真";
            // 
            // labelControl预审报告受审单位联系部门联系人职务
            // 
            this.labelControl预审报告受审单位联系部门联系人职务.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl预审报告受审单位联系部门联系人职务.Location = new System.Drawing.Point(439, 97);
            this.labelControl预审报告受审单位联系部门联系人职务.Name = "labelControl预审报告受审单位联系部门联系人职务";
            this.labelControl预审报告受审单位联系部门联系人职务.Size = new System.Drawing.Size(34, 19);
            this.labelControl预审报告受审单位联系部门联系人职务.TabIndex = 7;
            this.labelControl预审报告受审单位联系部门联系人职务.Text = "职务";
            // 
            // labelControl93
            // 
            this.labelControl93.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl93.Location = new System.Drawing.Point(372, 164);
            this.labelControl93.Name = "labelControl93";
            this.labelControl93.Size = new System.Drawing.Size(60, 14);
            this.labelControl93.TabIndex = 0;
            this.labelControl93.Text = "受理点名称";
            // 
            // flowLayoutPanel1
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.flowLayoutPanel1, 3);
            this.flowLayoutPanel1.Controls.Add(this.dateEdit4);
            this.flowLayoutPanel1.Controls.Add(this.labelControl94);
            this.flowLayoutPanel1.Controls.Add(this.dateEdit5);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(112, 156);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(242, 30);
            this.flowLayoutPanel1.TabIndex = 8;
            // 
            // dateEdit4
            // 
            this.dateEdit4.EditValue = null;
            this.dateEdit4.Location = new System.Drawing.Point(3, 3);
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Size = new System.Drawing.Size(77, 20);
            this.dateEdit4.TabIndex = 0;
            // 
            // labelControl94
            // 
            this.labelControl94.Location = new System.Drawing.Point(86, 3);
            this.labelControl94.Name = "labelControl94";
            this.labelControl94.Size = new System.Drawing.Size(12, 14);
            this.labelControl94.TabIndex = 7;
            this.labelControl94.Text = "至";
            // 
            // dateEdit5
            // 
            this.dateEdit5.EditValue = null;
            this.dateEdit5.Location = new System.Drawing.Point(104, 3);
            this.dateEdit5.Name = "dateEdit5";
            this.dateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit5.Size = new System.Drawing.Size(77, 20);
            this.dateEdit5.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.flowLayoutPanel2, 3);
            this.flowLayoutPanel2.Controls.Add(this.labelControl预审报告受审单位名称);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(112, 32);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(242, 30);
            this.flowLayoutPanel2.TabIndex = 9;
            // 
            // labelControl预审报告受审单位名称
            // 
            this.labelControl预审报告受审单位名称.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl预审报告受审单位名称.Location = new System.Drawing.Point(3, 3);
            this.labelControl预审报告受审单位名称.Name = "labelControl预审报告受审单位名称";
            this.labelControl预审报告受审单位名称.Size = new System.Drawing.Size(68, 19);
            this.labelControl预审报告受审单位名称.TabIndex = 7;
            this.labelControl预审报告受审单位名称.Text = "单位名称";
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(439, 66);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(94, 20);
            this.textEdit1.TabIndex = 10;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(439, 159);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(94, 20);
            this.textEdit2.TabIndex = 10;
            // 
            // memoEdit19
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.memoEdit19, 5);
            this.memoEdit19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit19.Location = new System.Drawing.Point(112, 1429);
            this.memoEdit19.Margin = new System.Windows.Forms.Padding(0);
            this.memoEdit19.Name = "memoEdit19";
            this.memoEdit19.Size = new System.Drawing.Size(431, 50);
            this.memoEdit19.TabIndex = 11;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(115, 1370);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(74, 20);
            this.textEdit3.TabIndex = 12;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(277, 1370);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(74, 20);
            this.textEdit4.TabIndex = 12;
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(439, 1370);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(101, 20);
            this.textEdit5.TabIndex = 12;
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(439, 1401);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(101, 20);
            this.textEdit6.TabIndex = 12;
            // 
            // textEdit8
            // 
            this.textEdit8.Location = new System.Drawing.Point(277, 1401);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new System.Drawing.Size(74, 20);
            this.textEdit8.TabIndex = 12;
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(115, 1483);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(74, 20);
            this.textEdit9.TabIndex = 12;
            // 
            // dateEdit6
            // 
            this.dateEdit6.EditValue = null;
            this.dateEdit6.Location = new System.Drawing.Point(115, 1401);
            this.dateEdit6.Name = "dateEdit6";
            this.dateEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit6.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit6.Size = new System.Drawing.Size(74, 20);
            this.dateEdit6.TabIndex = 13;
            // 
            // dateEdit7
            // 
            this.dateEdit7.EditValue = null;
            this.dateEdit7.Location = new System.Drawing.Point(277, 1483);
            this.dateEdit7.Name = "dateEdit7";
            this.dateEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit7.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit7.Size = new System.Drawing.Size(74, 20);
            this.dateEdit7.TabIndex = 13;
            // 
            // navigationPage4
            // 
            this.navigationPage4.Caption = "装备承制单位资格审查申请受理表";
            this.navigationPage4.Controls.Add(this.xtraScrollableControl2);
            this.navigationPage4.CustomHeaderButtons.AddRange(new DevExpress.XtraBars.Docking2010.IButton[] {
            new DevExpress.XtraBars.Docking.CustomHeaderButton("预览Word", ((System.Drawing.Image)(resources.GetObject("navigationPage4.CustomHeaderButtons"))), -1, DevExpress.XtraBars.Docking2010.HorizontalImageLocation.Default, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, "", true, -1, true, null, true, true, true, b4, null, null, -1),
            new DevExpress.XtraBars.Docking.CustomHeaderButton("保存",((System.Drawing.Image)(resources.GetObject("navigationPage4.CustomHeaderButtons1"))), -1, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, -1),
            new DevExpress.XtraBars.Docking.CustomHeaderButton("不受理", ((System.Drawing.Image)(resources.GetObject("navigationPage4.CustomHeaderButtons2"))), -1, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, -1),
            new DevExpress.XtraBars.Docking.CustomHeaderButton("受理", ((System.Drawing.Image)(resources.GetObject("navigationPage4.CustomHeaderButtons3"))), -1, DevExpress.XtraBars.Docking2010.ButtonStyle.CheckButton, -1)});
            this.navigationPage4.Image = ((Image)(resources.GetObject("navigationPage4.Image")));
            this.navigationPage4.Name = "navigationPage4";
            this.navigationPage4.PageText = "受理表";
            this.navigationPage4.Size = new System.Drawing.Size(544, 453);
            this.navigationPage4.CustomButtonChecked += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.navigationPage4_CustomButtonChecked);
            // 
            // xtraScrollableControl2
            // 
            this.xtraScrollableControl2.Controls.Add(this.tableLayoutPanel1);
            this.xtraScrollableControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl2.Name = "xtraScrollableControl2";
            this.xtraScrollableControl2.Size = new System.Drawing.Size(544, 453);
            this.xtraScrollableControl2.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40F));
            this.tableLayoutPanel1.Controls.Add(this.labelControl53, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl90, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelControl88, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.groupControl9, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelControl84, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.labelControl98, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.labelControl99, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.labelControl103, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.labelControl104, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.labelControl105, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.labelControl106, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelControl85, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl86, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelControl87, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel3, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel4, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.txt编号, 5, 13);
            this.tableLayoutPanel1.Controls.Add(this.txt联系电话, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.txt申请受理点, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.med受理点意见, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.med预审查情况, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.labelControl107, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.labelControl108, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.labelControl109, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.labelControl110, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.txt证书有效期, 5, 9);
            this.tableLayoutPanel1.Controls.Add(this.txt证书编号, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel5, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel6, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel7, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel8, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel9, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel10, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel11, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel12, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel13, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.labelControl89, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.labelControl91, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 1, 7);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 14;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 80F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 679);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // labelControl53
            // 
            this.labelControl53.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl53.Location = new System.Drawing.Point(26, 40);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(72, 14);
            this.labelControl53.TabIndex = 0;
            this.labelControl53.Text = "申请单位名称";
            // 
            // labelControl90
            // 
            this.labelControl90.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl90.Location = new System.Drawing.Point(50, 102);
            this.labelControl90.Name = "labelControl90";
            this.labelControl90.Size = new System.Drawing.Size(48, 14);
            this.labelControl90.TabIndex = 0;
            this.labelControl90.Text = "审查类型";
            // 
            // labelControl88
            // 
            this.labelControl88.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl88.Location = new System.Drawing.Point(26, 71);
            this.labelControl88.Name = "labelControl88";
            this.labelControl88.Size = new System.Drawing.Size(72, 14);
            this.labelControl88.TabIndex = 0;
            this.labelControl88.Text = "申请单位类型";
            // 
            // groupControl9
            // 
            tableLayoutPanel1.SetColumnSpan(this.groupControl9, 6);
            this.groupControl9.Controls.Add(this.gridControl5);
            this.groupControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl9.Location = new System.Drawing.Point(4, 128);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(536, 118);
            this.groupControl9.TabIndex = 11;
            this.groupControl9.Text = "申请承制装备";
            // 
            // gridControl5
            // 
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(2, 21);
            this.gridControl5.MainView = gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new System.Drawing.Size(532, 95);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new GridColumn[] {
            this.gridColumn17,
            this.gridColumn18});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.OptionsView.ShowIndicator = false;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "已（拟）承担项目或产品名称";
            this.gridColumn17.FieldName = "productName";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "承制性质";
            this.gridColumn18.FieldName = "nature";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            // 
            // labelControl84
            // 
            this.labelControl84.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl84.Location = new System.Drawing.Point(14, 258);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(84, 14);
            this.labelControl84.TabIndex = 0;
            this.labelControl84.Text = "主管军事代表室";
            // 
            // labelControl98
            // 
            this.labelControl98.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl98.Location = new System.Drawing.Point(38, 549);
            this.labelControl98.Name = "labelControl98";
            this.labelControl98.Size = new System.Drawing.Size(60, 14);
            this.labelControl98.TabIndex = 0;
            this.labelControl98.Text = "预审查情况";
            // 
            // labelControl99
            // 
            this.labelControl99.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl99.Location = new System.Drawing.Point(38, 610);
            this.labelControl99.Name = "labelControl99";
            this.labelControl99.Size = new System.Drawing.Size(60, 14);
            this.labelControl99.TabIndex = 0;
            this.labelControl99.Text = "受理点意见";
            // 
            // labelControl103
            // 
            this.labelControl103.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl103.Location = new System.Drawing.Point(38, 656);
            this.labelControl103.Name = "labelControl103";
            this.labelControl103.Size = new System.Drawing.Size(60, 14);
            this.labelControl103.TabIndex = 0;
            this.labelControl103.Text = "申请受理点";
            // 
            // labelControl104
            // 
            this.labelControl104.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl104.Location = new System.Drawing.Point(207, 656);
            this.labelControl104.Name = "labelControl104";
            this.labelControl104.Size = new System.Drawing.Size(48, 14);
            this.labelControl104.TabIndex = 0;
            this.labelControl104.Text = "联系电话";
            // 
            // labelControl105
            // 
            this.labelControl105.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl105.Location = new System.Drawing.Point(380, 656);
            this.labelControl105.Name = "labelControl105";
            this.labelControl105.Size = new System.Drawing.Size(32, 14);
            this.labelControl105.TabIndex = 0;
            this.labelControl105.Text = "编  号";
            // 
            // labelControl106
            // 
            this.labelControl106.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl106.Location = new System.Drawing.Point(54, 9);
            this.labelControl106.Name = "labelControl106";
            this.labelControl106.Size = new System.Drawing.Size(44, 14);
            this.labelControl106.TabIndex = 0;
            this.labelControl106.Text = "编  号：";
            // 
            // labelControl85
            // 
            this.labelControl85.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl85.Location = new System.Drawing.Point(319, 40);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(32, 14);
            this.labelControl85.TabIndex = 0;
            this.labelControl85.Text = "代  号";
            // 
            // labelControl86
            // 
            this.labelControl86.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl86.Location = new System.Drawing.Point(303, 71);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(48, 14);
            this.labelControl86.TabIndex = 0;
            this.labelControl86.Text = "所属部门";
            // 
            // labelControl87
            // 
            this.labelControl87.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl87.Location = new System.Drawing.Point(303, 102);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(48, 14);
            this.labelControl87.TabIndex = 0;
            this.labelControl87.Text = "单位类别";
            // 
            // flowLayoutPanel3
            // 
            tableLayoutPanel1.SetColumnSpan(this.flowLayoutPanel3, 5);
            this.flowLayoutPanel3.Controls.Add(this.txt受理表编号);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(102, 1);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(441, 30);
            this.flowLayoutPanel3.TabIndex = 13;
            // 
            // 受理表编号
            // 
            this.txt受理表编号.Location = new System.Drawing.Point(3, 3);
            this.txt受理表编号.Name = "txt受理表编号";
            this.txt受理表编号.Size = new System.Drawing.Size(242, 20);
            this.txt受理表编号.TabIndex = 12;
            // 
            // flowLayoutPanel4
            // 
            tableLayoutPanel1.SetColumnSpan(this.flowLayoutPanel4, 5);
            this.flowLayoutPanel4.Controls.Add(this.txt主管代表室);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(102, 250);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(441, 30);
            this.flowLayoutPanel4.TabIndex = 13;
            // 
            // 主管代表室
            // 
            this.txt主管代表室.Location = new System.Drawing.Point(3, 3);
            this.txt主管代表室.Name = "txt主管代表室";
            this.txt主管代表室.Size = new System.Drawing.Size(242, 20);
            this.txt主管代表室.TabIndex = 12;
            // 
            // 编号
            // 
            this.txt编号.Location = new System.Drawing.Point(419, 651);
            this.txt编号.Name = "txt编号";
            this.txt编号.Size = new System.Drawing.Size(100, 20);
            this.txt编号.TabIndex = 14;
            // 
            // 联系电话
            // 
            this.txt联系电话.Location = new System.Drawing.Point(262, 651);
            this.txt联系电话.Name = "txt联系电话";
            this.txt联系电话.Size = new System.Drawing.Size(84, 20);
            this.txt联系电话.TabIndex = 15;
            // 
            // 申请受理点
            // 
            this.txt申请受理点.Location = new System.Drawing.Point(105, 651);
            this.txt申请受理点.Name = "txt申请受理点";
            this.txt申请受理点.Size = new System.Drawing.Size(84, 20);
            this.txt申请受理点.TabIndex = 16;
            // 
            // 受理点意见
            // 
            tableLayoutPanel1.SetColumnSpan(this.med受理点意见, 5);
            this.med受理点意见.Dock = System.Windows.Forms.DockStyle.Fill;
            this.med受理点意见.Location = new System.Drawing.Point(102, 587);
            this.med受理点意见.Margin = new System.Windows.Forms.Padding(0);
            this.med受理点意见.Name = "med受理点意见";
            this.med受理点意见.Size = new System.Drawing.Size(441, 60);
            this.med受理点意见.TabIndex = 17;
            // 
            // 预审查情况
            // 
            tableLayoutPanel1.SetColumnSpan(this.med预审查情况, 5);
            this.med预审查情况.Dock = System.Windows.Forms.DockStyle.Fill;
            this.med预审查情况.Location = new System.Drawing.Point(102, 526);
            this.med预审查情况.Margin = new System.Windows.Forms.Padding(0);
            this.med预审查情况.Name = "med预审查情况";
            this.med预审查情况.Size = new System.Drawing.Size(441, 60);
            this.med预审查情况.TabIndex = 17;
            // 
            // labelControl107
            // 
            this.labelControl107.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl107.Location = new System.Drawing.Point(38, 503);
            this.labelControl107.Name = "labelControl107";
            this.labelControl107.Size = new System.Drawing.Size(60, 14);
            this.labelControl107.TabIndex = 0;
            this.labelControl107.Text = "未取得资格";
            // 
            // labelControl108
            // 
            this.labelControl108.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl108.Location = new System.Drawing.Point(38, 447);
            this.labelControl108.Name = "labelControl108";
            this.labelControl108.Size = new System.Drawing.Size(60, 14);
            this.labelControl108.TabIndex = 0;
            this.labelControl108.Text = "已取得资格";
            // 
            // labelControl109
            // 
            this.labelControl109.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl109.Location = new System.Drawing.Point(207, 447);
            this.labelControl109.Name = "labelControl109";
            this.labelControl109.Size = new System.Drawing.Size(48, 14);
            this.labelControl109.TabIndex = 0;
            this.labelControl109.Text = "证书编号";
            // 
            // labelControl110
            // 
            this.labelControl110.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl110.Location = new System.Drawing.Point(376, 447);
            this.labelControl110.Name = "labelControl110";
            this.labelControl110.Size = new System.Drawing.Size(36, 14);
            this.labelControl110.TabIndex = 0;
            this.labelControl110.Text = "有效期";
            // 
            // txt证书有效期
            // 
            this.txt证书有效期.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txt证书有效期.Location = new System.Drawing.Point(419, 444);
            this.txt证书有效期.Name = "txt证书有效期";
            this.txt证书有效期.Size = new System.Drawing.Size(100, 20);
            this.txt证书有效期.TabIndex = 14;
            // 
            // txt证书编号
            // 
            this.txt证书编号.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txt证书编号.Location = new System.Drawing.Point(262, 444);
            this.txt证书编号.Name = "txt证书编号";
            this.txt证书编号.Size = new System.Drawing.Size(84, 20);
            this.txt证书编号.TabIndex = 14;
            // 
            // flowLayoutPanel5
            // 
            tableLayoutPanel1.SetColumnSpan(this.flowLayoutPanel5, 2);
            this.flowLayoutPanel5.Controls.Add(this.labelControl受理表单位名称);
            this.flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel5.Location = new System.Drawing.Point(102, 32);
            this.flowLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(156, 30);
            this.flowLayoutPanel5.TabIndex = 18;
            // 
            // labelControl受理表单位名称
            // 
            this.labelControl受理表单位名称.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl受理表单位名称.Location = new System.Drawing.Point(3, 3);
            this.labelControl受理表单位名称.Name = "labelControl受理表单位名称";
            this.labelControl受理表单位名称.Size = new System.Drawing.Size(68, 19);
            this.labelControl受理表单位名称.TabIndex = 0;
            this.labelControl受理表单位名称.Text = "单位名称";
            // 
            // flowLayoutPanel6
            // 
            tableLayoutPanel1.SetColumnSpan(this.flowLayoutPanel6, 2);
            this.flowLayoutPanel6.Controls.Add(this.labelControl受理表单位类型);
            this.flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel6.Location = new System.Drawing.Point(102, 63);
            this.flowLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(156, 30);
            this.flowLayoutPanel6.TabIndex = 18;
            // 
            // labelControl受理表单位类型
            // 
            this.labelControl受理表单位类型.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl受理表单位类型.Location = new System.Drawing.Point(3, 3);
            this.labelControl受理表单位类型.Name = "labelControl受理表单位类型";
            this.labelControl受理表单位类型.Size = new System.Drawing.Size(68, 19);
            this.labelControl受理表单位类型.TabIndex = 0;
            this.labelControl受理表单位类型.Text = "单位类型";
            // 
            // flowLayoutPanel7
            // 
            tableLayoutPanel1.SetColumnSpan(this.flowLayoutPanel7, 2);
            this.flowLayoutPanel7.Controls.Add(this.labelControl受理表审查类型);
            this.flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel7.Location = new System.Drawing.Point(102, 94);
            this.flowLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(156, 30);
            this.flowLayoutPanel7.TabIndex = 18;
            // 
            // labelControl受理表审查类型
            // 
            this.labelControl受理表审查类型.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl受理表审查类型.Location = new System.Drawing.Point(3, 3);
            this.labelControl受理表审查类型.Name = "labelControl受理表审查类型";
            this.labelControl受理表审查类型.Size = new System.Drawing.Size(68, 19);
            this.labelControl受理表审查类型.TabIndex = 0;
            this.labelControl受理表审查类型.Text = "审查类型";
            // 
            // flowLayoutPanel8
            // 
            tableLayoutPanel1.SetColumnSpan(this.flowLayoutPanel8, 2);
            this.flowLayoutPanel8.Controls.Add(this.labelControl受理表单位类别);
            this.flowLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel8.Location = new System.Drawing.Point(355, 94);
            this.flowLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(188, 30);
            this.flowLayoutPanel8.TabIndex = 18;
            // 
            // labelControl受理表单位类别
            // 
            this.labelControl受理表单位类别.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl受理表单位类别.Location = new System.Drawing.Point(3, 3);
            this.labelControl受理表单位类别.Name = "labelControl受理表单位类别";
            this.labelControl受理表单位类别.Size = new System.Drawing.Size(68, 19);
            this.labelControl受理表单位类别.TabIndex = 0;
            this.labelControl受理表单位类别.Text = "单位类别";
            // 
            // flowLayoutPanel9
            // 
            tableLayoutPanel1.SetColumnSpan(this.flowLayoutPanel9, 2);
            this.flowLayoutPanel9.Controls.Add(this.labelControl受理表单位所属部门);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(355, 63);
            this.flowLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(188, 30);
            this.flowLayoutPanel9.TabIndex = 18;
            // 
            // labelControl受理表单位所属部门
            // 
            this.labelControl受理表单位所属部门.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.labelControl受理表单位所属部门.Location = new System.Drawing.Point(3, 3);
            this.labelControl受理表单位所属部门.Name = "labelControl受理表单位所属部门";
            this.labelControl受理表单位所属部门.Size = new System.Drawing.Size(68, 19);
            this.labelControl受理表单位所属部门.TabIndex = 0;
            this.labelControl受理表单位所属部门.Text = "所属部门";
            // 
            // flowLayoutPanel10
            // 
            tableLayoutPanel1.SetColumnSpan(this.flowLayoutPanel10, 2);
            this.flowLayoutPanel10.Controls.Add(this.labelControl受理表单位代号);
            this.flowLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel10.Location = new System.Drawing.Point(355, 32);
            this.flowLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(188, 30);
            this.flowLayoutPanel10.TabIndex = 18;
        }
    }
}
