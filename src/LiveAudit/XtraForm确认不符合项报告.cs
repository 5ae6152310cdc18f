/*
 * Builds one merged nonconformity report from the selected source findings. The caller sets
 * DataSet and 不符合项报告, then shows the dialog. Load first fills defaults from LiveAuditForm's static
 * session values, then overwrites them with data from the sources: single-valued fields come from
 * the first row, names are merged without repeats, free text is stacked, and the source GUIDs
 * collect in _关联ID. Confirming reads the controls back into a new 不符合项报告列表 row, including the
 * hidden signature boxes. The clause is stored as the standard's caption followed by its number,
 * the same form Load splits apart.
 */
namespace OBSARIO.LiveAudit
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using OBSARIO;
    using OBSARIO.Common;

    /// <summary>
    /// Dialog that merges the findings in 不符合项报告 into one new row of the "不符合项报告列表" table in
    /// DataSet, then marks every source row "已确认".
    /// </summary>
    public class XtraForm确认不符合项报告 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// In LiveAuditForm these rows belong to the same DataSet that is passed as DataSet, so
        /// marking them changes the caller's grid data directly.
        /// </summary>
        private DataRow[] _不符合项报告;
        private System.Data.DataSet _dataset;
        private IContainer components;
        /// <summary>
        /// Holds the GUID of each source row followed by ";". For two rows with GUIDs a and b this
        /// is "a;b;". It stays "" when 不符合项报告 is empty.
        /// </summary>
        private string _关联ID = "";
        private CheckEdit checkEdit10;
        private CheckEdit checkEdit11;
        private CheckEdit checkEdit8;
        private CheckEdit checkEdit9;
        /// <summary>
        /// Disabled and filled in Load from 审查评分表, so the user never picks it; it shows the first
        /// source row's item.
        /// </summary>
        private ComboBoxEdit cbe审查项目;
        private CheckEdit checkEditGJB9001B;
        private CheckEdit checkEditGJB9001C;
        private ComboBoxEdit comboBoxEdit5;
        private ComboBoxEdit comboBoxEdit6;
        private ComboBoxEdit comboBoxEdit7;
        private ComboBoxEdit comboBoxEdit8;
        private ComboBoxEdit comboBoxEdit不符合程度;
        private DateEdit dateEdit不符合项报告军事代表日期;
        private DateEdit dateEdit不符合项报告审查员日期;
        private DateEdit dateEdit不符合项报告审查组长1日期;
        private DateEdit dateEdit不符合项报告审查组长2日期;
        private DateEdit dateEdit不符合项报告申请单位代表日期;
        private LabelControl labelControl102;
        private LabelControl labelControl103;
        private LabelControl labelControl104;
        private LabelControl labelControl105;
        private LabelControl labelControl106;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl32;
        private LabelControl labelControl33;
        private LabelControl labelControl34;
        private LabelControl labelControl35;
        private LabelControl labelControl36;
        private LabelControl labelControl37;
        private LabelControl labelControl4;
        private LabelControl labelControl40;
        private LabelControl labelControl41;
        private LabelControl labelControl42;
        private LabelControl labelControl43;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private MemoEdit memoEdit11;
        private MemoEdit memoEdit6;
        private MemoEdit memoEdit8;
        private PanelControl panelControl1;
        private SimpleButton simpleButton关闭;
        private SimpleButton simpleButton保存;
        private TextEdit textEdit不符合项报告审查员;
        private TextEdit textEdit不符合项报告审查组长1;
        private TextEdit textEdit不符合项报告审查组长2;
        private TextEdit textEdit不符合项报告军事代表;
        private TextEdit textEdit不符合项报告申请单位代表;
        private TextEdit textEdit受审查部门;
        private TextEdit textEdit质量手册条款号;
        private TextEdit textEdit陪同人员;
        /// <summary>
        /// These boxes hold only the clause number. The standard's caption is added back when the
        /// row is saved.
        /// </summary>
        private TextEdit textEditGJB9001B;
        private TextEdit textEditGJB9001C;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel4;
        private TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel9;

        /// <summary>
        /// Source findings for the merged report. Must be non-null before Load runs, because Load
        /// reads Length. Row [0] supplies the single-valued fields; every row supplies the merged
        /// text and GUIDs.
        /// </summary>
        public DataRow[] 不符合项报告
        {
            get
            {
                return this._不符合项报告;
            }
            set
            {
                this._不符合项报告 = value;
            }
        }

        /// <summary>
        /// Must contain the tables "审查评分表" (read on Load) and "不符合项报告列表" (written on confirm).
        /// </summary>
        public System.Data.DataSet DataSet
        {
            get
            {
                return this._dataset;
            }
            set
            {
                this._dataset = value;
            }
        }

        /// <summary>
        /// The two data properties are not used here; they must be assigned between construction
        /// and showing, because Load reads both.
        /// </summary>
        public XtraForm确认不符合项报告()
        {
            this.InitializeComponent();
            base.Icon = Program.APPICON;
        }

        /// <summary>
        /// Shared by both clause check boxes, so exactly one standard is selected. Setting the
        /// other box raises this handler again, but it assigns the value that box already has, so
        /// the chain stops after one step. Only the text box for the checked standard stays
        /// enabled.
        /// </summary>
        private void checkEditGJB9001B_CheckedChanged(object sender, EventArgs e)
        {
            // Any sender that is not a CheckEdit leaves both boxes unchanged.
            CheckEdit edit = sender as CheckEdit;
            if (edit != null)
            {
                if (edit == this.checkEditGJB9001B)
                {
                    this.checkEditGJB9001C.Checked = !edit.Checked;
                }
                else
                {
                    this.checkEditGJB9001B.Checked = !edit.Checked;
                }
                // Enabled states are set only after both boxes hold their final values.
                this.textEditGJB9001B.Enabled = this.checkEditGJB9001B.Checked;
                this.textEditGJB9001C.Enabled = this.checkEditGJB9001C.Checked;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. GJB9001B starts checked and the GJB9001C box starts disabled, which
        /// matches the toggle's rule. The 检查情况 and 整改验证 tabs are hidden, and the signature boxes in
        /// the bottom panel are invisible, yet Load still fills them and confirming still saves
        /// them. 不符合程度 allows only 一般 or 严重.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel6 = new TableLayoutPanel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.memoEdit8 = new MemoEdit();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel4 = new TableLayoutPanel();
            this.labelControl102 = new LabelControl();
            this.labelControl40 = new LabelControl();
            this.textEdit不符合项报告军事代表 = new TextEdit();
            this.labelControl41 = new LabelControl();
            this.dateEdit不符合项报告军事代表日期 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl103 = new LabelControl();
            this.labelControl104 = new LabelControl();
            this.labelControl105 = new LabelControl();
            this.labelControl106 = new LabelControl();
            this.checkEdit8 = new CheckEdit();
            this.checkEdit9 = new CheckEdit();
            this.checkEdit10 = new CheckEdit();
            this.checkEdit11 = new CheckEdit();
            this.memoEdit6 = new MemoEdit();
            this.comboBoxEdit5 = new ComboBoxEdit();
            this.comboBoxEdit6 = new ComboBoxEdit();
            this.comboBoxEdit8 = new ComboBoxEdit();
            this.comboBoxEdit7 = new ComboBoxEdit();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel9 = new TableLayoutPanel();
            this.memoEdit11 = new MemoEdit();
            this.labelControl42 = new LabelControl();
            this.textEdit不符合项报告审查组长2 = new TextEdit();
            this.labelControl43 = new LabelControl();
            this.dateEdit不符合项报告审查组长2日期 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit不符合项报告审查员日期 = new DevExpress.XtraEditors.DateEdit();
            this.cbe审查项目 = new ComboBoxEdit();
            this.labelControl33 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.textEdit受审查部门 = new TextEdit();
            this.textEdit陪同人员 = new TextEdit();
            this.panelControl1 = new PanelControl();
            this.simpleButton关闭 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton保存 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit不符合项报告审查员 = new TextEdit();
            this.labelControl37 = new LabelControl();
            this.labelControl36 = new LabelControl();
            this.dateEdit不符合项报告审查组长1日期 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl35 = new LabelControl();
            this.dateEdit不符合项报告申请单位代表日期 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl34 = new LabelControl();
            this.labelControl32 = new LabelControl();
            this.textEdit不符合项报告审查组长1 = new TextEdit();
            this.textEdit不符合项报告申请单位代表 = new TextEdit();
            this.checkEditGJB9001B = new CheckEdit();
            this.checkEditGJB9001C = new CheckEdit();
            this.labelControl7 = new LabelControl();
            this.textEditGJB9001B = new TextEdit();
            this.textEditGJB9001C = new TextEdit();
            this.textEdit质量手册条款号 = new TextEdit();
            this.labelControl5 = new LabelControl();
            this.comboBoxEdit不符合程度 = new ComboBoxEdit();
            this.tableLayoutPanel6.SuspendLayout();
            this.xtraTabControl1.BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.memoEdit8.Properties.BeginInit();
            this.xtraTabPage7.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.textEdit不符合项报告军事代表.Properties.BeginInit();
            this.dateEdit不符合项报告军事代表日期.Properties.CalendarTimeProperties.BeginInit();
            this.dateEdit不符合项报告军事代表日期.Properties.BeginInit();
            this.checkEdit8.Properties.BeginInit();
            this.checkEdit9.Properties.BeginInit();
            this.checkEdit10.Properties.BeginInit();
            this.checkEdit11.Properties.BeginInit();
            this.memoEdit6.Properties.BeginInit();
            this.comboBoxEdit5.Properties.BeginInit();
            this.comboBoxEdit6.Properties.BeginInit();
            this.comboBoxEdit8.Properties.BeginInit();
            this.comboBoxEdit7.Properties.BeginInit();
            this.xtraTabPage8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.memoEdit11.Properties.BeginInit();
            this.textEdit不符合项报告审查组长2.Properties.BeginInit();
            this.dateEdit不符合项报告审查组长2日期.Properties.CalendarTimeProperties.BeginInit();
            this.dateEdit不符合项报告审查组长2日期.Properties.BeginInit();
            this.dateEdit不符合项报告审查员日期.Properties.CalendarTimeProperties.BeginInit();
            this.dateEdit不符合项报告审查员日期.Properties.BeginInit();
            this.cbe审查项目.Properties.BeginInit();
            this.textEdit受审查部门.Properties.BeginInit();
            this.textEdit陪同人员.Properties.BeginInit();
            this.panelControl1.BeginInit();
            this.panelControl1.SuspendLayout();
            this.textEdit不符合项报告审查员.Properties.BeginInit();
            this.dateEdit不符合项报告审查组长1日期.Properties.CalendarTimeProperties.BeginInit();
            this.dateEdit不符合项报告审查组长1日期.Properties.BeginInit();
            this.dateEdit不符合项报告申请单位代表日期.Properties.CalendarTimeProperties.BeginInit();
            this.dateEdit不符合项报告申请单位代表日期.Properties.BeginInit();
            this.textEdit不符合项报告审查组长1.Properties.BeginInit();
            this.textEdit不符合项报告申请单位代表.Properties.BeginInit();
            this.checkEditGJB9001B.Properties.BeginInit();
            this.checkEditGJB9001C.Properties.BeginInit();
            this.textEditGJB9001B.Properties.BeginInit();
            this.textEditGJB9001C.Properties.BeginInit();
            this.textEdit质量手册条款号.Properties.BeginInit();
            this.comboBoxEdit不符合程度.Properties.BeginInit();
            base.SuspendLayout();
            this.tableLayoutPanel6.ColumnCount = 6;
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90f));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120f));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80f));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
            this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel6.Controls.Add(this.xtraTabControl1, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.dateEdit不符合项报告审查员日期, 5, 2);
            this.tableLayoutPanel6.Controls.Add(this.cbe审查项目, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.labelControl33, 4, 2);
            this.tableLayoutPanel6.Controls.Add(this.labelControl2, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.labelControl3, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.labelControl4, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.labelControl6, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.textEdit受审查部门, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.textEdit陪同人员, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.panelControl1, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.checkEditGJB9001B, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.checkEditGJB9001C, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.labelControl7, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.textEditGJB9001B, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.textEditGJB9001C, 2, 2);
            this.tableLayoutPanel6.Controls.Add(this.textEdit质量手册条款号, 2, 3);
            this.tableLayoutPanel6.Controls.Add(this.labelControl5, 4, 1);
            this.tableLayoutPanel6.Controls.Add(this.comboBoxEdit不符合程度, 5, 1);
            this.tableLayoutPanel6.Dock = DockStyle.Fill;
            this.tableLayoutPanel6.Location = new Point(0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 6;
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 40f));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel6.Size = new Size(603, 477);
            this.tableLayoutPanel6.TabIndex = 2;
            this.tableLayoutPanel6.SetColumnSpan(this.xtraTabControl1, 6);
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.Location = new Point(1, 121);
            this.xtraTabControl1.Margin = new Padding(1);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage5;
            this.xtraTabControl1.Size = new Size(601, 315);
            this.xtraTabControl1.TabIndex = 18;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage5, this.xtraTabPage7, this.xtraTabPage8 });
            this.xtraTabPage5.Controls.Add(this.tableLayoutPanel1);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new Size(595, 286);
            this.xtraTabPage5.Text = "不符合项事实描述";
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel1.Controls.Add(this.memoEdit8, 0, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 286f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 286f));
            this.tableLayoutPanel1.Size = new Size(595, 286);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.SetColumnSpan(this.memoEdit8, 6);
            this.memoEdit8.Dock = DockStyle.Fill;
            this.memoEdit8.EditValue = "";
            this.memoEdit8.Location = new Point(3, 3);
            this.memoEdit8.Name = "memoEdit8";
            this.memoEdit8.Properties.NullText = "不符合项事实描述";
            this.memoEdit8.Size = new Size(589, 280);
            this.memoEdit8.TabIndex = 0;
            this.xtraTabPage7.Controls.Add(this.tableLayoutPanel4);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.PageVisible = false;
            this.xtraTabPage7.Size = new Size(595, 286);
            this.xtraTabPage7.Text = "检查情况";
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 199f));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 105f));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 152f));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 105f));
            this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel4.Controls.Add(this.labelControl102, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.labelControl40, 0, 8);
            this.tableLayoutPanel4.Controls.Add(this.textEdit不符合项报告军事代表, 1, 8);
            this.tableLayoutPanel4.Controls.Add(this.labelControl41, 2, 8);
            this.tableLayoutPanel4.Controls.Add(this.dateEdit不符合项报告军事代表日期, 3, 8);
            this.tableLayoutPanel4.Controls.Add(this.labelControl103, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.labelControl104, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.labelControl105, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.labelControl106, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.checkEdit8, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.checkEdit9, 0, 5);
            this.tableLayoutPanel4.Controls.Add(this.checkEdit10, 0, 6);
            this.tableLayoutPanel4.Controls.Add(this.checkEdit11, 0, 7);
            this.tableLayoutPanel4.Controls.Add(this.memoEdit6, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.comboBoxEdit5, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.comboBoxEdit6, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.comboBoxEdit8, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.comboBoxEdit7, 1, 1);
            this.tableLayoutPanel4.Dock = DockStyle.Fill;
            this.tableLayoutPanel4.Location = new Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 9;
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel4.Size = new Size(595, 286);
            this.tableLayoutPanel4.TabIndex = 4;
            this.labelControl102.Anchor = AnchorStyles.Left;
            this.labelControl102.Location = new Point(3, 8);
            this.labelControl102.Name = "labelControl102";
            this.labelControl102.Size = new Size(108, 14);
            this.labelControl102.TabIndex = 0;
            this.labelControl102.Text = "不符合事实是否纠正";
            this.labelControl40.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.labelControl40.Location = new Point(148, 269);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new Size(48, 14);
            this.labelControl40.TabIndex = 3;
            this.labelControl40.Text = "军事代表";
            this.textEdit不符合项报告军事代表.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textEdit不符合项报告军事代表.Location = new Point(202, 263);
            this.textEdit不符合项报告军事代表.MinimumSize = new Size(90, 20);
            this.textEdit不符合项报告军事代表.Name = "textEdit不符合项报告军事代表";
            this.textEdit不符合项报告军事代表.Size = new Size(99, 20);
            this.textEdit不符合项报告军事代表.TabIndex = 2;
            this.labelControl41.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.labelControl41.Location = new Point(429, 269);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new Size(24, 14);
            this.labelControl41.TabIndex = 3;
            this.labelControl41.Text = "日期";
            this.dateEdit不符合项报告军事代表日期.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dateEdit不符合项报告军事代表日期.EditValue = null;
            this.dateEdit不符合项报告军事代表日期.Location = new Point(459, 263);
            this.dateEdit不符合项报告军事代表日期.MinimumSize = new Size(90, 20);
            this.dateEdit不符合项报告军事代表日期.Name = "dateEdit不符合项报告军事代表日期";
            this.dateEdit不符合项报告军事代表日期.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit不符合项报告军事代表日期.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit不符合项报告军事代表日期.Size = new Size(99, 20);
            this.dateEdit不符合项报告军事代表日期.TabIndex = 1;
            this.labelControl103.Anchor = AnchorStyles.Right;
            this.labelControl103.Location = new Point(309, 8);
            this.labelControl103.Name = "labelControl103";
            this.labelControl103.Size = new Size(144, 14);
            this.labelControl103.TabIndex = 0;
            this.labelControl103.Text = "不符合的原因分析是否正确";
            this.labelControl104.Anchor = AnchorStyles.Left;
            this.labelControl104.Location = new Point(3, 38);
            this.labelControl104.Name = "labelControl104";
            this.labelControl104.Size = new Size(156, 14);
            this.labelControl104.TabIndex = 0;
            this.labelControl104.Text = "是否针对原因制定了纠正措施";
            this.labelControl105.Anchor = AnchorStyles.Right;
            this.labelControl105.Location = new Point(357, 38);
            this.labelControl105.Name = "labelControl105";
            this.labelControl105.Size = new Size(96, 14);
            this.labelControl105.TabIndex = 0;
            this.labelControl105.Text = "纠正措施是否完成";
            this.labelControl106.Anchor = AnchorStyles.Left;
            this.labelControl106.Location = new Point(3, 68);
            this.labelControl106.Name = "labelControl106";
            this.labelControl106.Size = new Size(84, 14);
            this.labelControl106.TabIndex = 0;
            this.labelControl106.Text = "需要说明的内容";
            this.tableLayoutPanel4.SetColumnSpan(this.checkEdit8, 4);
            this.checkEdit8.Dock = DockStyle.Fill;
            this.checkEdit8.Location = new Point(3, 93);
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Caption = "不符合事实没有纠正，其原因为";
            this.checkEdit8.Size = new Size(551, 24);
            this.checkEdit8.TabIndex = 1;
            this.tableLayoutPanel4.SetColumnSpan(this.checkEdit9, 4);
            this.checkEdit9.Dock = DockStyle.Fill;
            this.checkEdit9.Location = new Point(3, 173);
            this.checkEdit9.Name = "checkEdit9";
            this.checkEdit9.Properties.Caption = "纠正措施尚未完成，请在下次监督审查时继续检查纠正措施的完成情况";
            this.checkEdit9.Size = new Size(551, 24);
            this.checkEdit9.TabIndex = 1;
            this.tableLayoutPanel4.SetColumnSpan(this.checkEdit10, 4);
            this.checkEdit10.Dock = DockStyle.Fill;
            this.checkEdit10.Location = new Point(3, 203);
            this.checkEdit10.Name = "checkEdit10";
            this.checkEdit10.Properties.Caption = "请在下次监督审查时验证纠正措施的有效性";
            this.checkEdit10.Size = new Size(551, 24);
            this.checkEdit10.TabIndex = 1;
            this.tableLayoutPanel4.SetColumnSpan(this.checkEdit11, 4);
            this.checkEdit11.Dock = DockStyle.Fill;
            this.checkEdit11.Location = new Point(3, 233);
            this.checkEdit11.Name = "checkEdit11";
            this.checkEdit11.Properties.Caption = "其他";
            this.checkEdit11.Size = new Size(551, 24);
            this.checkEdit11.TabIndex = 1;
            this.tableLayoutPanel4.SetColumnSpan(this.memoEdit6, 4);
            this.memoEdit6.Dock = DockStyle.Fill;
            this.memoEdit6.Location = new Point(0, 120);
            this.memoEdit6.Margin = new Padding(0);
            this.memoEdit6.Name = "memoEdit6";
            this.memoEdit6.Size = new Size(561, 50);
            this.memoEdit6.TabIndex = 3;
            this.comboBoxEdit5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxEdit5.Location = new Point(202, 5);
            this.comboBoxEdit5.Name = "comboBoxEdit5";
            this.comboBoxEdit5.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEdit5.Properties.Items.AddRange(new object[] { "", "是", "否" });
            this.comboBoxEdit5.Size = new Size(99, 20);
            this.comboBoxEdit5.TabIndex = 4;
            this.comboBoxEdit6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxEdit6.Location = new Point(459, 5);
            this.comboBoxEdit6.Name = "comboBoxEdit6";
            this.comboBoxEdit6.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEdit6.Properties.Items.AddRange(new object[] { "", "是", "否" });
            this.comboBoxEdit6.Size = new Size(99, 20);
            this.comboBoxEdit6.TabIndex = 4;
            this.comboBoxEdit8.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxEdit8.Location = new Point(459, 35);
            this.comboBoxEdit8.Name = "comboBoxEdit8";
            this.comboBoxEdit8.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEdit8.Properties.Items.AddRange(new object[] { "", "是", "否" });
            this.comboBoxEdit8.Size = new Size(99, 20);
            this.comboBoxEdit8.TabIndex = 4;
            this.comboBoxEdit7.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxEdit7.Location = new Point(202, 35);
            this.comboBoxEdit7.Name = "comboBoxEdit7";
            this.comboBoxEdit7.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEdit7.Properties.Items.AddRange(new object[] { "", "是", "否" });
            this.comboBoxEdit7.Size = new Size(99, 20);
            this.comboBoxEdit7.TabIndex = 4;
            this.xtraTabPage8.Controls.Add(this.tableLayoutPanel9);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.PageVisible = false;
            this.xtraTabPage8.Size = new Size(595, 286);
            this.xtraTabPage8.Text = "整改验证";
            this.tableLayoutPanel9.ColumnCount = 6;
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80f));
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50f));
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80f));
            this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel9.Controls.Add(this.memoEdit11, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.labelControl42, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.textEdit不符合项报告审查组长2, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.labelControl43, 2, 1);
            this.tableLayoutPanel9.Controls.Add(this.dateEdit不符合项报告审查组长2日期, 3, 1);
            this.tableLayoutPanel9.Dock = DockStyle.Fill;
            this.tableLayoutPanel9.Location = new Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 2;
            this.tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel9.Size = new Size(595, 286);
            this.tableLayoutPanel9.TabIndex = 3;
            this.tableLayoutPanel9.SetColumnSpan(this.memoEdit11, 6);
            this.memoEdit11.Dock = DockStyle.Fill;
            this.memoEdit11.EditValue = "";
            this.memoEdit11.Location = new Point(3, 3);
            this.memoEdit11.Name = "memoEdit11";
            this.memoEdit11.Properties.NullText = "整改验证情况确认";
            this.memoEdit11.Size = new Size(589, 250);
            this.memoEdit11.TabIndex = 0;
            this.labelControl42.Anchor = AnchorStyles.Right;
            this.labelControl42.Location = new Point(29, 264);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new Size(48, 14);
            this.labelControl42.TabIndex = 3;
            this.labelControl42.Text = "审查组长";
            this.textEdit不符合项报告审查组长2.Anchor = AnchorStyles.Left;
            this.textEdit不符合项报告审查组长2.Location = new Point(83, 261);
            this.textEdit不符合项报告审查组长2.MinimumSize = new Size(90, 20);
            this.textEdit不符合项报告审查组长2.Name = "textEdit不符合项报告审查组长2";
            this.textEdit不符合项报告审查组长2.Size = new Size(90, 20);
            this.textEdit不符合项报告审查组长2.TabIndex = 2;
            this.labelControl43.Anchor = AnchorStyles.Right;
            this.labelControl43.Location = new Point(203, 264);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new Size(24, 14);
            this.labelControl43.TabIndex = 3;
            this.labelControl43.Text = "日期";
            this.dateEdit不符合项报告审查组长2日期.Anchor = AnchorStyles.Left;
            this.dateEdit不符合项报告审查组长2日期.EditValue = null;
            this.dateEdit不符合项报告审查组长2日期.Location = new Point(233, 261);
            this.dateEdit不符合项报告审查组长2日期.MinimumSize = new Size(90, 20);
            this.dateEdit不符合项报告审查组长2日期.Name = "dateEdit不符合项报告审查组长2日期";
            this.dateEdit不符合项报告审查组长2日期.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit不符合项报告审查组长2日期.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit不符合项报告审查组长2日期.Size = new Size(90, 20);
            this.dateEdit不符合项报告审查组长2日期.TabIndex = 1;
            this.dateEdit不符合项报告审查员日期.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.dateEdit不符合项报告审查员日期.EditValue = null;
            this.dateEdit不符合项报告审查员日期.Location = new Point(493, 65);
            this.dateEdit不符合项报告审查员日期.Name = "dateEdit不符合项报告审查员日期";
            this.dateEdit不符合项报告审查员日期.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit不符合项报告审查员日期.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit不符合项报告审查员日期.Size = new Size(107, 20);
            this.dateEdit不符合项报告审查员日期.TabIndex = 1;
            this.cbe审查项目.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.cbe审查项目.EditValue = "";
            this.cbe审查项目.Enabled = false;
            this.cbe审查项目.Location = new Point(493, 5);
            this.cbe审查项目.Name = "cbe审查项目";
            this.cbe审查项目.Properties.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbe审查项目.Properties.Appearance.Options.UseFont = true;
            this.cbe审查项目.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbe审查项目.Properties.DropDownRows = 20;
            this.cbe审查项目.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbe审查项目.Size = new Size(107, 20);
            this.cbe审查项目.TabIndex = 17;
            this.labelControl33.Anchor = AnchorStyles.Right;
            this.labelControl33.Location = new Point(439, 68);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new Size(48, 14);
            this.labelControl33.TabIndex = 3;
            this.labelControl33.Text = "日      期";
            this.labelControl2.Anchor = AnchorStyles.Right;
            this.labelControl2.Location = new Point(27, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(60, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "受审查部门";
            this.labelControl3.Anchor = AnchorStyles.Right;
            this.labelControl3.Location = new Point(15, 61);
            this.labelControl3.Name = "labelControl3";
            this.tableLayoutPanel6.SetRowSpan(this.labelControl3, 3);
            this.labelControl3.Size = new Size(72, 28);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "不符合对应的\r\n审查准则条款";
            this.labelControl4.Anchor = AnchorStyles.Right;
            this.labelControl4.Location = new Point(239, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(48, 14);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "陪同人员";
            this.labelControl6.Anchor = AnchorStyles.Right;
            this.labelControl6.Location = new Point(439, 8);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(48, 14);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "审查项目";
            this.textEdit受审查部门.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textEdit受审查部门.Location = new Point(93, 5);
            this.textEdit受审查部门.Name = "textEdit受审查部门";
            this.textEdit受审查部门.Size = new Size(114, 20);
            this.textEdit受审查部门.TabIndex = 1;
            this.textEdit陪同人员.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.textEdit陪同人员.Location = new Point(293, 5);
            this.textEdit陪同人员.Name = "textEdit陪同人员";
            this.textEdit陪同人员.Size = new Size(94, 20);
            this.textEdit陪同人员.TabIndex = 2;
            this.tableLayoutPanel6.SetColumnSpan(this.panelControl1, 6);
            this.panelControl1.Controls.Add(this.simpleButton关闭);
            this.panelControl1.Controls.Add(this.simpleButton保存);
            this.panelControl1.Controls.Add(this.textEdit不符合项报告审查员);
            this.panelControl1.Controls.Add(this.labelControl37);
            this.panelControl1.Controls.Add(this.labelControl36);
            this.panelControl1.Controls.Add(this.dateEdit不符合项报告审查组长1日期);
            this.panelControl1.Controls.Add(this.labelControl35);
            this.panelControl1.Controls.Add(this.dateEdit不符合项报告申请单位代表日期);
            this.panelControl1.Controls.Add(this.labelControl34);
            this.panelControl1.Controls.Add(this.labelControl32);
            this.panelControl1.Controls.Add(this.textEdit不符合项报告审查组长1);
            this.panelControl1.Controls.Add(this.textEdit不符合项报告申请单位代表);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new Point(3, 440);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(597, 34);
            this.panelControl1.TabIndex = 5;
            this.simpleButton关闭.Location = new Point(260, 6);
            this.simpleButton关闭.Name = "simpleButton关闭";
            this.simpleButton关闭.Size = new Size(75, 23);
            this.simpleButton关闭.TabIndex = 16;
            this.simpleButton关闭.Text = "关 闭";
            this.simpleButton关闭.Click += new EventHandler(this.simpleButton关闭_Click);
            this.simpleButton保存.Location = new Point(170, 6);
            this.simpleButton保存.Name = "simpleButton保存";
            this.simpleButton保存.Size = new Size(75, 23);
            this.simpleButton保存.TabIndex = 15;
            this.simpleButton保存.Text = "确  认";
            this.simpleButton保存.Click += new EventHandler(this.simpleButton保存_Click);
            this.textEdit不符合项报告审查员.Anchor = AnchorStyles.Left;
            this.textEdit不符合项报告审查员.Location = new Point(54, 0);
            this.textEdit不符合项报告审查员.Name = "textEdit不符合项报告审查员";
            this.textEdit不符合项报告审查员.Size = new Size(22, 20);
            this.textEdit不符合项报告审查员.TabIndex = 2;
            this.textEdit不符合项报告审查员.Visible = false;
            this.labelControl37.Anchor = AnchorStyles.Right;
            this.labelControl37.Location = new Point(538, 5);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new Size(24, 14);
            this.labelControl37.TabIndex = 3;
            this.labelControl37.Text = "日期";
            this.labelControl37.Visible = false;
            this.labelControl36.Anchor = AnchorStyles.Right;
            this.labelControl36.Location = new Point(452, 5);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new Size(24, 14);
            this.labelControl36.TabIndex = 3;
            this.labelControl36.Text = "日期";
            this.labelControl36.Visible = false;
            this.dateEdit不符合项报告审查组长1日期.Anchor = AnchorStyles.Left;
            this.dateEdit不符合项报告审查组长1日期.EditValue = null;
            this.dateEdit不符合项报告审查组长1日期.Location = new Point(568, 2);
            this.dateEdit不符合项报告审查组长1日期.Name = "dateEdit不符合项报告审查组长1日期";
            this.dateEdit不符合项报告审查组长1日期.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit不符合项报告审查组长1日期.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit不符合项报告审查组长1日期.Size = new Size(23, 20);
            this.dateEdit不符合项报告审查组长1日期.TabIndex = 1;
            this.dateEdit不符合项报告审查组长1日期.Visible = false;
            this.labelControl35.Anchor = AnchorStyles.Right;
            this.labelControl35.Location = new Point(341, 6);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new Size(84, 14);
            this.labelControl35.TabIndex = 3;
            this.labelControl35.Text = "受审查单位代表";
            this.labelControl35.Visible = false;
            this.dateEdit不符合项报告申请单位代表日期.Anchor = AnchorStyles.Left;
            this.dateEdit不符合项报告申请单位代表日期.EditValue = null;
            this.dateEdit不符合项报告申请单位代表日期.Location = new Point(482, 0);
            this.dateEdit不符合项报告申请单位代表日期.Name = "dateEdit不符合项报告申请单位代表日期";
            this.dateEdit不符合项报告申请单位代表日期.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit不符合项报告申请单位代表日期.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dateEdit不符合项报告申请单位代表日期.Size = new Size(18, 20);
            this.dateEdit不符合项报告申请单位代表日期.TabIndex = 1;
            this.dateEdit不符合项报告申请单位代表日期.Visible = false;
            this.labelControl34.Anchor = AnchorStyles.Right;
            this.labelControl34.Location = new Point(82, 6);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new Size(48, 14);
            this.labelControl34.TabIndex = 3;
            this.labelControl34.Text = "审查组长";
            this.labelControl34.Visible = false;
            this.labelControl32.Anchor = AnchorStyles.Right;
            this.labelControl32.Location = new Point(12, 5);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new Size(36, 14);
            this.labelControl32.TabIndex = 3;
            this.labelControl32.Text = "审查员";
            this.labelControl32.Visible = false;
            this.textEdit不符合项报告审查组长1.Anchor = AnchorStyles.Left;
            this.textEdit不符合项报告审查组长1.Location = new Point(136, 7);
            this.textEdit不符合项报告审查组长1.Name = "textEdit不符合项报告审查组长1";
            this.textEdit不符合项报告审查组长1.Size = new Size(18, 20);
            this.textEdit不符合项报告审查组长1.TabIndex = 2;
            this.textEdit不符合项报告审查组长1.Visible = false;
            this.textEdit不符合项报告申请单位代表.Anchor = AnchorStyles.Left;
            this.textEdit不符合项报告申请单位代表.Location = new Point(436, 5);
            this.textEdit不符合项报告申请单位代表.Name = "textEdit不符合项报告申请单位代表";
            this.textEdit不符合项报告申请单位代表.Size = new Size(10, 20);
            this.textEdit不符合项报告申请单位代表.TabIndex = 2;
            this.textEdit不符合项报告申请单位代表.Visible = false;
            this.checkEditGJB9001B.Anchor = AnchorStyles.Right;
            this.checkEditGJB9001B.EditValue = true;
            this.checkEditGJB9001B.Location = new Point(93, 35);
            this.checkEditGJB9001B.Name = "checkEditGJB9001B";
            this.checkEditGJB9001B.Properties.Caption = "GJB9001B";
            this.checkEditGJB9001B.Size = new Size(114, 19);
            this.checkEditGJB9001B.TabIndex = 6;
            this.checkEditGJB9001B.CheckedChanged += new EventHandler(this.checkEditGJB9001B_CheckedChanged);
            this.checkEditGJB9001C.Anchor = AnchorStyles.Right;
            this.checkEditGJB9001C.Location = new Point(93, 65);
            this.checkEditGJB9001C.Name = "checkEditGJB9001C";
            this.checkEditGJB9001C.Properties.Caption = "GJB9001C";
            this.checkEditGJB9001C.Size = new Size(114, 19);
            this.checkEditGJB9001C.TabIndex = 7;
            this.checkEditGJB9001C.CheckedChanged += new EventHandler(this.checkEditGJB9001B_CheckedChanged);
            this.labelControl7.Anchor = AnchorStyles.Right;
            this.labelControl7.Location = new Point(119, 98);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(88, 14);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "质量手册条款号 ";
            this.textEditGJB9001B.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel6.SetColumnSpan(this.textEditGJB9001B, 2);
            this.textEditGJB9001B.Location = new Point(213, 35);
            this.textEditGJB9001B.Name = "textEditGJB9001B";
            this.textEditGJB9001B.Size = new Size(174, 20);
            this.textEditGJB9001B.TabIndex = 4;
            this.textEditGJB9001C.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel6.SetColumnSpan(this.textEditGJB9001C, 2);
            this.textEditGJB9001C.Enabled = false;
            this.textEditGJB9001C.Location = new Point(213, 65);
            this.textEditGJB9001C.Name = "textEditGJB9001C";
            this.textEditGJB9001C.Size = new Size(174, 20);
            this.textEditGJB9001C.TabIndex = 5;
            this.textEdit质量手册条款号.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel6.SetColumnSpan(this.textEdit质量手册条款号, 2);
            this.textEdit质量手册条款号.Location = new Point(213, 95);
            this.textEdit质量手册条款号.Name = "textEdit质量手册条款号";
            this.textEdit质量手册条款号.Size = new Size(174, 20);
            this.textEdit质量手册条款号.TabIndex = 6;
            this.labelControl5.Anchor = AnchorStyles.Right;
            this.labelControl5.Location = new Point(427, 38);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(60, 14);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "不符合程度";
            this.comboBoxEdit不符合程度.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxEdit不符合程度.Location = new Point(493, 35);
            this.comboBoxEdit不符合程度.Name = "comboBoxEdit不符合程度";
            this.comboBoxEdit不符合程度.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.comboBoxEdit不符合程度.Properties.Items.AddRange(new object[] { "一般", "严重" });
            this.comboBoxEdit不符合程度.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit不符合程度.Size = new Size(107, 20);
            this.comboBoxEdit不符合程度.TabIndex = 7;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(603, 477);
            base.Controls.Add(this.tableLayoutPanel6);
            base.MaximizeBox = false;
            base.Name = "XtraForm确认不符合项报告";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "确认不符合项报告";
            base.Load += new EventHandler(this.XtraForm确认不符合项报告_Load);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.xtraTabControl1.EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.memoEdit8.Properties.EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.textEdit不符合项报告军事代表.Properties.EndInit();
            this.dateEdit不符合项报告军事代表日期.Properties.CalendarTimeProperties.EndInit();
            this.dateEdit不符合项报告军事代表日期.Properties.EndInit();
            this.checkEdit8.Properties.EndInit();
            this.checkEdit9.Properties.EndInit();
            this.checkEdit10.Properties.EndInit();
            this.checkEdit11.Properties.EndInit();
            this.memoEdit6.Properties.EndInit();
            this.comboBoxEdit5.Properties.EndInit();
            this.comboBoxEdit6.Properties.EndInit();
            this.comboBoxEdit8.Properties.EndInit();
            this.comboBoxEdit7.Properties.EndInit();
            this.xtraTabPage8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.memoEdit11.Properties.EndInit();
            this.textEdit不符合项报告审查组长2.Properties.EndInit();
            this.dateEdit不符合项报告审查组长2日期.Properties.CalendarTimeProperties.EndInit();
            this.dateEdit不符合项报告审查组长2日期.Properties.EndInit();
            this.dateEdit不符合项报告审查员日期.Properties.CalendarTimeProperties.EndInit();
            this.dateEdit不符合项报告审查员日期.Properties.EndInit();
            this.cbe审查项目.Properties.EndInit();
            this.textEdit受审查部门.Properties.EndInit();
            this.textEdit陪同人员.Properties.EndInit();
            this.panelControl1.EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.textEdit不符合项报告审查员.Properties.EndInit();
            this.dateEdit不符合项报告审查组长1日期.Properties.CalendarTimeProperties.EndInit();
            this.dateEdit不符合项报告审查组长1日期.Properties.EndInit();
            this.dateEdit不符合项报告申请单位代表日期.Properties.CalendarTimeProperties.EndInit();
            this.dateEdit不符合项报告申请单位代表日期.Properties.EndInit();
            this.textEdit不符合项报告审查组长1.Properties.EndInit();
            this.textEdit不符合项报告申请单位代表.Properties.EndInit();
            this.checkEditGJB9001B.Properties.EndInit();
            this.checkEditGJB9001C.Properties.EndInit();
            this.textEditGJB9001B.Properties.EndInit();
            this.textEditGJB9001C.Properties.EndInit();
            this.textEdit质量手册条款号.Properties.EndInit();
            this.comboBoxEdit不符合程度.Properties.EndInit();
            base.ResumeLayout(false);
        }

        private void simpleButton保存_Click(object sender, EventArgs e)
        {
            // An audit item is required. Without one, nothing is written and the dialog stays
            // open.
            if (this.cbe审查项目.Text.Trim() == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(this, "请选择审查项目！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The merged report gets a fresh GUID. Its link to the sources is kept only in
                // 关联ID.
                DataRow row = this._dataset.Tables["不符合项报告列表"].NewRow();
                row["GUID"] = Guid.NewGuid().ToString();
                row["受审查部门"] = this.textEdit受审查部门.Text.Trim();
                row["陪同人员"] = this.textEdit陪同人员.Text.Trim();
                // An item is known to be chosen here, because the check above rejects an empty
                // combo text.
                row["审查项目"] = this.cbe审查项目.SelectedItem;
                // If neither box is checked this stays "". Otherwise it is the caption followed by
                // the clause, the same layout Load splits on.
                string 条款 = "";
                if (this.checkEditGJB9001B.Checked)
                {
                    条款 = this.checkEditGJB9001B.Text.Trim() + this.textEditGJB9001B.Text.Trim();
                }
                if (this.checkEditGJB9001C.Checked)
                {
                    条款 = this.checkEditGJB9001C.Text.Trim() + this.textEditGJB9001C.Text.Trim();
                }
                row["不符合对应的审查准则条款"] = 条款;
                row["质量手册条款号"] = this.textEdit质量手册条款号.Text.Trim();
                // Defaults to 一般, which Load selects before reading the source rows.
                row["不符合程度"] = this.comboBoxEdit不符合程度.SelectedItem;
                // Unit and audit type come from the main form's statics, not from the source rows.
                row["受审查单位"] = LiveAuditForm.全局_受审查单位;
                row["审查类型"] = LiveAuditForm.全局_审查类型;
                row["不符合项事实描述"] = this.memoEdit8.Text.Trim();
                row["整改验证情况确认描述"] = this.memoEdit11.Text.Trim();
                // Every date is saved as "yyyy-MM-dd" text. This includes dates from hidden
                // editors the user cannot see.
                row["审查员日期"] = this.dateEdit不符合项报告审查员日期.DateTime.ToString("yyyy-MM-dd");
                row["审查组长1日期"] = this.dateEdit不符合项报告审查组长1日期.DateTime.ToString("yyyy-MM-dd");
                row["受审查单位代表日期"] = this.dateEdit不符合项报告申请单位代表日期.DateTime.ToString("yyyy-MM-dd");
                row["军事代表日期"] = this.dateEdit不符合项报告军事代表日期.DateTime.ToString("yyyy-MM-dd");
                row["审查组长2日期"] = this.dateEdit不符合项报告审查组长2日期.DateTime.ToString("yyyy-MM-dd");
                // These names come from the hidden boxes, which Load filled with the merged names
                // of the source rows.
                row["审查员"] = this.textEdit不符合项报告审查员.Text.Trim();
                row["审查组长1"] = this.textEdit不符合项报告审查组长1.Text.Trim();
                row["受审查单位代表"] = this.textEdit不符合项报告申请单位代表.Text.Trim();
                row["军事代表"] = this.textEdit不符合项报告军事代表.Text.Trim();
                row["审查组长2"] = this.textEdit不符合项报告审查组长2.Text.Trim();
                row["不符合事实是否纠正"] = this.comboBoxEdit5.SelectedItem;
                row["不符合的原因分析是否正确"] = this.comboBoxEdit6.SelectedItem;
                row["是否针对原因制定了纠正措施"] = this.comboBoxEdit7.SelectedItem;
                row["纠正措施是否完成"] = this.comboBoxEdit8.SelectedItem;
                // Flags are saved as "1" or "", matching the == "1" test used when loading.
                row["不符合事实没有纠正"] = this.checkEdit8.Checked ? "1" : "";
                row["不符合事实没有纠正原因"] = this.memoEdit6.Text.Trim();
                row["纠正措施尚未完成下次监督审查时继续检查"] = this.checkEdit9.Checked ? "1" : "";
                row["下次监督审查时验证纠正措施的有效性"] = this.checkEdit10.Checked ? "1" : "";
                row["其他"] = this.checkEdit11.Checked ? "1" : "";
                row["关联ID"] = this._关联ID;
                // The new row is added before the sources are marked, so both changes are in
                // DataSet by the time the caller sees OK.
                this._dataset.Tables["不符合项报告列表"].Rows.Add(row);
                // Each source row must have a 是否确认 column.
                for (int i = 0; i < this._不符合项报告.Length; i++)
                {
                    this._不符合项报告[i]["是否确认"] = "已确认";
                }
                // OK tells the caller that DataSet was changed. The close button returns without
                // adding the row or marking the sources.
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
        }

        private void simpleButton关闭_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult makes ShowDialog return Cancel.
            base.Close();
        }

        private void XtraForm确认不符合项报告_Load(object sender, EventArgs e)
        {
            // Three dates start at now. The 军事代表 and 审查组长2 dates are set only when source rows
            // exist.
            this.dateEdit不符合项报告审查员日期.DateTime = DateTime.Now;
            this.dateEdit不符合项报告审查组长1日期.DateTime = DateTime.Now;
            this.dateEdit不符合项报告申请单位代表日期.DateTime = DateTime.Now;
            // Defaults from the session. When there are source rows, merged values from them
            // overwrite these.
            this.textEdit不符合项报告审查员.Text = LiveAuditForm.全局_审查员;
            this.textEdit不符合项报告审查组长1.Text = LiveAuditForm.全局_审查组长;
            this.textEdit陪同人员.Text = LiveAuditForm.全局_陪同人员;
            this.textEdit受审查部门.Text = LiveAuditForm.全局_受审查部门;
            this.comboBoxEdit不符合程度.SelectedIndex = 0;
            // Only scoring rows with a non-empty 重要程度 are offered, in 项目序号 order. The combo is
            // disabled, so its value comes only from row [0] below.
            DataRow[] 评分行 = this._dataset.Tables["审查评分表"].Select("重要程度<>''", "项目序号 asc");
            foreach (DataRow row in 评分行)
            {
                // Items are added to an empty list, because LiveAuditForm creates a new dialog on
                // every menu click.
                this.cbe审查项目.Properties.Items.Add(row["审查内容"]);
            }
            // With no source rows, the form keeps the defaults set above and the save check below
            // rejects it, since no audit item gets selected.
            if (this._不符合项报告.Length > 0)
            {
                // Selection matches by string, so a stored item not in the filtered list leaves
                // the combo empty.
                this.cbe审查项目.SelectedItem = Convert.ToString(this._不符合项报告[0]["审查项目"]);
                // A DBNull clause turns into "", which matches neither prefix. The designer
                // default of GJB9001B checked with an empty number then stays.
                string 条款 = this._不符合项报告[0]["不符合对应的审查准则条款"].ToString();
                // The prefix is 8 characters long, so "GJB9001B4.2.1" puts "4.2.1" in the text
                // box. Setting Checked also runs the toggle handler, which enables that text box.
                if (条款.StartsWith("GJB9001B"))
                {
                    this.checkEditGJB9001B.Checked = true;
                    this.textEditGJB9001B.Text = 条款.Remove(0, 8);
                }
                if (条款.StartsWith("GJB9001C"))
                {
                    this.checkEditGJB9001C.Checked = true;
                    this.textEditGJB9001C.Text = 条款.Remove(0, 8);
                }
                this.textEdit质量手册条款号.Text = this._不符合项报告[0]["质量手册条款号"].ToString();
                this.comboBoxEdit不符合程度.SelectedItem = this._不符合项报告[0]["不符合程度"];
                this.comboBoxEdit5.SelectedItem = this._不符合项报告[0]["不符合事实是否纠正"].ToString();
                this.comboBoxEdit6.SelectedItem = this._不符合项报告[0]["不符合的原因分析是否正确"].ToString();
                this.comboBoxEdit7.SelectedItem = this._不符合项报告[0]["是否针对原因制定了纠正措施"].ToString();
                this.comboBoxEdit8.SelectedItem = this._不符合项报告[0]["纠正措施是否完成"].ToString();
                // Only the exact text "1" checks a box; "", "0" or DBNull leave it clear.
                this.checkEdit8.Checked = this._不符合项报告[0]["不符合事实没有纠正"].ToString() == "1";
                this.checkEdit9.Checked = this._不符合项报告[0]["纠正措施尚未完成下次监督审查时继续检查"].ToString() == "1";
                this.checkEdit10.Checked = this._不符合项报告[0]["下次监督审查时验证纠正措施的有效性"].ToString() == "1";
                this.checkEdit11.Checked = this._不符合项报告[0]["其他"].ToString() == "1";
                // Each date starts at now. Parsing fills it from the stored "yyyy-MM-dd" text.
                DateTime 审查员日期 = DateTime.Now;
                DateTimeUtils.TryParse(this._不符合项报告[0]["审查员日期"].ToString(), out 审查员日期);
                DateTime 审查组长1日期 = DateTime.Now;
                DateTimeUtils.TryParse(this._不符合项报告[0]["审查组长1日期"].ToString(), out 审查组长1日期);
                DateTime 受审查单位代表日期 = DateTime.Now;
                DateTimeUtils.TryParse(this._不符合项报告[0]["受审查单位代表日期"].ToString(), out 受审查单位代表日期);
                DateTime 军事代表日期 = DateTime.Now;
                DateTimeUtils.TryParse(this._不符合项报告[0]["军事代表日期"].ToString(), out 军事代表日期);
                DateTime 审查组长2日期 = DateTime.Now;
                DateTimeUtils.TryParse(this._不符合项报告[0]["审查组长2日期"].ToString(), out 审查组长2日期);
                this.dateEdit不符合项报告审查员日期.DateTime = 审查员日期;
                this.dateEdit不符合项报告审查组长1日期.DateTime = 审查组长1日期;
                this.dateEdit不符合项报告申请单位代表日期.DateTime = 受审查单位代表日期;
                this.dateEdit不符合项报告军事代表日期.DateTime = 军事代表日期;
                this.dateEdit不符合项报告审查组长2日期.DateTime = 审查组长2日期;
                // Both leader fields come from the global session value, not from the source rows.
                this.textEdit不符合项报告审查组长1.Text = LiveAuditForm.全局_审查组长;
                this.textEdit不符合项报告审查组长2.Text = LiveAuditForm.全局_审查组长;
                string 审查员 = "";
                string 受审查部门 = "";
                string 陪同人员 = "";
                string 事实描述 = "";
                string 整改验证情况 = "";
                string 没有纠正原因 = "";
                string 受审查单位代表 = "";
                string 军事代表 = "";
                this._关联ID = "";
                // Names are joined with "、", and a value is skipped if it appears anywhere in the
                // joined string so far. A substring match counts, so "张" is dropped after "张三".
                // Free-text fields are joined with CRLF and are not deduplicated.
                foreach (DataRow row in this._不符合项报告)
                {
                    string 值;
                    // Every source row adds an entry. A DBNull GUID adds just ";".
                    this._关联ID = this._关联ID + row["GUID"] + ";";
                    值 = "";
                    值 = row["审查员"].ToString().Trim();
                    if ((值 != "") && !审查员.Contains(值))
                    {
                        审查员 = 审查员 + 值 + "、";
                    }
                    值 = row["受审查部门"].ToString().Trim();
                    if ((值 != "") && !受审查部门.Contains(值))
                    {
                        受审查部门 = 受审查部门 + 值 + "、";
                    }
                    值 = row["陪同人员"].ToString().Trim();
                    if ((值 != "") && !陪同人员.Contains(值))
                    {
                        陪同人员 = 陪同人员 + 值 + "、";
                    }
                    // Two rows with texts "A" and "B" give "A\r\nB\r\n". The trailing line break
                    // is removed by the Trim on save.
                    值 = row["不符合项事实描述"].ToString().Trim();
                    if (值 != "")
                    {
                        事实描述 = 事实描述 + 值 + "\r\n";
                    }
                    值 = row["整改验证情况确认描述"].ToString().Trim();
                    if (值 != "")
                    {
                        整改验证情况 = 整改验证情况 + 值 + "\r\n";
                    }
                    值 = row["不符合事实没有纠正原因"].ToString().Trim();
                    if (值 != "")
                    {
                        没有纠正原因 = 没有纠正原因 + 值 + "\r\n";
                    }
                    值 = row["受审查单位代表"].ToString().Trim();
                    if ((值 != "") && !受审查单位代表.Contains(值))
                    {
                        受审查单位代表 = 受审查单位代表 + 值 + "、";
                    }
                    值 = row["军事代表"].ToString().Trim();
                    if ((值 != "") && !军事代表.Contains(值))
                    {
                        军事代表 = 军事代表 + 值 + "、";
                    }
                }
                // Removes the separator after the last name. For example, "甲、乙、" becomes "甲、乙".
                if (审查员.EndsWith("、"))
                {
                    审查员 = 审查员.Remove(审查员.Length - 1);
                }
                if (受审查部门.EndsWith("、"))
                {
                    受审查部门 = 受审查部门.Remove(受审查部门.Length - 1);
                }
                if (陪同人员.EndsWith("、"))
                {
                    陪同人员 = 陪同人员.Remove(陪同人员.Length - 1);
                }
                if (受审查单位代表.EndsWith("、"))
                {
                    受审查单位代表 = 受审查单位代表.Remove(受审查单位代表.Length - 1);
                }
                if (军事代表.EndsWith("、"))
                {
                    军事代表 = 军事代表.Remove(军事代表.Length - 1);
                }
                // These replace the session defaults even when empty. A department from the
                // toolbar becomes "" if no source row has one.
                this.textEdit受审查部门.Text = 受审查部门;
                this.textEdit陪同人员.Text = 陪同人员;
                this.textEdit不符合项报告审查员.Text = 审查员;
                this.textEdit不符合项报告申请单位代表.Text = 受审查单位代表;
                this.textEdit不符合项报告军事代表.Text = 军事代表;
                this.memoEdit8.Text = 事实描述;
                this.memoEdit11.Text = 整改验证情况;
                this.memoEdit6.Text = 没有纠正原因;
                // If the first source row is already confirmed, confirming again is blocked. The
                // other rows are not checked.
                if (this._不符合项报告[0]["是否确认"].Equals("已确认"))
                {
                    this.simpleButton保存.Enabled = false;
                    this.simpleButton保存.Text = "已确认";
                }
            }
        }
    }
}
