/*
 * Shows one unit's acceptance progress: a grid of every unit with green cells for finished stages,
 * the unit's application PDF on the first tab, and four stage tabs filled from one joined query.
 * Loading maximizes the window and calls SetData, which runs GridControlBind, DataBind and
 * StageBind, each reading only detailGuid. Double-clicking a grid row reloads the PDF alone.
 * Toolbar buttons switch tabs or open other forms for DetailGuid, and the static SaveData注册申报表
 * writes a registration row without a form instance.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraTab;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace OBSARIO.AcceptAudit
{
	/// <summary>
	/// Detail screen pairing the stage-completion list with the selected unit's application PDF and
	/// the five stage pages.
	/// </summary>
	public class SpecificForm : XtraForm
	{
		/// <summary>
		/// Key shared by every bind and passed to the forms opened from the toolbar. Setting it on
		/// an open form changes nothing on screen until SetData or RefreshData runs.
		/// </summary>
		private string detailGuid;

		/// <summary>
		/// Used by the instance binds. The static save method builds its own DBHelper objects
		/// because it has no form.
		/// </summary>
		private DBHelper dbHelper = new DBHelper();

		private IContainer components;

		private XtraTabControl 计划草案;

		private XtraTabPage xtraTabPage1;

		private XtraTabPage xtraTabPage2;

		private FlowLayoutPanel flowLayoutPanel1;

		private SimpleButton simpleButton1;

		private SimpleButton simpleButton2;

		private SimpleButton simpleButton3;

		private SimpleButton simpleButton4;

		private SimpleButton simpleButton5;

		private XtraTabPage xtraTabPage3;

		private XtraTabPage xtraTabPage4;

		private XtraTabPage xtraTabPage5;

		private GroupControl groupControl2;

		private GroupControl groupControl4;

		private DevExpress.XtraGrid.GridControl gridControl5;

		private GridView gridView2;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;

		private RepositoryItemButtonEdit repositoryItemButtonEdit5;

		private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit5;

		private GroupControl groupControl9;

		private PdfViewer pdfViewer1;

		private SplitterControl splitterControl1;

		private GroupControl groupControl1;

		private GroupControl groupControl5;

		private TableLayoutPanel tableLayoutPanel2;

		private LabelControl labelControl1;

		private LabelControl labelControl2;

		private DateEdit dateEdit1;

		private DateEdit dateEdit2;

		private GroupControl groupControl8;

		private TableLayoutPanel tableLayoutPanel3;

		private RadioGroup radioGroup1;

		private RadioGroup radioGroup3;

		private LabelControl labelControl3;

		private LabelControl labelControl4;

		private LabelControl labelControl5;

		private LabelControl labelControl6;

		private TextEdit textEdit1;

		private TextEdit textEdit2;

		private GroupControl groupControl6;

		private TableLayoutPanel tableLayoutPanel1;

		private LabelControl labelControl7;

		private LabelControl labelControl8;

		private DateEdit dateEdit3;

		private DateEdit dateEdit4;

		private GroupControl groupControl7;

		private TableLayoutPanel tableLayoutPanel4;

		private RadioGroup radioGroup2;

		private RadioGroup radioGroup4;

		private LabelControl labelControl9;

		private LabelControl labelControl10;

		private LabelControl labelControl11;

		private LabelControl labelControl12;

		private TextEdit textEdit3;

		private TextEdit textEdit4;

		private GroupControl groupControl3;

		private GroupControl groupControl11;

		private TableLayoutPanel tableLayoutPanel6;

		private RadioGroup radioGroup5;

		private RadioGroup radioGroup6;

		private LabelControl labelControl15;

		private LabelControl labelControl16;

		private LabelControl labelControl17;

		private LabelControl labelControl18;

		private TextEdit textEdit5;

		private TextEdit textEdit6;

		private LabelControl labelControl13;

		private RadioGroup radioGroup7;

		private LabelControl labelControl14;

		private LabelControl labelControl19;

		private LabelControl labelControl20;

		private LabelControl labelControl21;

		private TextEdit textEdit8;

		private TextEdit textEdit9;

		private TextEdit textEdit10;

		private ComboBoxEdit comboBoxEdit1;

		private GroupControl groupControl13;

		private GroupControl groupControl12;

		private GroupControl groupControl10;

		private TableLayoutPanel tableLayoutPanel5;

		private LabelControl labelControl24;

		private LabelControl labelControl23;

		private LabelControl labelControl28;

		private LabelControl labelControl27;

		private MemoEdit memoEdit1;

		private TextEdit textEdit7;

		private TextEdit textEdit11;

		private TextEdit textEdit12;

		private TextEdit textEdit13;

		private SimpleButton simpleButton7;

		private SimpleButton simpleButton6;

		private SimpleButton simpleButton8;

		private SimpleButton simpleButton9;

		private SimpleButton simpleButton10;

		/// <summary>
		/// Hidden key column: it is in the view's column list but never made visible, so
		/// GetRowCellValue can still read the row's guid alias from the list query.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn guid;

		/// <summary>
		/// Must be set before the form loads. The Load handler reads it once to fill both the list
		/// and the PDF.
		/// </summary>
		public string DetailGuid
		{
			get
			{
				return this.detailGuid;
			}
			set
			{
				this.detailGuid = value;
			}
		}

		public SpecificForm()
		{
			this.InitializeComponent();
			base.Icon = Program.APPICON;
		}

		/// <summary>
		/// With an empty guid the grid keeps whatever data source it already had. The inner join
		/// leaves out units that have no BusinessStateTable row.
		/// </summary>
		private void GridControlBind(string guid)
		{
			if (!string.IsNullOrEmpty(guid))
			{
				StringBuilder stringBuilder = new StringBuilder();
				// The serial number counts rows in BusinessStateTable with a smaller ID, plus one.
				// For example, IDs 3, 7 and 9 give serials 1, 2 and 3. The list shows every unit,
				// not only the one matching guid. The guid only decides whether the list is loaded
				// at all.
				stringBuilder.Append(" SELECT (SELECT count(ID) + 1 FROM BusinessStateTable  WHERE ID < s.ID) AS serial, b.guid, 申请单位全称, ");
				// Any stage value other than '0' shows as '完成', including NULL, because NULL never
				// matches '0'. Values of '0' become an empty string, which the cell styling treats
				// as unfinished.
				stringBuilder.Append(" (CASE 计划草案 WHEN '0' THEN '' ELSE '完成' END) AS 计划草案,   ");
				stringBuilder.Append(" (CASE 正式计划 WHEN '0' THEN '' ELSE '完成' END) AS 正式计划,  ");
				stringBuilder.Append(" (CASE 工作计划 WHEN '0' THEN '' ELSE '完成' END) AS 工作计划, ");
				stringBuilder.Append(" (CASE 注册上报 WHEN '0' THEN '' ELSE '完成' END) AS 注册上报 ");
				stringBuilder.Append(" FROM BasicTable AS b, BusinessStateTable AS s where b.guid = s.guid ORDER BY s.ID ");
				System.Data.DataTable dataSource = this.dbHelper.ExecuteDataTable(stringBuilder.ToString());
				// Replacing the data source redraws the grid, which raises RowCellStyle again and
				// recolours the stage columns.
				this.gridControl5.DataSource = dataSource;
			}
		}

		/// <summary>
		/// Shows the application PDF for guid. SetData calls it with DetailGuid, and the
		/// double-click handler calls it with a clicked row's guid.
		/// </summary>
		private void DataBind(string guid)
		{
			// Clear the viewer first. Otherwise an empty guid, or a missing file, would leave the
			// previous unit's PDF on screen.
			this.pdfViewer1.DocumentFilePath = "";
			if (!string.IsNullOrEmpty(guid))
			{
				// Single quotes are doubled so a guid containing one cannot break the SQL literal.
				string sql = string.Format(" SELECT RealPath FROM ProveMaterialTable WHERE guid='{0}' AND MaterialID='sqbsmb'", guid.Replace("'", "''"));
				string pdfPath = Convert.ToString(this.dbHelper.ExecuteScalar(sql));
				// The import puts the file at AcceptAuditFile\annex\<guid>\<RealPath> under the
				// startup folder. If no row is found, RealPath converts to an empty string, the path
				// names only the folder, and the File.Exists check below fails.
				pdfPath = Application.StartupPath + string.Format("\\AcceptAuditFile\\annex\\{0}\\{1}", guid, pdfPath);
				if (File.Exists(pdfPath))
				{
					this.pdfViewer1.DocumentFilePath = pdfPath;
				}
			}
		}

		private void AcceptAuditDetail_Load(object sender, EventArgs e)
		{
			// The window is maximized on load, which overrides the designer's centered start
			// position.
			base.WindowState = FormWindowState.Maximized;
			this.SetData();
		}

		/// <summary>
		/// 按 DetailGuid 载入该单位的数据（已打开的窗体换单位时由主窗体调用）。
		/// </summary>
		public void SetData()
		{
			// The three binds read only detailGuid, and none uses another's result. Their order
			// matters only because an exception in one skips the ones after it.
			this.GridControlBind(this.detailGuid);
			this.DataBind(this.detailGuid);
			this.StageBind(this.detailGuid);
		}

		/// <summary>
		/// 数据变更后重新载入。
		/// </summary>
		public void RefreshData()
		{
			// It reruns every bind with DetailGuid, so a PDF picked by double-clicking another row
			// is replaced by the DetailGuid unit's PDF.
			this.SetData();
		}

		/// <summary>
		/// 记录该单位是否列入注册申报表（"0" 列入，"1" 不列入）。
		/// </summary>
		public static void SaveData注册申报表(string guid, string flag)
		{
			// An empty result, from either no row or a NULL code, selects the insert. Otherwise
			// the existing row is updated.
			string internalCode = Convert.ToString(new DBHelper().ExecuteScalar("SELECT internalCode FROM RegistrationAndDeclarationTable WHERE guid=@guid", new SQLiteParameter("@guid", guid)));
			string sql;
			if (string.IsNullOrEmpty(internalCode))
			{
				// A new row gets a fresh GUID string as internalCode and the current month as
				// 注册批次, formatted yyyy-MM (four-digit year, dash, two-digit month).
				sql = "insert into RegistrationAndDeclarationTable(internalCode,guid,注册批次,isDel) values (@internalCode,@guid,@注册批次,@isDel);";
			}
			else
			{
				// The update changes only isDel, so the row keeps the internalCode and 注册批次 it was
				// inserted with.
				sql = "update RegistrationAndDeclarationTable set isDel=@isDel where guid=@guid;";
			}
			// One parameter list serves both statements. The update uses only @guid and @isDel.
			new DBHelper().ExecuteNonQuery(sql, new SQLiteParameter("@internalCode", Guid.NewGuid().ToString()), new SQLiteParameter("@guid", guid), new SQLiteParameter("@注册批次", DateTime.Now.ToString("yyyy-MM")), new SQLiteParameter("@isDel", flag));
		}

		/// <summary>
		/// 各阶段页：计划草案、审查计划和注册申报表中该单位的数据。
		/// </summary>
		private void StageBind(string guid)
		{
			// One row drives all four stage pages. The LEFT JOINs keep the unit even when it has
			// no plan draft, review plan or registration row, and those columns then come back as
			// DBNull.
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append(" SELECT b.申请日期, s.importTime, p.审查牵头单位, p.审查参与单位, p.审查类型 AS p审查类型, p.审查方式 AS p审查方式, ");
			stringBuilder.Append(" r.参加单位, r.审查类型, r.审查方式, r.审查形式, r.审查组长, r.审查时间, r.审查地点, r.备注, ");
			stringBuilder.Append(" d.参加单位 AS d参加单位, d.审查时间 AS d审查时间, d.整改验证时间, d.审查组长 AS d审查组长, d.备注 AS d备注 ");
			stringBuilder.Append(" FROM BasicTable AS b JOIN BusinessStateTable AS s ON b.guid = s.guid LEFT JOIN planDraftTable AS p ON p.guid = b.guid ");
			stringBuilder.Append(" LEFT JOIN ReviewPlanTable AS r ON r.guid = b.guid LEFT JOIN RegistrationAndDeclarationTable AS d ON d.guid = b.guid ");
			// If a joined table has several rows for the guid, the join multiplies the rows. LIMIT
			// 1 keeps one row from the highest state ID, and SQLite decides which duplicate wins.
			stringBuilder.Append(" WHERE b.guid = @guid ORDER BY s.ID DESC LIMIT 1 ");
			System.Data.DataTable dataTable = this.dbHelper.ExecuteDataTable(stringBuilder.ToString(), new SQLiteParameter("@guid", guid));
			// With no match a blank NewRow is used. Every column is DBNull, Convert.ToString turns
			// each into an empty string, and all controls are cleared instead of keeping the
			// previous unit's values.
			DataRow row = (dataTable.Rows.Count > 0) ? dataTable.Rows[0] : dataTable.NewRow();
			this.dateEdit1.EditValue = this.dateEdit3.EditValue = Convert.ToString(row["申请日期"]);
			this.dateEdit2.EditValue = this.dateEdit4.EditValue = Convert.ToString(row["importTime"]);
			// 审查牵头单位 comes only from planDraftTable, yet it fills the lead-unit box on the plan
			// draft, formal plan and work plan pages.
			this.textEdit1.Text = this.textEdit3.Text = this.textEdit5.Text = Convert.ToString(row["审查牵头单位"]);
			this.textEdit2.Text = Convert.ToString(row["审查参与单位"]);
			// The plan draft page reads the p-aliased planDraftTable columns. The aliases are
			// needed because ReviewPlanTable also has 审查类型 and 审查方式, and the formal and work plan
			// pages share those r columns.
			this.radioGroup3.EditValue = Convert.ToString(row["p审查类型"]);
			this.radioGroup1.EditValue = Convert.ToString(row["p审查方式"]);
			this.textEdit4.Text = this.textEdit6.Text = Convert.ToString(row["参加单位"]);
			this.radioGroup4.EditValue = this.radioGroup6.EditValue = Convert.ToString(row["审查类型"]);
			this.radioGroup2.EditValue = this.radioGroup5.EditValue = Convert.ToString(row["审查方式"]);
			this.radioGroup7.EditValue = Convert.ToString(row["审查形式"]);
			this.comboBoxEdit1.Text = Convert.ToString(row["审查组长"]);
			this.textEdit8.Text = Convert.ToString(row["审查时间"]);
			this.textEdit9.Text = Convert.ToString(row["审查地点"]);
			this.textEdit10.Text = Convert.ToString(row["备注"]);
			// Registration values use d-prefixed aliases so they stay apart from the same-named
			// ReviewPlanTable columns.
			this.textEdit7.Text = Convert.ToString(row["d参加单位"]);
			this.textEdit11.Text = Convert.ToString(row["d审查时间"]);
			this.textEdit12.Text = Convert.ToString(row["整改验证时间"]);
			this.textEdit13.Text = Convert.ToString(row["d审查组长"]);
			this.memoEdit1.Text = Convert.ToString(row["d备注"]);
		}

		/// <summary>
		/// Both 同意注册 and 退回整改 are wired here and the sender is not checked, so either button opens
		/// the same registration directory form for DetailGuid.
		/// </summary>
		private void simpleButton注册_Click(object sender, EventArgs e)
		{
			RegisterDirectoryForm registerDirectoryForm = new RegisterDirectoryForm();
			registerDirectoryForm.DetailGuid = this.detailGuid;
			registerDirectoryForm.Show();
		}

		private void simpleButton附件_Click(object sender, EventArgs e)
		{
			PDFViewForm pDFViewForm = new PDFViewForm();
			pDFViewForm.DetailGuid = this.detailGuid;
			// The buttons 申请材料, 预审查材料 and 审查报告 carry the Tags "1", "2" and "3", which choose the
			// tab the viewer form opens on. A button without a Tag passes an empty string.
			pDFViewForm.TabView = Convert.ToString(((SimpleButton)sender).Tag);
			pDFViewForm.Show();
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
			// These indexes follow the order of pages in TabPages.AddRange. The control named 计划草案
			// holds all five pages, from unit info at 0 to registration reporting at 4.
			this.计划草案.SelectedTabPageIndex = 0;
		}

		private void simpleButton2_Click(object sender, EventArgs e)
		{
			this.计划草案.SelectedTabPageIndex = 1;
		}

		private void simpleButton3_Click(object sender, EventArgs e)
		{
			this.计划草案.SelectedTabPageIndex = 2;
		}

		private void simpleButton4_Click(object sender, EventArgs e)
		{
			this.计划草案.SelectedTabPageIndex = 3;
		}

		private void simpleButton5_Click(object sender, EventArgs e)
		{
			this.计划草案.SelectedTabPageIndex = 4;
		}

		/// <summary>
		/// Only the PDF follows the clicked row. The list and stage pages stay on DetailGuid, and
		/// the selected tab does not change, so the new PDF shows only on the first page.
		/// </summary>
		private void gridView2_DoubleClick(object sender, EventArgs e)
		{
			// Negative handles mean no data row is focused. The hidden guid column still carries
			// each row's key for the lookup.
			if (this.gridView2.FocusedRowHandle > -1)
			{
				object rowCellValue = this.gridView2.GetRowCellValue(this.gridView2.FocusedRowHandle, this.guid);
				this.DataBind(Convert.ToString(rowCellValue));
			}
		}

		/// <summary>
		/// This runs for each cell whenever the grid paints, so the colours always follow the
		/// current data source and are never stored.
		/// </summary>
		private void gridView2_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			if (e.RowHandle >= 0)
			{
				object cellValue = e.CellValue;
				// Only non-empty cells are coloured, so a cell turns green only when its stage
				// shows '完成'.
				if (cellValue != null && !(cellValue.ToString() == ""))
				{
					// Visible indexes 0 and 1 are the serial and unit name columns, so only the
					// four stage columns can turn green. Reordering or hiding grid columns shifts
					// which cells are coloured.
					if (e.Column.VisibleIndex > 1)
					{
						e.Appearance.BackColor = System.Drawing.Color.Green;
					}
				}
			}
		}

		private void pdfViewer1_PopupMenuShowing(object sender, PdfPopupMenuShowingEventArgs e)
		{
			try
			{
				// Emptying the item list stops the viewer's context menu from appearing. Any
				// exception while clearing is swallowed so right-click never fails.
				e.ItemLinks.Clear();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Disposes the components container when one exists, then lets the base form dispose its
		/// child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: the toolbar docks at the top, the unit grid on the left, then a
		/// splitter, and the tab control fills the rest. The Fill control is added first because
		/// WinForms docks controls in reverse order of addition. The local ComponentResourceManager
		/// supplies the toolbar images. Nothing in this form writes the stage editors back to the
		/// database.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager components = new ComponentResourceManager(typeof(SpecificForm));
			this.计划草案 = new XtraTabControl();
			this.xtraTabPage1 = new XtraTabPage();
			this.groupControl9 = new GroupControl();
			this.pdfViewer1 = new PdfViewer();
			this.xtraTabPage2 = new XtraTabPage();
			this.groupControl1 = new GroupControl();
			this.groupControl5 = new GroupControl();
			this.tableLayoutPanel2 = new TableLayoutPanel();
			this.labelControl1 = new LabelControl();
			this.labelControl2 = new LabelControl();
			this.dateEdit1 = new DateEdit();
			this.dateEdit2 = new DateEdit();
			this.groupControl8 = new GroupControl();
			this.tableLayoutPanel3 = new TableLayoutPanel();
			this.radioGroup1 = new RadioGroup();
			this.radioGroup3 = new RadioGroup();
			this.labelControl3 = new LabelControl();
			this.labelControl4 = new LabelControl();
			this.labelControl5 = new LabelControl();
			this.labelControl6 = new LabelControl();
			this.textEdit1 = new TextEdit();
			this.textEdit2 = new TextEdit();
			this.xtraTabPage3 = new XtraTabPage();
			this.groupControl2 = new GroupControl();
			this.groupControl6 = new GroupControl();
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.labelControl7 = new LabelControl();
			this.labelControl8 = new LabelControl();
			this.dateEdit3 = new DateEdit();
			this.dateEdit4 = new DateEdit();
			this.groupControl7 = new GroupControl();
			this.tableLayoutPanel4 = new TableLayoutPanel();
			this.radioGroup2 = new RadioGroup();
			this.radioGroup4 = new RadioGroup();
			this.labelControl9 = new LabelControl();
			this.labelControl10 = new LabelControl();
			this.labelControl11 = new LabelControl();
			this.labelControl12 = new LabelControl();
			this.textEdit3 = new TextEdit();
			this.textEdit4 = new TextEdit();
			this.xtraTabPage4 = new XtraTabPage();
			this.groupControl3 = new GroupControl();
			this.groupControl11 = new GroupControl();
			this.tableLayoutPanel6 = new TableLayoutPanel();
			this.radioGroup5 = new RadioGroup();
			this.radioGroup6 = new RadioGroup();
			this.labelControl15 = new LabelControl();
			this.labelControl16 = new LabelControl();
			this.labelControl17 = new LabelControl();
			this.labelControl18 = new LabelControl();
			this.textEdit5 = new TextEdit();
			this.textEdit6 = new TextEdit();
			this.labelControl13 = new LabelControl();
			this.radioGroup7 = new RadioGroup();
			this.labelControl14 = new LabelControl();
			this.labelControl19 = new LabelControl();
			this.labelControl20 = new LabelControl();
			this.labelControl21 = new LabelControl();
			this.textEdit8 = new TextEdit();
			this.textEdit9 = new TextEdit();
			this.textEdit10 = new TextEdit();
			this.comboBoxEdit1 = new ComboBoxEdit();
			this.xtraTabPage5 = new XtraTabPage();
			this.groupControl4 = new GroupControl();
			this.groupControl12 = new GroupControl();
			this.simpleButton7 = new SimpleButton();
			this.simpleButton6 = new SimpleButton();
			this.simpleButton8 = new SimpleButton();
			this.simpleButton9 = new SimpleButton();
			this.simpleButton10 = new SimpleButton();
			this.groupControl13 = new GroupControl();
			this.memoEdit1 = new MemoEdit();
			this.groupControl10 = new GroupControl();
			this.tableLayoutPanel5 = new TableLayoutPanel();
			this.labelControl24 = new LabelControl();
			this.labelControl23 = new LabelControl();
			this.labelControl28 = new LabelControl();
			this.labelControl27 = new LabelControl();
			this.textEdit7 = new TextEdit();
			this.textEdit11 = new TextEdit();
			this.textEdit12 = new TextEdit();
			this.textEdit13 = new TextEdit();
			this.flowLayoutPanel1 = new FlowLayoutPanel();
			this.simpleButton1 = new SimpleButton();
			this.simpleButton2 = new SimpleButton();
			this.simpleButton3 = new SimpleButton();
			this.simpleButton4 = new SimpleButton();
			this.simpleButton5 = new SimpleButton();
			this.gridControl5 = new DevExpress.XtraGrid.GridControl();
			this.gridView2 = new GridView();
			this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemButtonEdit5 = new RepositoryItemButtonEdit();
			this.repositoryItemCheckedComboBoxEdit5 = new RepositoryItemCheckedComboBoxEdit();
			this.splitterControl1 = new SplitterControl();
			this.guid = new DevExpress.XtraGrid.Columns.GridColumn();
			((ISupportInitialize)this.计划草案).BeginInit();
			this.计划草案.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((ISupportInitialize)this.groupControl9).BeginInit();
			this.groupControl9.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			((ISupportInitialize)this.groupControl1).BeginInit();
			this.groupControl1.SuspendLayout();
			((ISupportInitialize)this.groupControl5).BeginInit();
			this.groupControl5.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.dateEdit1.Properties.CalendarTimeProperties.BeginInit();
			this.dateEdit1.Properties.BeginInit();
			this.dateEdit2.Properties.CalendarTimeProperties.BeginInit();
			this.dateEdit2.Properties.BeginInit();
			((ISupportInitialize)this.groupControl8).BeginInit();
			this.groupControl8.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			((ISupportInitialize)this.radioGroup1.Properties).BeginInit();
			((ISupportInitialize)this.radioGroup3.Properties).BeginInit();
			this.textEdit1.Properties.BeginInit();
			this.textEdit2.Properties.BeginInit();
			this.xtraTabPage3.SuspendLayout();
			((ISupportInitialize)this.groupControl2).BeginInit();
			this.groupControl2.SuspendLayout();
			((ISupportInitialize)this.groupControl6).BeginInit();
			this.groupControl6.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.dateEdit3.Properties.CalendarTimeProperties.BeginInit();
			this.dateEdit3.Properties.BeginInit();
			this.dateEdit4.Properties.CalendarTimeProperties.BeginInit();
			this.dateEdit4.Properties.BeginInit();
			((ISupportInitialize)this.groupControl7).BeginInit();
			this.groupControl7.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			((ISupportInitialize)this.radioGroup2.Properties).BeginInit();
			((ISupportInitialize)this.radioGroup4.Properties).BeginInit();
			this.textEdit3.Properties.BeginInit();
			this.textEdit4.Properties.BeginInit();
			this.xtraTabPage4.SuspendLayout();
			((ISupportInitialize)this.groupControl3).BeginInit();
			this.groupControl3.SuspendLayout();
			((ISupportInitialize)this.groupControl11).BeginInit();
			this.groupControl11.SuspendLayout();
			this.tableLayoutPanel6.SuspendLayout();
			((ISupportInitialize)this.radioGroup5.Properties).BeginInit();
			((ISupportInitialize)this.radioGroup6.Properties).BeginInit();
			this.textEdit5.Properties.BeginInit();
			this.textEdit6.Properties.BeginInit();
			((ISupportInitialize)this.radioGroup7.Properties).BeginInit();
			this.textEdit8.Properties.BeginInit();
			this.textEdit9.Properties.BeginInit();
			this.textEdit10.Properties.BeginInit();
			this.comboBoxEdit1.Properties.BeginInit();
			this.xtraTabPage5.SuspendLayout();
			((ISupportInitialize)this.groupControl4).BeginInit();
			this.groupControl4.SuspendLayout();
			((ISupportInitialize)this.groupControl12).BeginInit();
			this.groupControl12.SuspendLayout();
			((ISupportInitialize)this.groupControl13).BeginInit();
			this.groupControl13.SuspendLayout();
			this.memoEdit1.Properties.BeginInit();
			((ISupportInitialize)this.groupControl10).BeginInit();
			this.groupControl10.SuspendLayout();
			this.tableLayoutPanel5.SuspendLayout();
			this.textEdit7.Properties.BeginInit();
			this.textEdit11.Properties.BeginInit();
			this.textEdit12.Properties.BeginInit();
			this.textEdit13.Properties.BeginInit();
			this.flowLayoutPanel1.SuspendLayout();
			((ISupportInitialize)this.gridControl5).BeginInit();
			((ISupportInitialize)this.gridView2).BeginInit();
			((ISupportInitialize)this.repositoryItemButtonEdit5).BeginInit();
			((ISupportInitialize)this.repositoryItemCheckedComboBoxEdit5).BeginInit();
			base.SuspendLayout();
			this.计划草案.Dock = DockStyle.Fill;
			this.计划草案.Location = new System.Drawing.Point(228, 66);
			this.计划草案.Name = "计划草案";
			this.计划草案.SelectedTabPage = this.xtraTabPage1;
			this.计划草案.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
			this.计划草案.Size = new System.Drawing.Size(630, 390);
			this.计划草案.TabIndex = 1;
			this.计划草案.TabPages.AddRange(new XtraTabPage[]
			{
				this.xtraTabPage1,
				this.xtraTabPage2,
				this.xtraTabPage3,
				this.xtraTabPage4,
				this.xtraTabPage5
			});
			this.xtraTabPage1.Controls.Add(this.groupControl9);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(624, 361);
			this.xtraTabPage1.Text = "单位信息";
			this.groupControl9.Controls.Add(this.pdfViewer1);
			this.groupControl9.Dock = DockStyle.Fill;
			this.groupControl9.Location = new System.Drawing.Point(0, 0);
			this.groupControl9.Name = "groupControl9";
			this.groupControl9.Size = new System.Drawing.Size(624, 361);
			this.groupControl9.TabIndex = 1;
			this.groupControl9.Text = "单位信息";
			this.pdfViewer1.Dock = DockStyle.Fill;
			this.pdfViewer1.HandTool = true;
			this.pdfViewer1.Location = new System.Drawing.Point(2, 21);
			this.pdfViewer1.Name = "pdfViewer1";
			this.pdfViewer1.NavigationPaneInitialVisibility = PdfNavigationPaneVisibility.Hidden;
			this.pdfViewer1.ReadOnly = true;
			this.pdfViewer1.ShowPrintStatusDialog = false;
			this.pdfViewer1.Size = new System.Drawing.Size(620, 338);
			this.pdfViewer1.TabIndex = 0;
			this.pdfViewer1.ZoomMode = PdfZoomMode.FitToWidth;
			this.pdfViewer1.PopupMenuShowing += new PdfPopupMenuShowingEventHandler(this.pdfViewer1_PopupMenuShowing);
			this.xtraTabPage2.Controls.Add(this.groupControl1);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(624, 361);
			this.xtraTabPage2.Text = "计划草案";
			this.groupControl1.Controls.Add(this.groupControl5);
			this.groupControl1.Controls.Add(this.groupControl8);
			this.groupControl1.Dock = DockStyle.Fill;
			this.groupControl1.Location = new System.Drawing.Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(624, 361);
			this.groupControl1.TabIndex = 11;
			this.groupControl1.Text = "计划草案";
			this.groupControl5.Controls.Add(this.tableLayoutPanel2);
			this.groupControl5.Dock = DockStyle.Top;
			this.groupControl5.Location = new System.Drawing.Point(2, 215);
			this.groupControl5.Name = "groupControl5";
			this.groupControl5.Size = new System.Drawing.Size(620, 106);
			this.groupControl5.TabIndex = 3;
			this.groupControl5.Text = "受理情况";
			this.tableLayoutPanel2.ColumnCount = 2;
			this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
			this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel2.Controls.Add(this.labelControl1, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.labelControl2, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.dateEdit1, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.dateEdit2, 1, 1);
			this.tableLayoutPanel2.Dock = DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(2, 21);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 2;
			this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(616, 83);
			this.tableLayoutPanel2.TabIndex = 0;
			this.labelControl1.Anchor = AnchorStyles.Right;
			this.labelControl1.Location = new System.Drawing.Point(49, 13);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(48, 14);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "申请时间";
			this.labelControl2.Anchor = AnchorStyles.Right;
			this.labelControl2.Location = new System.Drawing.Point(49, 55);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(48, 14);
			this.labelControl2.TabIndex = 0;
			this.labelControl2.Text = "受理时间";
			this.dateEdit1.Anchor = AnchorStyles.Left;
			this.dateEdit1.EditValue = new DateTime(2017, 3, 27, 17, 9, 13, 0);
			this.dateEdit1.Location = new System.Drawing.Point(103, 10);
			this.dateEdit1.Name = "dateEdit1";
			this.dateEdit1.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.dateEdit1.Size = new System.Drawing.Size(75, 20);
			this.dateEdit1.TabIndex = 1;
			this.dateEdit2.Anchor = AnchorStyles.Left;
			this.dateEdit2.EditValue = new DateTime(2017, 3, 27, 17, 9, 13, 0);
			this.dateEdit2.Location = new System.Drawing.Point(103, 52);
			this.dateEdit2.Name = "dateEdit2";
			this.dateEdit2.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.dateEdit2.Size = new System.Drawing.Size(75, 20);
			this.dateEdit2.TabIndex = 1;
			this.groupControl8.Controls.Add(this.tableLayoutPanel3);
			this.groupControl8.Dock = DockStyle.Top;
			this.groupControl8.Location = new System.Drawing.Point(2, 21);
			this.groupControl8.Name = "groupControl8";
			this.groupControl8.Size = new System.Drawing.Size(620, 194);
			this.groupControl8.TabIndex = 2;
			this.groupControl8.Text = "实施审查安排";
			this.tableLayoutPanel3.ColumnCount = 2;
			this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
			this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel3.Controls.Add(this.radioGroup1, 1, 3);
			this.tableLayoutPanel3.Controls.Add(this.radioGroup3, 1, 2);
			this.tableLayoutPanel3.Controls.Add(this.labelControl3, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.labelControl4, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.labelControl5, 0, 2);
			this.tableLayoutPanel3.Controls.Add(this.labelControl6, 0, 3);
			this.tableLayoutPanel3.Controls.Add(this.textEdit1, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.textEdit2, 1, 1);
			this.tableLayoutPanel3.Dock = DockStyle.Fill;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(2, 21);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 4;
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25f));
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25f));
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25f));
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25f));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(616, 171);
			this.tableLayoutPanel3.TabIndex = 0;
			this.radioGroup1.Dock = DockStyle.Fill;
			this.radioGroup1.Location = new System.Drawing.Point(103, 129);
			this.radioGroup1.Name = "radioGroup1";
			this.radioGroup1.Properties.Items.AddRange(new RadioGroupItem[]
			{
				new RadioGroupItem("现场审查", "现场审查"),
				new RadioGroupItem("文件审查", "文件审查")
			});
			this.radioGroup1.Size = new System.Drawing.Size(510, 39);
			this.radioGroup1.TabIndex = 14;
			this.radioGroup3.Dock = DockStyle.Fill;
			this.radioGroup3.Location = new System.Drawing.Point(103, 87);
			this.radioGroup3.Name = "radioGroup3";
			this.radioGroup3.Properties.Items.AddRange(new RadioGroupItem[]
			{
				new RadioGroupItem("初审", "初审"),
				new RadioGroupItem("续审", "续审"),
				new RadioGroupItem("扩大范围审查", "扩大范围审查"),
				new RadioGroupItem("年度监督审查", "年度监督审查")
			});
			this.radioGroup3.Properties.ItemsLayout = RadioGroupItemsLayout.Flow;
			this.radioGroup3.Size = new System.Drawing.Size(510, 36);
			this.radioGroup3.TabIndex = 15;
			this.labelControl3.Anchor = AnchorStyles.Right;
			this.labelControl3.Location = new System.Drawing.Point(25, 14);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(72, 14);
			this.labelControl3.TabIndex = 0;
			this.labelControl3.Text = "审查牵头单位";
			this.labelControl4.Anchor = AnchorStyles.Right;
			this.labelControl4.Location = new System.Drawing.Point(25, 56);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(72, 14);
			this.labelControl4.TabIndex = 0;
			this.labelControl4.Text = "审查参与单位";
			this.labelControl5.Anchor = AnchorStyles.Right;
			this.labelControl5.Location = new System.Drawing.Point(49, 98);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(48, 14);
			this.labelControl5.TabIndex = 0;
			this.labelControl5.Text = "审查类型";
			this.labelControl6.Anchor = AnchorStyles.Right;
			this.labelControl6.Location = new System.Drawing.Point(49, 141);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(48, 14);
			this.labelControl6.TabIndex = 0;
			this.labelControl6.Text = "审查方式";
			this.textEdit1.Anchor = AnchorStyles.Left;
			this.textEdit1.Location = new System.Drawing.Point(103, 11);
			this.textEdit1.Name = "textEdit1";
			this.textEdit1.Size = new System.Drawing.Size(75, 20);
			this.textEdit1.TabIndex = 1;
			this.textEdit2.Anchor = AnchorStyles.Left;
			this.textEdit2.Location = new System.Drawing.Point(103, 53);
			this.textEdit2.Name = "textEdit2";
			this.textEdit2.Size = new System.Drawing.Size(75, 20);
			this.textEdit2.TabIndex = 1;
			this.xtraTabPage3.Controls.Add(this.groupControl2);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(624, 361);
			this.xtraTabPage3.Text = "正式计划";
			this.groupControl2.Controls.Add(this.groupControl6);
			this.groupControl2.Controls.Add(this.groupControl7);
			this.groupControl2.Dock = DockStyle.Fill;
			this.groupControl2.Location = new System.Drawing.Point(0, 0);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(624, 361);
			this.groupControl2.TabIndex = 10;
			this.groupControl2.Text = "正式计划";
			this.groupControl6.Controls.Add(this.tableLayoutPanel1);
			this.groupControl6.Dock = DockStyle.Top;
			this.groupControl6.Location = new System.Drawing.Point(2, 215);
			this.groupControl6.Name = "groupControl6";
			this.groupControl6.Size = new System.Drawing.Size(620, 106);
			this.groupControl6.TabIndex = 3;
			this.groupControl6.Text = "受理情况";
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel1.Controls.Add(this.labelControl7, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.labelControl8, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.dateEdit3, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.dateEdit4, 1, 1);
			this.tableLayoutPanel1.Dock = DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 21);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(616, 83);
			this.tableLayoutPanel1.TabIndex = 0;
			this.labelControl7.Anchor = AnchorStyles.Right;
			this.labelControl7.Location = new System.Drawing.Point(49, 13);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(48, 14);
			this.labelControl7.TabIndex = 0;
			this.labelControl7.Text = "申请时间";
			this.labelControl8.Anchor = AnchorStyles.Right;
			this.labelControl8.Location = new System.Drawing.Point(49, 55);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(48, 14);
			this.labelControl8.TabIndex = 0;
			this.labelControl8.Text = "受理时间";
			this.dateEdit3.Anchor = AnchorStyles.Left;
			this.dateEdit3.EditValue = new DateTime(2017, 3, 27, 17, 9, 13, 0);
			this.dateEdit3.Location = new System.Drawing.Point(103, 10);
			this.dateEdit3.Name = "dateEdit3";
			this.dateEdit3.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.dateEdit3.Size = new System.Drawing.Size(75, 20);
			this.dateEdit3.TabIndex = 1;
			this.dateEdit4.Anchor = AnchorStyles.Left;
			this.dateEdit4.EditValue = new DateTime(2017, 3, 27, 17, 9, 13, 0);
			this.dateEdit4.Location = new System.Drawing.Point(103, 52);
			this.dateEdit4.Name = "dateEdit4";
			this.dateEdit4.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.dateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.dateEdit4.Size = new System.Drawing.Size(75, 20);
			this.dateEdit4.TabIndex = 1;
			this.groupControl7.Controls.Add(this.tableLayoutPanel4);
			this.groupControl7.Dock = DockStyle.Top;
			this.groupControl7.Location = new System.Drawing.Point(2, 21);
			this.groupControl7.Name = "groupControl7";
			this.groupControl7.Size = new System.Drawing.Size(620, 194);
			this.groupControl7.TabIndex = 2;
			this.groupControl7.Text = "实施审查安排";
			this.tableLayoutPanel4.ColumnCount = 2;
			this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
			this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel4.Controls.Add(this.radioGroup2, 1, 3);
			this.tableLayoutPanel4.Controls.Add(this.radioGroup4, 1, 2);
			this.tableLayoutPanel4.Controls.Add(this.labelControl9, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.labelControl10, 0, 1);
			this.tableLayoutPanel4.Controls.Add(this.labelControl11, 0, 2);
			this.tableLayoutPanel4.Controls.Add(this.labelControl12, 0, 3);
			this.tableLayoutPanel4.Controls.Add(this.textEdit3, 1, 0);
			this.tableLayoutPanel4.Controls.Add(this.textEdit4, 1, 1);
			this.tableLayoutPanel4.Dock = DockStyle.Top;
			this.tableLayoutPanel4.Location = new System.Drawing.Point(2, 21);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 4;
			this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 25f));
			this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 25f));
			this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 25f));
			this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 25f));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(616, 171);
			this.tableLayoutPanel4.TabIndex = 0;
			this.radioGroup2.Dock = DockStyle.Fill;
			this.radioGroup2.Location = new System.Drawing.Point(103, 129);
			this.radioGroup2.Name = "radioGroup2";
			this.radioGroup2.Properties.Items.AddRange(new RadioGroupItem[]
			{
				new RadioGroupItem("现场审查", "现场审查"),
				new RadioGroupItem("文件审查", "文件审查")
			});
			this.radioGroup2.Size = new System.Drawing.Size(510, 39);
			this.radioGroup2.TabIndex = 14;
			this.radioGroup4.Dock = DockStyle.Fill;
			this.radioGroup4.Location = new System.Drawing.Point(103, 87);
			this.radioGroup4.Name = "radioGroup4";
			this.radioGroup4.Properties.Items.AddRange(new RadioGroupItem[]
			{
				new RadioGroupItem("初审", "初审"),
				new RadioGroupItem("续审", "续审"),
				new RadioGroupItem("扩大范围审查", "扩大范围审查"),
				new RadioGroupItem("年度监督审查", "年度监督审查")
			});
			this.radioGroup4.Properties.ItemsLayout = RadioGroupItemsLayout.Flow;
			this.radioGroup4.Size = new System.Drawing.Size(510, 36);
			this.radioGroup4.TabIndex = 15;
			this.labelControl9.Anchor = AnchorStyles.Right;
			this.labelControl9.Location = new System.Drawing.Point(25, 14);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(72, 14);
			this.labelControl9.TabIndex = 0;
			this.labelControl9.Text = "审查牵头单位";
			this.labelControl10.Anchor = AnchorStyles.Right;
			this.labelControl10.Location = new System.Drawing.Point(25, 56);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(72, 14);
			this.labelControl10.TabIndex = 0;
			this.labelControl10.Text = "审查参与单位";
			this.labelControl11.Anchor = AnchorStyles.Right;
			this.labelControl11.Location = new System.Drawing.Point(49, 98);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(48, 14);
			this.labelControl11.TabIndex = 0;
			this.labelControl11.Text = "审查类型";
			this.labelControl12.Anchor = AnchorStyles.Right;
			this.labelControl12.Location = new System.Drawing.Point(49, 141);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(48, 14);
			this.labelControl12.TabIndex = 0;
			this.labelControl12.Text = "审查方式";
			this.textEdit3.Anchor = AnchorStyles.Left;
			this.textEdit3.Location = new System.Drawing.Point(103, 11);
			this.textEdit3.Name = "textEdit3";
			this.textEdit3.Size = new System.Drawing.Size(75, 20);
			this.textEdit3.TabIndex = 1;
			this.textEdit4.Anchor = AnchorStyles.Left;
			this.textEdit4.Location = new System.Drawing.Point(103, 53);
			this.textEdit4.Name = "textEdit4";
			this.textEdit4.Size = new System.Drawing.Size(75, 20);
			this.textEdit4.TabIndex = 1;
			this.xtraTabPage4.Controls.Add(this.groupControl3);
			this.xtraTabPage4.Name = "xtraTabPage4";
			this.xtraTabPage4.Size = new System.Drawing.Size(624, 361);
			this.xtraTabPage4.Text = "工作计划";
			this.groupControl3.Controls.Add(this.groupControl11);
			this.groupControl3.Dock = DockStyle.Fill;
			this.groupControl3.Location = new System.Drawing.Point(0, 0);
			this.groupControl3.Name = "groupControl3";
			this.groupControl3.Size = new System.Drawing.Size(624, 361);
			this.groupControl3.TabIndex = 11;
			this.groupControl3.Text = "工作计划";
			this.groupControl11.Controls.Add(this.tableLayoutPanel6);
			this.groupControl11.Dock = DockStyle.Top;
			this.groupControl11.Location = new System.Drawing.Point(2, 21);
			this.groupControl11.Name = "groupControl11";
			this.groupControl11.Size = new System.Drawing.Size(620, 289);
			this.groupControl11.TabIndex = 2;
			this.groupControl11.Text = "审查工作安排";
			this.tableLayoutPanel6.ColumnCount = 2;
			this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
			this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel6.Controls.Add(this.radioGroup5, 1, 3);
			this.tableLayoutPanel6.Controls.Add(this.radioGroup6, 1, 2);
			this.tableLayoutPanel6.Controls.Add(this.labelControl15, 0, 0);
			this.tableLayoutPanel6.Controls.Add(this.labelControl16, 0, 1);
			this.tableLayoutPanel6.Controls.Add(this.labelControl17, 0, 2);
			this.tableLayoutPanel6.Controls.Add(this.labelControl18, 0, 3);
			this.tableLayoutPanel6.Controls.Add(this.textEdit5, 1, 0);
			this.tableLayoutPanel6.Controls.Add(this.textEdit6, 1, 1);
			this.tableLayoutPanel6.Controls.Add(this.labelControl13, 0, 4);
			this.tableLayoutPanel6.Controls.Add(this.radioGroup7, 1, 4);
			this.tableLayoutPanel6.Controls.Add(this.labelControl14, 0, 5);
			this.tableLayoutPanel6.Controls.Add(this.labelControl19, 0, 6);
			this.tableLayoutPanel6.Controls.Add(this.labelControl20, 0, 7);
			this.tableLayoutPanel6.Controls.Add(this.labelControl21, 0, 8);
			this.tableLayoutPanel6.Controls.Add(this.textEdit8, 1, 6);
			this.tableLayoutPanel6.Controls.Add(this.textEdit9, 1, 7);
			this.tableLayoutPanel6.Controls.Add(this.textEdit10, 1, 8);
			this.tableLayoutPanel6.Controls.Add(this.comboBoxEdit1, 1, 5);
			this.tableLayoutPanel6.Dock = DockStyle.Fill;
			this.tableLayoutPanel6.Location = new System.Drawing.Point(2, 21);
			this.tableLayoutPanel6.Name = "tableLayoutPanel6";
			this.tableLayoutPanel6.RowCount = 9;
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel6.Size = new System.Drawing.Size(616, 266);
			this.tableLayoutPanel6.TabIndex = 0;
			this.radioGroup5.Anchor = AnchorStyles.Left;
			this.radioGroup5.Location = new System.Drawing.Point(103, 93);
			this.radioGroup5.Name = "radioGroup5";
			this.radioGroup5.Properties.Items.AddRange(new RadioGroupItem[]
			{
				new RadioGroupItem("现场审查", "现场审查"),
				new RadioGroupItem("文件审查", "文件审查")
			});
			this.radioGroup5.Size = new System.Drawing.Size(309, 24);
			this.radioGroup5.TabIndex = 14;
			this.radioGroup6.Anchor = AnchorStyles.Left;
			this.radioGroup6.Location = new System.Drawing.Point(103, 63);
			this.radioGroup6.Name = "radioGroup6";
			this.radioGroup6.Properties.Items.AddRange(new RadioGroupItem[]
			{
				new RadioGroupItem("初审", "初审"),
				new RadioGroupItem("续审", "续审"),
				new RadioGroupItem("扩大范围审查", "扩大范围审查"),
				new RadioGroupItem("年度监督审查", "年度监督审查")
			});
			this.radioGroup6.Properties.ItemsLayout = RadioGroupItemsLayout.Flow;
			this.radioGroup6.Size = new System.Drawing.Size(309, 24);
			this.radioGroup6.TabIndex = 15;
			this.labelControl15.Anchor = AnchorStyles.Right;
			this.labelControl15.Location = new System.Drawing.Point(25, 8);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(72, 14);
			this.labelControl15.TabIndex = 0;
			this.labelControl15.Text = "审查牵头单位";
			this.labelControl16.Anchor = AnchorStyles.Right;
			this.labelControl16.Location = new System.Drawing.Point(25, 38);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(72, 14);
			this.labelControl16.TabIndex = 0;
			this.labelControl16.Text = "审查参与单位";
			this.labelControl17.Anchor = AnchorStyles.Right;
			this.labelControl17.Location = new System.Drawing.Point(49, 68);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(48, 14);
			this.labelControl17.TabIndex = 0;
			this.labelControl17.Text = "审查类型";
			this.labelControl18.Anchor = AnchorStyles.Right;
			this.labelControl18.Location = new System.Drawing.Point(49, 98);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(48, 14);
			this.labelControl18.TabIndex = 0;
			this.labelControl18.Text = "审查方式";
			this.textEdit5.Anchor = AnchorStyles.Left;
			this.textEdit5.Location = new System.Drawing.Point(103, 5);
			this.textEdit5.Name = "textEdit5";
			this.textEdit5.Size = new System.Drawing.Size(309, 20);
			this.textEdit5.TabIndex = 1;
			this.textEdit6.Anchor = AnchorStyles.Left;
			this.textEdit6.Location = new System.Drawing.Point(103, 35);
			this.textEdit6.Name = "textEdit6";
			this.textEdit6.Size = new System.Drawing.Size(309, 20);
			this.textEdit6.TabIndex = 1;
			this.labelControl13.Anchor = AnchorStyles.Right;
			this.labelControl13.Location = new System.Drawing.Point(49, 128);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(48, 14);
			this.labelControl13.TabIndex = 0;
			this.labelControl13.Text = "审查形式";
			this.radioGroup7.Anchor = AnchorStyles.Left;
			this.radioGroup7.Location = new System.Drawing.Point(103, 123);
			this.radioGroup7.Name = "radioGroup7";
			this.radioGroup7.Properties.Items.AddRange(new RadioGroupItem[]
			{
				new RadioGroupItem("单独", "单独"),
				new RadioGroupItem("联合", "联合")
			});
			this.radioGroup7.Size = new System.Drawing.Size(309, 24);
			this.radioGroup7.TabIndex = 16;
			this.labelControl14.Anchor = AnchorStyles.Right;
			this.labelControl14.Location = new System.Drawing.Point(49, 158);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(48, 14);
			this.labelControl14.TabIndex = 0;
			this.labelControl14.Text = "审查组长";
			this.labelControl19.Anchor = AnchorStyles.Right;
			this.labelControl19.Location = new System.Drawing.Point(49, 188);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(48, 14);
			this.labelControl19.TabIndex = 0;
			this.labelControl19.Text = "审查时间";
			this.labelControl20.Anchor = AnchorStyles.Right;
			this.labelControl20.Location = new System.Drawing.Point(49, 218);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(48, 14);
			this.labelControl20.TabIndex = 0;
			this.labelControl20.Text = "审查地点";
			this.labelControl21.Anchor = AnchorStyles.Right;
			this.labelControl21.Location = new System.Drawing.Point(65, 248);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(32, 14);
			this.labelControl21.TabIndex = 0;
			this.labelControl21.Text = "备  注";
			this.textEdit8.Anchor = AnchorStyles.Left;
			this.textEdit8.Location = new System.Drawing.Point(103, 185);
			this.textEdit8.Name = "textEdit8";
			this.textEdit8.Size = new System.Drawing.Size(309, 20);
			this.textEdit8.TabIndex = 1;
			this.textEdit9.Anchor = AnchorStyles.Left;
			this.textEdit9.Location = new System.Drawing.Point(103, 215);
			this.textEdit9.Name = "textEdit9";
			this.textEdit9.Size = new System.Drawing.Size(309, 20);
			this.textEdit9.TabIndex = 1;
			this.textEdit10.Anchor = AnchorStyles.Left;
			this.textEdit10.Location = new System.Drawing.Point(103, 245);
			this.textEdit10.Name = "textEdit10";
			this.textEdit10.Size = new System.Drawing.Size(309, 20);
			this.textEdit10.TabIndex = 1;
			this.comboBoxEdit1.Location = new System.Drawing.Point(103, 153);
			this.comboBoxEdit1.Name = "comboBoxEdit1";
			this.comboBoxEdit1.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.comboBoxEdit1.Size = new System.Drawing.Size(309, 20);
			this.comboBoxEdit1.TabIndex = 17;
			this.xtraTabPage5.Controls.Add(this.groupControl4);
			this.xtraTabPage5.Name = "xtraTabPage5";
			this.xtraTabPage5.Size = new System.Drawing.Size(624, 361);
			this.xtraTabPage5.Text = "注册上报";
			this.groupControl4.Controls.Add(this.groupControl12);
			this.groupControl4.Controls.Add(this.groupControl13);
			this.groupControl4.Controls.Add(this.groupControl10);
			this.groupControl4.Dock = DockStyle.Fill;
			this.groupControl4.Location = new System.Drawing.Point(0, 0);
			this.groupControl4.Name = "groupControl4";
			this.groupControl4.Size = new System.Drawing.Size(624, 361);
			this.groupControl4.TabIndex = 11;
			this.groupControl4.Text = "注册上报";
			this.groupControl12.Controls.Add(this.simpleButton7);
			this.groupControl12.Controls.Add(this.simpleButton6);
			this.groupControl12.Dock = DockStyle.Top;
			this.groupControl12.Location = new System.Drawing.Point(2, 250);
			this.groupControl12.Name = "groupControl12";
			this.groupControl12.Size = new System.Drawing.Size(620, 70);
			this.groupControl12.TabIndex = 4;
			this.groupControl12.Text = "注册意见";
			this.simpleButton7.Location = new System.Drawing.Point(126, 34);
			this.simpleButton7.Name = "simpleButton7";
			this.simpleButton7.Size = new System.Drawing.Size(75, 23);
			this.simpleButton7.TabIndex = 0;
			this.simpleButton7.Text = "退回整改";
			this.simpleButton6.Location = new System.Drawing.Point(36, 34);
			this.simpleButton6.Name = "simpleButton6";
			this.simpleButton6.Size = new System.Drawing.Size(75, 23);
			this.simpleButton6.TabIndex = 0;
			this.simpleButton6.Text = "同意注册";
			this.simpleButton6.Click += new EventHandler(this.simpleButton注册_Click);
			this.simpleButton7.Click += new EventHandler(this.simpleButton注册_Click);
			this.groupControl13.Controls.Add(this.memoEdit1);
			this.groupControl13.Dock = DockStyle.Top;
			this.groupControl13.Location = new System.Drawing.Point(2, 171);
			this.groupControl13.Name = "groupControl13";
			this.groupControl13.Size = new System.Drawing.Size(620, 79);
			this.groupControl13.TabIndex = 4;
			this.groupControl13.Text = "备注";
			this.memoEdit1.Dock = DockStyle.Left;
			this.memoEdit1.Location = new System.Drawing.Point(2, 21);
			this.memoEdit1.Name = "memoEdit1";
			this.memoEdit1.Size = new System.Drawing.Size(518, 56);
			this.memoEdit1.TabIndex = 0;
			this.groupControl10.Controls.Add(this.tableLayoutPanel5);
			this.groupControl10.Dock = DockStyle.Top;
			this.groupControl10.Location = new System.Drawing.Point(2, 21);
			this.groupControl10.Name = "groupControl10";
			this.groupControl10.Size = new System.Drawing.Size(620, 150);
			this.groupControl10.TabIndex = 3;
			this.groupControl10.Text = "审查情况";
			this.tableLayoutPanel5.ColumnCount = 2;
			this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100f));
			this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel5.Controls.Add(this.labelControl24, 0, 2);
			this.tableLayoutPanel5.Controls.Add(this.labelControl23, 0, 0);
			this.tableLayoutPanel5.Controls.Add(this.labelControl28, 0, 1);
			this.tableLayoutPanel5.Controls.Add(this.labelControl27, 0, 3);
			this.tableLayoutPanel5.Controls.Add(this.textEdit7, 1, 0);
			this.tableLayoutPanel5.Controls.Add(this.textEdit11, 1, 1);
			this.tableLayoutPanel5.Controls.Add(this.textEdit12, 1, 2);
			this.tableLayoutPanel5.Controls.Add(this.textEdit13, 1, 3);
			this.tableLayoutPanel5.Dock = DockStyle.Fill;
			this.tableLayoutPanel5.Location = new System.Drawing.Point(2, 21);
			this.tableLayoutPanel5.Name = "tableLayoutPanel5";
			this.tableLayoutPanel5.RowCount = 4;
			this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
			this.tableLayoutPanel5.Size = new System.Drawing.Size(616, 127);
			this.tableLayoutPanel5.TabIndex = 0;
			this.labelControl24.Anchor = AnchorStyles.Right;
			this.labelControl24.Location = new System.Drawing.Point(25, 68);
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(72, 14);
			this.labelControl24.TabIndex = 0;
			this.labelControl24.Text = "整改验证时间";
			this.labelControl23.Anchor = AnchorStyles.Right;
			this.labelControl23.Location = new System.Drawing.Point(49, 8);
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(48, 14);
			this.labelControl23.TabIndex = 0;
			this.labelControl23.Text = "参加单位";
			this.labelControl28.Anchor = AnchorStyles.Right;
			this.labelControl28.Location = new System.Drawing.Point(49, 38);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(48, 14);
			this.labelControl28.TabIndex = 0;
			this.labelControl28.Text = "审查时间";
			this.labelControl27.Anchor = AnchorStyles.Right;
			this.labelControl27.Location = new System.Drawing.Point(49, 101);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(48, 14);
			this.labelControl27.TabIndex = 0;
			this.labelControl27.Text = "审查组长";
			this.textEdit7.Anchor = AnchorStyles.Left;
			this.textEdit7.Location = new System.Drawing.Point(103, 5);
			this.textEdit7.Name = "textEdit7";
			this.textEdit7.Size = new System.Drawing.Size(415, 20);
			this.textEdit7.TabIndex = 1;
			this.textEdit11.Anchor = AnchorStyles.Left;
			this.textEdit11.Location = new System.Drawing.Point(103, 35);
			this.textEdit11.Name = "textEdit11";
			this.textEdit11.Size = new System.Drawing.Size(415, 20);
			this.textEdit11.TabIndex = 1;
			this.textEdit12.Anchor = AnchorStyles.Left;
			this.textEdit12.Location = new System.Drawing.Point(103, 65);
			this.textEdit12.Name = "textEdit12";
			this.textEdit12.Size = new System.Drawing.Size(415, 20);
			this.textEdit12.TabIndex = 1;
			this.textEdit13.Anchor = AnchorStyles.Left;
			this.textEdit13.Location = new System.Drawing.Point(103, 98);
			this.textEdit13.Name = "textEdit13";
			this.textEdit13.Size = new System.Drawing.Size(415, 20);
			this.textEdit13.TabIndex = 1;
			this.flowLayoutPanel1.Controls.Add(this.simpleButton1);
			this.flowLayoutPanel1.Controls.Add(this.simpleButton2);
			this.flowLayoutPanel1.Controls.Add(this.simpleButton3);
			this.flowLayoutPanel1.Controls.Add(this.simpleButton4);
			this.flowLayoutPanel1.Controls.Add(this.simpleButton5);
			this.flowLayoutPanel1.Controls.Add(this.simpleButton8);
			this.flowLayoutPanel1.Controls.Add(this.simpleButton9);
			this.flowLayoutPanel1.Controls.Add(this.simpleButton10);
			this.flowLayoutPanel1.Dock = DockStyle.Top;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(858, 66);
			this.flowLayoutPanel1.TabIndex = 2;
			this.simpleButton1.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.simpleButton1.Appearance.BackColor2 = System.Drawing.Color.Transparent;
			this.simpleButton1.Appearance.BorderColor = System.Drawing.Color.Transparent;
			this.simpleButton1.Appearance.Options.UseBackColor = true;
			this.simpleButton1.Appearance.Options.UseBorderColor = true;
			this.simpleButton1.Image = (System.Drawing.Image)components.GetObject("simpleButton1.Image");
			this.simpleButton1.ImageLocation = ImageLocation.TopCenter;
			this.simpleButton1.Location = new System.Drawing.Point(3, 3);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(89, 60);
			this.simpleButton1.TabIndex = 0;
			this.simpleButton1.Text = "承制单位信息";
			this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
			this.simpleButton2.Image = (System.Drawing.Image)components.GetObject("simpleButton2.Image");
			this.simpleButton2.ImageLocation = ImageLocation.TopCenter;
			this.simpleButton2.Location = new System.Drawing.Point(98, 3);
			this.simpleButton2.Name = "simpleButton2";
			this.simpleButton2.Size = new System.Drawing.Size(82, 60);
			this.simpleButton2.TabIndex = 1;
			this.simpleButton2.Text = "计划草案";
			this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
			this.simpleButton3.Cursor = Cursors.Default;
			this.simpleButton3.Image = (System.Drawing.Image)components.GetObject("simpleButton3.Image");
			this.simpleButton3.ImageLocation = ImageLocation.TopCenter;
			this.simpleButton3.Location = new System.Drawing.Point(186, 3);
			this.simpleButton3.Name = "simpleButton3";
			this.simpleButton3.Size = new System.Drawing.Size(75, 60);
			this.simpleButton3.TabIndex = 2;
			this.simpleButton3.Text = "正式计划";
			this.simpleButton3.Click += new EventHandler(this.simpleButton3_Click);
			this.simpleButton4.Image = (System.Drawing.Image)components.GetObject("simpleButton4.Image");
			this.simpleButton4.ImageLocation = ImageLocation.TopCenter;
			this.simpleButton4.Location = new System.Drawing.Point(267, 3);
			this.simpleButton4.Name = "simpleButton4";
			this.simpleButton4.Size = new System.Drawing.Size(75, 60);
			this.simpleButton4.TabIndex = 3;
			this.simpleButton4.Text = "工作计划";
			this.simpleButton4.Click += new EventHandler(this.simpleButton4_Click);
			this.simpleButton5.Image = (System.Drawing.Image)components.GetObject("simpleButton5.Image");
			this.simpleButton5.ImageLocation = ImageLocation.TopCenter;
			this.simpleButton5.Location = new System.Drawing.Point(348, 3);
			this.simpleButton5.Name = "simpleButton5";
			this.simpleButton5.Size = new System.Drawing.Size(75, 60);
			this.simpleButton5.TabIndex = 4;
			this.simpleButton5.Text = "注册上报";
			this.simpleButton5.Click += new EventHandler(this.simpleButton5_Click);
			this.simpleButton8.Name = "simpleButton8";
			this.simpleButton8.Size = new System.Drawing.Size(75, 60);
			this.simpleButton8.Tag = "1";
			this.simpleButton8.Text = "申请材料";
			this.simpleButton8.Click += new EventHandler(this.simpleButton附件_Click);
			this.simpleButton9.Name = "simpleButton9";
			this.simpleButton9.Size = new System.Drawing.Size(75, 60);
			this.simpleButton9.Tag = "2";
			this.simpleButton9.Text = "预审查材料";
			this.simpleButton9.Click += new EventHandler(this.simpleButton附件_Click);
			this.simpleButton10.Name = "simpleButton10";
			this.simpleButton10.Size = new System.Drawing.Size(75, 60);
			this.simpleButton10.Tag = "3";
			this.simpleButton10.Text = "审查报告";
			this.simpleButton10.Click += new EventHandler(this.simpleButton附件_Click);
			this.gridControl5.Dock = DockStyle.Left;
			this.gridControl5.Location = new System.Drawing.Point(0, 66);
			this.gridControl5.MainView = this.gridView2;
			this.gridControl5.Name = "gridControl5";
			this.gridControl5.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.repositoryItemButtonEdit5,
				this.repositoryItemCheckedComboBoxEdit5
			});
			this.gridControl5.Size = new System.Drawing.Size(223, 390);
			this.gridControl5.TabIndex = 11;
			this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView2
			});
			this.gridView2.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.gridView2.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView2.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.gridView2.Appearance.Row.Options.UseFont = true;
			this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.gridColumn11,
				this.gridColumn12,
				this.gridColumn13,
				this.gridColumn14,
				this.gridColumn15,
				this.gridColumn16,
				this.guid
			});
			this.gridView2.GridControl = this.gridControl5;
			this.gridView2.GroupPanelText = "承制单位信息";
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsCustomization.AllowFilter = false;
			this.gridView2.OptionsMenu.EnableColumnMenu = false;
			this.gridView2.OptionsMenu.EnableFooterMenu = false;
			this.gridView2.OptionsMenu.EnableGroupPanelMenu = false;
			this.gridView2.RowCellStyle += new RowCellStyleEventHandler(this.gridView2_RowCellStyle);
			this.gridView2.DoubleClick += new EventHandler(this.gridView2_DoubleClick);
			this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn11.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
			this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.gridColumn11.Caption = "序号";
			this.gridColumn11.FieldName = "serial";
			this.gridColumn11.Name = "gridColumn11";
			this.gridColumn11.OptionsColumn.AllowEdit = false;
			this.gridColumn11.Visible = true;
			this.gridColumn11.VisibleIndex = 0;
			this.gridColumn11.Width = 30;
			this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.gridColumn12.Caption = "申请单位名称";
			this.gridColumn12.FieldName = "申请单位全称";
			this.gridColumn12.Name = "gridColumn12";
			this.gridColumn12.OptionsColumn.AllowEdit = false;
			this.gridColumn12.Visible = true;
			this.gridColumn12.VisibleIndex = 1;
			this.gridColumn12.Width = 102;
			this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.gridColumn13.Caption = "计划草案";
			this.gridColumn13.FieldName = "计划草案";
			this.gridColumn13.Name = "gridColumn13";
			this.gridColumn13.OptionsColumn.AllowEdit = false;
			this.gridColumn13.Visible = true;
			this.gridColumn13.VisibleIndex = 2;
			this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.gridColumn14.Caption = "正式计划";
			this.gridColumn14.FieldName = "正式计划";
			this.gridColumn14.Name = "gridColumn14";
			this.gridColumn14.OptionsColumn.AllowEdit = false;
			this.gridColumn14.Visible = true;
			this.gridColumn14.VisibleIndex = 3;
			this.gridColumn14.Width = 73;
			this.gridColumn15.Caption = "工作计划";
			this.gridColumn15.FieldName = "工作计划";
			this.gridColumn15.Name = "gridColumn15";
			this.gridColumn15.Visible = true;
			this.gridColumn15.VisibleIndex = 4;
			this.gridColumn15.Width = 69;
			this.gridColumn16.Caption = "注册上报";
			this.gridColumn16.FieldName = "注册上报";
			this.gridColumn16.Name = "gridColumn16";
			this.gridColumn16.Visible = true;
			this.gridColumn16.VisibleIndex = 5;
			this.gridColumn16.Width = 69;
			this.repositoryItemButtonEdit5.AutoHeight = false;
			this.repositoryItemButtonEdit5.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton()
			});
			this.repositoryItemButtonEdit5.Name = "repositoryItemButtonEdit5";
			this.repositoryItemCheckedComboBoxEdit5.AutoHeight = false;
			this.repositoryItemCheckedComboBoxEdit5.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.repositoryItemCheckedComboBoxEdit5.Name = "repositoryItemCheckedComboBoxEdit5";
			this.splitterControl1.Location = new System.Drawing.Point(223, 66);
			this.splitterControl1.Name = "splitterControl1";
			this.splitterControl1.Size = new System.Drawing.Size(5, 390);
			this.splitterControl1.TabIndex = 12;
			this.splitterControl1.TabStop = false;
			this.guid.Caption = "guid";
			this.guid.FieldName = "guid";
			this.guid.Name = "guid";
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(858, 456);
			base.Controls.Add(this.计划草案);
			base.Controls.Add(this.splitterControl1);
			base.Controls.Add(this.gridControl5);
			base.Controls.Add(this.flowLayoutPanel1);
			base.Name = "SpecificForm";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "申报详细信息";
			base.Load += new EventHandler(this.AcceptAuditDetail_Load);
			((ISupportInitialize)this.计划草案).EndInit();
			this.计划草案.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((ISupportInitialize)this.groupControl9).EndInit();
			this.groupControl9.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			((ISupportInitialize)this.groupControl1).EndInit();
			this.groupControl1.ResumeLayout(false);
			((ISupportInitialize)this.groupControl5).EndInit();
			this.groupControl5.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.dateEdit1.Properties.CalendarTimeProperties.EndInit();
			this.dateEdit1.Properties.EndInit();
			this.dateEdit2.Properties.CalendarTimeProperties.EndInit();
			this.dateEdit2.Properties.EndInit();
			((ISupportInitialize)this.groupControl8).EndInit();
			this.groupControl8.ResumeLayout(false);
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			((ISupportInitialize)this.radioGroup1.Properties).EndInit();
			((ISupportInitialize)this.radioGroup3.Properties).EndInit();
			this.textEdit1.Properties.EndInit();
			this.textEdit2.Properties.EndInit();
			this.xtraTabPage3.ResumeLayout(false);
			((ISupportInitialize)this.groupControl2).EndInit();
			this.groupControl2.ResumeLayout(false);
			((ISupportInitialize)this.groupControl6).EndInit();
			this.groupControl6.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.dateEdit3.Properties.CalendarTimeProperties.EndInit();
			this.dateEdit3.Properties.EndInit();
			this.dateEdit4.Properties.CalendarTimeProperties.EndInit();
			this.dateEdit4.Properties.EndInit();
			((ISupportInitialize)this.groupControl7).EndInit();
			this.groupControl7.ResumeLayout(false);
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			((ISupportInitialize)this.radioGroup2.Properties).EndInit();
			((ISupportInitialize)this.radioGroup4.Properties).EndInit();
			this.textEdit3.Properties.EndInit();
			this.textEdit4.Properties.EndInit();
			this.xtraTabPage4.ResumeLayout(false);
			((ISupportInitialize)this.groupControl3).EndInit();
			this.groupControl3.ResumeLayout(false);
			((ISupportInitialize)this.groupControl11).EndInit();
			this.groupControl11.ResumeLayout(false);
			this.tableLayoutPanel6.ResumeLayout(false);
			this.tableLayoutPanel6.PerformLayout();
			((ISupportInitialize)this.radioGroup5.Properties).EndInit();
			((ISupportInitialize)this.radioGroup6.Properties).EndInit();
			this.textEdit5.Properties.EndInit();
			this.textEdit6.Properties.EndInit();
			((ISupportInitialize)this.radioGroup7.Properties).EndInit();
			this.textEdit8.Properties.EndInit();
			this.textEdit9.Properties.EndInit();
			this.textEdit10.Properties.EndInit();
			this.comboBoxEdit1.Properties.EndInit();
			this.xtraTabPage5.ResumeLayout(false);
			((ISupportInitialize)this.groupControl4).EndInit();
			this.groupControl4.ResumeLayout(false);
			((ISupportInitialize)this.groupControl12).EndInit();
			this.groupControl12.ResumeLayout(false);
			((ISupportInitialize)this.groupControl13).EndInit();
			this.groupControl13.ResumeLayout(false);
			this.memoEdit1.Properties.EndInit();
			((ISupportInitialize)this.groupControl10).EndInit();
			this.groupControl10.ResumeLayout(false);
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			this.textEdit7.Properties.EndInit();
			this.textEdit11.Properties.EndInit();
			this.textEdit12.Properties.EndInit();
			this.textEdit13.Properties.EndInit();
			this.flowLayoutPanel1.ResumeLayout(false);
			((ISupportInitialize)this.gridControl5).EndInit();
			((ISupportInitialize)this.gridView2).EndInit();
			((ISupportInitialize)this.repositoryItemButtonEdit5).EndInit();
			((ISupportInitialize)this.repositoryItemCheckedComboBoxEdit5).EndInit();
			base.ResumeLayout(false);
		}
	}
}
