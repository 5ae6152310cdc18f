namespace OBSARIO.AcceptAudit
{
    partial class PDFViewForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit法人资格 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit专业技术资格 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit质量管理 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit财务资金状况 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit履约信用 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl76 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit保密管理 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit军方要求的其他内容 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl98 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit申请表扫描版 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.uC多附件上传1 = new OBSARIO.Enterprise.UControl.UC多附件上传();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit预审查报告 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl107 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit发现问题清单 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl108 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit整改跟踪报告 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit预审查记录单 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.uC多附件上传3 = new OBSARIO.Enterprise.UControl.UC多附件上传();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl206 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit审查实施计划 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl228 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit现场审查打分表 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl230 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit审查报告Word = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl231 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit审查报告PDF = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl224 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit质量不符合项报告 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl207 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit基本合格项报告 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl229 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit改进建议单 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl227 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit质量整改措施 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl226 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit基本合格项整改措施 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl225 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit不合格项整改措施 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl232 = new DevExpress.XtraEditors.LabelControl();
            this.uC多附件上传2 = new OBSARIO.Enterprise.UControl.UC多附件上传();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit法人资格.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit专业技术资格.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit质量管理.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit财务资金状况.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit履约信用.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit保密管理.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit军方要求的其他内容.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit申请表扫描版.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit预审查报告.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit发现问题清单.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit整改跟踪报告.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit预审查记录单.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit审查实施计划.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit现场审查打分表.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit审查报告Word.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit审查报告PDF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit质量不符合项报告.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit基本合格项报告.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit改进建议单.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit质量整改措施.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit基本合格项整改措施.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit不合格项整改措施.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.groupControl1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupControl2, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(760, 580);
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Visible = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.tableLayoutPanel5);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Text = "申请材料";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.uC多附件上传1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Text = "其他材料";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.labelControl71, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.buttonEdit法人资格, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.labelControl72, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.buttonEdit专业技术资格, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.labelControl73, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.buttonEdit质量管理, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.labelControl74, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.buttonEdit财务资金状况, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.labelControl75, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.buttonEdit履约信用, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.labelControl76, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.buttonEdit保密管理, 1, 5);
            this.tableLayoutPanel5.Controls.Add(this.labelControl4, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.buttonEdit军方要求的其他内容, 1, 6);
            this.tableLayoutPanel5.Controls.Add(this.labelControl98, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.buttonEdit申请表扫描版, 1, 7);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 8;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            // 
            // labelControl71
            // 
            this.labelControl71.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Text = "法人资格：";
            // 
            // buttonEdit法人资格
            // 
            this.buttonEdit法人资格.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit法人资格.Name = "buttonEdit法人资格";
            this.buttonEdit法人资格.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit法人资格.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit法人资格.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit法人资格.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit法人资格.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit法人资格.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit法人资格.ToolTip = "双击打开附件";
            this.buttonEdit法人资格.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit12_ButtonClick);
            this.buttonEdit法人资格.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit法人资格.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit法人资格.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl72
            // 
            this.labelControl72.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Text = "专业技术资格：";
            // 
            // buttonEdit专业技术资格
            // 
            this.buttonEdit专业技术资格.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit专业技术资格.Name = "buttonEdit专业技术资格";
            this.buttonEdit专业技术资格.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit专业技术资格.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit专业技术资格.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit专业技术资格.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit专业技术资格.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit专业技术资格.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit专业技术资格.ToolTip = "双击打开附件";
            this.buttonEdit专业技术资格.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit11_ButtonClick);
            this.buttonEdit专业技术资格.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit专业技术资格.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit专业技术资格.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl73
            // 
            this.labelControl73.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Text = "质量管理：";
            // 
            // buttonEdit质量管理
            // 
            this.buttonEdit质量管理.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit质量管理.Name = "buttonEdit质量管理";
            this.buttonEdit质量管理.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit质量管理.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit质量管理.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit质量管理.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit质量管理.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit质量管理.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit质量管理.ToolTip = "双击打开附件";
            this.buttonEdit质量管理.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit10_ButtonClick);
            this.buttonEdit质量管理.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit质量管理.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit质量管理.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl74
            // 
            this.labelControl74.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Text = "财务资金状况：";
            // 
            // buttonEdit财务资金状况
            // 
            this.buttonEdit财务资金状况.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit财务资金状况.Name = "buttonEdit财务资金状况";
            this.buttonEdit财务资金状况.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit财务资金状况.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit财务资金状况.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit财务资金状况.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit财务资金状况.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit财务资金状况.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit财务资金状况.ToolTip = "双击打开附件";
            this.buttonEdit财务资金状况.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit9_ButtonClick);
            this.buttonEdit财务资金状况.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit财务资金状况.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit财务资金状况.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl75
            // 
            this.labelControl75.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Text = "履约信用：";
            // 
            // buttonEdit履约信用
            // 
            this.buttonEdit履约信用.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit履约信用.Name = "buttonEdit履约信用";
            this.buttonEdit履约信用.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit履约信用.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit履约信用.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit履约信用.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit履约信用.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit履约信用.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit履约信用.ToolTip = "双击打开附件";
            this.buttonEdit履约信用.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit14_ButtonClick);
            this.buttonEdit履约信用.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit履约信用.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit履约信用.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl76
            // 
            this.labelControl76.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Text = "保密管理：";
            // 
            // buttonEdit保密管理
            // 
            this.buttonEdit保密管理.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit保密管理.Name = "buttonEdit保密管理";
            this.buttonEdit保密管理.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit保密管理.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit保密管理.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit保密管理.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit保密管理.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit保密管理.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit保密管理.ToolTip = "双击打开附件";
            this.buttonEdit保密管理.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit13_ButtonClick);
            this.buttonEdit保密管理.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit保密管理.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit保密管理.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "军方要求的其他内容：";
            // 
            // buttonEdit军方要求的其他内容
            // 
            this.buttonEdit军方要求的其他内容.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit军方要求的其他内容.Name = "buttonEdit军方要求的其他内容";
            this.buttonEdit军方要求的其他内容.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit军方要求的其他内容.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit军方要求的其他内容.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit军方要求的其他内容.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit军方要求的其他内容.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit军方要求的其他内容.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit军方要求的其他内容.ToolTip = "双击打开附件";
            this.buttonEdit军方要求的其他内容.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_ButtonClick);
            this.buttonEdit军方要求的其他内容.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit军方要求的其他内容.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit军方要求的其他内容.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl98
            // 
            this.labelControl98.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl98.Name = "labelControl98";
            this.labelControl98.Text = "申请表扫描版：";
            // 
            // buttonEdit申请表扫描版
            // 
            this.buttonEdit申请表扫描版.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit申请表扫描版.Name = "buttonEdit申请表扫描版";
            this.buttonEdit申请表扫描版.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit申请表扫描版.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit申请表扫描版.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit申请表扫描版.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit申请表扫描版.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit申请表扫描版.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit申请表扫描版.ToolTip = "双击打开附件";
            this.buttonEdit申请表扫描版.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit2_ButtonClick);
            this.buttonEdit申请表扫描版.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit申请表扫描版.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit申请表扫描版.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl29
            // 
            this.labelControl29.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Text = "双击文件名打开附件。";
            // 
            // uC多附件上传1
            // 
            this.uC多附件上传1.AnnexType = "qt";
            this.uC多附件上传1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC多附件上传1.Name = "uC多附件上传1";
            this.uC多附件上传1.AnnexChanged += new OBSARIO.Enterprise.UControl.ReturnDataEventHandler(this.uC多附件上传1_AnnexChanged);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.labelControl68, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.buttonEdit预审查报告, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.labelControl107, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.buttonEdit发现问题清单, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.labelControl108, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.buttonEdit整改跟踪报告, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.labelControl66, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.buttonEdit预审查记录单, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.labelControl1, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.uC多附件上传3, 1, 4);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.Size = new System.Drawing.Size(760, 580);
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Visible = false;
            // 
            // labelControl68
            // 
            this.labelControl68.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Text = "预审查报告：";
            // 
            // buttonEdit预审查报告
            // 
            this.buttonEdit预审查报告.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit预审查报告.Name = "buttonEdit预审查报告";
            this.buttonEdit预审查报告.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit预审查报告.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit预审查报告.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit预审查报告.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit预审查报告.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit预审查报告.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit预审查报告.ToolTip = "双击打开附件";
            this.buttonEdit预审查报告.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit预审查报告_ButtonClick_1);
            this.buttonEdit预审查报告.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit预审查报告.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit预审查报告.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl107
            // 
            this.labelControl107.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl107.Name = "labelControl107";
            this.labelControl107.Text = "发现问题清单：";
            // 
            // buttonEdit发现问题清单
            // 
            this.buttonEdit发现问题清单.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit发现问题清单.Name = "buttonEdit发现问题清单";
            this.buttonEdit发现问题清单.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit发现问题清单.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit发现问题清单.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit发现问题清单.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit发现问题清单.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit发现问题清单.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit发现问题清单.ToolTip = "双击打开附件";
            this.buttonEdit发现问题清单.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit发现问题清单_ButtonClick);
            this.buttonEdit发现问题清单.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit发现问题清单.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit发现问题清单.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl108
            // 
            this.labelControl108.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl108.Name = "labelControl108";
            this.labelControl108.Text = "整改跟踪报告：";
            // 
            // buttonEdit整改跟踪报告
            // 
            this.buttonEdit整改跟踪报告.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit整改跟踪报告.Name = "buttonEdit整改跟踪报告";
            this.buttonEdit整改跟踪报告.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit整改跟踪报告.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit整改跟踪报告.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit整改跟踪报告.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit整改跟踪报告.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit整改跟踪报告.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit整改跟踪报告.ToolTip = "双击打开附件";
            this.buttonEdit整改跟踪报告.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit整改跟踪报告_ButtonClick);
            this.buttonEdit整改跟踪报告.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit整改跟踪报告.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit整改跟踪报告.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl66
            // 
            this.labelControl66.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Text = "预审查记录单：";
            // 
            // buttonEdit预审查记录单
            // 
            this.buttonEdit预审查记录单.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit预审查记录单.Name = "buttonEdit预审查记录单";
            this.buttonEdit预审查记录单.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit预审查记录单.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit预审查记录单.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit预审查记录单.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit预审查记录单.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit预审查记录单.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit预审查记录单.ToolTip = "双击打开附件";
            this.buttonEdit预审查记录单.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit预审查记录单_ButtonClick);
            this.buttonEdit预审查记录单.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit预审查记录单.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit预审查记录单.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "其他材料：";
            // 
            // uC多附件上传3
            // 
            this.uC多附件上传3.AnnexType = "yscqt";
            this.uC多附件上传3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC多附件上传3.Name = "uC多附件上传3";
            this.uC多附件上传3.AnnexChanged += new OBSARIO.Enterprise.UControl.ReturnDataEventHandler(this.uC多附件上传1_AnnexChanged);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.labelControl206, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.buttonEdit审查实施计划, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelControl228, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.buttonEdit现场审查打分表, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.labelControl230, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.buttonEdit审查报告Word, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.labelControl231, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.buttonEdit审查报告PDF, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.labelControl224, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.buttonEdit质量不符合项报告, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.labelControl207, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.buttonEdit基本合格项报告, 1, 5);
            this.tableLayoutPanel3.Controls.Add(this.labelControl229, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.buttonEdit改进建议单, 1, 6);
            this.tableLayoutPanel3.Controls.Add(this.labelControl227, 0, 7);
            this.tableLayoutPanel3.Controls.Add(this.buttonEdit质量整改措施, 1, 7);
            this.tableLayoutPanel3.Controls.Add(this.labelControl226, 0, 8);
            this.tableLayoutPanel3.Controls.Add(this.buttonEdit基本合格项整改措施, 1, 8);
            this.tableLayoutPanel3.Controls.Add(this.labelControl225, 0, 9);
            this.tableLayoutPanel3.Controls.Add(this.buttonEdit不合格项整改措施, 1, 9);
            this.tableLayoutPanel3.Controls.Add(this.labelControl232, 0, 10);
            this.tableLayoutPanel3.Controls.Add(this.uC多附件上传2, 1, 10);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.Size = new System.Drawing.Size(760, 580);
            this.tableLayoutPanel3.RowCount = 11;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Visible = false;
            // 
            // labelControl206
            // 
            this.labelControl206.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl206.Name = "labelControl206";
            this.labelControl206.Text = "审查实施计划：";
            // 
            // buttonEdit审查实施计划
            // 
            this.buttonEdit审查实施计划.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit审查实施计划.Name = "buttonEdit审查实施计划";
            this.buttonEdit审查实施计划.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit审查实施计划.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit审查实施计划.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit审查实施计划.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit审查实施计划.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit审查实施计划.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit审查实施计划.ToolTip = "双击打开附件";
            this.buttonEdit审查实施计划.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit审查实施计划_ButtonClick);
            this.buttonEdit审查实施计划.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit审查实施计划.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit审查实施计划.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl228
            // 
            this.labelControl228.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl228.Name = "labelControl228";
            this.labelControl228.Text = "现场审查打分表：";
            // 
            // buttonEdit现场审查打分表
            // 
            this.buttonEdit现场审查打分表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit现场审查打分表.Name = "buttonEdit现场审查打分表";
            this.buttonEdit现场审查打分表.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit现场审查打分表.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit现场审查打分表.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit现场审查打分表.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit现场审查打分表.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit现场审查打分表.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit现场审查打分表.ToolTip = "双击打开附件";
            this.buttonEdit现场审查打分表.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit现场审查打分表_ButtonClick);
            this.buttonEdit现场审查打分表.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit现场审查打分表.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit现场审查打分表.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl230
            // 
            this.labelControl230.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl230.Name = "labelControl230";
            this.labelControl230.Text = "审查报告（Word）：";
            // 
            // buttonEdit审查报告Word
            // 
            this.buttonEdit审查报告Word.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit审查报告Word.Name = "buttonEdit审查报告Word";
            this.buttonEdit审查报告Word.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit审查报告Word.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit审查报告Word.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit审查报告Word.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit审查报告Word.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit审查报告Word.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit审查报告Word.ToolTip = "双击打开附件";
            this.buttonEdit审查报告Word.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit审查报告Word_ButtonClick);
            this.buttonEdit审查报告Word.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit审查报告Word.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit审查报告Word.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl231
            // 
            this.labelControl231.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl231.Name = "labelControl231";
            this.labelControl231.Text = "审查报告（PDF）：";
            // 
            // buttonEdit审查报告PDF
            // 
            this.buttonEdit审查报告PDF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit审查报告PDF.Name = "buttonEdit审查报告PDF";
            this.buttonEdit审查报告PDF.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit审查报告PDF.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit审查报告PDF.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit审查报告PDF.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit审查报告PDF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit审查报告PDF.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit审查报告PDF.ToolTip = "双击打开附件";
            this.buttonEdit审查报告PDF.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit审查报告PDF_ButtonClick);
            this.buttonEdit审查报告PDF.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit审查报告PDF.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit审查报告PDF.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl224
            // 
            this.labelControl224.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl224.Name = "labelControl224";
            this.labelControl224.Text = "质量体系不符合项报告：";
            // 
            // buttonEdit质量不符合项报告
            // 
            this.buttonEdit质量不符合项报告.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit质量不符合项报告.Name = "buttonEdit质量不符合项报告";
            this.buttonEdit质量不符合项报告.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit质量不符合项报告.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit质量不符合项报告.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit质量不符合项报告.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit质量不符合项报告.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit质量不符合项报告.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit质量不符合项报告.ToolTip = "双击打开附件";
            this.buttonEdit质量不符合项报告.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit质量不符合项报告_ButtonClick);
            this.buttonEdit质量不符合项报告.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit质量不符合项报告.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit质量不符合项报告.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl207
            // 
            this.labelControl207.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl207.Name = "labelControl207";
            this.labelControl207.Text = "不合格项及基本合格项报告：";
            // 
            // buttonEdit基本合格项报告
            // 
            this.buttonEdit基本合格项报告.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit基本合格项报告.Name = "buttonEdit基本合格项报告";
            this.buttonEdit基本合格项报告.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit基本合格项报告.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit基本合格项报告.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit基本合格项报告.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit基本合格项报告.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit基本合格项报告.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit基本合格项报告.ToolTip = "双击打开附件";
            this.buttonEdit基本合格项报告.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit基本合格项报告_ButtonClick);
            this.buttonEdit基本合格项报告.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit基本合格项报告.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit基本合格项报告.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl229
            // 
            this.labelControl229.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl229.Name = "labelControl229";
            this.labelControl229.Text = "改进建议单：";
            // 
            // buttonEdit改进建议单
            // 
            this.buttonEdit改进建议单.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit改进建议单.Name = "buttonEdit改进建议单";
            this.buttonEdit改进建议单.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit改进建议单.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit改进建议单.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit改进建议单.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit改进建议单.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit改进建议单.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit改进建议单.ToolTip = "双击打开附件";
            this.buttonEdit改进建议单.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit改进建议单_ButtonClick);
            this.buttonEdit改进建议单.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit改进建议单.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit改进建议单.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl227
            // 
            this.labelControl227.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl227.Name = "labelControl227";
            this.labelControl227.Text = "质量体系不符合项整改措施：";
            // 
            // buttonEdit质量整改措施
            // 
            this.buttonEdit质量整改措施.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit质量整改措施.Name = "buttonEdit质量整改措施";
            this.buttonEdit质量整改措施.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit质量整改措施.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit质量整改措施.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit质量整改措施.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit质量整改措施.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit质量整改措施.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit质量整改措施.ToolTip = "双击打开附件";
            this.buttonEdit质量整改措施.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit质量整改措施_ButtonClick);
            this.buttonEdit质量整改措施.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit质量整改措施.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit质量整改措施.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl226
            // 
            this.labelControl226.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl226.Name = "labelControl226";
            this.labelControl226.Text = "基本合格项整改措施：";
            // 
            // buttonEdit基本合格项整改措施
            // 
            this.buttonEdit基本合格项整改措施.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit基本合格项整改措施.Name = "buttonEdit基本合格项整改措施";
            this.buttonEdit基本合格项整改措施.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit基本合格项整改措施.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit基本合格项整改措施.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit基本合格项整改措施.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit基本合格项整改措施.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit基本合格项整改措施.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit基本合格项整改措施.ToolTip = "双击打开附件";
            this.buttonEdit基本合格项整改措施.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit基本合格项整改措施_ButtonClick);
            this.buttonEdit基本合格项整改措施.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit基本合格项整改措施.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit基本合格项整改措施.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl225
            // 
            this.labelControl225.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl225.Name = "labelControl225";
            this.labelControl225.Text = "不合格项整改措施：";
            // 
            // buttonEdit不合格项整改措施
            // 
            this.buttonEdit不合格项整改措施.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit不合格项整改措施.Name = "buttonEdit不合格项整改措施";
            this.buttonEdit不合格项整改措施.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit不合格项整改措施.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit不合格项整改措施.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit不合格项整改措施.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit不合格项整改措施.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit不合格项整改措施.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit不合格项整改措施.ToolTip = "双击打开附件";
            this.buttonEdit不合格项整改措施.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit不合格项整改措施_ButtonClick);
            this.buttonEdit不合格项整改措施.EditValueChanged += new System.EventHandler(this.btnUpload_EditValueChanged);
            this.buttonEdit不合格项整改措施.DoubleClick += new System.EventHandler(this.btnUpload_DoubleClick);
            this.buttonEdit不合格项整改措施.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnUpload_MouseMove);
            // 
            // labelControl232
            // 
            this.labelControl232.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl232.Name = "labelControl232";
            this.labelControl232.Text = "其他材料：";
            // 
            // uC多附件上传2
            // 
            this.uC多附件上传2.AnnexType = "scbgqt";
            this.uC多附件上传2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC多附件上传2.Name = "uC多附件上传2";
            this.uC多附件上传2.AnnexChanged += new OBSARIO.Enterprise.UControl.ReturnDataEventHandler(this.uC多附件上传1_AnnexChanged);
            // 
            // PDFViewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 600);
            this.Controls.Add(this.labelControl29);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Name = "PDFViewForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "附件材料";
            this.Load += new System.EventHandler(this.PDFViewForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit法人资格.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit专业技术资格.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit质量管理.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit财务资金状况.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit履约信用.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit保密管理.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit军方要求的其他内容.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit申请表扫描版.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit预审查报告.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit发现问题清单.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit整改跟踪报告.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit预审查记录单.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit审查实施计划.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit现场审查打分表.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit审查报告Word.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit审查报告PDF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit质量不符合项报告.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit基本合格项报告.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit改进建议单.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit质量整改措施.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit基本合格项整改措施.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit不合格项整改措施.Properties)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
