/*
 * Shows and edits the registration directory record of one unit, picked by the guid in detailguid,
 * together with that unit's equipment-type grid. Assigning DetailGuid runs SetData. SetData fills
 * the fields from RegistrationAndDirectoryTable; in the AcceptAudit0 and AcceptAudit2 versions it
 * falls back to ExaminationReport when no directory row exists. It also reads the latest history
 * opinion id and the history flag. Load reads the grid rows by detailguid, so DetailGuid has to be
 * set before the form loads. Each decision button first saves the fields and grid through
 * SaveDataFunc, then writes the history opinion and business state, then refreshes an open
 * SpecificForm showing the same unit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using System.Text;
using System.Data.SQLite;
using OBSARIO.AcceptAudit.Common;

namespace OBSARIO.AcceptAudit
{
    public partial class RegisterDirectoryForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// internalCode of the directory row being edited. An empty value makes SaveDataFunc insert
        /// a new row. After every save it holds the written id, so later saves in this form update
        /// that row.
        /// </summary>
        private string registerDirectoryId = String.Empty;//编号
        /// <summary>
        /// internalCode of the newest HistoryRegistrationOpinion row for this guid. It is empty
        /// when there is none, which makes the next decision insert a history row.
        /// </summary>
        private string historyId注册申报 = String.Empty;
        /// <summary>
        /// True only after Load in the AcceptAudit0 or AcceptAudit2 version. The export handler
        /// saves the fields first only when this is set.
        /// </summary>
        private bool is军种装备部 = false;
        private DBHelper dbHelper = new DBHelper();
        /// <summary>
        /// Key shared by every query and save in the form. The directory row, the equipment rows,
        /// the history rows and the business state are all matched on it.
        /// </summary>
        private string detailguid = String.Empty;
        /// <summary>
        /// True when the newest visible business state row has 历史注册申报标识 set to "1". It forces the
        /// next decision to insert a fresh history row even if one exists.
        /// </summary>
        private bool isAddHistory注册申报 = false;
        public RegisterDirectoryForm()
        {
            InitializeComponent();
            this.Icon = Program.APPICON;
        }
        /// <summary>
        /// 内部码
        /// </summary>
        public string DetailGuid
        {
            get { return detailguid; }
            set
            {
                // The value is stored before SetData runs because SetData reads the field.
                // Assigning the same guid again reloads everything. An empty value leaves the
                // fields as they were.
                detailguid = value;
                SetData();
               
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string text)
        {
            // A null input is treated as empty. Each single quote is doubled, so a'b becomes a''b
            // and stays inside the quoted SQL literal it is pasted into.
            return (text ?? String.Empty).Replace("'", "''");
        }

        /// <summary>
        /// 设置数据
        /// </summary>
        private void SetData()
        {
            try
            {
                // With no guid the method returns without touching the fields, registerDirectoryId
                // or the history state.
                if (String.IsNullOrEmpty(detailguid)) return;
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT * FROM RegistrationAndDirectoryTable WHERE guid='" + EscapeSql(detailguid) + "'");
                DataTable dtPrint = dbHelper.ExecuteDataTable(sb.ToString());
                // Only the first matching row is used.
                if (dtPrint.Rows.Count > 0)
                {
                    DataRow row = dtPrint.Rows[0];
                    // Keeping the row's internalCode makes the next SaveDataFunc call an update
                    // rather than an insert.
                    registerDirectoryId = row["internalCode"].ToString();
                    this.txt资格证书编号.Text = row["资格证书编号"].ToString();
                    this.txt装备承制单位类别.Text = row["装备承制单位类别"].ToString();
                    this.txt发证日期.Text = row["发证日期"].ToString();
                    this.txt有效期限.Text = row["有效期限"].ToString();
                    this.txt单位名称.Text = row["单位名称"].ToString();
                    this.txt单位代号.Text = row["单位代号"].ToString();
                    this.txt单位性质.Text = row["单位性质"].ToString();
                    this.txt所属部门.Text = row["所属部门"].ToString();
                    this.txt统一社会信用代码.Text = row["统一社会信用代码"].ToString();
                    this.txt法定代表人.Text = row["法定代表人"].ToString();
                    this.txt保密等级.Text = row["保密等级"].ToString();
                    this.txt联系电话.Text = row["联系电话"].ToString();
                    this.txt注册地址.Text = row["注册地址"].ToString();
                    this.txt经营地址.Text = row["经营地址"].ToString();
                    this.txt备注.Text = row["备注"].ToString();

                    // The opinion is filled only from the directory table. The ExaminationReport
                    // fallback leaves it as it was.
                    this.med处理意见.Text = row["名录注册处理意见"].ToString();
                }
                else
                {
                    // When there is no directory row, the AcceptAudit0 and AcceptAudit2 versions
                    // prefill from the examination report. registerDirectoryId stays empty, so the
                    // first save inserts a new directory row. The other versions leave the fields
                    // blank.
                    if ((Program.ZGSCVERSION == Program.OBSARIOVersion.AcceptAudit0 || Program.ZGSCVERSION == Program.OBSARIOVersion.AcceptAudit2))
                    {
                        StringBuilder reportSql = new StringBuilder();
                        reportSql.Append("SELECT * FROM ExaminationReport WHERE guid='" + EscapeSql(detailguid) + "'");
                        DataTable reportTable = dbHelper.ExecuteDataTable(reportSql.ToString());
                        if (reportTable.Rows.Count > 0)
                        {
                            DataRow reportRow = reportTable.Rows[0];
                            // The report uses different column names. For example, 注册证书编号 fills
                            // the certificate number field and 通信地址 fills the business address
                            // field.
                            this.txt资格证书编号.Text = reportRow["注册证书编号"].ToString();
                            this.txt装备承制单位类别.Text = reportRow["承制单位类别"].ToString();
                            this.txt发证日期.Text = reportRow["发证日期"].ToString();
                            this.txt有效期限.Text = reportRow["注册证书有效期"].ToString();
                            this.txt单位名称.Text = reportRow["受审查单位名称"].ToString();
                            this.txt单位代号.Text = reportRow["单位代号"].ToString();
                            this.txt单位性质.Text = reportRow["单位性质"].ToString();
                            this.txt所属部门.Text = reportRow["单位所属部门"].ToString();
                            this.txt统一社会信用代码.Text = reportRow["单位统一社会信用代码"].ToString();
                            this.txt法定代表人.Text = reportRow["法定代表人"].ToString();
                            this.txt保密等级.Text = reportRow["保密等级"].ToString();
                            this.txt联系电话.Text = reportRow["联系人电话"].ToString();
                            this.txt注册地址.Text = reportRow["注册地址"].ToString();
                            this.txt经营地址.Text = reportRow["通信地址"].ToString();

                            this.txt备注.Text = reportRow["名录备注"].ToString();
                        }
                    }
                }
                // This runs whichever branch filled the fields. When no history row exists,
                // ExecuteScalar yields null, Convert.ToString turns it into an empty string, and
                // the first decision then inserts.
                string sqlId注册申报 = "SELECT internalCode FROM HistoryRegistrationOpinion where guid = '" + EscapeSql(detailguid) + "' ORDER BY ID DESC  LIMIT 1 ";
                historyId注册申报 =Convert.ToString( dbHelper.ExecuteScalar(sqlId注册申报));

                // Hidden rows are skipped. Any result other than "1", including no row at all,
                // leaves the flag false.
                string isAdd = Convert.ToString(dbHelper.ExecuteScalar(string.Format("SELECT 历史注册申报标识  FROM BusinessStateTable WHERE  isHide='0' AND  guid ='{0}'  ORDER BY ID DESC LIMIT 1", EscapeSql(detailguid))));
                isAddHistory注册申报 = isAdd.Equals("1");
               
            }
            catch (Exception ex)
            {
                // On a failure the fields may be partly filled when the message appears.
                XtraMessageBox.Show("出现错误，错误信息：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Grid绑定
        /// </summary>
        private void GridBind()
        {
            // Rows whose isDel is set are left out. Rows that SaveDataFunc soft-deletes therefore
            // vanish on the next bind.
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT * FROM EquipmentTypeTable WHERE isDel is null AND guid='" + EscapeSql(detailguid) + "'");
            DataTable dtPrint = dbHelper.ExecuteDataTable(sb.ToString());
            // The bound DataTable is the one the add and delete handlers and SaveDataFunc work on.
            // Its row states carry the pending edits until a save.
            gridControl1.DataSource = dtPrint;
        } 

        private void RegisterDirectoryForm_Load(object sender, EventArgs e)
        {
            if ((Program.ZGSCVERSION == Program.OBSARIOVersion.AcceptAudit0 || Program.ZGSCVERSION == Program.OBSARIOVersion.AcceptAudit2))
            {
                is军种装备部 = true;
                this.uC表格工具1.Visible = true;
                this.simpleButton列入名录表.Visible = true;
                this.simpleButton不列入名录表.Visible = true;
                StringBuilder stateSql = new StringBuilder();
                stateSql.Append(" SELECT * FROM  BusinessStateTable  where guid='" + EscapeSql(detailguid) + "' LIMIT 1");
                DataTable stateTable = dbHelper.ExecuteDataTable(stateSql.ToString());
                if (stateTable.Rows.Count > 0)
                {
                    DataRow stateRow = stateTable.Rows[0];
                    // The first state row found for the guid decides. When its 注册上报 is "0", the
                    // grid tools and all three buttons are disabled, so nothing can be saved or
                    // exported from this form.
                    if (Convert.ToString(stateRow["注册上报"]).Equals("0"))
                    {
                        this.uC表格工具1.Enabled = false;
                        this.simpleButton列入名录表.Enabled = false;
                        this.simpleButton不列入名录表.Enabled = false;
                        this.simpleButton导出Word文档.Enabled = false;
                    }
                }
            }
            
            // These become the choices of the checked combo in the 承制性质 column. They are added on
            // every Load.
            this.repositoryItemCheckedComboBoxEdit1.Items.Add("科研");
            this.repositoryItemCheckedComboBoxEdit1.Items.Add("生产");
            this.repositoryItemCheckedComboBoxEdit1.Items.Add("修理");
            this.repositoryItemCheckedComboBoxEdit1.Items.Add("试验");
            this.repositoryItemCheckedComboBoxEdit1.Items.Add("技术服务");
            // The grid is bound last, after the version check, so it is bound in every version.
            GridBind();

        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private void SaveDataFunc(String isDel)
        {
            StringBuilder sb = new StringBuilder();
            // Values are assigned by index below, so the positions in this array must stay as they
            // are. The SQL binds by name, so the column order in the statements may differ from
            // the array order.
            SQLiteParameter[] parameters ={
					new SQLiteParameter("@internalCode", DbType.String),
					new SQLiteParameter("@guid", DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@资格证书编号", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@装备承制单位类别", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@发证日期", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@有效期限", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@单位名称", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@单位代号", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@单位性质", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@所属部门", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@统一社会信用代码", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@法定代表人", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@保密等级", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@联系电话", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@注册地址", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@经营地址", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@备注", System.Data.DbType.String),

                    new System.Data.SQLite.SQLiteParameter("@名录批次", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@名录注册处理意见", System.Data.DbType.String),
                    new System.Data.SQLite.SQLiteParameter("@isDel", System.Data.DbType.String)
            };

            // Insert only when no row is known yet. The new id is kept in the field once the row is
            // written, so later saves in the same form update that row.
            if (String.IsNullOrEmpty(registerDirectoryId))
            {
                sb.Append("insert into RegistrationAndDirectoryTable(");
                sb.Append("internalCode,guid,资格证书编号,装备承制单位类别,发证日期,有效期限,单位名称,单位代号,所属部门,单位性质,统一社会信用代码,保密等级,联系电话,法定代表人,注册地址,经营地址,备注,名录批次,名录注册处理意见,isDel)");
                sb.Append(" values (");
                sb.Append("@internalCode,@guid,@资格证书编号,@装备承制单位类别,@发证日期,@有效期限,@单位名称,@单位代号,@所属部门,@单位性质,@统一社会信用代码,@保密等级,@联系电话,@法定代表人,@注册地址,@经营地址,@备注,@名录批次,@名录注册处理意见,@isDel);");
                // A new GUID becomes the internalCode of the inserted row. It is read back into
                // registerDirectoryId after the insert succeeds.
                parameters[0].Value = Guid.NewGuid().ToString();
            }
            else
            {
                sb.Append("update RegistrationAndDirectoryTable set");
                sb.Append(" 资格证书编号=@资格证书编号,装备承制单位类别=@装备承制单位类别,发证日期=@发证日期,有效期限=@有效期限,单位名称=@单位名称,单位代号=@单位代号,所属部门=@所属部门,单位性质=@单位性质,统一社会信用代码=@统一社会信用代码,保密等级=@保密等级,联系电话=@联系电话,法定代表人=@法定代表人,注册地址=@注册地址,经营地址=@经营地址,备注=@备注,名录批次=@名录批次,名录注册处理意见=@名录注册处理意见,isDel=@isDel where internalCode=@internalCode ;");
                // The update is matched on internalCode, so guid keeps its stored value.
                parameters[0].Value = registerDirectoryId;
            }

            // On insert this ties the new row to the unit. The update statement does not use it.
            parameters[1].Value = detailguid;
            parameters[2].Value = this.txt资格证书编号.Text.Trim();
            parameters[3].Value = this.txt装备承制单位类别.Text.Trim();
            parameters[4].Value = this.txt发证日期.Text.Trim();
            parameters[5].Value = this.txt有效期限.Text.Trim();
            parameters[6].Value = this.txt单位名称.Text.Trim();
            parameters[7].Value = this.txt单位代号.Text.Trim();
            parameters[8].Value = this.txt单位性质.Text.Trim();
            parameters[9].Value = this.txt所属部门.Text.Trim();
            parameters[10].Value = this.txt统一社会信用代码.Text.Trim();
            parameters[11].Value = this.txt法定代表人.Text.Trim();
            parameters[12].Value = this.txt保密等级.Text.Trim();
            parameters[13].Value = this.txt联系电话.Text.Trim();
            parameters[14].Value = this.txt注册地址.Text.Trim();
            parameters[15].Value = this.txt经营地址.Text.Trim();
            // The remark and opinion are stored untrimmed, unlike the single-line fields above.
            parameters[16].Value = this.txt备注.Text;

            // The batch is rewritten with the current year and month, joined by a hyphen, on every
            // save.
            parameters[17].Value = DateTime.Now.ToString("yyyy-MM");
            parameters[18].Value = this.med处理意见.Text;
            parameters[19].Value = isDel;
            // The copy keeps each row's state, including Deleted. The loop below can then change
            // deleted rows without touching the grid's own table.
            DataTable dtPost = (gridControl1.DataSource as DataTable).Copy();
            dtPost.TableName = "EquipmentTypeTable";
            try
            {
                // The directory row is written first. If this throws, the equipment rows are not
                // saved and registerDirectoryId keeps its old value.
                dbHelper.ExecuteNonQuery(sb.ToString(), parameters);
                registerDirectoryId = Convert.ToString(parameters[0].Value);
                if (dtPost.Rows.Count > 0)
                {
                    for (int i = 0; i < dtPost.Rows.Count; i++)
                    {
                        DataRow drPost = dtPost.Rows[i];
                        // A Deleted row's fields cannot be written. RejectChanges restores its
                        // original values so the row can be kept and marked with isDel "1".
                        // GridBind then leaves it out, instead of the row being removed.
                        if (drPost.RowState == DataRowState.Deleted)
                        {
                            drPost.RejectChanges();
                            drPost["isDel"] = "1";
                        }
                    }
                    // The copied table goes to DBHelper with internalCode as its key and a filter
                    // limited to this unit's guid.
                    dbHelper.DistinctTableData(dtPost, "internalCode", string.Format(" guid = '{0}' ", EscapeSql(detailguid)));
                    // Rebinding reloads from the database, which drops soft-deleted rows and
                    // resets every row state.
                    GridBind();
                }
            }
            catch (Exception ex)
            {
                // The message is wrapped with a prefix and rethrown. The button handlers show it.
                throw new Exception("保存出现错误,错误信息：" + ex.Message);
            }
        }

        /// <summary>
        /// 新增或更新一条历史注册申报处理意见数据
        /// </summary>
        private void AddDataTo历史注册申报处理意见(String value)
        {
            StringBuilder sb = new StringBuilder();

            SQLiteParameter[] parameters ={
					new SQLiteParameter("@internalCode", DbType.String),
					new SQLiteParameter("@guid", DbType.String),
                    new SQLiteParameter("@处理日期", DbType.String),
                    new SQLiteParameter("@处理单位", DbType.String),
                    new SQLiteParameter("@处理状态", DbType.String),
                    new SQLiteParameter("@处理意见", DbType.String)
            };
            // A new history row is needed when none exists yet or when the business state asks for
            // one. Once it is written, clearing the flag makes later clicks in this form update the
            // same row.
            if (string.IsNullOrEmpty(historyId注册申报) || isAddHistory注册申报)
            {   
                sb.Append("insert into HistoryRegistrationOpinion(");
                sb.Append("internalCode,guid,处理日期,处理单位,处理状态,处理意见)");
                sb.Append(" values (");
                sb.Append("@internalCode,@guid,@处理日期,@处理单位,@处理状态,@处理意见);");
                parameters[0].Value = Guid.NewGuid().ToString();
            }
            else
            {
                sb.Append("update HistoryRegistrationOpinion set");
                sb.Append(" 处理日期=@处理日期,处理单位=@处理单位,处理状态=@处理状态,处理意见=@处理意见 where internalCode=@internalCode ;");
                parameters[0].Value = historyId注册申报;
            }
            parameters[1].Value = detailguid;
            parameters[2].Value = DateTime.Now.ToString("yyyy-MM-dd");
            // The processing unit is the program-wide level name.
            parameters[3].Value = Program.ZGSCLEVELNAME;
            // "1" records the unit as not listed, and any other value records it as listed. The
            // buttons pass "1" and "2".
            parameters[4].Value = value.Equals("1") ? "不列入注册申报表" : "已列入注册申报表";
            parameters[5].Value = this.med处理意见.Text.Trim(); 

            try
            {
                // The state update is appended to the same command text, so one ExecuteNonQuery
                // runs both statements and they share @guid. It stores the decision in 注册上报 and
                // clears the history flag.
                sb.Append(" update BusinessStateTable set 注册上报='" + value+"',历史注册申报标识='0' where guid=@guid;");
                dbHelper.ExecuteNonQuery(sb.ToString(), parameters);
                historyId注册申报 = Convert.ToString(parameters[0].Value);
                isAddHistory注册申报 = false;
            }
            catch (Exception ex)
            {
                // Failures are logged and rethrown, so the button handlers show them.
                OBSARIO.Common.Logger.Append("增加历史注册申报意见的时候出现错误。", ex.Message);
                throw;
            }
        }
        /// <summary>
        /// 列入注册申报表
        /// </summary>
        private void simpleButton列入名录表_Click(object sender, EventArgs e)
        {
            // With no guid the button does nothing.
            if (!String.IsNullOrEmpty(detailguid))
            {
                try
                {
                    // The record is saved with isDel "0" before the history is written. If the
                    // save fails, no history or state change happens.
                    SaveDataFunc("0");//列入名录表
                    AddDataTo历史注册申报处理意见("2");//已列入注册申报表
                    
                    // The unit's detail window, when one shows it, is refreshed.
                    SpecificForm.SaveData注册申报表(detailguid, "0");
                    // The open SpecificForm, if any, is refreshed only when it shows the same
                    // guid.
                    SpecificForm specificForm = Common.Tool.GetSpecificForm();
                    if (specificForm != null && specificForm.DetailGuid == detailguid)
                    {
                        specificForm.RefreshData();

                    }
                    XtraMessageBox.Show(string.Format("<{0}>列入注册申报表成功。",this.txt单位名称.Text), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("操作失败，错误信息：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// 不列入注册申报表
        /// </summary>
        private void simpleButton不列入名录表_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(detailguid))
            {
                try
                {
                    // Not listing requires an opinion. Whitespace alone counts as empty.
                    if(String.IsNullOrEmpty(this.med处理意见.Text.Trim()))
                    {
                        this.med处理意见.Focus();
                        XtraMessageBox.Show("请填写名录注册处理意见", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // The directory row is stored with isDel "1". After that the history and state
                    // are recorded with value "1".
                    SaveDataFunc("1");//不列入名录表
                    AddDataTo历史注册申报处理意见("1");//不列入注册申报表
                    SpecificForm.SaveData注册申报表(detailguid, "1");
                    SpecificForm specificForm = Common.Tool.GetSpecificForm();
                    if (specificForm != null && specificForm.DetailGuid == detailguid)
                    {
                        specificForm.RefreshData();
                    }
                    XtraMessageBox.Show(string.Format("<{0}>标记为不列入注册申报表。", this.txt单位名称.Text), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("操作失败，错误信息：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
		/// <summary>
        /// 增加一条装备数据
        /// </summary>
        private void uC表格工具1_Click新增(object sender, EventArgs e)
        {
            DataTable dt = gridControl1.DataSource as DataTable;
            // The new row has the Added state. Its internalCode gets a new GUID, and guid is set
            // so the save filter on this unit matches it.
            DataRow dr=dt.NewRow();
            dr["internalCode"] = Guid.NewGuid();
            dr["guid"] = detailguid;
            dt.Rows.Add(dr);

        }
        /// <summary>
        /// 删除装备数据
        /// </summary>
        private void uC表格工具1_Click删除(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("确定要删除此条装备数据吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
            {
                // MultiSelect is on, so every selected row is deleted. Rows loaded from the
                // database become Deleted and are soft-deleted on the next save. Rows added since
                // the last bind disappear.
                this.gridView1.DeleteSelectedRows();
            }
        }


        /// <summary>
        /// 导出Word文档
        /// </summary>
        private void simpleButton导出Word文档_Click(object sender, EventArgs e)
        {
            // The Word template is read from the Data\Word folder beside the executable.
            string path = System.Windows.Forms.Application.StartupPath + "\\Data\\Word\\装备承制单位注册名录信息表.docx";
            
            try
            {
                // In the editing versions the current fields and grid are saved before export, with
                // the entry's stored isDel ("1" for a new entry), so the exported table holds the
                // latest edits and the listing stays as it was.
                if (is军种装备部)
                {
                    // A null reply, meaning no stored row, is replaced by "1" before conversion. A
                    // stored NULL converts to an empty string instead.
                    SaveDataFunc(Convert.ToString(dbHelper.ExecuteScalar("SELECT isDel FROM RegistrationAndDirectoryTable WHERE guid=@guid", new SQLiteParameter("@guid", detailguid)) ?? "1"));
                }
                StringBuilder sb = new StringBuilder();
                // The directory row is read again after the optional save, so the export reflects
                // what was just written.
                sb.Append("SELECT * FROM RegistrationAndDirectoryTable WHERE guid='" + EscapeSql(detailguid) + "'");
                DataTable dtPrint = dbHelper.ExecuteDataTable(sb.ToString());

                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Title = "另存为";
                dialog.Filter = "Word文档|*.docx";
                // The suggested name ends with a timestamp down to milliseconds, which keeps
                // repeated exports apart.
                dialog.FileName = "注册名录信息表" + DateTime.Now.ToString("yyyyMMddHHmmssfff");

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The template path, the chosen target file and the directory rows are handed
                    // to WordHelper. Cancelling the dialog skips the export, but any save above
                    // has already happened.
                    WordHelper.ExportWord注册名录信息表(path, dialog.FileName, dtPrint);
                    XtraMessageBox.Show("导出成功。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        private void gridView1_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Only indicator cells of data rows are numbered, because group and special rows have
            // negative handles. Handle 0 shows "1" and handle 4 shows "5". The designer's
            // indicator width of 36 leaves room for the digits.
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }



    }
}
