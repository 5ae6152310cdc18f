/*
 * Main window of the management tool. It lists applicant units for one year with a derived status,
 * and it imports zip data packets into the local SQLite database. On load, CheckRoleFunc reads
 * Program.ZGSCVERSION to set a role flag and hide columns and menu items. RefreshRoleName then
 * reads the unit name, and setting the year editor's text raises EditValueChanged, which runs
 * GridControlBind. Each import button calls PacketAnalysis. It unpacks the zip into TempFile,
 * reads data.xml into a DataSet, checks the DataMarkerTable marker and hands off to one Import
 * method. That method copies attachments and writes tables on a worker thread while a modal
 * progress dialog blocks the form, and afterwards the grid is rebound.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using DevExpress.XtraEditors;
using OBSARIO.Common;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using OBSARIO.AcceptAudit;
using OBSARIO.AcceptAudit.Common;
using OBSARIO.Enterprise.UControl;
using System.Security.Cryptography;
using System.Threading;
using System.Diagnostics;
using System.Data.SQLite;
using DevExpress.XtraSplashScreen;

namespace OBSARIO
{
    public partial class AcceptAuditMain : XtraForm
    {
        /// <summary>
        /// One helper for the grid queries, the duplicate checks and all imports. The import worker
        /// threads call BeginTransaction, Commit and RollBack on this same instance, between their
        /// ExecuteNonQuery and DistinctTableData calls.
        /// </summary>
        DBHelper dbHelper = new DBHelper();//数据操作对象

        /// <summary>
        /// 标识当前角色
        /// </summary>
        private bool is受理点;//受理点
        /// <summary>
        /// Set by CheckRoleFunc only for OBSARIOVersion.AcceptAudit3.
        /// </summary>
        private bool is合同监管局;//合同监管局
        /// <summary>
        /// Set only for AcceptAudit2. Import上报 and Import注册申报表 read it to rewrite a state code of
        /// "3" to "2" before writing BusinessStateTable.
        /// </summary>
        private bool is军种装备部;//军种装备部

        /// <summary>
        /// InitializeComponent builds the ribbon and grid and wires every handler, including Load.
        /// Role setup and the first grid bind therefore happen in AcceptAuditMain_Load, not in the
        /// constructor.
        /// </summary>
        public AcceptAuditMain()
        {
            InitializeComponent();
            // Uses the shared application icon held by Program.
            this.Icon = Program.APPICON;
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // Doubles single quotes so a value can sit inside a '...' SQL literal that is built
            // with string.Format; null turns into "" through Convert.ToString. For example O'Neil
            // becomes O''Neil. Callers that build IN lists escape first and only then replace
            // commas with "','", so the inserted quotes are never doubled.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 检查当前角色功能
        /// </summary>
        private void CheckRoleFunc()
        {
            // Only these four versions are handled. Any other value leaves all three flags false
            // and every item as InitializeComponent set it, and RefreshRoleName and the settings
            // button then take the NameForm branch. The three manual buttons start with Visibility
            // Never, so each handled version shows exactly one of them.
            switch (Program.ZGSCVERSION)
            {
                // AcceptAudit0 hides both 填报单位 columns and three import entries. The 审查计划, 实施结果
                // and 单位名录 imports stay visible, unlike AcceptAudit1.
                case Program.OBSARIOVersion.AcceptAudit0://受理点小孩模式(阉割版)
                    is受理点 = true;
                    this.gridColumn填报单位受理点标识.Visible = false;
                    this.gridColumn填报单位装备部标识.Visible = false;
                    //导入功能
                    this.barButtonItem导入受理汇总数据包.Visibility = BarItemVisibility.Never;
                    this.barButtonItem导入计划草案数据包.Visibility = BarItemVisibility.Never;
                    this.barButtonItem导入注册申报数据包.Visibility = BarItemVisibility.Never;
                    //用户手册
                    this.barButtonItem受理点用户手册.Visibility = BarItemVisibility.Always;
                    break;
                // AcceptAudit1 leaves only 导入申请单位数据包 visible among the seven import entries.
                case Program.OBSARIOVersion.AcceptAudit1://受理点正常模式
                    is受理点 = true;
                    this.gridColumn填报单位受理点标识.Visible = false;
                    this.gridColumn填报单位装备部标识.Visible = false;
                    //导入功能
                    this.barButtonItem导入受理汇总数据包.Visibility = BarItemVisibility.Never;
                    this.barButtonItem导入计划草案数据包.Visibility = BarItemVisibility.Never;
                    this.barButtonItem导入审查计划数据包.Visibility = BarItemVisibility.Never;
                    this.barButtonItem导入实施结果数据包.Visibility = BarItemVisibility.Never;
                    this.barButtonItem导入注册申报数据包.Visibility = BarItemVisibility.Never;
                    this.barButtonItem导入单位名录数据包.Visibility = BarItemVisibility.Never;
                    //用户手册
                    this.barButtonItem受理点用户手册.Visibility = BarItemVisibility.Always;
                    break;
                // AcceptAudit2 hides only the 装备部 column, so the 填报单位受理点标识 column stays visible.
                // The applicant and acceptance-summary imports are hidden.
                case Program.OBSARIOVersion.AcceptAudit2://军种装备部
                    is军种装备部 = true;
                    this.gridColumn填报单位装备部标识.Visible = false;
                    //导入功能
                    this.barButtonItem导入申请单位数据包.Visibility = BarItemVisibility.Never;
                    this.barButtonItem导入受理汇总数据包.Visibility = BarItemVisibility.Never;
                    //用户手册
                    this.barButtonItem军种用户手册.Visibility = BarItemVisibility.Always;
                    break;
                // AcceptAudit3 hides the 受理点 column and keeps the 装备部 one. Of the imports, only
                // 计划草案 and 注册申报 remain visible.
                case Program.OBSARIOVersion.AcceptAudit3://合同管理局
                    is合同监管局 = true;
                    this.gridColumn填报单位受理点标识.Visible = false;
                    //导入功能
                    this.barButtonItem导入申请单位数据包.Visibility = BarItemVisibility.Never;
                    this.barButtonItem导入受理汇总数据包.Visibility = BarItemVisibility.Never;
                    this.barButtonItem导入审查计划数据包.Visibility = BarItemVisibility.Never;
                    this.barButtonItem导入实施结果数据包.Visibility = BarItemVisibility.Never;
                    this.barButtonItem导入单位名录数据包.Visibility = BarItemVisibility.Never;
                    //用户手册
                    this.barButtonItem合同监管局用户手册.Visibility = BarItemVisibility.Always;
                    break;
            }
        }

        /// <summary>
        /// 窗口加载刷新角色名称
        /// </summary>
        public void RefreshRoleName()
        {
            // Reads the first RoleTable row. A missing row or a NULL value comes back as ""
            // through Convert.ToString and takes the prompt branch.
            string unitName = Convert.ToString(dbHelper.ExecuteScalar(" SELECT 单位名称 FROM RoleTable LIMIT 1"));
            // With no stored name, the 受理点 roles get RoleForm and the others get NameForm. The
            // title and ZGSCLEVELNAME are not updated after the dialog closes in this method, so
            // they keep their previous values until RefreshRoleName runs again.
            if (string.IsNullOrEmpty(unitName))//如果为空
            {
                if (is受理点)
                {
                    RoleForm roleForm = new RoleForm();
                    roleForm.ShowDialog();
                }
                else
                {
                    NameForm nameForm = new NameForm();
                    nameForm.ShowDialog();
                }
            }
            else//不为空
            {
                ribbonPage受理点.Text = unitName;
                this.Text = "管理版V1.0 - " + unitName;
                // Later written as 处理单位 into HistoryRegistrationOpinion rows by Import上报实施任务结果.
                Program.ZGSCLEVELNAME = unitName;
            }
        }

        private void AcceptAuditMain_Load(object sender, EventArgs e)
        {
            // CheckRoleFunc must run first because RefreshRoleName branches on is受理点. Both must
            // come before the year text is set, because that assignment raises EditValueChanged
            // and the first grid bind has to happen with the role columns already hidden.
            CheckRoleFunc();
            RefreshRoleName();
            //当前操作日期
            this.date当前操作日期.Text = System.DateTime.Now.ToString("yyyy年");
        }

        /// <summary>
        /// 当前操作月份发生改变
        /// </summary>
        private void date当前操作日期_EditValueChanged(object sender, EventArgs e)
        {
            // Also fires for the assignment in AcceptAuditMain_Load, which is how the grid gets
            // its first data.
            GridControlBind();
        }

        /// <summary>
        /// 列表数据绑定
        /// </summary>
        public void GridControlBind()
        {
            // Holds extra AND clauses for the inner query; only the year filter is ever added.
            string wheresql = string.Empty;

            // The editor displays and masks its value as "yyyy年". Its text is converted back to a
            // DateTime and cut down to the four-digit year.
            string 当前操作年 = date当前操作日期.Text;
            if (!string.IsNullOrEmpty(当前操作年))
            {
                DateTime operationDate = Convert.ToDateTime(date当前操作日期.Text);
                当前操作年 = operationDate.ToString("yyyy");
            }
            else
            {
                // An empty editor falls back to the current year. The next check therefore always
                // passes, and a year filter is always applied.
                当前操作年 = System.DateTime.Now.ToString("yyyy");
            }

            if (!string.IsNullOrEmpty(当前操作年))
            {
                // Import申请 stores importTime as yyyy-MM-dd, so this prefix match keeps rows
                // imported in that year. For example, year 2023 becomes LIKE '2023%', which
                // matches any importTime that starts with 2023-.
                wheresql += string.Format(" and importTime like '{0}%'", 当前操作年);
            }

            StringBuilder sb = new StringBuilder();
            // The inner query joins BasicTable to visible state rows (isHide='0'). It builds
            // tablestate as six stage codes in a fixed order: 是否受理, 计划草案, 审查计划, 工作计划, 注册上报, 名录管理.
            // NULL becomes '0', so one row might read "2,3,0,0,0,0".
            sb.AppendLine(" SELECT * FROM ( ");
            sb.AppendLine(" SELECT (ifnull(是否受理,'0')||','||ifnull(计划草案,'0')||','||ifnull(审查计划,'0')||','||ifnull(工作计划,'0') ");
            sb.AppendLine(" ||','||ifnull(注册上报,'0')||','||ifnull(名录管理,'0') ) as tablestate, ");
            sb.AppendLine(" * FROM BasicTable AS b, BusinessStateTable AS s  where b.guid = s.guid AND s.isHide='0' " + wheresql + "  ORDER BY s.ID) b ");
            // Left joins keep units that have no draft or review plan, leaving their 草案批次 and
            // 审查计划批次 empty. When a guid has more than one non-deleted matching row, SQL repeats
            // the unit once per match.
            sb.AppendLine(" LEFT JOIN  planDraftTable AS p  ON b.guid = p.guid AND p.isDel='0' LEFT JOIN ReviewPlanTable AS r ON b.guid = r.guid AND r.isDel='0'");
            DataTable gridSource = dbHelper.ExecuteDataTable(sb.ToString());
            // These two columns are not in the query result and are filled per row below. The
            // state column comes from BusinessStateTable through SELECT * and is recomputed here.
            gridSource.Columns.Add("equipmentType");
            gridSource.Columns.Add("productName");
            for (int i = 0; i < gridSource.Rows.Count; i++)
            {
                DataRow row = gridSource.Rows[i];
                row["equipmentType"] = "";
                row["productName"] = "";
                row["state"] = "";

                // Two extra queries run for every grid row. Each takes up to three distinct
                // non-deleted values for the unit's guid, ordered by ID.
                DataTable productTab = dbHelper.ExecuteDataTable(string.Format(" SELECT equipmentType FROM EquipmentTableData WHERE (isDel='0' OR isDel is null) AND GUID='{0}' GROUP BY equipmentType ORDER BY ID LIMIT 3 ", SqlText(row["guid"])));
                // serial only advances on non-empty values, so the numbering has no gaps. Values
                // A, "", B become "1、A\r\n2、B".
                int serial = 1;
                for (int j = 0; j < productTab.Rows.Count; j++)
                {
                    //给装备类别赋值
                    string productValue = Convert.ToString(productTab.Rows[j]["equipmentType"]);
                    if (!string.IsNullOrEmpty(productValue))
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(row["equipmentType"])))
                        {
                            // The line break goes only between items. The memo editors and
                            // RowAutoHeight then show each item on its own line.
                            row["equipmentType"] += "\r\n";
                        }
                        row["equipmentType"] += "" + string.Format("{0}、{1}", serial, productValue);
                        serial++;
                    }
                }

                DataTable cpmcTab = dbHelper.ExecuteDataTable(string.Format(" SELECT productName FROM EquipmentTableData WHERE (isDel='0' OR isDel is null) AND GUID='{0}' GROUP BY productName ORDER BY ID LIMIT 3 ", SqlText(row["guid"])));
                // Numbering must restart for the product list. Otherwise, with two equipment types
                // shown, products would begin at 3.
                serial = 1;//这个很重要
                for (int k = 0; k < cpmcTab.Rows.Count; k++)
                {
                    //给具体产品名称赋值
                    string cpmcValue = Convert.ToString(cpmcTab.Rows[k]["productName"]);
                    if (!string.IsNullOrEmpty(cpmcValue))
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(row["productName"])))
                        {
                            row["productName"] += "\r\n";
                        }
                        row["productName"] += "" + string.Format("{0}、{1}", serial, cpmcValue);
                        serial++;
                    }
                }

                //最后一个状态
                String s = Convert.ToString(row["tablestate"]);
                // Splits the code list into six entries, indexed in the stage order built by the
                // query.
                String[] ss = s.Split(',');
                // Scans from the last stage backward, so the furthest stage that is not "0"
                // decides the label. For "2,3,0,0,0,0", entries 5 to 2 are "0", and entry 1 is
                // "3", giving 已报计划（草案）. A non-zero code missing from its switch, such as "5",
                // still stops the scan but leaves state empty.
                for (int k = ss.Length - 1; k >= 0; k--)
                {
                    if (!ss[k].Equals("0"))
                    {
                        // Index 5 is 名录管理, 4 is 注册上报, 3 is 工作计划, 2 is 审查计划, 1 is 计划草案, and 0 (the
                        // final else) is 是否受理.
                        if (k.Equals(5))
                        {
                            switch (ss[k])
                            {
                                case "1":
                                    row["state"] = "不注册";
                                    break;
                                case "2":
                                    row["state"] = "已注册/未下发";
                                    break;
                                case "3":
                                    row["state"] = "已注册 ";
                                    break;
                            }
                        }
                        else if (k.Equals(4))
                        {
                            switch (ss[k])
                            {
                                case "1":
                                    row["state"] = "不列入注册申报表";
                                    break;
                                case "2":
                                    row["state"] = "已列入注册申报表/未上报";
                                    break;
                                case "3":
                                    row["state"] = "注册已上报 ";
                                    break;
                                case "4":
                                    row["state"] = "已接收注册材料";
                                    break;
                            }
                        }
                        else if (k.Equals(3))
                        {
                            switch (ss[k])
                            {
                                case "1":
                                    row["state"] = "不列入工作计划";
                                    break;
                                case "2":
                                    row["state"] = "已列入工作计划/未上报";
                                    break;
                                case "3":
                                    row["state"] = "审查实施";
                                    break;
                                case "4":
                                    row["state"] = "计划已上报";
                                    break;
                            }
                        }
                        else if (k.Equals(2))
                        {
                            switch (ss[k])
                            {
                                case "1":
                                    row["state"] = "不列入审查计划";
                                    break;
                                case "2":
                                    row["state"] = "已列入审查计划/未下达审查计划";
                                    break;
                                case "3":
                                    row["state"] = "审查计划下达";
                                    break;
                            }
                        }
                        else if (k.Equals(1))
                        {
                            switch (ss[k])
                            {
                                case "1":
                                    row["state"] = "不列入计划(草案)";
                                    break;
                                case "2":
                                    row["state"] = "已列入计划(草案)/未上报";
                                    break;
                                case "3":
                                    row["state"] = "已报计划（草案）";
                                    break;
                            }
                        }
                        else
                        {
                            switch (ss[k])
                            {
                                case "1":
                                    row["state"] = "不受理";
                                    break;
                                case "2":
                                    row["state"] = "已受理";
                                    break;
                                case "3":
                                    row["state"] = "预审查实施";
                                    break;
                                case "4":
                                    row["state"] = "预审查材料上报";
                                    break;
                            }
                        }
                        // Stops at the first non-zero stage, so earlier stages never overwrite the
                        // label.
                        break;
                    }
                }
                // Reached when all six codes are "0", or when the deciding code has no label.
                if (string.IsNullOrEmpty(Convert.ToString(row["state"])))
                {
                    row["state"] = "未处理";
                }
            }
            // The column FieldNames set in InitializeComponent must match these DataTable column
            // names, or the cells stay blank.
            gridControl1.DataSource = gridSource;
            // Re-fits column widths to the new content on every rebind.
            this.gridView1.BestFitColumns();
        }
        /// <summary>
        /// 双击某行查看详细
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // When Tool.GetSpecificForm returns an instance, it is reused, so a double-click
            // retargets that window instead of opening another one.
            SpecificForm form = Tool.GetSpecificForm();
            // Reads the hidden guid column of the focused row. A group row or an empty grid gives
            // no guid, and nothing happens.
            object guidValue = this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, this.guid);
            if (!string.IsNullOrEmpty(Convert.ToString(guidValue)))
            {
                if (form != null)//已经打开了
                {
                    // On an open window, the guid is changed and SetData is called explicitly to
                    // reload it; Activate brings it to the front. A new window only gets
                    // DetailGuid before Show.
                    form.DetailGuid = guidValue.ToString();
                    form.SetData();
                    form.Activate();
                }
                else
                {
                    form = new SpecificForm();
                    form.DetailGuid = guidValue.ToString();
                    form.Show();
                }
            }
        }

        /// <summary>
        /// 导入申请单位数据包
        /// </summary>
        /// <param name="guidStr">申请单位的唯一GUID</param>
        /// <param name="tableSet">数据集</param>
        private void Import申请(string guidStr, DataSet tableSet)
        {
            //对应业务状态表(一个changeMap)
            DataTable businessStateTable = new DataTable();
            // Builds a one-row in-memory state table named BusinessStateTable. Every stage code
            // starts at '0' and every 历史…标识 at '1'. It is written together with the packet's own
            // tables.
            businessStateTable.TableName = "BusinessStateTable";
            businessStateTable.Columns.Add("guid"); //唯一识别码
            businessStateTable.Columns.Add("code"); //单位代码
            businessStateTable.Columns.Add("importTime");//导入时间
            businessStateTable.Columns.Add("state");    //业务状态位
            businessStateTable.Columns.Add("isHide");   //是否已隐藏 0 显示 1 不显示
            businessStateTable.Columns.Add("是否受理");
            businessStateTable.Columns.Add("历史受理标识");//1 没有上报2016年
            businessStateTable.Columns.Add("计划草案");
            businessStateTable.Columns.Add("历史计划草案标识");//同上
            businessStateTable.Columns.Add("审查计划");
            businessStateTable.Columns.Add("历史审查计划标识");//同上
            businessStateTable.Columns.Add("工作计划");
            businessStateTable.Columns.Add("历史工作计划标识");//同上
            businessStateTable.Columns.Add("注册上报");
            businessStateTable.Columns.Add("历史注册申报标识");//同上
            businessStateTable.Columns.Add("名录管理");
            businessStateTable.Columns.Add("历史名录管理标识");//同上

            DataRow businessStateRow = businessStateTable.NewRow();
            // The yyyy-MM-dd format is what GridControlBind's LIKE 'yyyy%' filter depends on.
            businessStateRow["importTime"] = DateTime.Now.ToString("yyyy-MM-dd");
            // code first holds the packet guid, because the worker builds the attachment path from
            // it before replacing it with codeStr.
            businessStateRow["code"] = guidStr;
            businessStateRow["state"] = "0";
            businessStateRow["isHide"] = "0";
            businessStateRow["是否受理"] = "0";
            businessStateRow["历史受理标识"] = "1";
            businessStateRow["计划草案"] = "0";
            businessStateRow["历史计划草案标识"] = "1";
            businessStateRow["审查计划"] = "0";
            businessStateRow["历史审查计划标识"] = "1";
            businessStateRow["工作计划"] = "0";
            businessStateRow["历史工作计划标识"] = "1";
            businessStateRow["注册上报"] = "0";
            businessStateRow["历史注册申报标识"] = "1";
            businessStateRow["名录管理"] = "0";
            businessStateRow["历史名录管理标识"] = "1";

            // Defaults to the packet guid. The marker's code takes over when a marker table
            // exists, and it is used to find an earlier import of the same applicant.
            string codeStr = guidStr;//将申请单位guid存起来当做code使用
            DataTable 数据包标识Table = tableSet.Tables["DataMarkerTable"];
            if (数据包标识Table != null)
            {
                // Rows[0] is safe here because PacketAnalysis only dispatches when DataMarkerTable
                // has at least one row.
                codeStr = Convert.ToString(数据包标识Table.Rows[0]["code"]);//根据code绑定同一家申请单位数据
                // Removed so the write loop below does not store the marker as a data table.
                tableSet.Tables.Remove("DataMarkerTable");
            }
            //查询状态
            string businessStateTableState = string.Empty;
            // Finds the newest visible state row for this code (ORDER BY ID DESC LIMIT 1), with
            // the unit name shown in the prompt.
            string stateSql = string.Format("SELECT b.申请单位全称, s.guid, s.state, s.是否受理 FROM BasicTable b, BusinessStateTable s WHERE b.guid=s.guid AND isHide='0' AND code='{0}' ORDER BY ID DESC LIMIT 1", SqlText(codeStr));
            DataTable stateTab = dbHelper.ExecuteDataTable(stateSql);
            if (stateTab.Rows.Count > 0)
            {
                string unitName = Convert.ToString(stateTab.Rows[0]["申请单位全称"]);
                // Cancel leaves everything unchanged. OK continues and replaces the earlier
                // record.
                if (XtraMessageBox.Show(string.Format("申请单位《{0}》的数据信息已经存在，是否覆盖？", unitName), "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
                {
                    return;
                }
                // The existing guid and state are carried into the worker, which decides whether
                // to keep that guid.
                guidStr = Convert.ToString(stateTab.Rows[0]["guid"]);
                businessStateTableState = Convert.ToString(stateTab.Rows[0]["state"]);

                string 申请批次value = Convert.ToString(stateTab.Rows[0]["是否受理"]);//3预审实施 4预审上报
                // A previous 是否受理 of "3" or "4" gives the new row "4"; anything else resets it to
                // "0". For example, a prior "3" becomes "4", and a prior "2" becomes "0".
                businessStateRow["是否受理"] = (申请批次value.Equals("3") || 申请批次value.Equals("4")) ? "4" : "0";//如果之前是预审实施和预审上报,防止误操作修改是否受理状态

                //如果已有记录则将原来的记录隐藏
                try
                {
                    // Hides every earlier state row with this guid, so only the row written below
                    // has isHide='0'.
                    dbHelper.ExecuteNonQuery("UPDATE BusinessStateTable SET isHide='1' WHERE guid=@guid", new SQLiteParameter[] { new SQLiteParameter("@guid", guidStr) });
                }
                catch (Exception e1)
                {
                    // On failure the method logs and returns before any file or table work starts.
                    Logger.Append("修改状态发生错误", e1.Message);
                    XtraMessageBox.Show("导入数据发生错误，请重试。错误信息：修改数据不能成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            // Its ShowDialog at the end blocks the form until the worker calls CloseForm on
            // success or failure.
            CompressAndProgressForm form = new CompressAndProgressForm();
            //由于压缩是一个increacement的过程，因此可以实时的反应压缩进度的编译，使用线程
            Thread threadFunc = new Thread(() =>
            {
                try
                {
                    // The existing guid is kept only when the earlier state was exactly "0". No
                    // earlier row leaves the state as "", and any other state also takes a fresh
                    // Guid. The lambda assigns the captured guidStr, so the new value is the one
                    // used below.
                    if (!businessStateTableState.Equals("0") || string.IsNullOrEmpty(businessStateTableState))
                    {
                        guidStr = Guid.NewGuid().ToString();
                    }
                    //处理附件信息
                    string targetPath = Application.StartupPath + "\\AcceptAuditFile";
                    // Attachments for a unit live in AcceptAuditFile\annex\<guid>.
                    string annexPath = targetPath + "\\annex";
                    if (!System.IO.Directory.Exists(annexPath))
                    {
                        System.IO.Directory.CreateDirectory(annexPath);
                    }
                    string copyPath = annexPath + "\\" + guidStr;
                    // This must be read before code is overwritten with codeStr. The unpacked
                    // folder is named by the packet guid, not by the final guid or the marker
                    // code.
                    string zipPath = targetPath + "\\TempFile\\annex\\" + businessStateRow["code"].ToString();//业务编号在一开始就被创造了
                    //当向同一单位导入数据时，要把之前的数据删除，否则导入的文件可能会找不到
                    if (System.IO.Directory.Exists(copyPath))
                    {
                        // Removes the unit's old attachment folder so files from an earlier import
                        // do not mix with the new ones.
                        System.IO.Directory.Delete(copyPath, true);
                    }
                    try
                    {
                        // A failed copy is only logged, and the tables are still imported without
                        // attachments.
                        if (System.IO.Directory.Exists(zipPath))//已经是新上报的Guid了
                        {
                            OBSARIO.Common.CommonUtils.CopyDirectory(zipPath, annexPath, guidStr);
                        }
                    }
                    catch (Exception fileCopyEx)
                    {
                        Logger.Append("文件移动发生错误", fileCopyEx.Message);
                    }

                    // Only now do the state row's code and guid take their final values, after the
                    // attachment path was built from the packet guid.
                    businessStateRow["code"] = codeStr;
                    businessStateRow["guid"] = guidStr;
                    businessStateTable.Rows.Add(businessStateRow);

                    // The progress bar runs on a 21-step scale: 3 before the tables, 3+i after
                    // table i, then 21. With five tables it shows 3, 3 to 7, then jumps to 21.
                    form.EditRemarkContent("操作数据中...", 3, 21);
                    //自订
                    try
                    {
                        // One transaction covers the state row and every packet table. Any failure
                        // below rolls all of them back.
                        dbHelper.BeginTransaction();
                        // The state row is written first, keyed on guid and scoped to rows with
                        // this code.
                        dbHelper.DistinctTableData(businessStateTable, "guid", string.Format(" code = '{0}' ", SqlText(businessStateRow["code"])));

                        for (int i = 0; i < tableSet.Tables.Count; i++)
                        {
                            DataTable table = tableSet.Tables[i];
                            for (int m = 0; m < table.Rows.Count; m++)
                            {
                                // Every packet row is given the final guid, so its child records
                                // attach to the state row written above. Each packet table is
                                // expected to have a guid column.
                                table.Rows[m]["guid"] = guidStr;
                            }
                            switch (table.TableName)
                            {
                                // Child tables are keyed on internalCode and ProveMaterialTable on
                                // MaterialID. Any other table is keyed on guid. Every call is
                                // scoped to this unit's guid.
                                case "CertificationTable":
                                    dbHelper.DistinctTableData(table, "internalCode", string.Format(" guid = '{0}' ", SqlText(guidStr)));//资质认证信息表
                                    break;
                                case "DeliveryTable":
                                    dbHelper.DistinctTableData(table, "internalCode", string.Format(" guid = '{0}' ", SqlText(guidStr)));//承制合格证表
                                    break;
                                case "EquipmentTableData":
                                    dbHelper.DistinctTableData(table, "internalCode", string.Format(" guid = '{0}' ", SqlText(guidStr)));//装备信息表
                                    break;
                                case "MeasureEquipmentTable":
                                    dbHelper.DistinctTableData(table, "internalCode", string.Format(" guid = '{0}' ", SqlText(guidStr)));//测试设施
                                    break;
                                case "ProductionEquipmentTable":
                                    dbHelper.DistinctTableData(table, "internalCode", string.Format(" guid = '{0}' ", SqlText(guidStr)));//生产设施
                                    break;
                                case "TechnologyTable":
                                    dbHelper.DistinctTableData(table, "internalCode", string.Format(" guid = '{0}' ", SqlText(guidStr)));//人员及技术能力
                                    break;
                                case "ProveMaterialTable":
                                    dbHelper.DistinctTableData(table, "MaterialID", string.Format(" guid = '{0}' ", SqlText(guidStr)));//证明材料类
                                    break;
                                default:
                                    dbHelper.DistinctTableData(table, "guid", string.Format(" guid = '{0}' ", SqlText(guidStr)));
                                    break;
                            }
                            form.EditRemarkContent("操作数据中...", 3 + i, 21);
                        }
                        form.EditRemarkContent("操作数据中...", 21, 21);
                        dbHelper.Commit();
                    }
                    catch (Exception e1)
                    {
                        // Rolls back, then rethrows to the outer catch, which shows the message
                        // and closes the progress dialog.
                        dbHelper.RollBack();
                        throw (e1);
                    }

                    form.CloseForm();
                    // Runs after CloseForm, so the modal progress dialog has already gone when the
                    // success message appears.
                    XtraMessageBox.Show("接收成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception e)
                {
                    XtraMessageBox.Show("错误信息：" + e.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    form.CloseForm();
                }
            });
            // A background thread does not keep the process alive if the window closes while an
            // import is running.
            threadFunc.IsBackground = true;
            threadFunc.Start();
            form.ShowDialog();
        }
        /// <summary>
        /// 上报各种审查表格
        /// </summary>
        private void Import上报(string guidStr, DataSet tableSet)
        {
            // Without a BusinessStateTable in the packet, the duplicate check is skipped and every
            // guid from the marker is imported.
            DataTable businessStateTable = tableSet.Tables["BusinessStateTable"];
            if (businessStateTable != null)
            {
                //判断是否已经接收此类数据，存在覆盖或者取消覆盖
                string code = string.Empty;
                // Builds a comma list of the packet's codes, adding each code once.
                for (int i = 0; i < businessStateTable.Rows.Count; i++)
                {
                    string codeValue = Convert.ToString(businessStateTable.Rows[i]["code"]);
                    if (!code.Contains(codeValue))
                    {
                        if (!string.IsNullOrEmpty(code))
                        {
                            code += ",";
                        }
                        code += codeValue;
                    }
                }
                if (!string.IsNullOrEmpty(code))
                {
                    // Escapes first, then turns commas into "','". "a,b" becomes "a','b", which
                    // fits inside in ('...') as ('a','b').
                    string guidValue = SqlText(guidStr).Replace(",", "','");
                    string codeValue = SqlText(code).Replace(",", "','");
                    //填报单位受理点标识主要是区分多个单位提交的数据
                    DataTable existsDataTable = dbHelper.ExecuteDataTable(string.Format("SELECT s.guid, b.申请单位全称, s.code, s.填报单位受理点标识 FROM BasicTable b, BusinessStateTable s WHERE b.guid = s.guid AND s.isHide='0' AND (s.guid in ('{0}') or s.code in ('{1}')) ", guidValue, codeValue));
                    // Matches visible local rows by guid or by code, so a unit is found even when
                    // its local guid differs from the packet's.
                    if (existsDataTable.Rows.Count > 0)
                    {
                        // IsSameUnit is set to "0" on existing rows whose code matches a packet
                        // row but whose 填报单位受理点标识 differs. Unmarked rows stay null. The table is
                        // then handed to RepetitionViewForm.
                        existsDataTable.Columns.Add("IsSameUnit");
                        for (int m = 0; m < businessStateTable.Rows.Count; m++)
                        {
                            object 填报单位受理点标识Value = businessStateTable.Rows[m]["填报单位受理点标识"];
                            object codeValue1 = businessStateTable.Rows[m]["code"];
                            for (int n = 0; n < existsDataTable.Rows.Count; n++)
                            {
                                // Plain object Equals on cell values, so DBNull on one side never
                                // equals a string on the other.
                                if (!existsDataTable.Rows[n]["填报单位受理点标识"].Equals(填报单位受理点标识Value)
                                    && existsDataTable.Rows[n]["code"].Equals(codeValue1))
                                {
                                    existsDataTable.Rows[n]["IsSameUnit"] = "0";
                                }
                            }
                        }

                        RepetitionViewForm form = new RepetitionViewForm();
                        form.SetDataTable = existsDataTable;
                        form.ShowDialog();
                        // Codes returned here are removed from the import. An empty list keeps
                        // guidStr and code unchanged, so every matching unit is overwritten.
                        List<string> codeList = form.GetListCode;
                        if (codeList.Count > 0)
                        {
                            // Rebuilds both lists from packet rows whose code was not returned. If
                            // every code was returned, guidStr ends empty and the method stops
                            // before any thread starts.
                            guidStr = string.Empty;
                            code = string.Empty;
                            for (int i = 0; i < businessStateTable.Rows.Count; i++)
                            {
                                DataRow row = businessStateTable.Rows[i];
                                string codeStr = Convert.ToString(row["code"]);
                                string guidStr2 = Convert.ToString(row["guid"]);
                                if (!codeList.Contains(codeStr))
                                {
                                    if (!guidStr.Contains(guidStr2))
                                    {
                                        if (!string.IsNullOrEmpty(guidStr))
                                        {
                                            guidStr += ",";
                                        }
                                        guidStr += guidStr2;
                                    }
                                    if (!code.Contains(codeStr))
                                    {
                                        if (!string.IsNullOrEmpty(code))
                                        {
                                            code += ",";
                                        }
                                        code += codeStr;
                                    }
                                }
                            }
                        }
                        // Hides the remaining units' visible rows so that only the rows about to
                        // be written are shown.
                        if (!string.IsNullOrEmpty(code))
                        {
                            //如果已有记录则将原来的记录隐藏
                            try
                            {
                                guidValue = SqlText(guidStr).Replace(",", "','");
                                codeValue = SqlText(code).Replace(",", "','");
                                dbHelper.ExecuteNonQuery(string.Format("UPDATE BusinessStateTable SET isHide='1' WHERE isHide='0' AND (guid in ('{0}') or code in ('{1}')) ", guidValue, codeValue));
                            }
                            catch (Exception e1)
                            {
                                Logger.Append("修改状态发生错误", e1.Message);
                                XtraMessageBox.Show("导入数据发生错误，请重试。错误信息：修改数据不能成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                        }
                    }
                }
            }

            // Nothing left to import, either after exclusions or because the marker guid was
            // empty.
            if (string.IsNullOrEmpty(guidStr)) return;
            CompressAndProgressForm form1 = new CompressAndProgressForm();
            //由于压缩是一个increacement的过程，因此可以实时的反应压缩进度的编译，使用线程
            Thread threadFunc = new Thread(() =>
            {
                try
                {
                    //处理附件信息
                    string targetPath = Application.StartupPath + "\\AcceptAuditFile";
                    string annexPath = targetPath + "\\annex";
                    if (!System.IO.Directory.Exists(annexPath))
                    {
                        System.IO.Directory.CreateDirectory(annexPath);
                    }
                    // Removed so the marker is not filtered and written as a data table.
                    if (tableSet.Tables["DataMarkerTable"] != null)
                    {
                        tableSet.Tables.Remove("DataMarkerTable");
                    }
                    // Each guid gets its own attachment folder, replaced from
                    // TempFile\annex\<guid>. The split must happen before guidStr is turned into
                    // an IN list below.
                    string[] guidStrArray = guidStr.Split(',');
                    for (int n = 0; n < guidStrArray.Length; n++)
                    {
                        string guid = guidStrArray[n];
                        string copyPath = annexPath + "\\" + guid;
                        string zipPath = targetPath + "\\TempFile\\annex\\" + guid;
                        //当向同一单位导入数据时，要把之前的数据删除，否则导入的文件可能会找不到
                        if (System.IO.Directory.Exists(copyPath))
                        {
                            System.IO.Directory.Delete(copyPath, true);
                        }
                        try
                        {
                            if (System.IO.Directory.Exists(zipPath))//已经是新上报的Guid了
                            {
                                OBSARIO.Common.CommonUtils.CopyDirectory(zipPath, annexPath, guid);
                            }
                        }
                        catch (Exception fileCopyEx)
                        {
                            Logger.Append("文件移动发生错误", fileCopyEx.Message);
                        }
                    }
                    try
                    {
                        // From here guidStr is an escaped IN-list body, "a','b", rather than a
                        // comma list.
                        guidStr = SqlText(guidStr).Replace(",", "','");
                        dbHelper.BeginTransaction();
                        for (int i = 0; i < tableSet.Tables.Count; i++)
                        {
                            DataTable table = tableSet.Tables[i];
                            //过滤选择的数据
                            DataRow[] rows = table.Select(" guid in('" + guidStr + "') ");
                            // Clone copies only the schema. The selected rows are added by value,
                            // so tempTable holds only the units kept in guidStr. The name is set
                            // explicitly because the switch below dispatches on it.
                            DataTable tempTable = table.Clone();
                            tempTable.TableName = table.TableName;
                            foreach (DataRow row in rows)
                            {
                                tempTable.Rows.Add(row.ItemArray);
                            }

                            //军兵种处理时使计划草案已上报显示为已列入计划(草案)/未上报
                            if (is军种装备部 && tempTable.TableName.Equals("BusinessStateTable"))
                            {
                                // For the 军种装备部 role, a 计划草案 of "3" is written as "2"; "1" and "2"
                                // pass through. GridControlBind then shows 已列入计划(草案)/未上报 instead
                                // of 已报计划（草案）.
                                for (int j = 0; j < tempTable.Rows.Count; j++)
                                {
                                    DataRow tempRow = tempTable.Rows[j];
                                    string t计划草案 = Convert.ToString(tempRow["计划草案"]);
                                    tempRow["计划草案"] = t计划草案.Equals("3") ? "2" : t计划草案;//如果计划草案标识已经是已上报,则使军兵种处理时显示为未上报,避免军兵种误操作
                                }
                            }
                            switch (tempTable.TableName)
                            {
                                case "CertificationTable":
                                    // Here child tables are keyed on internalCode and guid
                                    // together. The opinion tables use internalCode alone, and any
                                    // other table uses guid.
                                    dbHelper.DistinctTableData(tempTable, new string[] { "internalCode", "guid" }, string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "DeliveryTable":
                                    dbHelper.DistinctTableData(tempTable, new string[] { "internalCode", "guid" }, string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "EquipmentTableData":
                                    dbHelper.DistinctTableData(tempTable, new string[] { "internalCode", "guid" }, string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "MeasureEquipmentTable":
                                    dbHelper.DistinctTableData(tempTable, new string[] { "internalCode", "guid" }, string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "ProductionEquipmentTable":
                                    dbHelper.DistinctTableData(tempTable, new string[] { "internalCode", "guid" }, string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "TechnologyTable":
                                    dbHelper.DistinctTableData(tempTable, new string[] { "internalCode", "guid" }, string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "ProveMaterialTable":
                                    dbHelper.DistinctTableData(tempTable, new string[] { "MaterialID", "guid" }, string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "HistoryHearOpinion":
                                    dbHelper.DistinctTableData(tempTable, "internalCode", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "HistoryDraftOpinion":
                                    dbHelper.DistinctTableData(tempTable, "internalCode", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                default:
                                    dbHelper.DistinctTableData(tempTable, "guid", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                            }
                            // Same 21-step progress scale as in Import申请.
                            form1.EditRemarkContent("操作数据中...", 3 + i, 21);
                        }
                        form1.EditRemarkContent("操作数据中...", 21, 21);
                        dbHelper.Commit();
                    }
                    catch (Exception e1)
                    {
                        dbHelper.RollBack();
                        throw (e1);
                    }
                    form1.CloseForm();
                    XtraMessageBox.Show("接收成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception e)
                {
                    XtraMessageBox.Show("错误信息：" + e.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    form1.CloseForm();
                }
            });
            threadFunc.IsBackground = true;
            threadFunc.Start();
            form1.ShowDialog();
        }

        /// <summary>
        /// 下发审查计划
        /// </summary>
        private void Import下发审查计划(string guidStr, DataSet tableSet)
        {
            // Checks for duplicates against ReviewPlanTable by guid. Aliasing guid as code and
            // 承制单位名称 as 申请单位全称 gives RepetitionViewForm the same column names that Import上报 passes
            // it.
            string existsGuid = SqlText(guidStr).Replace(",", "','");
            DataTable existsDataTable = dbHelper.ExecuteDataTable(string.Format("SELECT guid, guid as code, 承制单位名称 as 申请单位全称 FROM ReviewPlanTable WHERE guid in ('{0}') ", existsGuid));
            if (existsDataTable.Rows.Count > 0)
            {
                RepetitionViewForm form = new RepetitionViewForm();
                form.SetDataTable = existsDataTable;
                form.ShowDialog();
                List<string> guidList = form.GetListCode;
                if (guidList.Count > 0)
                {
                    // Since code equals guid in that table, the returned list is compared directly
                    // against the packet guids.
                    string[] guidArray = guidStr.Split(',');
                    guidStr = string.Empty;
                    for (int i = 0; i < guidArray.Length; i++)
                    {
                        if (!guidList.Contains(guidArray[i]))
                        {
                            if (!string.IsNullOrEmpty(guidStr))
                            {
                                guidStr += ",";
                            }
                            guidStr += guidArray[i];
                        }
                    }
                }
            }
            // Stops when every guid was excluded.
            if (string.IsNullOrEmpty(guidStr)) return;
            CompressAndProgressForm form1 = new CompressAndProgressForm();
            //由于压缩是一个increacement的过程，因此可以实时的反应压缩进度的编译，使用线程
            Thread threadFunc = new Thread(() =>
            {
                try
                {
                    //处理附件信息
                    string targetPath = Application.StartupPath + "\\AcceptAuditFile";
                    string annexPath = targetPath + "\\annex";
                    if (!System.IO.Directory.Exists(annexPath))
                    {
                        System.IO.Directory.CreateDirectory(annexPath);
                    }
                    if (tableSet.Tables["DataMarkerTable"] != null)
                    {
                        tableSet.Tables.Remove("DataMarkerTable");
                    }
                    try
                    {
                        // Turned into an IN-list body before the transaction, so table.Select and
                        // the scope clauses can use it.
                        guidStr = SqlText(guidStr).Replace(",", "','");
                        dbHelper.BeginTransaction();
                        for (int i = 0; i < tableSet.Tables.Count; i++)
                        {
                            DataTable table = tableSet.Tables[i];
                            //过滤选择的数据
                            DataRow[] rows = table.Select(" guid in('" + guidStr + "') ");
                            DataTable tempTable = table.Clone();
                            tempTable.TableName = table.TableName;
                            foreach (DataRow row in rows)
                            {
                                tempTable.Rows.Add(row.ItemArray);
                            }
                            // Only these four tables are written. Any other table in the packet
                            // has no case and is skipped.
                            switch (tempTable.TableName)
                            {
                                case "ReviewPlanTable":
                                    dbHelper.DistinctTableData(tempTable, "guid", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "ReviewTeamTable":
                                    dbHelper.DistinctTableData(tempTable, "internalCode", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "BusinessStateTable":
                                    dbHelper.DistinctTableData(tempTable, "guid", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "HistoryReviewOpinion":
                                    dbHelper.DistinctTableData(tempTable, "internalCode", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                            }
                            form1.EditRemarkContent("操作数据中...", 3 + i, 21);
                        }
                        form1.EditRemarkContent("操作数据中...", 21, 21);
                        dbHelper.Commit();
                    }
                    catch (Exception e1)
                    {
                        dbHelper.RollBack();
                        throw (e1);
                    }
                    form1.CloseForm();
                    XtraMessageBox.Show("接收成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception e)
                {
                    XtraMessageBox.Show("错误信息：" + e.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    form1.CloseForm();
                }
            });
            threadFunc.IsBackground = true;
            threadFunc.Start();
            form1.ShowDialog();
        }

        /// <summary>
        /// 导入实施结果数据包
        /// </summary>
        /// <param name="guidStr">承制单位guid</param>
        /// <param name="tableSet">表格数据结合</param>
        private void Import上报实施任务结果(string guidStr, DataSet tableSet)
        {
            // 数据包里的附件目录以包里的 guid 命名，按单位代码找到的 guid 可能与之不同
            string packageGuid = guidStr;
            // When true, the opinion step below inserts a new HistoryRegistrationOpinion row
            // instead of updating the latest one.
            bool isAddHistory注册申报 = false;//如果是已经存在的 且 已接收注册材料  统计表（审查概况不在注册申报表不替换）
            // Asks before overwriting only when an ExaminationReport already exists under the
            // packet guid. Cancel leaves everything unchanged.
            string existsSql = string.Format(" SELECT 受审查单位名称 FROM ExaminationReport WHERE guid='{0}'", SqlText(guidStr));
            string existsUnitName = Convert.ToString(dbHelper.ExecuteScalar(existsSql));
            if (!string.IsNullOrEmpty(existsUnitName)
                &&
                    XtraMessageBox.Show(string.Format("受审查单位《{0}》的数据信息已经存在，是否覆盖？", existsUnitName), "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel
                    )
            {
                return;
            }
            // When no visible state row with a non-empty 历史注册申报标识 exists for the packet guid, the
            // unit is looked up by its code instead.
            if (string.IsNullOrEmpty(Convert.ToString(dbHelper.ExecuteScalar(string.Format("SELECT 历史注册申报标识  FROM BusinessStateTable WHERE  isHide='0' AND  guid ='{0}'  ORDER BY ID DESC LIMIT 1", SqlText(guidStr))))))
            {
                DataTable 审查报告Table = tableSet.Tables["审查报告"];
                // Without a 审查报告 table or row, neither lookup runs. The import continues under the
                // packet guid with the flag false.
                if (审查报告Table != null && 审查报告Table.Rows.Count > 0)
                {
                    DataRow 审查报告row = 审查报告Table.Rows[0];
                    string 受审查单位名称value = Convert.ToString(审查报告row["受审查单位名称"]);
                    string 单位代号value = Convert.ToString(审查报告row["单位代号"]);
                    string 统一社会信用代码value = Convert.ToString(审查报告row["单位统一社会信用代码"]);
                    // The code computed by CommonUtils.UnitCode from the credit code, 代号 and name
                    // is matched against BusinessStateTable.code.
                    string codeMd5 = OBSARIO.Common.CommonUtils.UnitCode(统一社会信用代码value, 单位代号value, 受审查单位名称value);
                    string sql = string.Format("SELECT guid, 历史注册申报标识  FROM BusinessStateTable WHERE  isHide='0' AND code='{0}'  ORDER BY ID DESC LIMIT 1", codeMd5);
                    DataTable 业务表 = dbHelper.ExecuteDataTable(sql);
                    if (业务表.Rows.Count > 0)
                    {
                        DataRow 业务表Row = 业务表.Rows[0];
                        // True when 历史注册申报标识 is "1". Import申请 writes "1" when the state row is
                        // created, and this import resets it to "0" further down.
                        isAddHistory注册申报 = Convert.ToString(业务表Row["历史注册申报标识"]).Equals("1");
                        // The local guid replaces the packet guid in every table. packageGuid
                        // still names the unpacked attachment folder.
                        guidStr = Convert.ToString(业务表Row["guid"]);
                        for (int i = 0; i < tableSet.Tables.Count; i++)
                        {
                            DataTable table = tableSet.Tables[i];
                            for (int j = 0; j < table.Rows.Count; j++)
                            {
                                table.Rows[j]["guid"] = guidStr;
                            }
                        }
                    }
                    else
                    {
                        // Unknown unit: the method stops before any file or database change.
                        XtraMessageBox.Show(string.Format("没有找到此单位《{0}》的基础信息，请确认数据包信息后再导入。", 受审查单位名称value), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
            else
            {
                isAddHistory注册申报 = Convert.ToString(dbHelper.ExecuteScalar(string.Format("SELECT 历史注册申报标识  FROM BusinessStateTable WHERE  isHide='0' AND guid ='{0}'  ORDER BY ID DESC LIMIT 1", SqlText(guidStr)))).Equals("1");
            }

            CompressAndProgressForm form1 = new CompressAndProgressForm();
            //由于压缩是一个increacement的过程，因此可以实时的反应压缩进度的编译，使用线程
            Thread threadFunc = new Thread(() =>
            {
                try
                {
                    //处理附件信息
                    string targetPath = Application.StartupPath + "\\AcceptAuditFile";
                    // Results attachments go under ExaminationFile\annex. The source folder is
                    // named by packageGuid, and the copy is named by the local guid.
                    string annexPath = Application.StartupPath + "\\ExaminationFile\\annex";
                    if (!System.IO.Directory.Exists(annexPath))
                    {
                        System.IO.Directory.CreateDirectory(annexPath);
                    }
                    if (tableSet.Tables["DataMarkerTable"] != null)
                    {
                        tableSet.Tables.Remove("DataMarkerTable");
                    }
                    string guid = guidStr;
                    string copyPath = annexPath + "\\" + guid;
                    string zipPath = targetPath + "\\TempFile\\annex\\" + packageGuid;
                    if (System.IO.Directory.Exists(copyPath))
                    {
                        System.IO.Directory.Delete(copyPath, true);
                    }
                    try
                    {
                        if (System.IO.Directory.Exists(zipPath))
                        {
                            OBSARIO.Common.CommonUtils.CopyDirectory(zipPath, annexPath, guid);
                        }
                    }
                    catch (Exception fileCopyEx)
                    {
                        Logger.Append("文件移动发生错误", fileCopyEx.Message);
                    }
                    // Sets 注册上报 to '4' outside the transaction. The directory step further down
                    // overwrites it with state ("1" or "2") when that step runs.
                    dbHelper.ExecuteNonQuery(" update BusinessStateTable set 注册上报='4' where guid=@guid; ", new SQLiteParameter[] { new SQLiteParameter("@guid", guidStr) });
                    string state = string.Empty;
                    // The parameters are filled by index below, so their order must match those
                    // assignments. Index 0, internalCode, is set only after the insert-or-update
                    // choice.
                    SQLiteParameter[] data审查概况List = new SQLiteParameter[]{
                        new SQLiteParameter("@internalCode", DbType.String),
                        new SQLiteParameter("@guid", DbType.String),
                        new SQLiteParameter("@名称", DbType.String),
                        new SQLiteParameter("@代号", DbType.String),
                        new SQLiteParameter("@所属部门", DbType.String),
                        new SQLiteParameter("@单位性质", DbType.String),
                        new SQLiteParameter("@承制单位类别", DbType.String),
                        new SQLiteParameter("@审查类型", DbType.String),
                        new SQLiteParameter("@参加单位", DbType.String),
                        new SQLiteParameter("@审查时间", DbType.String),
                        new SQLiteParameter("@整改验证时间", DbType.String),
                        new SQLiteParameter("@审查组长", DbType.String),
                        new SQLiteParameter("@注册意见", DbType.String),
                        new SQLiteParameter("@注册批次", DbType.String),
                        new SQLiteParameter("@isDel", DbType.String),
                        new SQLiteParameter("@备注", DbType.String)
                    };
                    SQLiteParameter[] data注册申报表 = new SQLiteParameter[]{
                        new SQLiteParameter("@internalCode", DbType.String),
                        new SQLiteParameter("@guid", DbType.String),
                        new SQLiteParameter("@资格证书编号", DbType.String),
                        new SQLiteParameter("@装备承制单位类别", DbType.String),
                        new SQLiteParameter("@发证日期", DbType.String),
                        new SQLiteParameter("@有效期限", DbType.String),
                        new SQLiteParameter("@单位名称", DbType.String),
                        new SQLiteParameter("@单位代号", DbType.String),
                        new SQLiteParameter("@单位性质", DbType.String),
                        new SQLiteParameter("@所属部门", DbType.String),
                        new SQLiteParameter("@统一社会信用代码", DbType.String),
                        new SQLiteParameter("@法定代表人", DbType.String),
                        new SQLiteParameter("@保密等级", DbType.String),
                        new SQLiteParameter("@联系电话", DbType.String),
                        new SQLiteParameter("@注册地址", DbType.String),
                        new SQLiteParameter("@经营地址", DbType.String),
                        new SQLiteParameter("@备注", DbType.String),
                        new SQLiteParameter("@名录批次", DbType.String),
                        new SQLiteParameter("@isDel", DbType.String)
                    };
                    try
                    {
                        dbHelper.BeginTransaction();
                        for (int i = 0; i < tableSet.Tables.Count; i++)
                        {
                            // Works on a copy so that renaming the table does not rename it in the
                            // packet DataSet. Only 审查报告, 承制装备类别 and ProveMaterialTable are
                            // written; other tables are skipped.
                            DataTable table = tableSet.Tables[i].Copy();
                            if (table.TableName.Equals("审查报告"))
                            {
                                // Assumes 审查报告 has at least one row and uses only the first.
                                DataRow row = table.Rows[0];

                                data审查概况List[1].Value = guidStr;
                                data审查概况List[2].Value = Convert.ToString(row["受审查单位名称"]);
                                data审查概况List[3].Value = Convert.ToString(row["单位代号"]);
                                data审查概况List[4].Value = Convert.ToString(row["单位所属部门"]);
                                data审查概况List[5].Value = Convert.ToString(row["单位性质"]);
                                data审查概况List[6].Value = Convert.ToString(row["承制单位类别"]);
                                data审查概况List[7].Value = Convert.ToString(row["审查类型"]);
                                data审查概况List[8].Value = Convert.ToString(row["参加审查单位"]);
                                // A period stored as "A|B" becomes "A至B". A single date has no "|"
                                // and passes through unchanged.
                                data审查概况List[9].Value = Convert.ToString(row["审查日期"]).Replace("|", "至");//审查日期有两种情况
                                data审查概况List[10].Value = Convert.ToString(row["整改验证时间"]);
                                data审查概况List[11].Value = Convert.ToString(row["审查组长"]);
                                data审查概况List[12].Value = Convert.ToString(row["审查结论"]);
                                // The batch is the current month, formatted yyyy-MM.
                                data审查概况List[13].Value = DateTime.Now.ToString("yyyy-MM");
                                string 审查结论Value = Convert.ToString(row["审查结论"]);
                                // A conclusion containing 不推荐注册 gives isDel "1" and state "1". Any
                                // other text gives "0" and "2". state later drives 注册上报 and the
                                // opinion texts.
                                if (审查结论Value.Contains("不推荐注册"))
                                {
                                    审查结论Value = "1";
                                    state = "1";
                                }
                                else
                                {
                                    审查结论Value = "0";
                                    state = "2";
                                }
                                data审查概况List[14].Value = 审查结论Value;
                                data审查概况List[15].Value = Convert.ToString(row["注册申报备注"]);

                                data注册申报表[1].Value = guidStr;
                                data注册申报表[2].Value = row["注册证书编号"].ToString();
                                data注册申报表[3].Value = row["承制单位类别"].ToString();
                                data注册申报表[4].Value = row["发证日期"].ToString();
                                data注册申报表[5].Value = row["注册证书有效期"].ToString();
                                data注册申报表[6].Value = row["受审查单位名称"].ToString();//单位名称
                                data注册申报表[7].Value = row["单位代号"].ToString();
                                data注册申报表[8].Value = row["单位性质"].ToString();//单位性质
                                data注册申报表[9].Value = row["单位所属部门"].ToString();//所属部门
                                data注册申报表[10].Value = row["单位统一社会信用代码"].ToString();
                                data注册申报表[11].Value = row["法定代表人"].ToString();
                                data注册申报表[12].Value = row["保密等级"].ToString();
                                data注册申报表[13].Value = row["联系人电话"].ToString();//联系人电话
                                data注册申报表[14].Value = row["注册地址"].ToString();
                                data注册申报表[15].Value = row["通信地址"].ToString();//经营地址
                                data注册申报表[16].Value = row["名录备注"].ToString();

                                data注册申报表[17].Value = DateTime.Now.ToString("yyyy-MM");
                                // The same 0/1 value goes into isDel of both generated tables, so
                                // a unit not recommended is written as deleted in each.
                                data注册申报表[18].Value = 审查结论Value;

                                // Renamed to its database table before writing; the same applies
                                // to EquipmentTypeTable below.
                                table.TableName = "ExaminationReport";
                                dbHelper.DistinctTableData(table, "guid", string.Format(" guid in('{0}') ", SqlText(guidStr)));
                            }
                            else if (table.TableName.Equals("承制装备类别"))
                            {
                                table.TableName = "EquipmentTypeTable";
                                dbHelper.DistinctTableData(table, "internalCode", string.Format(" guid in('{0}') ", SqlText(guidStr)));
                            }
                            else if (table.TableName.Equals("ProveMaterialTable"))
                            {
                                dbHelper.DistinctTableData(table, "MaterialID", string.Format(" guid in('{0}') ", SqlText(guidStr)));
                            }
                            form1.EditRemarkContent("操作数据中...", 3 + i, 21);
                        }
                        // Marks the end of the transaction at step 10 of 21. The remaining steps
                        // run outside it.
                        form1.EditRemarkContent("操作数据中...", 10, 21);
                        dbHelper.Commit();
                    }
                    catch (Exception e1)
                    {
                        dbHelper.RollBack();
                        throw (e1);
                    }

                    //自动生成注册申报表数据
                    try
                    {
                        StringBuilder sql注册申报表 = new StringBuilder();
                        // An existing row for the guid is updated under its internalCode;
                        // otherwise a row is inserted with a new Guid. Each of the three following
                        // steps has its own try: a failure is logged, the next step still runs,
                        // and the committed tables stay.
                        string internalCode注册申报表value = Convert.ToString(dbHelper.ExecuteScalar(string.Format("SELECT internalCode FROM RegistrationAndDeclarationTable where guid = '{0}' LIMIT 1 ", SqlText(guidStr))));
                        if (string.IsNullOrEmpty(internalCode注册申报表value))
                        {
                            sql注册申报表.Append("insert into RegistrationAndDeclarationTable(");
                            sql注册申报表.Append("internalCode,guid,名称,代号,所属部门,单位性质,承制单位类别,审查类型,参加单位,审查时间,整改验证时间,审查组长,注册意见,注册批次,isDel,备注)");
                            sql注册申报表.Append(" values (");
                            sql注册申报表.Append("@internalCode,@guid,@名称,@代号,@所属部门,@单位性质,@承制单位类别,@审查类型,@参加单位,@审查时间,@整改验证时间,@审查组长,@注册意见,@注册批次,@isDel,@备注);");
                            internalCode注册申报表value = Guid.NewGuid().ToString();
                            data审查概况List[0].Value = internalCode注册申报表value;
                        }
                        else
                        {
                            sql注册申报表.Append("update RegistrationAndDeclarationTable set");
                            sql注册申报表.Append(" 名称=@名称,代号=@代号,所属部门=@所属部门,单位性质=@单位性质,承制单位类别=@承制单位类别,审查类型=@审查类型,参加单位=@参加单位,审查时间=@审查时间,整改验证时间=@整改验证时间,审查组长=@审查组长,注册意见=@注册意见,注册批次=@注册批次,isDel=@isDel,备注=@备注 where internalCode=@internalCode ;");
                            data审查概况List[0].Value = internalCode注册申报表value;
                        }
                        dbHelper.ExecuteNonQuery(sql注册申报表.ToString(), data审查概况List);
                    }
                    catch (Exception e2)
                    {
                        Logger.Append("自动列入注册申报表发生错误", e2.Message);
                    }

                    form1.EditRemarkContent("操作数据中...", 15, 21);
                    //自动生成单位名录数据
                    try
                    {
                        StringBuilder sql单位名录表 = new StringBuilder();
                        string internalCode单位名录表value = Convert.ToString(dbHelper.ExecuteScalar(string.Format("SELECT internalCode FROM RegistrationAndDirectoryTable WHERE  guid = '{0}' LIMIT 1 ", SqlText(guidStr))));
                        // Same insert-or-update choice for RegistrationAndDirectoryTable, keyed by
                        // the row's internalCode.
                        if (string.IsNullOrEmpty(internalCode单位名录表value))
                        {
                            sql单位名录表.Append("insert into RegistrationAndDirectoryTable(");
                            sql单位名录表.Append("internalCode,guid,资格证书编号,装备承制单位类别,发证日期,有效期限,单位名称,单位代号,所属部门,单位性质,统一社会信用代码,保密等级,联系电话,法定代表人,注册地址,经营地址,备注,名录批次,isDel)");
                            sql单位名录表.Append(" values (");
                            sql单位名录表.Append("@internalCode,@guid,@资格证书编号,@装备承制单位类别,@发证日期,@有效期限,@单位名称,@单位代号,@所属部门,@单位性质,@统一社会信用代码,@保密等级,@联系电话,@法定代表人,@注册地址,@经营地址,@备注,@名录批次,@isDel);");
                            internalCode单位名录表value = Guid.NewGuid().ToString();
                            data注册申报表[0].Value = internalCode单位名录表value;
                        }
                        else
                        {
                            sql单位名录表.Append("update RegistrationAndDirectoryTable set");
                            sql单位名录表.Append(" 资格证书编号=@资格证书编号,装备承制单位类别=@装备承制单位类别,发证日期=@发证日期,有效期限=@有效期限,单位名称=@单位名称,单位代号=@单位代号,所属部门=@所属部门,单位性质=@单位性质,统一社会信用代码=@统一社会信用代码,保密等级=@保密等级,联系电话=@联系电话,法定代表人=@法定代表人,注册地址=@注册地址,经营地址=@经营地址,备注=@备注,名录批次=@名录批次,isDel=@isDel where internalCode=@internalCode ;");
                            data注册申报表[0].Value = internalCode单位名录表value;
                        }
                        // Appended to the same command text. It sets 注册上报 to the computed state,
                        // and resets 历史注册申报标识 to '0' so later imports update the latest opinion
                        // instead of adding one.
                        sql单位名录表.Append(" update BusinessStateTable set 注册上报='" + SqlText(state) + "',历史注册申报标识='0' where guid='" + SqlText(guidStr) + "';");
                        dbHelper.ExecuteNonQuery(sql单位名录表.ToString(), data注册申报表);
                    }
                    catch (Exception e3)
                    {
                        Logger.Append("自动列入单位名录表发生错误", e3.Message);
                    }

                    form1.EditRemarkContent("操作数据中...", 18, 21);
                    //自动生成处理意见
                    try
                    {
                        StringBuilder sql处理意见表 = new StringBuilder();
                        SQLiteParameter[] data处理意见表 = new SQLiteParameter[]{
                            new SQLiteParameter("@internalCode", DbType.String),
                            new SQLiteParameter("@guid", DbType.String),
                            new SQLiteParameter("@处理日期", DbType.String),
                            new SQLiteParameter("@处理单位", DbType.String),
                            new SQLiteParameter("@处理状态", DbType.String),
                            new SQLiteParameter("@处理意见", DbType.String)
                        };
                        string internalCode处理意见表value = Convert.ToString(dbHelper.ExecuteScalar("SELECT internalCode FROM HistoryRegistrationOpinion where guid = '" + SqlText(guidStr) + "' ORDER BY ID DESC  LIMIT 1 "));
                        // A new opinion row is inserted when none exists or the flag is set.
                        // Otherwise the newest row (ORDER BY ID DESC) is updated. Clearing the
                        // flag only affects this local variable.
                        if (string.IsNullOrEmpty(internalCode处理意见表value) || isAddHistory注册申报)
                        {
                            isAddHistory注册申报 = false;
                            sql处理意见表.Append("insert into HistoryRegistrationOpinion(");
                            sql处理意见表.Append("internalCode,guid,处理日期,处理单位,处理状态,处理意见)");
                            sql处理意见表.Append(" values (");
                            sql处理意见表.Append("@internalCode,@guid,@处理日期,@处理单位,@处理状态,@处理意见);");
                            internalCode处理意见表value = Guid.NewGuid().ToString();
                            data处理意见表[0].Value = internalCode处理意见表value;
                        }
                        else
                        {
                            sql处理意见表.Append("update HistoryRegistrationOpinion set");
                            sql处理意见表.Append(" 处理日期=@处理日期,处理单位=@处理单位,处理状态=@处理状态,处理意见=@处理意见 where internalCode=@internalCode ;");
                            data处理意见表[0].Value = internalCode处理意见表value;
                        }
                        data处理意见表[1].Value = guidStr;
                        data处理意见表[2].Value = DateTime.Now.ToString("yyyy-MM-dd");
                        // The unit name loaded by RefreshRoleName.
                        data处理意见表[3].Value = Program.ZGSCLEVELNAME;//军种基层名称
                        // Only state "1" gives the negative texts. An empty state, when no 审查报告
                        // table was present, gets 已列入注册申报表 and 推荐注册.
                        data处理意见表[4].Value = state.Equals("1") ? "不列入注册申报表" : "已列入注册申报表";
                        data处理意见表[5].Value = state.Equals("1") ? "不推荐注册" : "推荐注册";
                        dbHelper.ExecuteNonQuery(sql处理意见表.ToString(), data处理意见表);
                    }
                    catch (Exception e5)
                    {
                        Logger.Append("自动生成处理意见发生错误", e5.Message);
                    }

                    form1.EditRemarkContent("操作数据中...", 21, 21);
                    form1.CloseForm();
                    XtraMessageBox.Show("接收成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception e)
                {
                    XtraMessageBox.Show("错误信息：" + e.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    form1.CloseForm();
                }
            });
            threadFunc.IsBackground = true;
            threadFunc.Start();
            form1.ShowDialog();
        }

        /// <summary>
        /// 导入注册申报表
        /// </summary>
        private void Import注册申报表(string guidStr, DataSet tableSet)
        {
            // Split before filtering. This array drives the exclusion loop and is re-split inside
            // the worker from the filtered list.
            string[] guidStrArray = guidStr.Split(',');
            string existsGuid = SqlText(guidStr).Replace(",", "','");
            //查询出已经存在的guid
            DataTable existsDataTable = dbHelper.ExecuteDataTable(string.Format("SELECT guid, guid as code, 受审查单位名称 as 申请单位全称 FROM ExaminationReport WHERE guid in ('{0}') ", existsGuid));
            // Duplicates are matched against ExaminationReport by guid, with aliases shaped for
            // RepetitionViewForm.
            if (existsDataTable.Rows.Count > 0)
            {
                RepetitionViewForm form = new RepetitionViewForm();
                form.SetDataTable = existsDataTable;
                form.ShowDialog();
                List<string> guidList = form.GetListCode;
                if (guidList.Count > 0)
                {
                    guidStr = string.Empty;
                    for (int i = 0; i < guidStrArray.Length; i++)
                    {
                        if (!guidList.Contains(guidStrArray[i]))
                        {
                            if (!string.IsNullOrEmpty(guidStr))
                            {
                                guidStr += ",";
                            }
                            guidStr += guidStrArray[i];
                        }
                    }
                }
            }
            if (string.IsNullOrEmpty(guidStr)) return;
            CompressAndProgressForm form1 = new CompressAndProgressForm();
            //由于压缩是一个increacement的过程，因此可以实时的反应压缩进度的编译，使用线程
            Thread threadFunc = new Thread(() =>
            {
                try
                {
                    //处理附件信息
                    string targetPath = Application.StartupPath + "\\AcceptAuditFile";
                    string annexPath = Application.StartupPath + "\\ExaminationFile\\annex";
                    if (!System.IO.Directory.Exists(annexPath))
                    {
                        System.IO.Directory.CreateDirectory(annexPath);
                    }
                    // Re-split so that only the guids still selected get their attachment folders
                    // replaced.
                    guidStrArray = guidStr.Split(',');
                    if (tableSet.Tables["DataMarkerTable"] != null)
                    {
                        tableSet.Tables.Remove("DataMarkerTable");
                    }
                    for (int i = 0; i < guidStrArray.Length; i++)
                    {
                        string guid = guidStrArray[i];
                        string copyPath = annexPath + "\\" + guid;
                        string zipPath = targetPath + "\\TempFile\\annex\\" + guid;
                        //当向同一单位导入数据时，要把之前的数据删除，否则导入的文件可能会找不到
                        if (System.IO.Directory.Exists(copyPath))
                        {
                            System.IO.Directory.Delete(copyPath, true);
                        }
                        try
                        {
                            if (System.IO.Directory.Exists(zipPath))
                            {
                                OBSARIO.Common.CommonUtils.CopyDirectory(zipPath, annexPath, guid);
                            }
                        }
                        catch (Exception fileCopyEx)
                        {
                            Logger.Append("文件移动发生错误", fileCopyEx.Message);
                        }
                    }
                    try
                    {
                        guidStr = SqlText(guidStr).Replace(",", "','");
                        dbHelper.BeginTransaction();
                        for (int i = 0; i < tableSet.Tables.Count; i++)
                        {
                            DataTable table = tableSet.Tables[i];
                            //过滤选择的数据
                            DataRow[] rows = table.Select(" guid in('" + guidStr + "') ");
                            DataTable tempTable = table.Clone();
                            tempTable.TableName = table.TableName;
                            foreach (DataRow row in rows)
                            {
                                tempTable.Rows.Add(row.ItemArray);
                            }

                            //军兵种处理时使注册申报已上报显示为已列入注册材料/未上报
                            if (is军种装备部 && tempTable.TableName.Equals("BusinessStateTable"))
                            {
                                // For the 军种装备部 role, a 注册上报 of "3" is written as "2".
                                // GridControlBind then shows 已列入注册申报表/未上报 instead of 注册已上报.
                                for (int j = 0; j < tempTable.Rows.Count; j++)
                                {
                                    DataRow tempRow = tempTable.Rows[j];
                                    string t注册上报 = Convert.ToString(tempRow["注册上报"]);
                                    tempRow["注册上报"] = t注册上报.Equals("3") ? "2" : t注册上报;//如果注册申报标识已经是已上报,则使军兵种处理时显示为未上报,避免军兵种误操作
                                }
                            }

                            // Seven tables are written. Any other table in the packet is skipped.
                            switch (tempTable.TableName)
                            {
                                case "RegistrationAndDeclarationTable":
                                    dbHelper.DistinctTableData(tempTable, "guid", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "RegistrationAndDirectoryTable":
                                    dbHelper.DistinctTableData(tempTable, "guid", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "ExaminationReport":
                                    dbHelper.DistinctTableData(tempTable, "guid", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "EquipmentTypeTable":
                                    dbHelper.DistinctTableData(tempTable, new string[] { "internalCode", "guid" }, string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "ProveMaterialTable":
                                    dbHelper.DistinctTableData(tempTable, new string[] { "MaterialID", "guid" }, string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "BusinessStateTable":
                                    dbHelper.DistinctTableData(tempTable, "guid", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "HistoryRegistrationOpinion":
                                    dbHelper.DistinctTableData(tempTable, "internalCode", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                            }
                            form1.EditRemarkContent("操作数据中...", 3 + i, 21);
                        }
                        form1.EditRemarkContent("操作数据中...", 21, 21);
                        dbHelper.Commit();
                    }
                    catch (Exception e1)
                    {
                        dbHelper.RollBack();
                        throw (e1);
                    }
                    form1.CloseForm();
                    XtraMessageBox.Show("接收成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception e)
                {
                    XtraMessageBox.Show("错误信息：" + e.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    form1.CloseForm();
                }
            });
            threadFunc.IsBackground = true;
            threadFunc.Start();
            form1.ShowDialog();
        }

        /// <summary>
        /// 下发单位名录
        /// </summary>
        private void Import下发单位名录(string guidStr, DataSet tableSet)
        {
            // Duplicates are matched against DirectoryTable by guid. The returned guids are
            // removed from the list.
            string existsGuid = SqlText(guidStr).Replace(",", "','");
            DataTable existsDataTable = dbHelper.ExecuteDataTable(string.Format("SELECT guid, guid as code, 单位名称 as 申请单位全称 FROM DirectoryTable WHERE guid in ('{0}') ", existsGuid));
            if (existsDataTable.Rows.Count > 0)
            {
                RepetitionViewForm form = new RepetitionViewForm();
                form.SetDataTable = existsDataTable;
                form.ShowDialog();
                List<string> guidList = form.GetListCode;
                if (guidList.Count > 0)
                {
                    string[] guidArray = guidStr.Split(',');
                    guidStr = string.Empty;
                    for (int i = 0; i < guidArray.Length; i++)
                    {
                        if (!guidList.Contains(guidArray[i]))
                        {
                            if (!string.IsNullOrEmpty(guidStr))
                            {
                                guidStr += ",";
                            }
                            guidStr += guidArray[i];
                        }
                    }
                }
            }
            if (string.IsNullOrEmpty(guidStr)) return;
            CompressAndProgressForm form1 = new CompressAndProgressForm();
            //由于压缩是一个increacement的过程，因此可以实时的反应压缩进度的编译，使用线程
            Thread threadFunc = new Thread(() =>
            {
                try
                {
                    //处理附件信息
                    string targetPath = Application.StartupPath + "\\AcceptAuditFile";
                    string annexPath = targetPath + "\\annex";
                    if (!System.IO.Directory.Exists(annexPath))
                    {
                        System.IO.Directory.CreateDirectory(annexPath);
                    }
                    if (tableSet.Tables["DataMarkerTable"] != null)
                    {
                        tableSet.Tables.Remove("DataMarkerTable");
                    }

                    try
                    {
                        guidStr = SqlText(guidStr).Replace(",", "','");
                        dbHelper.BeginTransaction();
                        for (int i = 0; i < tableSet.Tables.Count; i++)
                        {
                            DataTable table = tableSet.Tables[i];
                            //过滤选择的数据
                            DataRow[] rows = table.Select(" guid in('" + guidStr + "') ");
                            DataTable tempTable = table.Clone();
                            tempTable.TableName = table.TableName;
                            foreach (DataRow row in rows)
                            {
                                tempTable.Rows.Add(row.ItemArray);
                            }
                            // Only these four tables are written. Other tables in the packet, and
                            // attachments, are not imported by this method.
                            switch (tempTable.TableName)
                            {
                                case "DirectoryTable":
                                    dbHelper.DistinctTableData(tempTable, "guid", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "BusinessStateTable":
                                    dbHelper.DistinctTableData(tempTable, "guid", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "HistoryRegistrationOpinion":
                                    dbHelper.DistinctTableData(tempTable, "internalCode", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                                case "HistoryDirectoryOpinion":
                                    dbHelper.DistinctTableData(tempTable, "internalCode", string.Format(" guid in('{0}') ", guidStr));
                                    break;
                            }
                            form1.EditRemarkContent("操作数据中...", 3 + i, 21);
                        }
                        form1.EditRemarkContent("操作数据中...", 21, 21);
                        dbHelper.Commit();
                    }
                    catch (Exception e1)
                    {
                        dbHelper.RollBack();
                        throw (e1);
                    }
                    form1.CloseForm();
                    XtraMessageBox.Show("接收成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception e)
                {
                    XtraMessageBox.Show("错误信息：" + e.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    form1.CloseForm();
                }
            });
            threadFunc.IsBackground = true;
            threadFunc.Start();
            form1.ShowDialog();
        }

        /// <summary>
        /// 当月受理汇总表
        /// </summary>
        private void barButtonItem当月受理汇总表_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens a new modeless window on every click, without IsHistory; the history button
            // sets that flag on the same form.
            ApplyAcceptTableForm form = new ApplyAcceptTableForm();
            form.Show();
        }

        /// <summary>
        /// 计划草案
        /// </summary>
        private void barButtonItem计划草案_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Wired to the 当月 draft-plan button. The history button uses the _ItemClick_1 handler,
            // which sets IsHistory.
            DraftPlanForm form = new DraftPlanForm();
            form.Show();
        }

        /// <summary>
        /// 审查计划
        /// </summary>
        private void barButtonItem审查计划_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReviewPlanForm form = new ReviewPlanForm();
            form.Show();
        }

        /// <summary>
        /// 审查实施
        /// </summary>
        private void barButtonItem审查实施_ItemClick(object sender, ItemClickEventArgs e)
        {
            // InitializeComponent wires both 当月审查实施 and 历史审查实施 to this handler, so both open
            // WorkPlanForm without IsHistory.
            WorkPlanForm form = new WorkPlanForm();
            form.Show();
        }

        /// <summary>
        /// 注册上报
        /// </summary>
        private void barButtonItem注册上报_ItemClick(object sender, ItemClickEventArgs e)
        {
            RegisterDeclareForm form = new RegisterDeclareForm();
            form.Show();
        }

        /// <summary>
        /// 名录管理
        /// </summary>
        private void barButtonItem名录管理_ItemClick(object sender, ItemClickEventArgs e)
        {
            DirectoryTableForm form = new DirectoryTableForm();
            form.Show();
        }

        /// <summary>
        /// 审查员管理
        /// </summary>
        private void barButtonItem审查员管理_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only shows a message box with the caption text.
            XtraMessageBox.Show("审查员管理", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 查询统计
        /// </summary>
        private void barButtonItem查询_ItemClick(object sender, ItemClickEventArgs e)
        {
            QueryAndPivotForm form = new QueryAndPivotForm();
            form.Show();
        }

        //设置序号自动排序
        private void gridView1_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Data rows have row handles from 0 upward, so the indicator shows the handle plus
            // one, starting at 1. Group rows have negative handles and keep their default text.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        private void barButtonItem设置_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same dialog choice as in RefreshRoleName. The window title is not refreshed
            // afterwards.
            if (is受理点)
            {
                RoleForm roleForm = new RoleForm();
                roleForm.ShowDialog();
            }
            else
            {
                NameForm nameForm = new NameForm();
                nameForm.ShowDialog();
            }
        }

        /// <summary>
        /// 备份数据
        /// </summary>
        private void barButtonItem备份数据_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Cancel stops before any file dialog. Only the database file is backed up.
            if (XtraMessageBox.Show("备份数据只备份数据库而不备份证明材料附件，如果证明材料附件也要一起备份请手动直接复制一份此软件存档。确认备份？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel)
            {
                return;
            }

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "备份数据";
            saveFileDialog.Filter = "备份文件|*.bak";
            // Default name from the current time, e.g. 备份 followed by yyyy-MM-dd HHmmss; the
            // dialog's filter supplies the .bak extension.
            saveFileDialog.FileName = System.DateTime.Now.ToString("备份yyyy-MM-dd HHmmss");//默认的文件名
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                // The database is copied into this staging folder first, and the archive is built
                // from that copy.
                string path = Application.StartupPath + "\\AcceptAuditFile\\TempFile";
                if (!System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.CreateDirectory(path);
                }
                // The database lies where the connection string's |DataDirectory| points: the
                // program's folder unless it is set.
                string sourcePath = (AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory) + "\\Data";
                // The Data folder is created when missing. If the database file is absent, the
                // copy below fails and its message is shown.
                if (!System.IO.Directory.Exists(sourcePath))
                {
                    System.IO.Directory.CreateDirectory(sourcePath);
                }
                try
                {
                    // Overwrites any staged copy left by an earlier backup or restore.
                    System.IO.File.Copy(sourcePath + "\\obsario.dat", path + "\\obsario.dat", true);
                }
                catch (Exception ex)
                {
                    // Stops before compression, so no archive is created.
                    XtraMessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                CompressAndProgressForm form = new CompressAndProgressForm();
                // The archive is written to the chosen path, and the given text is the success
                // message.
                form.ZipCompressStart(path + "\\obsario.dat", saveFileDialog.FileName, "备份数据成功");
            }
        }

        /// <summary>
        /// 还原数据
        /// </summary>
        private void barButtonItem还原数据_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Restoring replaces the live database file, so the user must confirm first.
            if (XtraMessageBox.Show(this, "还原数据将会覆盖当前已有数据并且不可恢复，请及时备份数据！是否继续？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
            {
                return;
            }

            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "还原数据";
            openFileDialog.Filter = "备份文件|*.bak";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string targetPath = Application.StartupPath + "\\AcceptAuditFile\\TempFile";
                if (!System.IO.Directory.Exists(targetPath))
                {
                    System.IO.Directory.CreateDirectory(targetPath);
                }
                string sourcePath = (AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory) + "\\Data";
                if (!System.IO.Directory.Exists(sourcePath))
                {
                    System.IO.Directory.CreateDirectory(sourcePath);
                }
                CompressAndProgressForm form = new CompressAndProgressForm();
                // Unpacks the chosen archive into the staging folder, where the restored database
                // is expected as obsario.dat.
                form.ZipDecompressStart(openFileDialog.FileName, targetPath, "");
                try
                {
                    if (System.IO.File.Exists(targetPath + "\\obsario.dat"))
                    {
                        Program.ShowWaitForm("正在还原数据...", "请稍候.....");
                        // Overwrites the live database, then rebinds the grid to show the restored
                        // data.
                        System.IO.File.Copy(targetPath + "\\obsario.dat", sourcePath + "\\obsario.dat", true);
                        Program.CloseWaitForm();
                        GridControlBind();
                        XtraMessageBox.Show(this, "还原数据完成！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        XtraMessageBox.Show("找不到文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                catch (Exception fileCopyEx)
                {
                    // Closes the wait form so it is not left open after a failed copy.
                    Program.CloseWaitForm();
                    XtraMessageBox.Show(fileCopyEx.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// 数据包解析
        /// </summary>
        /// <param name="identifyName">标识</param>
        private void PacketAnalysis(string packetName, string identifyName)
        {
            //清除临时文件目录
            string tempPath = Application.StartupPath + "\\AcceptAuditFile\\TempFile";
            // The staging folder is wiped before the dialog opens, even if the user then cancels.
            // Imports copy attachments from TempFile\annex\<guid>, so only the packet being opened
            // can supply them.
            if (System.IO.Directory.Exists(tempPath))//如果目录已经存在 首先删除
            {
                System.IO.Directory.Delete(tempPath, true);//删除之前的，重新建立
            }
            System.IO.Directory.CreateDirectory(tempPath);

            OpenFileDialog openFileDialogObj = new OpenFileDialog();
            openFileDialogObj.Title = "打开数据包";
            openFileDialogObj.Filter = "数据文件|*.zip";

            if (openFileDialogObj.ShowDialog(this) == DialogResult.OK)
            {
                // Unpacks the selected zip into the freshly created staging folder.
                CompressAndProgressForm form = new CompressAndProgressForm();
                form.ZipDecompressStart(openFileDialogObj.FileName, tempPath, "");//此方法也可以当做一个读取当前压缩包存了什么文件
            }
            else
            {
                return;
            }

            // The packet must contain data.xml at its root; otherwise only an error message is
            // shown.
            string dataXmlPath = tempPath + "\\data.xml";//获取临时文件路径
            if (System.IO.File.Exists(dataXmlPath))
            {
                DataSet tableSet = new DataSet();
                try
                {
                    // ReadXml creates one DataTable per element name, so table names come from the
                    // XML and must match the names the Import methods switch on.
                    tableSet.ReadXml(dataXmlPath);
                    DataTable 数据包标识Table = tableSet.Tables["DataMarkerTable"];
                    if (数据包标识Table != null && 数据包标识Table.Rows.Count > 0)
                    {
                        // The guid field may hold a comma list when a packet covers several units.
                        string guidStr = 数据包标识Table.Rows[0]["guid"].ToString();
                        if (string.IsNullOrEmpty(guidStr))
                        {
                            XtraMessageBox.Show("此数据包格式不正确，数据标识码为空，无法解析！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        string markerName = 数据包标识Table.Rows[0]["markerName"].ToString();
                        // The marker must equal the name passed by the clicked button. A 受理 packet
                        // opened through 导入申请单位数据包 is rejected with a prompt to import the
                        // expected packet type.
                        if (!markerName.Equals(packetName))
                        {
                            XtraMessageBox.Show(string.Format("此数据包不正确，请导入{0}", identifyName), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                        // Strips commas at the ends, e.g. ",a,b," becomes "a,b", so splitting
                        // yields no empty guids.
                        guidStr = guidStr.Trim(',');
                        switch (markerName)//主要功能是区分数据包标识
                        {
                            // 受理 and 计划草案 packets share Import上报.
                            case "申请":
                                Import申请(guidStr, tableSet);
                                break;
                            case "受理":
                                Import上报(guidStr, tableSet);
                                break;
                            case "计划草案":
                                Import上报(guidStr, tableSet);
                                break;
                            case "审查计划":
                                Import下发审查计划(guidStr, tableSet);
                                break;
                            case "上报审查实施结果":
                                Import上报实施任务结果(guidStr, tableSet);
                                break;
                            case "注册申报":
                                Import注册申报表(guidStr, tableSet);
                                break;
                            case "单位名录":
                                Import下发单位名录(guidStr, tableSet);
                                break;
                        }
                        // Each Import method returns only after its progress dialog closes, which
                        // happens after its database work. The rebind also runs after a cancel or
                        // an early return.
                        GridControlBind();
                    }
                    else
                    {
                        XtraMessageBox.Show("此数据包格式不正确，无法解析！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                catch (Exception e)
                {
                    // Catches errors from ReadXml and from the synchronous part of the Import
                    // methods. Worker-thread errors are reported inside those methods.
                    XtraMessageBox.Show("data.xml数据文件错误,错误信息:" + e.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                XtraMessageBox.Show("数据包错误，找不到数据文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 导入申请单位数据包
        /// </summary>
        private void barButtonItem导入申请单位数据包_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The first argument must equal DataMarkerTable.markerName exactly. The second
            // argument is the packet type named in the error message.
            PacketAnalysis("申请", "申请单位数据包");
        }

        /// <summary>
        /// 导入受理汇总数据包
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Acceptance-summary packets, routed to Import上报.
            PacketAnalysis("受理", "受理汇总数据包");
        }

        /// <summary>
        /// 导入计划草案数据包
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Draft-plan packets, also routed to Import上报.
            PacketAnalysis("计划草案", "计划草案数据包");
        }

        /// <summary>
        /// 导入审查计划数据包
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Review-plan packets, routed to Import下发审查计划.
            PacketAnalysis("审查计划", "审查计划数据包");
        }

        /// <summary>
        /// 导入注册申报数据包
        /// </summary>
        private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Registration packets, routed to Import注册申报表.
            PacketAnalysis("注册申报", "注册申报数据包");
        }

        /// <summary>
        ///导入实施结果数据包
        /// </summary>
        private void barButtonItem导入实施结果数据包_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Examination-result packets, routed to Import上报实施任务结果.
            PacketAnalysis("上报审查实施结果", "审查实施结果数据包");
        }

        /// <summary>
        /// 导入单位名录数据包
        /// </summary>
        private void barButtonItem导入单位名录数据包_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Directory packets, routed to Import下发单位名录.
            PacketAnalysis("单位名录", "单位名录数据包");
        }

        /// <summary>
        /// 历史受理汇总表
        /// </summary>
        private void barButtonItem历史受理汇总表_ItemClick(object sender, ItemClickEventArgs e)
        {
            ApplyAcceptTableForm form = new ApplyAcceptTableForm();
            // The same form as the 当月 button; only IsHistory differs.
            form.IsHistory = true;
            form.Show();
        }

        /// <summary>
        /// 历史计划草案
        /// </summary>
        private void barButtonItem历史计划草案_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens DraftPlanForm without IsHistory, the same as the 当月 handler.
            DraftPlanForm form = new DraftPlanForm();
            form.Show();
        }

        /// <summary>
        /// 历史计划草案
        /// </summary>
        private void barButtonItem历史计划草案_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            DraftPlanForm form = new DraftPlanForm();
            // Opens DraftPlanForm with IsHistory = true.
            form.IsHistory = true;
            form.Show();
        }

        /// <summary>
        /// 历史审查计划
        /// </summary>
        private void barButtonItem历史审查计划_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReviewPlanForm form = new ReviewPlanForm();
            // The same form as the 当月 review-plan button, with IsHistory set.
            form.IsHistory = true;
            form.Show();
        }

        /// <summary>
        /// 历史注册申报表
        /// </summary>
        private void barButtonItem历史注册申报表_ItemClick(object sender, ItemClickEventArgs e)
        {
            RegisterDeclareForm form = new RegisterDeclareForm();
            // The same form as the 当月 registration button, with IsHistory set.
            form.IsHistory = true;
            form.Show();
        }

        /// <summary>
        /// 历史名录登记表
        /// </summary>
        private void barButtonItem历史名录汇总表_ItemClick(object sender, ItemClickEventArgs e)
        {
            DirectoryTableForm form = new DirectoryTableForm();
            // The same form as the 本季 directory button, with IsHistory set.
            form.IsHistory = true;
            form.Show();
        }

        /// <summary>
        /// 合同监管局用户手册
        /// </summary>
        private void barButtonItem合同监管局用户手册_ItemClick(object sender, ItemClickEventArgs e)
        {
            string helpFileName = "装备承制单位资格审查系统合同监管局版用户手册.doc";
            // Manuals are looked up under StartupPath\Data\Help. Process.Start opens the .doc file
            // with its associated program.
            string helpFile = Application.StartupPath + "\\Data\\Help\\" + helpFileName;
            if (File.Exists(helpFile))
            {
                Process.Start(helpFile);
            }
            else
            {
                XtraMessageBox.Show("用户手册不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 军种用户手册
        /// </summary>
        private void barButtonItem军种用户手册_ItemClick(object sender, ItemClickEventArgs e)
        {
            string helpFileName = "装备承制单位资格审查系统军兵种装备部版用户手册.doc";
            // Same lookup as the other manuals, for the file named in helpFileName.
            string helpFile = Application.StartupPath + "\\Data\\Help\\" + helpFileName;
            if (File.Exists(helpFile))
            {
                Process.Start(helpFile);
            }
            else
            {
                XtraMessageBox.Show("用户手册不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 受理点用户手册
        /// </summary>
        private void barButtonItem受理点用户手册_ItemClick(object sender, ItemClickEventArgs e)
        {
            string helpFileName = "装备承制单位资格审查系统受理点版用户手册.doc";
            // Same lookup, for the manual button shown to the AcceptAudit0 and AcceptAudit1
            // versions.
            string helpFile = Application.StartupPath + "\\Data\\Help\\" + helpFileName;
            if (File.Exists(helpFile))
            {
                Process.Start(helpFile);
            }
            else
            {
                XtraMessageBox.Show("用户手册不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 关于
        /// </summary>
        private void barButtonItem关于_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens a new modeless HelpForm on every click.
            OBSARIO.Enterprise.HelpForm form = new OBSARIO.Enterprise.HelpForm();
            form.Show();
        }
    }
}
