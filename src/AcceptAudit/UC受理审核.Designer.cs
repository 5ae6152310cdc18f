namespace OBSARIO.AcceptAudit
{
    public partial class UC受理审核 : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC受理审核));
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.imageCollection2 = new DevExpress.Utils.ImageCollection(this.components);
            this.navigationPane导航菜单 = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.navigationPage1 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.tableLayoutPanel基本信息 = new System.Windows.Forms.TableLayoutPanel();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl单位所属部门 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl受审单位代号 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl单位通信地址邮编 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl单位注册地址邮编 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl单位联系人 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl单位电话 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl受审单位名称 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl单位注册地址 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl单位通信地址 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl单位传真 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl单位联系部门 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl受审单位类型 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl审查类型 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl受审单位类别 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl填报日期 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl接收日期 = new DevExpress.XtraEditors.LabelControl();
            this.navigationPage5 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.rdg审查方式 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.cbx审查牵头单位 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbx审查参与单位 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.date受理时间 = new DevExpress.XtraEditors.DateEdit();
            this.navigationPage6 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.rdg正式审查方式 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cbx正式审查牵头单位 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbx正式审查参与单位 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.date正式受理时间 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.navigationPage8 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.groupControl13 = new DevExpress.XtraEditors.GroupControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl12 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton退回整改 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton同意注册 = new DevExpress.XtraEditors.SimpleButton();
            this.navigationPage2 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage申请表 = new DevExpress.XtraTab.XtraTabPage();
            this.ucpdfViewer1 = new OBSARIO.Common.UCPDFViewer();
            this.xtraTabPage法人资格 = new DevExpress.XtraTab.XtraTabPage();
            this.ucpdfViewer2 = new OBSARIO.Common.UCPDFViewer();
            this.xtraTabPage专业技术资格 = new DevExpress.XtraTab.XtraTabPage();
            this.ucpdfViewer3 = new OBSARIO.Common.UCPDFViewer();
            this.xtraTabPage质量管理 = new DevExpress.XtraTab.XtraTabPage();
            this.ucpdfViewer4 = new OBSARIO.Common.UCPDFViewer();
            this.xtraTabPage财务资金状况 = new DevExpress.XtraTab.XtraTabPage();
            this.ucpdfViewer5 = new OBSARIO.Common.UCPDFViewer();
            this.xtraTabPage履约信用 = new DevExpress.XtraTab.XtraTabPage();
            this.ucpdfViewer6 = new OBSARIO.Common.UCPDFViewer();
            this.xtraTabPage保密管理 = new DevExpress.XtraTab.XtraTabPage();
            this.ucpdfViewer7 = new OBSARIO.Common.UCPDFViewer();
            this.xtraTabPage军方其它要求 = new DevExpress.XtraTab.XtraTabPage();
            this.ucpdfViewer8 = new OBSARIO.Common.UCPDFViewer();
            this.navigationPage7 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.date工作审查时间 = new DevExpress.XtraEditors.DateEdit();
            this.rdg工作审查方式 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.rdg工作审查形式 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.cbx工作审查组长 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbx工作参与单位 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.cbx工作审查地点 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.navigationPage3 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl预审报告受审单位管理者代表 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit3 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit4 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit5 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit6 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit7 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit8 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit9 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl76 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit10 = new DevExpress.XtraEditors.MemoEdit();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl77 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit18 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit11 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl78 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit12 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit17 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit16 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit15 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit13 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit14 = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl82 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl83 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl预审报告受审单位代号 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl预审报告受审单位法定代表人 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl预审报告受审单位法定代表人职务 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl预审报告受审单位联系部门联系人 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl预审报告受审单位联系部门 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl预审报告受审单位联系部门电话 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl预审报告受审单位联系部门传真 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl预审报告受审单位联系部门联系人职务 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl93 = new DevExpress.XtraEditors.LabelControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.dateEdit4 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl94 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit5 = new DevExpress.XtraEditors.DateEdit();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelControl预审报告受审单位名称 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit19 = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit6 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit7 = new DevExpress.XtraEditors.DateEdit();
            this.navigationPage4 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.xtraScrollableControl2 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl90 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl88 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl98 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl99 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl103 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl104 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl105 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl106 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl86 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.txt受理表编号 = new DevExpress.XtraEditors.TextEdit();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.txt主管代表室 = new DevExpress.XtraEditors.TextEdit();
            this.txt编号 = new DevExpress.XtraEditors.TextEdit();
            this.txt联系电话 = new DevExpress.XtraEditors.TextEdit();
            this.txt申请受理点 = new DevExpress.XtraEditors.TextEdit();
            this.med受理点意见 = new DevExpress.XtraEditors.MemoEdit();
            this.med预审查情况 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl107 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl108 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl109 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl110 = new DevExpress.XtraEditors.LabelControl();
            this.txt证书有效期 = new DevExpress.XtraEditors.TextEdit();
            this.txt证书编号 = new DevExpress.XtraEditors.TextEdit();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelControl受理表单位名称 = new DevExpress.XtraEditors.LabelControl();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelControl受理表单位类型 = new DevExpress.XtraEditors.LabelControl();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelControl受理表审查类型 = new DevExpress.XtraEditors.LabelControl();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelControl受理表单位类别 = new DevExpress.XtraEditors.LabelControl();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelControl受理表单位所属部门 = new DevExpress.XtraEditors.LabelControl();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelControl受理表单位代号 = new DevExpress.XtraEditors.LabelControl();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelControl97 = new DevExpress.XtraEditors.LabelControl();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl89 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl91 = new DevExpress.XtraEditors.LabelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.checkEdit12 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit10 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit11 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit9 = new DevExpress.XtraEditors.CheckEdit();
            this.panel5 = new System.Windows.Forms.Panel();
            this.checkEdit16 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit13 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit15 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit14 = new DevExpress.XtraEditors.CheckEdit();
            this.navigationPage9 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.ucDsoFramer1 = new OBSARIO.Common.UCDsoFramer();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).BeginInit();
            this.navigationPane导航菜单.SuspendLayout();
            this.navigationPage1.SuspendLayout();
            this.tableLayoutPanel基本信息.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.navigationPage5.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdg审查方式.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbx审查牵头单位.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbx审查参与单位.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date受理时间.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date受理时间.Properties)).BeginInit();
            this.navigationPage6.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdg正式审查方式.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbx正式审查牵头单位.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbx正式审查参与单位.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date正式受理时间.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date正式受理时间.Properties)).BeginInit();
            this.navigationPage8.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).BeginInit();
            this.groupControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).BeginInit();
            this.groupControl12.SuspendLayout();
            this.navigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage申请表.SuspendLayout();
            this.xtraTabPage法人资格.SuspendLayout();
            this.xtraTabPage专业技术资格.SuspendLayout();
            this.xtraTabPage质量管理.SuspendLayout();
            this.xtraTabPage财务资金状况.SuspendLayout();
            this.xtraTabPage履约信用.SuspendLayout();
            this.xtraTabPage保密管理.SuspendLayout();
            this.xtraTabPage军方其它要求.SuspendLayout();
            this.navigationPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date工作审查时间.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date工作审查时间.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdg工作审查方式.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdg工作审查形式.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbx工作审查组长.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbx工作参与单位.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbx工作审查地点.Properties)).BeginInit();
            this.navigationPage3.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit10.Properties)).BeginInit();
            this.tableLayoutPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit5.Properties)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit7.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit7.Properties)).BeginInit();
            this.navigationPage4.SuspendLayout();
            this.xtraScrollableControl2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt受理表编号.Properties)).BeginInit();
            this.flowLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt主管代表室.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt编号.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt联系电话.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt申请受理点.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.med受理点意见.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.med预审查情况.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt证书有效期.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt证书编号.Properties)).BeginInit();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            this.flowLayoutPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).BeginInit();
            this.navigationPage9.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(25, 25);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertGalleryImage("apply_32x32.png", "images/actions/apply_32x32.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/apply_32x32.png"), 0);
            this.imageCollection1.Images.SetKeyName(0, "apply_32x32.png");
            this.imageCollection1.InsertGalleryImage("cancel_32x32.png", "images/actions/cancel_32x32.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/cancel_32x32.png"), 1);
            this.imageCollection1.Images.SetKeyName(1, "cancel_32x32.png");
            this.imageCollection1.InsertGalleryImage("sendpdf_32x32.png", "images/mail/sendpdf_32x32.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/mail/sendpdf_32x32.png"), 2);
            this.imageCollection1.Images.SetKeyName(2, "sendpdf_32x32.png");
            // 
            // imageCollection2
            // 
            this.imageCollection2.ImageSize = new System.Drawing.Size(25, 25);
            this.imageCollection2.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection2.ImageStream")));
            this.imageCollection2.InsertGalleryImage("edittask_32x32.png", "images/tasks/edittask_32x32.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/tasks/edittask_32x32.png"), 0);
            this.imageCollection2.Images.SetKeyName(0, "edittask_32x32.png");
            this.imageCollection2.InsertGalleryImage("status_32x32.png", "images/tasks/status_32x32.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/tasks/status_32x32.png"), 1);
            this.imageCollection2.Images.SetKeyName(1, "status_32x32.png");
            this.imageCollection2.InsertImage(global::OBSARIO.Properties.Resources.勾, "勾", typeof(global::OBSARIO.Properties.Resources), 2);
            this.imageCollection2.Images.SetKeyName(2, "勾");
            this.imageCollection2.InsertGalleryImage("delete_32x32.png", "images/edit/delete_32x32.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/edit/delete_32x32.png"), 3);
            this.imageCollection2.Images.SetKeyName(3, "delete_32x32.png");
            // 
            // navigationPane导航菜单
            // 
            this.navigationPane导航菜单.Controls.Add(this.navigationPage1);
            this.navigationPane导航菜单.Controls.Add(this.navigationPage5);
            this.navigationPane导航菜单.Controls.Add(this.navigationPage6);
            this.navigationPane导航菜单.Controls.Add(this.navigationPage8);
            this.navigationPane导航菜单.Controls.Add(this.navigationPage2);
            this.navigationPane导航菜单.Controls.Add(this.navigationPage7);
            this.navigationPane导航菜单.Controls.Add(this.navigationPage3);
            this.navigationPane导航菜单.Controls.Add(this.navigationPage4);
            this.navigationPane导航菜单.Controls.Add(this.navigationPage9);
            this.navigationPane导航菜单.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navigationPane导航菜单.Location = new System.Drawing.Point(0, 0);
            this.navigationPane导航菜单.Name = "navigationPane导航菜单";
            this.navigationPane导航菜单.PageProperties.ShowCollapseButton = false;
            this.navigationPane导航菜单.PageProperties.ShowExpandButton = false;
            this.navigationPane导航菜单.PageProperties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.navigationPane导航菜单.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.navigationPage1,
            this.navigationPage2,
            this.navigationPage3,
            this.navigationPage9,
            this.navigationPage4,
            this.navigationPage5,
            this.navigationPage6,
            this.navigationPage7,
            this.navigationPage8});
            this.navigationPane导航菜单.RegularSize = new System.Drawing.Size(684, 500);
            this.navigationPane导航菜单.SelectedPage = this.navigationPage1;
            this.navigationPane导航菜单.SelectedPageIndex = 8;
            this.navigationPane导航菜单.Size = new System.Drawing.Size(684, 500);
            this.navigationPane导航菜单.TabIndex = 3;
            this.navigationPane导航菜单.Text = "导航菜单";
            this.navigationPane导航菜单.StateChanged += new DevExpress.XtraBars.Navigation.StateChangedEventHandler(this.navigationPane导航菜单_StateChanged);
            // 
            // navigationPage1
            // 
            this.navigationPage1.Caption = "申请单位基本信息";
            this.navigationPage1.Controls.Add(this.tableLayoutPanel基本信息);
            this.navigationPage1.Image = ((System.Drawing.Image)(resources.GetObject("navigationPage1.Image")));
            this.navigationPage1.Name = "navigationPage1";
            this.navigationPage1.PageText = "基本信息";
            this.navigationPage1.Size = new System.Drawing.Size(544, 453);
            // 
            // tableLayoutPanel基本信息
            // 
            this.tableLayoutPanel基本信息.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel基本信息.ColumnCount = 4;
            this.tableLayoutPanel基本信息.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel基本信息.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel基本信息.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel基本信息.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel基本信息.Controls.Add(this.groupControl7, 0, 8);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl1, 0, 1);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl2, 0, 4);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl3, 2, 4);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl4, 0, 6);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl15, 2, 1);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl18, 2, 2);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl19, 0, 2);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl57, 0, 5);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl58, 2, 5);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl21, 0, 7);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl单位所属部门, 3, 2);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl受审单位代号, 3, 1);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl单位通信地址邮编, 3, 5);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl单位注册地址邮编, 3, 4);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl单位联系人, 3, 6);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl单位电话, 3, 7);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl56, 2, 7);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl22, 2, 6);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl受审单位名称, 1, 1);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl单位注册地址, 1, 4);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl单位通信地址, 1, 5);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl单位传真, 1, 7);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl单位联系部门, 1, 6);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl受审单位类型, 1, 2);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl审查类型, 3, 3);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl17, 2, 3);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl受审单位类别, 1, 3);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl20, 0, 3);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl5, 0, 0);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl填报日期, 1, 0);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl11, 2, 0);
            this.tableLayoutPanel基本信息.Controls.Add(this.labelControl接收日期, 3, 0);
            this.tableLayoutPanel基本信息.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel基本信息.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel基本信息.Name = "tableLayoutPanel基本信息";
            this.tableLayoutPanel基本信息.RowCount = 9;
            this.tableLayoutPanel基本信息.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel基本信息.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel基本信息.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel基本信息.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel基本信息.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel基本信息.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel基本信息.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel基本信息.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel基本信息.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel基本信息.Size = new System.Drawing.Size(544, 453);
            this.tableLayoutPanel基本信息.TabIndex = 1;
            // 
            // groupControl7
            // 
            this.tableLayoutPanel基本信息.SetColumnSpan(this.groupControl7, 4);
            this.groupControl7.Controls.Add(this.gridControl4);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl7.Location = new System.Drawing.Point(4, 292);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(536, 157);
            this.groupControl7.TabIndex = 28;
            this.groupControl7.Text = "申请承制装备";
            // 
            // gridControl4
            // 
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(2, 21);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(532, 134);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn13,
            this.gridColumn15});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.ShowIndicator = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "序号";
            this.gridColumn14.FieldName = "serial";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "装备类别";
            this.gridColumn4.FieldName = "equipmentType";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "具体产品名称";
            this.gridColumn6.FieldName = "productName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "承制性质";
            this.gridColumn13.FieldName = "nature";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 3;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "备注";
            this.gridColumn15.FieldName = "remark";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1.Location = new System.Drawing.Point(25, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "单位名称";
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl2.Location = new System.Drawing.Point(25, 143);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "注册地址";
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl3.Location = new System.Drawing.Point(335, 143);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 16;
            this.labelControl3.Text = "邮政编码";
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl4.Location = new System.Drawing.Point(25, 235);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "联系部门";
            // 
            // labelControl15
            // 
            this.labelControl15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl15.Location = new System.Drawing.Point(335, 40);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 14);
            this.labelControl15.TabIndex = 3;
            this.labelControl15.Text = "单位代号";
            // 
            // labelControl18
            // 
            this.labelControl18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl18.Location = new System.Drawing.Point(335, 71);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(48, 14);
            this.labelControl18.TabIndex = 4;
            this.labelControl18.Text = "所属部门";
            // 
            // labelControl19
            // 
            this.labelControl19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl19.Location = new System.Drawing.Point(25, 71);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 14);
            this.labelControl19.TabIndex = 15;
            this.labelControl19.Text = "单位类型";
            // 
            // labelControl57
            // 
            this.labelControl57.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl57.Location = new System.Drawing.Point(25, 194);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(48, 14);
            this.labelControl57.TabIndex = 8;
            this.labelControl57.Text = "通信地址";
            // 
            // labelControl58
            // 
            this.labelControl58.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl58.Location = new System.Drawing.Point(335, 194);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(48, 14);
            this.labelControl58.TabIndex = 16;
            this.labelControl58.Text = "邮政编码";
            // 
            // labelControl21
            // 
            this.labelControl21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl21.Location = new System.Drawing.Point(49, 266);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(24, 14);
            this.labelControl21.TabIndex = 10;
            this.labelControl21.Text = "传真";
            // 
            // labelControl单位所属部门
            // 
            this.labelControl单位所属部门.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl单位所属部门.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl单位所属部门.Location = new System.Drawing.Point(390, 68);
            this.labelControl单位所属部门.Name = "labelControl单位所属部门";
            this.labelControl单位所属部门.Size = new System.Drawing.Size(68, 19);
            this.labelControl单位所属部门.TabIndex = 27;
            this.labelControl单位所属部门.Text = "所属部门";
            // 
            // labelControl受审单位代号
            // 
            this.labelControl受审单位代号.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl受审单位代号.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl受审单位代号.Location = new System.Drawing.Point(390, 37);
            this.labelControl受审单位代号.Name = "labelControl受审单位代号";
            this.labelControl受审单位代号.Size = new System.Drawing.Size(68, 19);
            this.labelControl受审单位代号.TabIndex = 27;
            this.labelControl受审单位代号.Text = "单位代号";
            // 
            // labelControl单位通信地址邮编
            // 
            this.labelControl单位通信地址邮编.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl单位通信地址邮编.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl单位通信地址邮编.Location = new System.Drawing.Point(390, 191);
            this.labelControl单位通信地址邮编.Name = "labelControl单位通信地址邮编";
            this.labelControl单位通信地址邮编.Size = new System.Drawing.Size(68, 19);
            this.labelControl单位通信地址邮编.TabIndex = 27;
            this.labelControl单位通信地址邮编.Text = "邮政编码";
            // 
            // labelControl单位注册地址邮编
            // 
            this.labelControl单位注册地址邮编.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl单位注册地址邮编.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl单位注册地址邮编.Location = new System.Drawing.Point(390, 140);
            this.labelControl单位注册地址邮编.Name = "labelControl单位注册地址邮编";
            this.labelControl单位注册地址邮编.Size = new System.Drawing.Size(68, 19);
            this.labelControl单位注册地址邮编.TabIndex = 27;
            this.labelControl单位注册地址邮编.Text = "邮政编码";
            // 
            // labelControl单位联系人
            // 
            this.labelControl单位联系人.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl单位联系人.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl单位联系人.Location = new System.Drawing.Point(390, 232);
            this.labelControl单位联系人.Name = "labelControl单位联系人";
            this.labelControl单位联系人.Size = new System.Drawing.Size(51, 19);
            this.labelControl单位联系人.TabIndex = 27;
            this.labelControl单位联系人.Text = "联系人";
            // 
            // labelControl单位电话
            // 
            this.labelControl单位电话.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl单位电话.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl单位电话.Location = new System.Drawing.Point(390, 263);
            this.labelControl单位电话.Name = "labelControl单位电话";
            this.labelControl单位电话.Size = new System.Drawing.Size(85, 19);
            this.labelControl单位电话.TabIndex = 27;
            this.labelControl单位电话.Text = "联系人电话";
            // 
            // labelControl56
            // 
            this.labelControl56.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl56.Location = new System.Drawing.Point(359, 266);
            this.labelControl56.Name = "labelControl56";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.Utils.ImageCollection imageCollection2;
        private DevExpress.XtraBars.Navigation.NavigationPane navigationPane导航菜单;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel基本信息;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl单位所属部门;
        private DevExpress.XtraEditors.LabelControl labelControl受审单位代号;
        private DevExpress.XtraEditors.LabelControl labelControl单位通信地址邮编;
        private DevExpress.XtraEditors.LabelControl labelControl单位注册地址邮编;
        private DevExpress.XtraEditors.LabelControl labelControl单位联系人;
        private DevExpress.XtraEditors.LabelControl labelControl单位电话;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl受审单位名称;
        private DevExpress.XtraEditors.LabelControl labelControl单位注册地址;
        private DevExpress.XtraEditors.LabelControl labelControl单位通信地址;
        private DevExpress.XtraEditors.LabelControl labelControl单位传真;
        private DevExpress.XtraEditors.LabelControl labelControl单位联系部门;
        private DevExpress.XtraEditors.LabelControl labelControl受审单位类型;
        private DevExpress.XtraEditors.LabelControl labelControl审查类型;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl受审单位类别;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl填报日期;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl接收日期;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraEditors.RadioGroup rdg审查方式;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.ComboBoxEdit cbx审查牵头单位;
        private DevExpress.XtraEditors.ComboBoxEdit cbx审查参与单位;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit date受理时间;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private DevExpress.XtraEditors.RadioGroup rdg正式审查方式;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit cbx正式审查牵头单位;
        private DevExpress.XtraEditors.ComboBoxEdit cbx正式审查参与单位;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private DevExpress.XtraEditors.DateEdit date正式受理时间;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.GroupControl groupControl13;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl12;
        private DevExpress.XtraEditors.SimpleButton simpleButton退回整改;
        private DevExpress.XtraEditors.SimpleButton simpleButton同意注册;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage申请表;
        private OBSARIO.Common.UCPDFViewer ucpdfViewer1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage法人资格;
        private OBSARIO.Common.UCPDFViewer ucpdfViewer2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage专业技术资格;
        private OBSARIO.Common.UCPDFViewer ucpdfViewer3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage质量管理;
        private OBSARIO.Common.UCPDFViewer ucpdfViewer4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage财务资金状况;
        private OBSARIO.Common.UCPDFViewer ucpdfViewer5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage履约信用;
        private OBSARIO.Common.UCPDFViewer ucpdfViewer6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage保密管理;
        private OBSARIO.Common.UCPDFViewer ucpdfViewer7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage军方其它要求;
        private OBSARIO.Common.UCPDFViewer ucpdfViewer8;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage7;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private DevExpress.XtraEditors.DateEdit date工作审查时间;
        private DevExpress.XtraEditors.RadioGroup rdg工作审查方式;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.RadioGroup rdg工作审查形式;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit cbx工作审查组长;
        private DevExpress.XtraEditors.ComboBoxEdit cbx工作参与单位;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.ComboBoxEdit cbx工作审查地点;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage3;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.LabelControl labelControl预审报告受审单位管理者代表;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.MemoEdit memoEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.MemoEdit memoEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.MemoEdit memoEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.MemoEdit memoEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.MemoEdit memoEdit6;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.MemoEdit memoEdit7;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.MemoEdit memoEdit8;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.MemoEdit memoEdit9;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.XtraEditors.MemoEdit memoEdit10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private DevExpress.XtraEditors.MemoEdit memoEdit18;
        private DevExpress.XtraEditors.MemoEdit memoEdit11;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.MemoEdit memoEdit12;
        private DevExpress.XtraEditors.MemoEdit memoEdit17;
        private DevExpress.XtraEditors.MemoEdit memoEdit16;
        private DevExpress.XtraEditors.MemoEdit memoEdit15;
        private DevExpress.XtraEditors.MemoEdit memoEdit13;
        private DevExpress.XtraEditors.MemoEdit memoEdit14;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl82;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.LabelControl labelControl预审报告受审单位代号;
        private DevExpress.XtraEditors.LabelControl labelControl预审报告受审单位法定代表人;
        private DevExpress.XtraEditors.LabelControl labelControl预审报告受审单位法定代表人职务;
        private DevExpress.XtraEditors.LabelControl labelControl预审报告受审单位联系部门联系人;
        private DevExpress.XtraEditors.LabelControl labelControl预审报告受审单位联系部门;
        private DevExpress.XtraEditors.LabelControl labelControl预审报告受审单位联系部门电话;
        private DevExpress.XtraEditors.LabelControl labelControl预审报告受审单位联系部门传真;
        private DevExpress.XtraEditors.LabelControl labelControl预审报告受审单位联系部门联系人职务;
        private DevExpress.XtraEditors.LabelControl labelControl93;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraEditors.DateEdit dateEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        private DevExpress.XtraEditors.DateEdit dateEdit5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private DevExpress.XtraEditors.LabelControl labelControl预审报告受审单位名称;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.MemoEdit memoEdit19;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.DateEdit dateEdit6;
        private DevExpress.XtraEditors.DateEdit dateEdit7;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage4;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl90;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.LabelControl labelControl98;
        private DevExpress.XtraEditors.LabelControl labelControl99;
        private DevExpress.XtraEditors.LabelControl labelControl103;
        private DevExpress.XtraEditors.LabelControl labelControl104;
        private DevExpress.XtraEditors.LabelControl labelControl105;
        private DevExpress.XtraEditors.LabelControl labelControl106;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private DevExpress.XtraEditors.TextEdit txt受理表编号;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private DevExpress.XtraEditors.TextEdit txt主管代表室;
        private DevExpress.XtraEditors.TextEdit txt编号;
        private DevExpress.XtraEditors.TextEdit txt联系电话;
        private DevExpress.XtraEditors.TextEdit txt申请受理点;
        private DevExpress.XtraEditors.MemoEdit med受理点意见;
        private DevExpress.XtraEditors.MemoEdit med预审查情况;
        private DevExpress.XtraEditors.LabelControl labelControl107;
        private DevExpress.XtraEditors.LabelControl labelControl108;
        private DevExpress.XtraEditors.LabelControl labelControl109;
        private DevExpress.XtraEditors.LabelControl labelControl110;
        private DevExpress.XtraEditors.TextEdit txt证书有效期;
        private DevExpress.XtraEditors.TextEdit txt证书编号;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private DevExpress.XtraEditors.LabelControl labelControl受理表单位名称;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private DevExpress.XtraEditors.LabelControl labelControl受理表单位类型;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private DevExpress.XtraEditors.LabelControl labelControl受理表审查类型;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private DevExpress.XtraEditors.LabelControl labelControl受理表单位类别;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private DevExpress.XtraEditors.LabelControl labelControl受理表单位所属部门;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private DevExpress.XtraEditors.LabelControl labelControl受理表单位代号;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private DevExpress.XtraEditors.LabelControl labelControl97;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.CheckEdit checkEdit12;
        private DevExpress.XtraEditors.CheckEdit checkEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit11;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.CheckEdit checkEdit16;
        private DevExpress.XtraEditors.CheckEdit checkEdit13;
        private DevExpress.XtraEditors.CheckEdit checkEdit15;
        private DevExpress.XtraEditors.CheckEdit checkEdit14;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage9;
        private OBSARIO.Common.UCDsoFramer ucDsoFramer1;
    }
}
