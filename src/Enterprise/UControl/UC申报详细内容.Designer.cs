namespace OBSARIO.Enterprise.UControl
{
    partial class UC申报详细内容
    {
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabBasic = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.tabEquipment = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.memoEdit3 = new DevExpress.XtraEditors.MemoEdit();
            this.tabSynopsis = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.memoEdit4 = new DevExpress.XtraEditors.MemoEdit();
            this.moeCompanySynopsis = new DevExpress.XtraEditors.MemoEdit();
            this.tabTechnical = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.memoEdit8 = new DevExpress.XtraEditors.MemoEdit();
            this.tabQualityManage = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.memoEdit11 = new DevExpress.XtraEditors.MemoEdit();
            this.tabFinance = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.memoEdit12 = new DevExpress.XtraEditors.MemoEdit();
            this.tabCredit = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.memoEdit14 = new DevExpress.XtraEditors.MemoEdit();
            this.tabConfidentiality = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.memoEdit17 = new DevExpress.XtraEditors.MemoEdit();
            this.tabOtherMaterial = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.memoEdit19 = new DevExpress.XtraEditors.MemoEdit();
            this.tabCommitment = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.splitContainerControl4 = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtCommitmentContent = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit21 = new DevExpress.XtraEditors.MemoEdit();
            this.tabProveMaterial = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.xtraScrollableControl8 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.memoEdit22 = new DevExpress.XtraEditors.MemoEdit();
            this.xtraScrollableControl基本情况 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.cbeCompanyType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtInstitutional = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtCompanyType = new DevExpress.XtraEditors.TextEdit();
            this.txtPertainToDepartment = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.txtBusinessTimeLimit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.txtRegisterAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelControl77 = new DevExpress.XtraEditors.LabelControl();
            this.txtPostalCodeR = new DevExpress.XtraEditors.TextEdit();
            this.labelControl78 = new DevExpress.XtraEditors.LabelControl();
            this.txtPostalCodeC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
            this.txtCommunicationAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtURL = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtLegalPerson = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtDuty = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtIdentity = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtContactDepartment = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtContactPerson = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelephone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl82 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl83 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl86 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
            this.txtPostalCodeH = new DevExpress.XtraEditors.TextEdit();
            this.txtPostalCodeO = new DevExpress.XtraEditors.TextEdit();
            this.txtPostalCodeCO = new DevExpress.XtraEditors.TextEdit();
            this.txtCompanyCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtSocietyCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtCertificatesNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.xtraScrollableControl质量管理 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl135 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl133 = new DevExpress.XtraEditors.LabelControl();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl114 = new DevExpress.XtraEditors.LabelControl();
            this.txtDelContent = new DevExpress.XtraEditors.MemoEdit();
            this.txtRealizeProduct = new DevExpress.XtraEditors.MemoEdit();
            this.txtRunCondition = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl118 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl120 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl124 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl125 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl126 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl127 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl128 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl129 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl130 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl131 = new DevExpress.XtraEditors.LabelControl();
            this.txtHeadManage = new DevExpress.XtraEditors.TextEdit();
            this.txtManageDuty = new DevExpress.XtraEditors.TextEdit();
            this.txtRepresentativeManage = new DevExpress.XtraEditors.TextEdit();
            this.txtRepresentativeDuty = new DevExpress.XtraEditors.TextEdit();
            this.txtPersonSum = new DevExpress.XtraEditors.TextEdit();
            this.txtPrincipal = new DevExpress.XtraEditors.TextEdit();
            this.txtPrincipalPhone = new DevExpress.XtraEditors.TextEdit();
            this.txtPrincipalFax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl119 = new DevExpress.XtraEditors.LabelControl();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtCertificationBobyName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.panel11 = new System.Windows.Forms.Panel();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl132 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl134 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl136 = new DevExpress.XtraEditors.LabelControl();
            this.txtActivityCondition = new DevExpress.XtraEditors.MemoEdit();
            this.xtraScrollableControl财务资金状况 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.txtNationalAsset = new DevExpress.XtraEditors.TextEdit();
            this.txtPracticalCapital = new DevExpress.XtraEditors.TextEdit();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.txtRegisterCapital = new DevExpress.XtraEditors.TextEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.txtResearchInvest = new DevExpress.XtraEditors.TextEdit();
            this.txtCompanyIncome = new DevExpress.XtraEditors.TextEdit();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.txtForeignCapital = new DevExpress.XtraEditors.TextEdit();
            this.txtCapitalAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.txtCirculateRatio = new DevExpress.XtraEditors.TextEdit();
            this.txtEarningAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.txtLegalCapital = new DevExpress.XtraEditors.TextEdit();
            this.txtImmobilizationCapital = new DevExpress.XtraEditors.TextEdit();
            this.txtGainRatio = new DevExpress.XtraEditors.TextEdit();
            this.txtNetEarning = new DevExpress.XtraEditors.TextEdit();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.txtProductionCapitalOriginal = new DevExpress.XtraEditors.TextEdit();
            this.txtLiabilitiesRatio = new DevExpress.XtraEditors.TextEdit();
            this.txtIncomeTax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.txtProductionCapitalNet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.txtCashNetCirculate = new DevExpress.XtraEditors.TextEdit();
            this.txtBusinessNetCirculate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.txtCirculateCapital = new DevExpress.XtraEditors.TextEdit();
            this.txtCapitalNet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.txtInvestNetCirculate = new DevExpress.XtraEditors.TextEdit();
            this.txtFinanceManage = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl140 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl141 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl142 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl143 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl144 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl145 = new DevExpress.XtraEditors.LabelControl();
            this.txtPersonCapital = new DevExpress.XtraEditors.TextEdit();
            this.txtQuickRatio = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl146 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl147 = new DevExpress.XtraEditors.LabelControl();
            this.txtFinanceInstitutional = new DevExpress.XtraEditors.MemoEdit();
            this.txtFinanceRemark = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.txtSafeguard = new DevExpress.XtraEditors.MemoEdit();
            this.txtPerFrom = new DevExpress.XtraEditors.MemoEdit();
            this.txtKeep = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl148 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl149 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl150 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl151 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl152 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl153 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl154 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl155 = new DevExpress.XtraEditors.LabelControl();
            this.txtOffer = new DevExpress.XtraEditors.MemoEdit();
            this.txtProduction = new DevExpress.XtraEditors.MemoEdit();
            this.txtEnvironment = new DevExpress.XtraEditors.MemoEdit();
            this.txtPatTaxes = new DevExpress.XtraEditors.MemoEdit();
            this.txtSocialInsurance = new DevExpress.XtraEditors.MemoEdit();
            this.txtPublicWelfare = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl156 = new DevExpress.XtraEditors.LabelControl();
            this.txtSocialMoral = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.txtConfidentialityManage = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl158 = new DevExpress.XtraEditors.LabelControl();
            this.txtConfidentiality = new DevExpress.XtraEditors.TextEdit();
            this.txtConfidentialityNum = new DevExpress.XtraEditors.TextEdit();
            this.txtConfidentialityTime = new DevExpress.XtraEditors.TextEdit();
            this.txtConfidentialityLimit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl159 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl157 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl160 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit12 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit13 = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEdit11 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit14 = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEdit10 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl76 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit9 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl98 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEdit2 = new DevExpress.XtraEditors.ButtonEdit();
            this.xtraScrollableControl专业技术资格 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.txtPersonnelRemark = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl89 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl90 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl91 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl92 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl93 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl94 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl95 = new DevExpress.XtraEditors.LabelControl();
            this.mIntermediatedProject = new DevExpress.XtraEditors.TextEdit();
            this.mElementaryProject = new DevExpress.XtraEditors.TextEdit();
            this.mOtherProject = new DevExpress.XtraEditors.TextEdit();
            this.mGraduateProject = new DevExpress.XtraEditors.TextEdit();
            this.mUndergraduateProject = new DevExpress.XtraEditors.TextEdit();
            this.mJuniorProject = new DevExpress.XtraEditors.TextEdit();
            this.mCollegeProject = new DevExpress.XtraEditors.TextEdit();
            this.mAdvancedManage = new DevExpress.XtraEditors.TextEdit();
            this.mIntermediatedManage = new DevExpress.XtraEditors.TextEdit();
            this.mElementaryManage = new DevExpress.XtraEditors.TextEdit();
            this.mOtherManage = new DevExpress.XtraEditors.TextEdit();
            this.mGraduateManage = new DevExpress.XtraEditors.TextEdit();
            this.mUndergraduateManage = new DevExpress.XtraEditors.TextEdit();
            this.mJuniorManage = new DevExpress.XtraEditors.TextEdit();
            this.mCollegeManage = new DevExpress.XtraEditors.TextEdit();
            this.mAdvancedMeasure = new DevExpress.XtraEditors.TextEdit();
            this.mIntermediatedMeasure = new DevExpress.XtraEditors.TextEdit();
            this.mElementaryMeasure = new DevExpress.XtraEditors.TextEdit();
            this.mOtherMeasure = new DevExpress.XtraEditors.TextEdit();
            this.mGraduateMeasure = new DevExpress.XtraEditors.TextEdit();
            this.mUndergraduateMeasure = new DevExpress.XtraEditors.TextEdit();
            this.mJuniorMeasure = new DevExpress.XtraEditors.TextEdit();
            this.mCollegeMeasure = new DevExpress.XtraEditors.TextEdit();
            this.mAdvancedTechnology = new DevExpress.XtraEditors.TextEdit();
            this.mIntermediatedTechnology = new DevExpress.XtraEditors.TextEdit();
            this.mElementaryTechnology = new DevExpress.XtraEditors.TextEdit();
            this.mOtherTechnology = new DevExpress.XtraEditors.TextEdit();
            this.mGraduateTechnology = new DevExpress.XtraEditors.TextEdit();
            this.mUndergraduateTechology = new DevExpress.XtraEditors.TextEdit();
            this.mJuniorTechnology = new DevExpress.XtraEditors.TextEdit();
            this.mCollegeTechnology = new DevExpress.XtraEditors.TextEdit();
            this.lblProject = new DevExpress.XtraEditors.LabelControl();
            this.lblManage = new DevExpress.XtraEditors.LabelControl();
            this.lblMeasure = new DevExpress.XtraEditors.LabelControl();
            this.lblTechnology = new DevExpress.XtraEditors.LabelControl();
            this.lblPersonAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblAdvanced = new DevExpress.XtraEditors.LabelControl();
            this.lblIntermediated = new DevExpress.XtraEditors.LabelControl();
            this.lblElementary = new DevExpress.XtraEditors.LabelControl();
            this.lblOther = new DevExpress.XtraEditors.LabelControl();
            this.lblGraduate = new DevExpress.XtraEditors.LabelControl();
            this.lblUndergraduate = new DevExpress.XtraEditors.LabelControl();
            this.lblJunior = new DevExpress.XtraEditors.LabelControl();
            this.lblCollege = new DevExpress.XtraEditors.LabelControl();
            this.labelControl96 = new DevExpress.XtraEditors.LabelControl();
            this.mAdvancedProject = new DevExpress.XtraEditors.TextEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.txtMeasureFacility = new DevExpress.XtraEditors.MemoEdit();
            this.txtEquipment = new DevExpress.XtraEditors.MemoEdit();
            this.txtFacility = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl97 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl111 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl112 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl113 = new DevExpress.XtraEditors.LabelControl();
            this.txtFacilitySum = new DevExpress.XtraEditors.TextEdit();
            this.txtOriginalValue = new DevExpress.XtraEditors.TextEdit();
            this.txtNetValue = new DevExpress.XtraEditors.TextEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl认证情况 = new DevExpress.XtraGrid.GridControl();
            this.gridView认证情况 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCheckedComboBoxEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkEditGJB9001C = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditGJB9001B = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.ccbInvestigateType = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl88 = new DevExpress.XtraEditors.LabelControl();
            this.moeInstitutionStation = new DevExpress.XtraEditors.MemoEdit();
            this.gridControl承制装备 = new DevExpress.XtraGrid.GridControl();
            this.gridView承制装备 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.on = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.internalCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.guidEquipmentTable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.checkEdit9 = new DevExpress.XtraEditors.CheckEdit();
            this.dateApplyForTime = new DevExpress.XtraEditors.DateEdit();
            this.dateCreationTime = new DevExpress.XtraEditors.DateEdit();
            this.dateStopOrBackout = new DevExpress.XtraEditors.DateEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.uC多附件上传1 = new OBSARIO.Enterprise.UControl.UC多附件上传();
            this.groupControl13 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl12 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            this.txtBusinessScopes = new DevExpress.XtraEditors.MemoEdit();
            this.txtUseOfLand = new DevExpress.XtraEditors.MemoEdit();
            this.txtHouseUse = new DevExpress.XtraEditors.MemoEdit();
            this.txtHeadOffice = new DevExpress.XtraEditors.MemoEdit();
            this.txtOffice = new DevExpress.XtraEditors.MemoEdit();
            this.txtChildrenOffice = new DevExpress.XtraEditors.MemoEdit();
            this.checkEdit相关标准 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditGBT19001 = new DevExpress.XtraEditors.CheckEdit();
            this.txtTakeOut = new DevExpress.XtraEditors.MemoEdit();
            this.txtGist = new DevExpress.XtraEditors.TextEdit();
            this.labelControl122 = new DevExpress.XtraEditors.LabelControl();
            this.txtCredentials = new DevExpress.XtraEditors.TextEdit();
            this.labelControl123 = new DevExpress.XtraEditors.LabelControl();
            this.txtGainTime = new DevExpress.XtraEditors.TextEdit();
            this.labelControl117 = new DevExpress.XtraEditors.LabelControl();
            this.txtLimitTime = new DevExpress.XtraEditors.TextEdit();
            this.labelControl138 = new DevExpress.XtraEditors.LabelControl();
            this.txtProductName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl137 = new DevExpress.XtraEditors.LabelControl();
            this.txtApprove = new DevExpress.XtraEditors.TextEdit();
            this.labelControl139 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.cbxConfidentiality = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tabPrecensor = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.xtraScrollableControl5 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.groupControl14 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonEdit预审查报告 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit发现问题清单 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl107 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl108 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit整改跟踪报告 = new DevExpress.XtraEditors.ButtonEdit();
            this.uC多附件上传2 = new OBSARIO.Enterprise.UControl.UC多附件上传();
            this.memoEdit5 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl104 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit预审查记录单 = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl105 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl15 = new DevExpress.XtraEditors.GroupControl();
            this.panel18 = new System.Windows.Forms.Panel();
            this.buttonEdit装备模板 = new DevExpress.XtraEditors.ButtonEdit();
            this.hyperlinkLabelControl装备模板 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.uC表格工具装备模板 = new OBSARIO.Common.UC表格工具();
            this.groupControl16 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl17 = new DevExpress.XtraEditors.GroupControl();
            this.panel19 = new System.Windows.Forms.Panel();
            this.buttonEdit认证情况 = new DevExpress.XtraEditors.ButtonEdit();
            this.hyperlinkLabelControl认证情况 = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.uC表格工具认证情况 = new OBSARIO.Common.UC表格工具();
            this.labelControl109 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl110 = new DevExpress.XtraEditors.LabelControl();
            this.gridColumn74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn75 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl106 = new DevExpress.XtraEditors.LabelControl();
            this.panel16 = new System.Windows.Forms.Panel();
            this.txtOtherContent = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl161 = new DevExpress.XtraEditors.LabelControl();
            this.panel17 = new System.Windows.Forms.Panel();
            this.txtMaterials = new DevExpress.XtraEditors.MemoEdit();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonEdit申请表Word版 = new DevExpress.XtraEditors.ButtonEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl100 = new DevExpress.XtraEditors.LabelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelControl101 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl102 = new DevExpress.XtraEditors.LabelControl();
            this.panel4 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl认证情况)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView认证情况)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl承制装备)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView承制装备)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moeCompanySynopsis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommitmentContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeCompanyType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstitutional.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPertainToDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessTimeLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommunicationAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtURL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLegalPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeCO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocietyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificatesNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRealizeProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRunCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeadManage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManageDuty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepresentativeManage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepresentativeDuty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonSum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrincipal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrincipalPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrincipalFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificationBobyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActivityCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationalAsset.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPracticalCapital.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterCapital.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResearchInvest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyIncome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignCapital.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapitalAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCirculateRatio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEarningAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLegalCapital.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImmobilizationCapital.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGainRatio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNetEarning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionCapitalOriginal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiabilitiesRatio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncomeTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionCapitalNet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashNetCirculate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessNetCirculate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCirculateCapital.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapitalNet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvestNetCirculate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinanceManage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonCapital.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuickRatio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinanceInstitutional.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinanceRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSafeguard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOffer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnvironment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPatTaxes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocialInsurance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPublicWelfare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocialMoral.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfidentialityManage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfidentiality.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfidentialityNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfidentialityTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfidentialityLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonnelRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIntermediatedProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mElementaryProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mOtherProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mGraduateProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mUndergraduateProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mJuniorProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mCollegeProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mAdvancedManage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIntermediatedManage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mElementaryManage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mOtherManage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mGraduateManage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mUndergraduateManage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mJuniorManage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mCollegeManage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mAdvancedMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIntermediatedMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mElementaryMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mOtherMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mGraduateMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mUndergraduateMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mJuniorMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mCollegeMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mAdvancedTechnology.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIntermediatedTechnology.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mElementaryTechnology.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mOtherTechnology.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mGraduateTechnology.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mUndergraduateTechology.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mJuniorTechnology.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mCollegeTechnology.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mAdvancedProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeasureFacility.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacility.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilitySum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOriginalValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNetValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGJB9001C.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGJB9001B.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbInvestigateType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moeInstitutionStation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateApplyForTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateCreationTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStopOrBackout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessScopes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseOfLand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeadOffice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOffice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildrenOffice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit相关标准.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGBT19001.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakeOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGist.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCredentials.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGainTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimitTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxConfidentiality.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit预审查报告.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit发现问题清单.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit整改跟踪报告.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit预审查记录单.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit装备模板.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit认证情况.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaterials.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit申请表Word版.Properties)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tabBasic.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabEquipment.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabSynopsis.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tabTechnical.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tabQualityManage.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tabFinance.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tabCredit.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tabConfidentiality.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tabOtherMaterial.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tabCommitment.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.splitContainerControl4.SuspendLayout();
            this.tabProveMaterial.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.xtraScrollableControl8.SuspendLayout();
            this.xtraScrollableControl基本情况.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.groupControl1.SuspendLayout();
            this.xtraScrollableControl质量管理.SuspendLayout();
            this.groupControl6.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.xtraScrollableControl财务资金状况.SuspendLayout();
            this.groupControl7.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.groupControl8.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.groupControl9.SuspendLayout();
            this.tableLayoutPanel25.SuspendLayout();
            this.groupControl10.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.xtraScrollableControl专业技术资格.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.groupControl3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.groupControl4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupControl11.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.groupControl13.SuspendLayout();
            this.groupControl12.SuspendLayout();
            this.tableLayoutPanel29.SuspendLayout();
            this.tabPrecensor.SuspendLayout();
            this.tableLayoutPanel30.SuspendLayout();
            this.xtraScrollableControl5.SuspendLayout();
            this.groupControl14.SuspendLayout();
            this.tableLayoutPanel32.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel15.SuspendLayout();
            this.groupControl15.SuspendLayout();
            this.panel18.SuspendLayout();
            this.groupControl16.SuspendLayout();
            this.groupControl17.SuspendLayout();
            this.panel19.SuspendLayout();
            this.groupControl5.SuspendLayout();
            this.tableLayoutPanel26.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.AutoSize = true;
            this.tableLayoutPanel6.ColumnCount = 4;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 14;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl20, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.cbxConfidentiality, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.labelControl22, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.dateApplyForTime, 3, 0);
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl1, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.txtCompanyName, 1, 1);
            this.tableLayoutPanel6.SetColumnSpan(this.txtCompanyName, 3);
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl38, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.txtCompanyCode, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.labelControl61, 2, 2);
            this.tableLayoutPanel6.Controls.Add(this.txtSocietyCode, 3, 2);
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl62, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.txtPertainToDepartment, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.labelControl77, 2, 3);
            this.tableLayoutPanel6.Controls.Add(this.txtCertificatesNumber, 3, 3);
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl78, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.txtCompanyType, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.labelControl79, 2, 4);
            this.tableLayoutPanel6.Controls.Add(this.dateCreationTime, 3, 4);
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl19, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.txtBusinessTimeLimit, 1, 5);
            this.tableLayoutPanel6.Controls.Add(this.labelControl18, 2, 5);
            this.tableLayoutPanel6.Controls.Add(this.ccbInvestigateType, 3, 5);
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl11, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.cbeCompanyType, 1, 6);
            this.tableLayoutPanel6.Controls.Add(this.labelControl10, 2, 6);
            this.tableLayoutPanel6.Controls.Add(this.txtURL, 3, 6);
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl16, 0, 7);
            this.tableLayoutPanel6.Controls.Add(this.txtRegisterAddress, 1, 7);
            this.tableLayoutPanel6.Controls.Add(this.labelControl13, 2, 7);
            this.tableLayoutPanel6.Controls.Add(this.txtPostalCodeR, 3, 7);
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl12, 0, 8);
            this.tableLayoutPanel6.Controls.Add(this.txtCommunicationAddress, 1, 8);
            this.tableLayoutPanel6.Controls.Add(this.labelControl14, 2, 8);
            this.tableLayoutPanel6.Controls.Add(this.txtPostalCodeC, 3, 8);
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl17, 0, 9);
            this.tableLayoutPanel6.Controls.Add(this.txtLegalPerson, 1, 9);
            this.tableLayoutPanel6.Controls.Add(this.labelControl80, 2, 9);
            this.tableLayoutPanel6.Controls.Add(this.txtDuty, 3, 9);
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl81, 0, 10);
            this.tableLayoutPanel6.Controls.Add(this.txtIdentity, 1, 10);
            this.tableLayoutPanel6.Controls.Add(this.labelControl82, 2, 10);
            this.tableLayoutPanel6.Controls.Add(this.txtFax, 3, 10);
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl83, 0, 11);
            this.tableLayoutPanel6.Controls.Add(this.txtContactDepartment, 1, 11);
            this.tableLayoutPanel6.Controls.Add(this.labelControl84, 2, 11);
            this.tableLayoutPanel6.Controls.Add(this.txtContactPerson, 3, 11);
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl85, 0, 12);
            this.tableLayoutPanel6.Controls.Add(this.txtTelephone, 1, 12);
            this.tableLayoutPanel6.SetColumnSpan(this.txtTelephone, 3);
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel6.Controls.Add(this.labelControl86, 0, 13);
            this.tableLayoutPanel6.Controls.Add(this.txtInstitutional, 1, 13);
            this.tableLayoutPanel6.SetColumnSpan(this.txtInstitutional, 3);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "密级：";
            // 
            // cbxConfidentiality
            // 
            this.cbxConfidentiality.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxConfidentiality.Name = "cbxConfidentiality";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Text = "申请日期：";
            // 
            // dateApplyForTime
            // 
            this.dateApplyForTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateApplyForTime.Name = "dateApplyForTime";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "申请单位全称：";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompanyName.Name = "txtCompanyName";
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.Options.UseTextOptions = true;
            this.labelControl38.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl38.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Text = "申请单位代号：";
            // 
            // txtCompanyCode
            // 
            this.txtCompanyCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompanyCode.Name = "txtCompanyCode";
            // 
            // labelControl61
            // 
            this.labelControl61.Appearance.Options.UseTextOptions = true;
            this.labelControl61.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl61.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Text = "统一社会信用代码：";
            // 
            // txtSocietyCode
            // 
            this.txtSocietyCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSocietyCode.Name = "txtSocietyCode";
            // 
            // labelControl62
            // 
            this.labelControl62.Appearance.Options.UseTextOptions = true;
            this.labelControl62.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl62.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Text = "所属部门：";
            // 
            // txtPertainToDepartment
            // 
            this.txtPertainToDepartment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPertainToDepartment.Name = "txtPertainToDepartment";
            // 
            // labelControl77
            // 
            this.labelControl77.Appearance.Options.UseTextOptions = true;
            this.labelControl77.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl77.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Text = "法人证书证号：";
            // 
            // txtCertificatesNumber
            // 
            this.txtCertificatesNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCertificatesNumber.Name = "txtCertificatesNumber";
            // 
            // labelControl78
            // 
            this.labelControl78.Appearance.Options.UseTextOptions = true;
            this.labelControl78.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl78.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Text = "单位类型：";
            // 
            // txtCompanyType
            // 
            this.txtCompanyType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompanyType.Name = "txtCompanyType";
            // 
            // labelControl79
            // 
            this.labelControl79.Appearance.Options.UseTextOptions = true;
            this.labelControl79.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl79.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Text = "成立日期：";
            // 
            // dateCreationTime
            // 
            this.dateCreationTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateCreationTime.Name = "dateCreationTime";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "营业期限：";
            // 
            // txtBusinessTimeLimit
            // 
            this.txtBusinessTimeLimit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBusinessTimeLimit.Name = "txtBusinessTimeLimit";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "审查类型：";
            // 
            // ccbInvestigateType
            // 
            this.ccbInvestigateType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ccbInvestigateType.Name = "ccbInvestigateType";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "申请承制单位类别：";
            // 
            // cbeCompanyType
            // 
            this.cbeCompanyType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbeCompanyType.Name = "cbeCompanyType";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "网址：";
            // 
            // txtURL
            // 
            this.txtURL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtURL.Name = "txtURL";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "注册地址：";
            // 
            // txtRegisterAddress
            // 
            this.txtRegisterAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRegisterAddress.Name = "txtRegisterAddress";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "邮政编码：";
            // 
            // txtPostalCodeR
            // 
            this.txtPostalCodeR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPostalCodeR.Name = "txtPostalCodeR";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "通信地址：";
            // 
            // txtCommunicationAddress
            // 
            this.txtCommunicationAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCommunicationAddress.Name = "txtCommunicationAddress";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "邮政编码：";
            // 
            // txtPostalCodeC
            // 
            this.txtPostalCodeC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPostalCodeC.Name = "txtPostalCodeC";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "法定代表人：";
            // 
            // txtLegalPerson
            // 
            this.txtLegalPerson.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLegalPerson.Name = "txtLegalPerson";
            // 
            // labelControl80
            // 
            this.labelControl80.Appearance.Options.UseTextOptions = true;
            this.labelControl80.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl80.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Text = "职务：";
            // 
            // txtDuty
            // 
            this.txtDuty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDuty.Name = "txtDuty";
            // 
            // labelControl81
            // 
            this.labelControl81.Appearance.Options.UseTextOptions = true;
            this.labelControl81.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl81.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Text = "身份证号：";
            // 
            // txtIdentity
            // 
            this.txtIdentity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIdentity.Name = "txtIdentity";
            // 
            // labelControl82
            // 
            this.labelControl82.Appearance.Options.UseTextOptions = true;
            this.labelControl82.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl82.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Text = "传真：";
            // 
            // txtFax
            // 
            this.txtFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFax.Name = "txtFax";
            // 
            // labelControl83
            // 
            this.labelControl83.Appearance.Options.UseTextOptions = true;
            this.labelControl83.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl83.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Text = "联系部门：";
            // 
            // txtContactDepartment
            // 
            this.txtContactDepartment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContactDepartment.Name = "txtContactDepartment";
            // 
            // labelControl84
            // 
            this.labelControl84.Appearance.Options.UseTextOptions = true;
            this.labelControl84.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl84.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Text = "联系人：";
            // 
            // txtContactPerson
            // 
            this.txtContactPerson.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContactPerson.Name = "txtContactPerson";
            // 
            // labelControl85
            // 
            this.labelControl85.Appearance.Options.UseTextOptions = true;
            this.labelControl85.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl85.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Text = "电话：";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTelephone.Name = "txtTelephone";
            // 
            // labelControl86
            // 
            this.labelControl86.Appearance.Options.UseTextOptions = true;
            this.labelControl86.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl86.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Text = "组织机构设置：";
            // 
            // txtInstitutional
            // 
            this.txtInstitutional.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInstitutional.Name = "txtInstitutional";
            this.txtInstitutional.MinimumSize = new System.Drawing.Size(0, 80);
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.AutoSize = true;
            this.tableLayoutPanel29.ColumnCount = 4;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 6;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel29.Controls.Add(this.labelControl87, 0, 0);
            this.tableLayoutPanel29.Controls.Add(this.txtBusinessScopes, 1, 0);
            this.tableLayoutPanel29.SetColumnSpan(this.txtBusinessScopes, 3);
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel29.Controls.Add(this.labelControl9, 0, 1);
            this.tableLayoutPanel29.Controls.Add(this.txtUseOfLand, 1, 1);
            this.tableLayoutPanel29.SetColumnSpan(this.txtUseOfLand, 3);
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel29.Controls.Add(this.labelControl5, 0, 2);
            this.tableLayoutPanel29.Controls.Add(this.txtHouseUse, 1, 2);
            this.tableLayoutPanel29.SetColumnSpan(this.txtHouseUse, 3);
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel29.Controls.Add(this.labelControl8, 0, 3);
            this.tableLayoutPanel29.Controls.Add(this.txtHeadOffice, 1, 3);
            this.tableLayoutPanel29.Controls.Add(this.labelControl2, 2, 3);
            this.tableLayoutPanel29.Controls.Add(this.txtPostalCodeH, 3, 3);
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel29.Controls.Add(this.labelControl135, 0, 4);
            this.tableLayoutPanel29.Controls.Add(this.txtOffice, 1, 4);
            this.tableLayoutPanel29.Controls.Add(this.labelControl133, 2, 4);
            this.tableLayoutPanel29.Controls.Add(this.txtPostalCodeO, 3, 4);
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel29.Controls.Add(this.labelControl114, 0, 5);
            this.tableLayoutPanel29.Controls.Add(this.txtChildrenOffice, 1, 5);
            this.tableLayoutPanel29.Controls.Add(this.labelControl118, 2, 5);
            this.tableLayoutPanel29.Controls.Add(this.txtPostalCodeCO, 3, 5);
            // 
            // labelControl87
            // 
            this.labelControl87.Appearance.Options.UseTextOptions = true;
            this.labelControl87.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl87.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Text = "经营范围：";
            // 
            // txtBusinessScopes
            // 
            this.txtBusinessScopes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBusinessScopes.Name = "txtBusinessScopes";
            this.txtBusinessScopes.MinimumSize = new System.Drawing.Size(0, 60);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "土地使用情况：";
            // 
            // txtUseOfLand
            // 
            this.txtUseOfLand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUseOfLand.Name = "txtUseOfLand";
            this.txtUseOfLand.MinimumSize = new System.Drawing.Size(0, 40);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "房屋使用情况：";
            // 
            // txtHouseUse
            // 
            this.txtHouseUse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHouseUse.Name = "txtHouseUse";
            this.txtHouseUse.MinimumSize = new System.Drawing.Size(0, 40);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "总部所在地：";
            // 
            // txtHeadOffice
            // 
            this.txtHeadOffice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHeadOffice.Name = "txtHeadOffice";
            this.txtHeadOffice.MinimumSize = new System.Drawing.Size(0, 40);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "邮编：";
            // 
            // txtPostalCodeH
            // 
            this.txtPostalCodeH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPostalCodeH.Name = "txtPostalCodeH";
            // 
            // labelControl135
            // 
            this.labelControl135.Appearance.Options.UseTextOptions = true;
            this.labelControl135.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl135.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl135.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl135.Name = "labelControl135";
            this.labelControl135.Text = "工作场所：";
            // 
            // txtOffice
            // 
            this.txtOffice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOffice.Name = "txtOffice";
            this.txtOffice.MinimumSize = new System.Drawing.Size(0, 40);
            // 
            // labelControl133
            // 
            this.labelControl133.Appearance.Options.UseTextOptions = true;
            this.labelControl133.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl133.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl133.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl133.Name = "labelControl133";
            this.labelControl133.Text = "邮编：";
            // 
            // txtPostalCodeO
            // 
            this.txtPostalCodeO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPostalCodeO.Name = "txtPostalCodeO";
            // 
            // labelControl114
            // 
            this.labelControl114.Appearance.Options.UseTextOptions = true;
            this.labelControl114.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl114.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl114.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl114.Name = "labelControl114";
            this.labelControl114.Text = "分场所：";
            // 
            // txtChildrenOffice
            // 
            this.txtChildrenOffice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtChildrenOffice.Name = "txtChildrenOffice";
            this.txtChildrenOffice.MinimumSize = new System.Drawing.Size(0, 40);
            // 
            // labelControl118
            // 
            this.labelControl118.Appearance.Options.UseTextOptions = true;
            this.labelControl118.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl118.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl118.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl118.Name = "labelControl118";
            this.labelControl118.Text = "邮编：";
            // 
            // txtPostalCodeCO
            // 
            this.txtPostalCodeCO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPostalCodeCO.Name = "txtPostalCodeCO";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.tableLayoutPanel6);
            this.groupControl1.AutoSize = true;
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Text = "基本情况";
            // 
            // groupControl12
            // 
            this.groupControl12.Controls.Add(this.tableLayoutPanel29);
            this.groupControl12.AutoSize = true;
            this.groupControl12.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Text = "经营范围与场所";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.ToolTip = "双击选择组织结构图";
            this.pictureEdit1.DoubleClick += new System.EventHandler(this.pictureEdit_DoubleClick);
            // 
            // groupControl13
            // 
            this.groupControl13.Controls.Add(this.pictureEdit1);
            this.groupControl13.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl13.Size = new System.Drawing.Size(900, 320);
            this.groupControl13.Name = "groupControl13";
            this.groupControl13.Text = "组织结构图（双击选择图片）";
            // 
            // xtraScrollableControl基本情况
            // 
            this.xtraScrollableControl基本情况.Controls.Add(this.groupControl13);
            this.xtraScrollableControl基本情况.Controls.Add(this.groupControl12);
            this.xtraScrollableControl基本情况.Controls.Add(this.groupControl1);
            this.xtraScrollableControl基本情况.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl基本情况.Name = "xtraScrollableControl基本情况";
            // 
            // memoEdit1
            // 
            this.memoEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.ReadOnly = true;
            this.memoEdit1.TabStop = false;
            this.memoEdit1.Text = "请如实填写申请单位的基本情况；带邮编的地址分别填写。";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.memoEdit1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.xtraScrollableControl基本情况, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tabBasic
            // 
            this.tabBasic.Controls.Add(this.tableLayoutPanel1);
            this.tabBasic.Name = "tabBasic";
            this.tabBasic.Size = new System.Drawing.Size(938, 591);
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.AutoSize = true;
            this.tableLayoutPanel22.ColumnCount = 4;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel22.Controls.Add(this.labelControl88, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.moeInstitutionStation, 1, 0);
            this.tableLayoutPanel22.SetColumnSpan(this.moeInstitutionStation, 3);
            // 
            // labelControl88
            // 
            this.labelControl88.Appearance.Options.UseTextOptions = true;
            this.labelControl88.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl88.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl88.Name = "labelControl88";
            this.labelControl88.Text = "派驻的主要机构部门：";
            // 
            // moeInstitutionStation
            // 
            this.moeInstitutionStation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moeInstitutionStation.Name = "moeInstitutionStation";
            this.moeInstitutionStation.MinimumSize = new System.Drawing.Size(0, 60);
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.tableLayoutPanel22);
            this.groupControl11.AutoSize = true;
            this.groupControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Text = "军方派驻机构";
            // 
            // uC表格工具装备模板
            // 
            this.uC表格工具装备模板.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC表格工具装备模板.GridControl = this.gridControl承制装备;
            this.uC表格工具装备模板.Name = "uC表格工具装备模板";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.buttonEdit装备模板);
            this.panel18.Controls.Add(this.hyperlinkLabelControl装备模板);
            this.panel18.Controls.Add(this.uC表格工具装备模板);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(900, 30);
            this.uC表格工具装备模板.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // hyperlinkLabelControl装备模板
            // 
            this.hyperlinkLabelControl装备模板.Name = "hyperlinkLabelControl装备模板";
            this.hyperlinkLabelControl装备模板.Dock = System.Windows.Forms.DockStyle.Right;
            this.hyperlinkLabelControl装备模板.Width = 110;
            // 
            // buttonEdit装备模板
            // 
            this.buttonEdit装备模板.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit装备模板.Name = "buttonEdit装备模板";
            this.buttonEdit装备模板.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit装备模板.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit装备模板.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit装备模板.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit装备模板.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit装备模板.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit装备模板.ToolTip = "双击预览附件";
            this.buttonEdit装备模板.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit装备模板.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit装备模板.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit装备模板.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            this.buttonEdit装备模板.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonEdit装备模板.Width = 320;
            this.hyperlinkLabelControl装备模板.Text = "装备清单附件：";
            this.hyperlinkLabelControl装备模板.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.hyperlinkLabelControl装备模板.Appearance.Options.UseTextOptions = true;
            this.hyperlinkLabelControl装备模板.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // 
            // on
            // 
            this.on.Caption = "序号";
            this.on.FieldName = "serial";
            this.on.Name = "on";
            this.on.Visible = true;
            this.on.VisibleIndex = 0;
            this.on.Width = 50;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "装备类别";
            this.gridColumn2.FieldName = "equipmentType";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 160;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "具体产品";
            this.gridColumn3.FieldName = "productName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 200;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "承制性质";
            this.gridColumn4.FieldName = "nature";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 140;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "备注";
            this.gridColumn11.FieldName = "remark";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 4;
            this.gridColumn11.Width = 200;
            // 
            // internalCode
            // 
            this.internalCode.Caption = "内部编码";
            this.internalCode.FieldName = "internalCode";
            this.internalCode.Name = "internalCode";
            // 
            // guidEquipmentTable
            // 
            this.guidEquipmentTable.Caption = "guid";
            this.guidEquipmentTable.FieldName = "guid";
            this.guidEquipmentTable.Name = "guidEquipmentTable";
            this.gridColumn4.ColumnEdit = this.repositoryItemCheckedComboBoxEdit1;
            this.repositoryItemCheckedComboBoxEdit1.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] { new DevExpress.XtraEditors.Controls.CheckedListBoxItem("研制"), new DevExpress.XtraEditors.Controls.CheckedListBoxItem("生产"), new DevExpress.XtraEditors.Controls.CheckedListBoxItem("修理"), new DevExpress.XtraEditors.Controls.CheckedListBoxItem("技术服务") });
            // 
            // gridControl承制装备
            // 
            this.gridControl承制装备.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl承制装备.MainView = this.gridView承制装备;
            this.gridControl承制装备.Name = "gridControl承制装备";
            this.gridControl承制装备.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemCheckedComboBoxEdit1, this.repositoryItemButtonEdit1 });
            this.gridControl承制装备.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView承制装备 });
            // 
            // gridView承制装备
            // 
            this.gridView承制装备.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.on, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn11, this.internalCode, this.guidEquipmentTable });
            this.gridView承制装备.GridControl = this.gridControl承制装备;
            this.gridView承制装备.Name = "gridView承制装备";
            this.gridView承制装备.OptionsView.ShowGroupPanel = false;
            this.repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // groupControl15
            // 
            this.groupControl15.Controls.Add(this.gridControl承制装备);
            this.groupControl15.Controls.Add(this.panel18);
            this.groupControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl15.Name = "groupControl15";
            this.groupControl15.Text = "申请承制装备";
            // 
            // memoEdit3
            // 
            this.memoEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit3.Name = "memoEdit3";
            this.memoEdit3.Properties.ReadOnly = true;
            this.memoEdit3.TabStop = false;
            this.memoEdit3.Text = "请填写派驻的主要机构部门和申请承制的装备；表格工具栏可新增、向上移动、向下移动和删除行。";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.memoEdit3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupControl11, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.groupControl15, 0, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tabEquipment
            // 
            this.tabEquipment.Controls.Add(this.tableLayoutPanel2);
            this.tabEquipment.Name = "tabEquipment";
            this.tabEquipment.Size = new System.Drawing.Size(938, 591);
            // 
            // memoEdit4
            // 
            this.memoEdit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit4.Name = "memoEdit4";
            this.memoEdit4.Properties.ReadOnly = true;
            this.memoEdit4.TabStop = false;
            this.memoEdit4.Text = "请简要介绍申请单位的历史沿革、主营业务、科研生产能力等情况。";
            // 
            // moeCompanySynopsis
            // 
            this.moeCompanySynopsis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moeCompanySynopsis.Name = "moeCompanySynopsis";
            this.moeCompanySynopsis.MinimumSize = new System.Drawing.Size(0, 200);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.memoEdit4, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.moeCompanySynopsis, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tabSynopsis
            // 
            this.tabSynopsis.Controls.Add(this.tableLayoutPanel3);
            this.tabSynopsis.Name = "tabSynopsis";
            this.tabSynopsis.Size = new System.Drawing.Size(938, 591);
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 9;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 7;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Controls.Add(this.labelControl96, 1, 0);
            this.tableLayoutPanel16.SetColumnSpan(this.labelControl96, 4);
            this.tableLayoutPanel16.Controls.Add(this.labelControl37, 5, 0);
            this.tableLayoutPanel16.SetColumnSpan(this.labelControl37, 4);
            // 
            // labelControl96
            // 
            this.labelControl96.Appearance.Options.UseTextOptions = true;
            this.labelControl96.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl96.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl96.Name = "labelControl96";
            this.labelControl96.Text = "职称（人数）";
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Options.UseTextOptions = true;
            this.labelControl37.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl37.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Text = "学历（人数）";
            this.tableLayoutPanel16.Controls.Add(this.lblPersonAmount, 0, 1);
            // 
            // lblPersonAmount
            // 
            this.lblPersonAmount.Appearance.Options.UseTextOptions = true;
            this.lblPersonAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblPersonAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPersonAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPersonAmount.Name = "lblPersonAmount";
            this.lblPersonAmount.Text = "人员类别";
            this.tableLayoutPanel16.Controls.Add(this.lblAdvanced, 1, 1);
            // 
            // lblAdvanced
            // 
            this.lblAdvanced.Appearance.Options.UseTextOptions = true;
            this.lblAdvanced.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAdvanced.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAdvanced.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAdvanced.Name = "lblAdvanced";
            this.lblAdvanced.Text = "高级";
            this.tableLayoutPanel16.Controls.Add(this.lblIntermediated, 2, 1);
            // 
            // lblIntermediated
            // 
            this.lblIntermediated.Appearance.Options.UseTextOptions = true;
            this.lblIntermediated.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIntermediated.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIntermediated.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIntermediated.Name = "lblIntermediated";
            this.lblIntermediated.Text = "中级";
            this.tableLayoutPanel16.Controls.Add(this.lblElementary, 3, 1);
            // 
            // lblElementary
            // 
            this.lblElementary.Appearance.Options.UseTextOptions = true;
            this.lblElementary.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblElementary.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblElementary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblElementary.Name = "lblElementary";
            this.lblElementary.Text = "初级";
            this.tableLayoutPanel16.Controls.Add(this.lblOther, 4, 1);
            // 
            // lblOther
            // 
            this.lblOther.Appearance.Options.UseTextOptions = true;
            this.lblOther.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblOther.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOther.Name = "lblOther";
            this.lblOther.Text = "其他";
            this.tableLayoutPanel16.Controls.Add(this.lblGraduate, 5, 1);
            // 
            // lblGraduate
            // 
            this.lblGraduate.Appearance.Options.UseTextOptions = true;
            this.lblGraduate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblGraduate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblGraduate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGraduate.Name = "lblGraduate";
            this.lblGraduate.Text = "研究生";
            this.tableLayoutPanel16.Controls.Add(this.lblUndergraduate, 6, 1);
            // 
            // lblUndergraduate
            // 
            this.lblUndergraduate.Appearance.Options.UseTextOptions = true;
            this.lblUndergraduate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblUndergraduate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUndergraduate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUndergraduate.Name = "lblUndergraduate";
            this.lblUndergraduate.Text = "本科";
            this.tableLayoutPanel16.Controls.Add(this.lblJunior, 7, 1);
            // 
            // lblJunior
            // 
            this.lblJunior.Appearance.Options.UseTextOptions = true;
            this.lblJunior.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblJunior.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblJunior.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJunior.Name = "lblJunior";
            this.lblJunior.Text = "专科";
            this.tableLayoutPanel16.Controls.Add(this.lblCollege, 8, 1);
            // 
            // lblCollege
            // 
            this.lblCollege.Appearance.Options.UseTextOptions = true;
            this.lblCollege.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblCollege.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCollege.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCollege.Name = "lblCollege";
            this.lblCollege.Text = "其他";
            this.tableLayoutPanel16.Controls.Add(this.lblProject, 0, 2);
            // 
            // lblProject
            // 
            this.lblProject.Appearance.Options.UseTextOptions = true;
            this.lblProject.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblProject.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProject.Name = "lblProject";
            this.lblProject.Text = "工程技术人员";
            this.tableLayoutPanel16.Controls.Add(this.mAdvancedProject, 1, 2);
            // 
            // mAdvancedProject
            // 
            this.mAdvancedProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mAdvancedProject.Name = "mAdvancedProject";
            this.tableLayoutPanel16.Controls.Add(this.mIntermediatedProject, 2, 2);
            // 
            // mIntermediatedProject
            // 
            this.mIntermediatedProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mIntermediatedProject.Name = "mIntermediatedProject";
            this.tableLayoutPanel16.Controls.Add(this.mElementaryProject, 3, 2);
            // 
            // mElementaryProject
            // 
            this.mElementaryProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mElementaryProject.Name = "mElementaryProject";
            this.tableLayoutPanel16.Controls.Add(this.mOtherProject, 4, 2);
            // 
            // mOtherProject
            // 
            this.mOtherProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mOtherProject.Name = "mOtherProject";
            this.tableLayoutPanel16.Controls.Add(this.mGraduateProject, 5, 2);
            // 
            // mGraduateProject
            // 
            this.mGraduateProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mGraduateProject.Name = "mGraduateProject";
            this.tableLayoutPanel16.Controls.Add(this.mUndergraduateProject, 6, 2);
            // 
            // mUndergraduateProject
            // 
            this.mUndergraduateProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mUndergraduateProject.Name = "mUndergraduateProject";
            this.tableLayoutPanel16.Controls.Add(this.mJuniorProject, 7, 2);
            // 
            // mJuniorProject
            // 
            this.mJuniorProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mJuniorProject.Name = "mJuniorProject";
            this.tableLayoutPanel16.Controls.Add(this.mCollegeProject, 8, 2);
            // 
            // mCollegeProject
            // 
            this.mCollegeProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mCollegeProject.Name = "mCollegeProject";
            this.tableLayoutPanel16.Controls.Add(this.lblManage, 0, 3);
            // 
            // lblManage
            // 
            this.lblManage.Appearance.Options.UseTextOptions = true;
            this.lblManage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblManage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblManage.Name = "lblManage";
            this.lblManage.Text = "管理人员";
            this.tableLayoutPanel16.Controls.Add(this.mAdvancedManage, 1, 3);
            // 
            // mAdvancedManage
            // 
            this.mAdvancedManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mAdvancedManage.Name = "mAdvancedManage";
            this.tableLayoutPanel16.Controls.Add(this.mIntermediatedManage, 2, 3);
            // 
            // mIntermediatedManage
            // 
            this.mIntermediatedManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mIntermediatedManage.Name = "mIntermediatedManage";
            this.tableLayoutPanel16.Controls.Add(this.mElementaryManage, 3, 3);
            // 
            // mElementaryManage
            // 
            this.mElementaryManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mElementaryManage.Name = "mElementaryManage";
            this.tableLayoutPanel16.Controls.Add(this.mOtherManage, 4, 3);
            // 
            // mOtherManage
            // 
            this.mOtherManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mOtherManage.Name = "mOtherManage";
            this.tableLayoutPanel16.Controls.Add(this.mGraduateManage, 5, 3);
            // 
            // mGraduateManage
            // 
            this.mGraduateManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mGraduateManage.Name = "mGraduateManage";
            this.tableLayoutPanel16.Controls.Add(this.mUndergraduateManage, 6, 3);
            // 
            // mUndergraduateManage
            // 
            this.mUndergraduateManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mUndergraduateManage.Name = "mUndergraduateManage";
            this.tableLayoutPanel16.Controls.Add(this.mJuniorManage, 7, 3);
            // 
            // mJuniorManage
            // 
            this.mJuniorManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mJuniorManage.Name = "mJuniorManage";
            this.tableLayoutPanel16.Controls.Add(this.mCollegeManage, 8, 3);
            // 
            // mCollegeManage
            // 
            this.mCollegeManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mCollegeManage.Name = "mCollegeManage";
            this.tableLayoutPanel16.Controls.Add(this.lblMeasure, 0, 4);
            // 
            // lblMeasure
            // 
            this.lblMeasure.Appearance.Options.UseTextOptions = true;
            this.lblMeasure.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMeasure.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMeasure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMeasure.Name = "lblMeasure";
            this.lblMeasure.Text = "计量检测人员";
            this.tableLayoutPanel16.Controls.Add(this.mAdvancedMeasure, 1, 4);
            // 
            // mAdvancedMeasure
            // 
            this.mAdvancedMeasure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mAdvancedMeasure.Name = "mAdvancedMeasure";
            this.tableLayoutPanel16.Controls.Add(this.mIntermediatedMeasure, 2, 4);
            // 
            // mIntermediatedMeasure
            // 
            this.mIntermediatedMeasure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mIntermediatedMeasure.Name = "mIntermediatedMeasure";
            this.tableLayoutPanel16.Controls.Add(this.mElementaryMeasure, 3, 4);
            // 
            // mElementaryMeasure
            // 
            this.mElementaryMeasure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mElementaryMeasure.Name = "mElementaryMeasure";
            this.tableLayoutPanel16.Controls.Add(this.mOtherMeasure, 4, 4);
            // 
            // mOtherMeasure
            // 
            this.mOtherMeasure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mOtherMeasure.Name = "mOtherMeasure";
            this.tableLayoutPanel16.Controls.Add(this.mGraduateMeasure, 5, 4);
            // 
            // mGraduateMeasure
            // 
            this.mGraduateMeasure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mGraduateMeasure.Name = "mGraduateMeasure";
            this.tableLayoutPanel16.Controls.Add(this.mUndergraduateMeasure, 6, 4);
            // 
            // mUndergraduateMeasure
            // 
            this.mUndergraduateMeasure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mUndergraduateMeasure.Name = "mUndergraduateMeasure";
            this.tableLayoutPanel16.Controls.Add(this.mJuniorMeasure, 7, 4);
            // 
            // mJuniorMeasure
            // 
            this.mJuniorMeasure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mJuniorMeasure.Name = "mJuniorMeasure";
            this.tableLayoutPanel16.Controls.Add(this.mCollegeMeasure, 8, 4);
            // 
            // mCollegeMeasure
            // 
            this.mCollegeMeasure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mCollegeMeasure.Name = "mCollegeMeasure";
            this.tableLayoutPanel16.Controls.Add(this.lblTechnology, 0, 5);
            // 
            // lblTechnology
            // 
            this.lblTechnology.Appearance.Options.UseTextOptions = true;
            this.lblTechnology.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTechnology.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTechnology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTechnology.Name = "lblTechnology";
            this.lblTechnology.Text = "技术工人";
            this.tableLayoutPanel16.Controls.Add(this.mAdvancedTechnology, 1, 5);
            // 
            // mAdvancedTechnology
            // 
            this.mAdvancedTechnology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mAdvancedTechnology.Name = "mAdvancedTechnology";
            this.tableLayoutPanel16.Controls.Add(this.mIntermediatedTechnology, 2, 5);
            // 
            // mIntermediatedTechnology
            // 
            this.mIntermediatedTechnology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mIntermediatedTechnology.Name = "mIntermediatedTechnology";
            this.tableLayoutPanel16.Controls.Add(this.mElementaryTechnology, 3, 5);
            // 
            // mElementaryTechnology
            // 
            this.mElementaryTechnology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mElementaryTechnology.Name = "mElementaryTechnology";
            this.tableLayoutPanel16.Controls.Add(this.mOtherTechnology, 4, 5);
            // 
            // mOtherTechnology
            // 
            this.mOtherTechnology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mOtherTechnology.Name = "mOtherTechnology";
            this.tableLayoutPanel16.Controls.Add(this.mGraduateTechnology, 5, 5);
            // 
            // mGraduateTechnology
            // 
            this.mGraduateTechnology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mGraduateTechnology.Name = "mGraduateTechnology";
            this.tableLayoutPanel16.Controls.Add(this.mUndergraduateTechology, 6, 5);
            // 
            // mUndergraduateTechology
            // 
            this.mUndergraduateTechology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mUndergraduateTechology.Name = "mUndergraduateTechology";
            this.tableLayoutPanel16.Controls.Add(this.mJuniorTechnology, 7, 5);
            // 
            // mJuniorTechnology
            // 
            this.mJuniorTechnology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mJuniorTechnology.Name = "mJuniorTechnology";
            this.tableLayoutPanel16.Controls.Add(this.mCollegeTechnology, 8, 5);
            // 
            // mCollegeTechnology
            // 
            this.mCollegeTechnology.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mCollegeTechnology.Name = "mCollegeTechnology";
            this.tableLayoutPanel16.Controls.Add(this.labelControl95, 0, 6);
            this.tableLayoutPanel16.Controls.Add(this.txtPersonnelRemark, 1, 6);
            this.tableLayoutPanel16.SetColumnSpan(this.txtPersonnelRemark, 8);
            // 
            // labelControl95
            // 
            this.labelControl95.Appearance.Options.UseTextOptions = true;
            this.labelControl95.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl95.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl95.Name = "labelControl95";
            this.labelControl95.Text = "人力资源备注：";
            // 
            // txtPersonnelRemark
            // 
            this.txtPersonnelRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPersonnelRemark.Name = "txtPersonnelRemark";
            this.txtPersonnelRemark.MinimumSize = new System.Drawing.Size(0, 50);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.tableLayoutPanel16);
            this.groupControl2.AutoSize = true;
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Text = "人力资源情况";
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 5;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel4.Controls.Add(this.labelControl120, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtFacility, 1, 0);
            this.tableLayoutPanel4.SetColumnSpan(this.txtFacility, 3);
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel4.Controls.Add(this.labelControl124, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.txtEquipment, 1, 1);
            this.tableLayoutPanel4.SetColumnSpan(this.txtEquipment, 3);
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel4.Controls.Add(this.labelControl125, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.txtMeasureFacility, 1, 2);
            this.tableLayoutPanel4.SetColumnSpan(this.txtMeasureFacility, 3);
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel4.Controls.Add(this.labelControl126, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.txtFacilitySum, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.labelControl127, 2, 3);
            this.tableLayoutPanel4.Controls.Add(this.txtOriginalValue, 3, 3);
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel4.Controls.Add(this.labelControl128, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.txtNetValue, 1, 4);
            this.tableLayoutPanel4.SetColumnSpan(this.txtNetValue, 3);
            // 
            // labelControl120
            // 
            this.labelControl120.Appearance.Options.UseTextOptions = true;
            this.labelControl120.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl120.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl120.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl120.Name = "labelControl120";
            this.labelControl120.Text = "设施情况：";
            // 
            // txtFacility
            // 
            this.txtFacility.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFacility.Name = "txtFacility";
            this.txtFacility.MinimumSize = new System.Drawing.Size(0, 60);
            // 
            // labelControl124
            // 
            this.labelControl124.Appearance.Options.UseTextOptions = true;
            this.labelControl124.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl124.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl124.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl124.Name = "labelControl124";
            this.labelControl124.Text = "设备情况：";
            // 
            // txtEquipment
            // 
            this.txtEquipment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEquipment.Name = "txtEquipment";
            this.txtEquipment.MinimumSize = new System.Drawing.Size(0, 60);
            // 
            // labelControl125
            // 
            this.labelControl125.Appearance.Options.UseTextOptions = true;
            this.labelControl125.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl125.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl125.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl125.Name = "labelControl125";
            this.labelControl125.Text = "测量设备情况：";
            // 
            // txtMeasureFacility
            // 
            this.txtMeasureFacility.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMeasureFacility.Name = "txtMeasureFacility";
            this.txtMeasureFacility.MinimumSize = new System.Drawing.Size(0, 60);
            // 
            // labelControl126
            // 
            this.labelControl126.Appearance.Options.UseTextOptions = true;
            this.labelControl126.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl126.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl126.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl126.Name = "labelControl126";
            this.labelControl126.Text = "设备总数：";
            // 
            // txtFacilitySum
            // 
            this.txtFacilitySum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFacilitySum.Name = "txtFacilitySum";
            // 
            // labelControl127
            // 
            this.labelControl127.Appearance.Options.UseTextOptions = true;
            this.labelControl127.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl127.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl127.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl127.Name = "labelControl127";
            this.labelControl127.Text = "设备原值：";
            // 
            // txtOriginalValue
            // 
            this.txtOriginalValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOriginalValue.Name = "txtOriginalValue";
            // 
            // labelControl128
            // 
            this.labelControl128.Appearance.Options.UseTextOptions = true;
            this.labelControl128.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl128.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl128.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl128.Name = "labelControl128";
            this.labelControl128.Text = "设备净值：";
            // 
            // txtNetValue
            // 
            this.txtNetValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNetValue.Name = "txtNetValue";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.tableLayoutPanel4);
            this.groupControl3.AutoSize = true;
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Text = "设施设备情况";
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl3);
            this.splitContainerControl1.Size = new System.Drawing.Size(900, 560);
            this.splitContainerControl1.SplitterPosition = 230;
            // 
            // uC表格工具认证情况
            // 
            this.uC表格工具认证情况.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC表格工具认证情况.GridControl = this.gridControl认证情况;
            this.uC表格工具认证情况.Name = "uC表格工具认证情况";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.buttonEdit认证情况);
            this.panel19.Controls.Add(this.hyperlinkLabelControl认证情况);
            this.panel19.Controls.Add(this.uC表格工具认证情况);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(900, 30);
            this.uC表格工具认证情况.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // hyperlinkLabelControl认证情况
            // 
            this.hyperlinkLabelControl认证情况.Name = "hyperlinkLabelControl认证情况";
            this.hyperlinkLabelControl认证情况.Dock = System.Windows.Forms.DockStyle.Right;
            this.hyperlinkLabelControl认证情况.Width = 110;
            // 
            // buttonEdit认证情况
            // 
            this.buttonEdit认证情况.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit认证情况.Name = "buttonEdit认证情况";
            this.buttonEdit认证情况.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit认证情况.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit认证情况.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit认证情况.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit认证情况.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit认证情况.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit认证情况.ToolTip = "双击预览附件";
            this.buttonEdit认证情况.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit认证情况.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit认证情况.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit认证情况.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            this.buttonEdit认证情况.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonEdit认证情况.Width = 320;
            this.hyperlinkLabelControl认证情况.Text = "认证证书附件：";
            this.hyperlinkLabelControl认证情况.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.hyperlinkLabelControl认证情况.Appearance.Options.UseTextOptions = true;
            this.hyperlinkLabelControl认证情况.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "证书名称";
            this.gridColumn1.FieldName = "certificateName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 180;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "认证机构";
            this.gridColumn10.FieldName = "certificationBody";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 180;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "证书编号";
            this.gridColumn5.FieldName = "cerificationNumber";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 140;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "发证日期";
            this.gridColumn6.FieldName = "opeingData";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 110;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "有效期";
            this.gridColumn7.FieldName = "cerificationLimit";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            this.gridColumn7.Width = 110;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "内部编码";
            this.gridColumn8.FieldName = "internalCode";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "guid";
            this.gridColumn9.FieldName = "guid";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridControl认证情况
            // 
            this.gridControl认证情况.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl认证情况.MainView = this.gridView认证情况;
            this.gridControl认证情况.Name = "gridControl认证情况";
            this.gridControl认证情况.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemButtonEdit2, this.repositoryItemCheckedComboBoxEdit2 });
            this.gridControl认证情况.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView认证情况 });
            // 
            // gridView认证情况
            // 
            this.gridView认证情况.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1, this.gridColumn10, this.gridColumn5, this.gridColumn6, this.gridColumn7, this.gridColumn8, this.gridColumn9 });
            this.gridView认证情况.GridControl = this.gridControl认证情况;
            this.gridView认证情况.Name = "gridView认证情况";
            this.gridView认证情况.OptionsView.ShowGroupPanel = false;
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemCheckedComboBoxEdit2.Name = "repositoryItemCheckedComboBoxEdit2";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.gridControl认证情况);
            this.groupControl4.Controls.Add(this.panel19);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Size = new System.Drawing.Size(900, 240);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Text = "认证获得情况";
            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // xtraScrollableControl专业技术资格
            // 
            this.xtraScrollableControl专业技术资格.Controls.Add(this.groupControl4);
            this.xtraScrollableControl专业技术资格.Controls.Add(this.splitContainerControl1);
            this.xtraScrollableControl专业技术资格.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl专业技术资格.Name = "xtraScrollableControl专业技术资格";
            // 
            // memoEdit8
            // 
            this.memoEdit8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit8.Name = "memoEdit8";
            this.memoEdit8.Properties.ReadOnly = true;
            this.memoEdit8.TabStop = false;
            this.memoEdit8.Text = "人数请填写整数；职称、学历各四栏分别填写。";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.memoEdit8, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.xtraScrollableControl专业技术资格, 0, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tabTechnical
            // 
            this.tabTechnical.Controls.Add(this.tableLayoutPanel5);
            this.tabTechnical.Name = "tabTechnical";
            this.tabTechnical.Size = new System.Drawing.Size(938, 591);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.checkEdit相关标准);
            this.panel2.Controls.Add(this.checkEditGBT19001);
            this.panel2.Controls.Add(this.checkEditGJB9001C);
            this.panel2.Controls.Add(this.checkEditGJB9001B);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(400, 24);
            // 
            // checkEditGJB9001B
            // 
            this.checkEditGJB9001B.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkEditGJB9001B.Name = "checkEditGJB9001B";
            this.checkEditGJB9001B.Properties.Caption = "GJB9001B";
            this.checkEditGJB9001B.Size = new System.Drawing.Size(152, 22);
            // 
            // checkEditGJB9001C
            // 
            this.checkEditGJB9001C.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkEditGJB9001C.Name = "checkEditGJB9001C";
            this.checkEditGJB9001C.Properties.Caption = "GJB9001C";
            this.checkEditGJB9001C.Size = new System.Drawing.Size(152, 22);
            // 
            // checkEditGBT19001
            // 
            this.checkEditGBT19001.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkEditGBT19001.Name = "checkEditGBT19001";
            this.checkEditGBT19001.Properties.Caption = "GB/T19001";
            this.checkEditGBT19001.Size = new System.Drawing.Size(166, 22);
            // 
            // checkEdit相关标准
            // 
            this.checkEdit相关标准.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkEdit相关标准.Name = "checkEdit相关标准";
            this.checkEdit相关标准.Properties.Caption = "GJB相关标准";
            this.checkEdit相关标准.Size = new System.Drawing.Size(138, 22);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.checkEdit2);
            this.panel11.Controls.Add(this.checkEdit1);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(400, 24);
            // 
            // checkEdit1
            // 
            this.checkEdit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "是";
            this.checkEdit1.Size = new System.Drawing.Size(54, 22);
            // 
            // checkEdit2
            // 
            this.checkEdit2.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "否";
            this.checkEdit2.Size = new System.Drawing.Size(54, 22);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.checkEdit8);
            this.panel12.Controls.Add(this.checkEdit7);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(400, 24);
            // 
            // checkEdit7
            // 
            this.checkEdit7.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Caption = "有效";
            this.checkEdit7.Size = new System.Drawing.Size(68, 22);
            // 
            // checkEdit8
            // 
            this.checkEdit8.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Caption = "失效";
            this.checkEdit8.Size = new System.Drawing.Size(68, 22);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.checkEdit5);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(400, 24);
            // 
            // checkEdit5
            // 
            this.checkEdit5.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "暂停";
            this.checkEdit5.Size = new System.Drawing.Size(68, 22);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.checkEdit6);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(400, 24);
            // 
            // checkEdit6
            // 
            this.checkEdit6.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "撤销";
            this.checkEdit6.Size = new System.Drawing.Size(68, 22);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.checkEdit9);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(400, 24);
            // 
            // checkEdit9
            // 
            this.checkEdit9.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkEdit9.Name = "checkEdit9";
            this.checkEdit9.Properties.Caption = "否";
            this.checkEdit9.Size = new System.Drawing.Size(54, 22);
            this.panel13.Controls.Add(this.panel14);
            this.panel13.Controls.Add(this.panel10);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel10.Width = 80;
            this.panel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel14.Width = 80;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.AutoSize = true;
            this.tableLayoutPanel24.ColumnCount = 4;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 13;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.Controls.Add(this.labelControl129, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.txtHeadManage, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.labelControl130, 2, 0);
            this.tableLayoutPanel24.Controls.Add(this.txtManageDuty, 3, 0);
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.Controls.Add(this.labelControl131, 0, 1);
            this.tableLayoutPanel24.Controls.Add(this.txtRepresentativeManage, 1, 1);
            this.tableLayoutPanel24.Controls.Add(this.labelControl119, 2, 1);
            this.tableLayoutPanel24.Controls.Add(this.txtRepresentativeDuty, 3, 1);
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.Controls.Add(this.labelControl24, 0, 2);
            this.tableLayoutPanel24.Controls.Add(this.txtPersonSum, 1, 2);
            this.tableLayoutPanel24.Controls.Add(this.labelControl26, 2, 2);
            this.tableLayoutPanel24.Controls.Add(this.txtPrincipal, 3, 2);
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.Controls.Add(this.labelControl134, 0, 3);
            this.tableLayoutPanel24.Controls.Add(this.txtPrincipalPhone, 1, 3);
            this.tableLayoutPanel24.Controls.Add(this.labelControl136, 2, 3);
            this.tableLayoutPanel24.Controls.Add(this.txtPrincipalFax, 3, 3);
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.Controls.Add(this.labelControl47, 0, 4);
            this.tableLayoutPanel24.Controls.Add(this.panel2, 1, 4);
            this.tableLayoutPanel24.SetColumnSpan(this.panel2, 3);
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.Controls.Add(this.labelControl46, 0, 5);
            this.tableLayoutPanel24.Controls.Add(this.txtRunCondition, 1, 5);
            this.tableLayoutPanel24.SetColumnSpan(this.txtRunCondition, 3);
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.Controls.Add(this.labelControl59, 0, 6);
            this.tableLayoutPanel24.Controls.Add(this.panel11, 1, 6);
            this.tableLayoutPanel24.Controls.Add(this.labelControl49, 2, 6);
            this.tableLayoutPanel24.Controls.Add(this.txtCertificationBobyName, 3, 6);
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.Controls.Add(this.labelControl48, 0, 7);
            this.tableLayoutPanel24.Controls.Add(this.panel12, 1, 7);
            this.tableLayoutPanel24.Controls.Add(this.labelControl55, 2, 7);
            this.tableLayoutPanel24.Controls.Add(this.panel13, 3, 7);
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.Controls.Add(this.labelControl57, 0, 8);
            this.tableLayoutPanel24.Controls.Add(this.dateStopOrBackout, 1, 8);
            this.tableLayoutPanel24.SetColumnSpan(this.dateStopOrBackout, 3);
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.Controls.Add(this.labelControl51, 0, 9);
            this.tableLayoutPanel24.Controls.Add(this.txtRealizeProduct, 1, 9);
            this.tableLayoutPanel24.SetColumnSpan(this.txtRealizeProduct, 3);
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.Controls.Add(this.labelControl45, 0, 10);
            this.tableLayoutPanel24.Controls.Add(this.txtTakeOut, 1, 10);
            this.tableLayoutPanel24.SetColumnSpan(this.txtTakeOut, 3);
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.Controls.Add(this.labelControl53, 0, 11);
            this.tableLayoutPanel24.Controls.Add(this.txtDelContent, 1, 11);
            this.tableLayoutPanel24.SetColumnSpan(this.txtDelContent, 3);
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel24.Controls.Add(this.labelControl54, 0, 12);
            this.tableLayoutPanel24.Controls.Add(this.txtActivityCondition, 1, 12);
            this.tableLayoutPanel24.SetColumnSpan(this.txtActivityCondition, 3);
            // 
            // labelControl129
            // 
            this.labelControl129.Appearance.Options.UseTextOptions = true;
            this.labelControl129.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl129.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl129.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl129.Name = "labelControl129";
            this.labelControl129.Text = "最高管理者：";
            // 
            // txtHeadManage
            // 
            this.txtHeadManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHeadManage.Name = "txtHeadManage";
            // 
            // labelControl130
            // 
            this.labelControl130.Appearance.Options.UseTextOptions = true;
            this.labelControl130.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl130.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl130.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl130.Name = "labelControl130";
            this.labelControl130.Text = "职务：";
            // 
            // txtManageDuty
            // 
            this.txtManageDuty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtManageDuty.Name = "txtManageDuty";
            // 
            // labelControl131
            // 
            this.labelControl131.Appearance.Options.UseTextOptions = true;
            this.labelControl131.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl131.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl131.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl131.Name = "labelControl131";
            this.labelControl131.Text = "管理者代表：";
            // 
            // txtRepresentativeManage
            // 
            this.txtRepresentativeManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRepresentativeManage.Name = "txtRepresentativeManage";
            // 
            // labelControl119
            // 
            this.labelControl119.Appearance.Options.UseTextOptions = true;
            this.labelControl119.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl119.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl119.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl119.Name = "labelControl119";
            this.labelControl119.Text = "职务：";
            // 
            // txtRepresentativeDuty
            // 
            this.txtRepresentativeDuty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRepresentativeDuty.Name = "txtRepresentativeDuty";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Options.UseTextOptions = true;
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Text = "质量管理部门：";
            // 
            // txtPersonSum
            // 
            this.txtPersonSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPersonSum.Name = "txtPersonSum";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Options.UseTextOptions = true;
            this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Text = "质量负责人：";
            // 
            // txtPrincipal
            // 
            this.txtPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPrincipal.Name = "txtPrincipal";
            // 
            // labelControl134
            // 
            this.labelControl134.Appearance.Options.UseTextOptions = true;
            this.labelControl134.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl134.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl134.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl134.Name = "labelControl134";
            this.labelControl134.Text = "联系电话：";
            // 
            // txtPrincipalPhone
            // 
            this.txtPrincipalPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPrincipalPhone.Name = "txtPrincipalPhone";
            // 
            // labelControl136
            // 
            this.labelControl136.Appearance.Options.UseTextOptions = true;
            this.labelControl136.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl136.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl136.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl136.Name = "labelControl136";
            this.labelControl136.Text = "传真：";
            // 
            // txtPrincipalFax
            // 
            this.txtPrincipalFax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPrincipalFax.Name = "txtPrincipalFax";
            // 
            // labelControl47
            // 
            this.labelControl47.Appearance.Options.UseTextOptions = true;
            this.labelControl47.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl47.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Text = "依据的标准：";
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            // 
            // labelControl46
            // 
            this.labelControl46.Appearance.Options.UseTextOptions = true;
            this.labelControl46.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl46.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Text = "质量管理体系运行情况：";
            // 
            // txtRunCondition
            // 
            this.txtRunCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRunCondition.Name = "txtRunCondition";
            this.txtRunCondition.MinimumSize = new System.Drawing.Size(0, 60);
            // 
            // labelControl59
            // 
            this.labelControl59.Appearance.Options.UseTextOptions = true;
            this.labelControl59.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl59.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Text = "是否曾获认证证书：";
            // 
            // panel11
            // 
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Name = "panel11";
            // 
            // labelControl49
            // 
            this.labelControl49.Appearance.Options.UseTextOptions = true;
            this.labelControl49.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl49.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Text = "认证机构名称：";
            // 
            // txtCertificationBobyName
            // 
            this.txtCertificationBobyName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCertificationBobyName.Name = "txtCertificationBobyName";
            // 
            // labelControl48
            // 
            this.labelControl48.Appearance.Options.UseTextOptions = true;
            this.labelControl48.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl48.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Text = "现证书状态：";
            // 
            // panel12
            // 
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Name = "panel12";
            // 
            // labelControl55
            // 
            this.labelControl55.Appearance.Options.UseTextOptions = true;
            this.labelControl55.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl55.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Text = "是否暂停或撤销：";
            // 
            // panel13
            // 
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Name = "panel13";
            // 
            // labelControl57
            // 
            this.labelControl57.Appearance.Options.UseTextOptions = true;
            this.labelControl57.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl57.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Text = "暂停或撤销时间：";
            // 
            // dateStopOrBackout
            // 
            this.dateStopOrBackout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateStopOrBackout.Name = "dateStopOrBackout";
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.Options.UseTextOptions = true;
            this.labelControl51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Text = "产品实现过程：";
            // 
            // txtRealizeProduct
            // 
            this.txtRealizeProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRealizeProduct.Name = "txtRealizeProduct";
            this.txtRealizeProduct.MinimumSize = new System.Drawing.Size(0, 60);
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Options.UseTextOptions = true;
            this.labelControl45.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl45.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Text = "识别的外包过程：";
            // 
            // txtTakeOut
            // 
            this.txtTakeOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakeOut.Name = "txtTakeOut";
            this.txtTakeOut.MinimumSize = new System.Drawing.Size(0, 50);
            // 
            // labelControl53
            // 
            this.labelControl53.Appearance.Options.UseTextOptions = true;
            this.labelControl53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl53.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Text = "标准删减内容：";
            // 
            // txtDelContent
            // 
            this.txtDelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDelContent.Name = "txtDelContent";
            this.txtDelContent.MinimumSize = new System.Drawing.Size(0, 50);
            // 
            // labelControl54
            // 
            this.labelControl54.Appearance.Options.UseTextOptions = true;
            this.labelControl54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Text = "质量管理相关活动情况：";
            // 
            // txtActivityCondition
            // 
            this.txtActivityCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtActivityCondition.Name = "txtActivityCondition";
            this.txtActivityCondition.MinimumSize = new System.Drawing.Size(0, 60);
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.tableLayoutPanel24);
            this.groupControl6.AutoSize = true;
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Text = "质量管理体系";
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.ToolTip = "双击选择产品实现过程图";
            this.pictureEdit2.DoubleClick += new System.EventHandler(this.pictureEdit_DoubleClick);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.pictureEdit2);
            this.panel7.Controls.Add(this.labelControl132);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(900, 320);
            // 
            // labelControl132
            // 
            this.labelControl132.Appearance.Options.UseTextOptions = true;
            this.labelControl132.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl132.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl132.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl132.Name = "labelControl132";
            this.labelControl132.Text = "产品实现过程图（双击选择图片）：";
            this.labelControl132.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl132.Size = new System.Drawing.Size(900, 24);
            // 
            // xtraScrollableControl质量管理
            // 
            this.xtraScrollableControl质量管理.Controls.Add(this.panel7);
            this.xtraScrollableControl质量管理.Controls.Add(this.groupControl6);
            this.xtraScrollableControl质量管理.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl质量管理.Name = "xtraScrollableControl质量管理";
            // 
            // memoEdit11
            // 
            this.memoEdit11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit11.Name = "memoEdit11";
            this.memoEdit11.Properties.ReadOnly = true;
            this.memoEdit11.TabStop = false;
            this.memoEdit11.Text = "依据的标准可多选；图片双击选择。";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 1;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.memoEdit11, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.xtraScrollableControl质量管理, 0, 1);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 2;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tabQualityManage
            // 
            this.tabQualityManage.Controls.Add(this.tableLayoutPanel7);
            this.tabQualityManage.Name = "tabQualityManage";
            this.tabQualityManage.Size = new System.Drawing.Size(938, 591);
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.AutoSize = true;
            this.tableLayoutPanel17.ColumnCount = 4;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 15;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl43, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.txtRegisterCapital, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.labelControl52, 2, 0);
            this.tableLayoutPanel17.Controls.Add(this.txtCompanyIncome, 3, 0);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl58, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.txtCapitalAmount, 1, 1);
            this.tableLayoutPanel17.Controls.Add(this.labelControl56, 2, 1);
            this.tableLayoutPanel17.Controls.Add(this.txtEarningAmount, 3, 1);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl60, 0, 2);
            this.tableLayoutPanel17.Controls.Add(this.txtImmobilizationCapital, 1, 2);
            this.tableLayoutPanel17.Controls.Add(this.labelControl42, 2, 2);
            this.tableLayoutPanel17.Controls.Add(this.txtNetEarning, 3, 2);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl40, 0, 3);
            this.tableLayoutPanel17.Controls.Add(this.txtProductionCapitalOriginal, 1, 3);
            this.tableLayoutPanel17.Controls.Add(this.labelControl50, 2, 3);
            this.tableLayoutPanel17.Controls.Add(this.txtIncomeTax, 3, 3);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl140, 0, 4);
            this.tableLayoutPanel17.Controls.Add(this.txtProductionCapitalNet, 1, 4);
            this.tableLayoutPanel17.Controls.Add(this.labelControl141, 2, 4);
            this.tableLayoutPanel17.Controls.Add(this.txtBusinessNetCirculate, 3, 4);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl142, 0, 5);
            this.tableLayoutPanel17.Controls.Add(this.txtCapitalNet, 1, 5);
            this.tableLayoutPanel17.Controls.Add(this.labelControl143, 2, 5);
            this.tableLayoutPanel17.Controls.Add(this.txtInvestNetCirculate, 3, 5);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl144, 0, 6);
            this.tableLayoutPanel17.Controls.Add(this.txtCirculateCapital, 1, 6);
            this.tableLayoutPanel17.Controls.Add(this.labelControl145, 2, 6);
            this.tableLayoutPanel17.Controls.Add(this.txtCashNetCirculate, 3, 6);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl41, 0, 7);
            this.tableLayoutPanel17.Controls.Add(this.txtPracticalCapital, 1, 7);
            this.tableLayoutPanel17.Controls.Add(this.labelControl39, 2, 7);
            this.tableLayoutPanel17.Controls.Add(this.txtLiabilitiesRatio, 3, 7);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl146, 0, 8);
            this.tableLayoutPanel17.Controls.Add(this.txtNationalAsset, 1, 8);
            this.tableLayoutPanel17.Controls.Add(this.labelControl21, 2, 8);
            this.tableLayoutPanel17.Controls.Add(this.txtGainRatio, 3, 8);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl147, 0, 9);
            this.tableLayoutPanel17.Controls.Add(this.txtLegalCapital, 1, 9);
            this.tableLayoutPanel17.Controls.Add(this.labelControl44, 2, 9);
            this.tableLayoutPanel17.Controls.Add(this.txtCirculateRatio, 3, 9);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl148, 0, 10);
            this.tableLayoutPanel17.Controls.Add(this.txtPersonCapital, 1, 10);
            this.tableLayoutPanel17.Controls.Add(this.labelControl149, 2, 10);
            this.tableLayoutPanel17.Controls.Add(this.txtQuickRatio, 3, 10);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl150, 0, 11);
            this.tableLayoutPanel17.Controls.Add(this.txtForeignCapital, 1, 11);
            this.tableLayoutPanel17.Controls.Add(this.labelControl63, 2, 11);
            this.tableLayoutPanel17.Controls.Add(this.txtResearchInvest, 3, 11);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl151, 0, 12);
            this.tableLayoutPanel17.Controls.Add(this.txtFinanceManage, 1, 12);
            this.tableLayoutPanel17.SetColumnSpan(this.txtFinanceManage, 3);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl152, 0, 13);
            this.tableLayoutPanel17.Controls.Add(this.txtFinanceInstitutional, 1, 13);
            this.tableLayoutPanel17.SetColumnSpan(this.txtFinanceInstitutional, 3);
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel17.Controls.Add(this.labelControl153, 0, 14);
            this.tableLayoutPanel17.Controls.Add(this.txtFinanceRemark, 1, 14);
            this.tableLayoutPanel17.SetColumnSpan(this.txtFinanceRemark, 3);
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Options.UseTextOptions = true;
            this.labelControl43.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl43.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Text = "注册资本：";
            // 
            // txtRegisterCapital
            // 
            this.txtRegisterCapital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRegisterCapital.Name = "txtRegisterCapital";
            // 
            // labelControl52
            // 
            this.labelControl52.Appearance.Options.UseTextOptions = true;
            this.labelControl52.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl52.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Text = "单位总收入：";
            // 
            // txtCompanyIncome
            // 
            this.txtCompanyIncome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompanyIncome.Name = "txtCompanyIncome";
            // 
            // labelControl58
            // 
            this.labelControl58.Appearance.Options.UseTextOptions = true;
            this.labelControl58.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl58.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Text = "资产总额：";
            // 
            // txtCapitalAmount
            // 
            this.txtCapitalAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCapitalAmount.Name = "txtCapitalAmount";
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.Options.UseTextOptions = true;
            this.labelControl56.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl56.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Text = "利润总额：";
            // 
            // txtEarningAmount
            // 
            this.txtEarningAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEarningAmount.Name = "txtEarningAmount";
            // 
            // labelControl60
            // 
            this.labelControl60.Appearance.Options.UseTextOptions = true;
            this.labelControl60.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl60.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Text = "固定资产原值：";
            // 
            // txtImmobilizationCapital
            // 
            this.txtImmobilizationCapital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtImmobilizationCapital.Name = "txtImmobilizationCapital";
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.Options.UseTextOptions = true;
            this.labelControl42.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl42.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Text = "净利润：";
            // 
            // txtNetEarning
            // 
            this.txtNetEarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNetEarning.Name = "txtNetEarning";
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Options.UseTextOptions = true;
            this.labelControl40.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl40.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Text = "科研生产用固定资产原值：";
            // 
            // txtProductionCapitalOriginal
            // 
            this.txtProductionCapitalOriginal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProductionCapitalOriginal.Name = "txtProductionCapitalOriginal";
            // 
            // labelControl50
            // 
            this.labelControl50.Appearance.Options.UseTextOptions = true;
            this.labelControl50.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl50.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Text = "所得税：";
            // 
            // txtIncomeTax
            // 
            this.txtIncomeTax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIncomeTax.Name = "txtIncomeTax";
            // 
            // labelControl140
            // 
            this.labelControl140.Appearance.Options.UseTextOptions = true;
            this.labelControl140.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl140.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl140.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl140.Name = "labelControl140";
            this.labelControl140.Text = "科研生产用固定资产净值：";
            // 
            // txtProductionCapitalNet
            // 
            this.txtProductionCapitalNet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProductionCapitalNet.Name = "txtProductionCapitalNet";
            // 
            // labelControl141
            // 
            this.labelControl141.Appearance.Options.UseTextOptions = true;
            this.labelControl141.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl141.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl141.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl141.Name = "labelControl141";
            this.labelControl141.Text = "经营活动现金流量净额：";
            // 
            // txtBusinessNetCirculate
            // 
            this.txtBusinessNetCirculate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBusinessNetCirculate.Name = "txtBusinessNetCirculate";
            // 
            // labelControl142
            // 
            this.labelControl142.Appearance.Options.UseTextOptions = true;
            this.labelControl142.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl142.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl142.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl142.Name = "labelControl142";
            this.labelControl142.Text = "固定资产净额：";
            // 
            // txtCapitalNet
            // 
            this.txtCapitalNet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCapitalNet.Name = "txtCapitalNet";
            // 
            // labelControl143
            // 
            this.labelControl143.Appearance.Options.UseTextOptions = true;
            this.labelControl143.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl143.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl143.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl143.Name = "labelControl143";
            this.labelControl143.Text = "投资活动现金流量净额：";
            // 
            // txtInvestNetCirculate
            // 
            this.txtInvestNetCirculate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInvestNetCirculate.Name = "txtInvestNetCirculate";
            // 
            // labelControl144
            // 
            this.labelControl144.Appearance.Options.UseTextOptions = true;
            this.labelControl144.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl144.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl144.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl144.Name = "labelControl144";
            this.labelControl144.Text = "流动资产：";
            // 
            // txtCirculateCapital
            // 
            this.txtCirculateCapital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCirculateCapital.Name = "txtCirculateCapital";
            // 
            // labelControl145
            // 
            this.labelControl145.Appearance.Options.UseTextOptions = true;
            this.labelControl145.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl145.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl145.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl145.Name = "labelControl145";
            this.labelControl145.Text = "现金净增加额：";
            // 
            // txtCashNetCirculate
            // 
            this.txtCashNetCirculate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCashNetCirculate.Name = "txtCashNetCirculate";
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Options.UseTextOptions = true;
            this.labelControl41.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl41.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Text = "实收资本：";
            // 
            // txtPracticalCapital
            // 
            this.txtPracticalCapital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPracticalCapital.Name = "txtPracticalCapital";
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Options.UseTextOptions = true;
            this.labelControl39.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl39.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Text = "资产负债率：";
            // 
            // txtLiabilitiesRatio
            // 
            this.txtLiabilitiesRatio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLiabilitiesRatio.Name = "txtLiabilitiesRatio";
            // 
            // labelControl146
            // 
            this.labelControl146.Appearance.Options.UseTextOptions = true;
            this.labelControl146.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl146.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl146.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl146.Name = "labelControl146";
            this.labelControl146.Text = "国有资本：";
            // 
            // txtNationalAsset
            // 
            this.txtNationalAsset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNationalAsset.Name = "txtNationalAsset";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "资本保值增值率：";
            // 
            // txtGainRatio
            // 
            this.txtGainRatio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGainRatio.Name = "txtGainRatio";
            // 
            // labelControl147
            // 
            this.labelControl147.Appearance.Options.UseTextOptions = true;
            this.labelControl147.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl147.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl147.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl147.Name = "labelControl147";
            this.labelControl147.Text = "法人资本：";
            // 
            // txtLegalCapital
            // 
            this.txtLegalCapital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLegalCapital.Name = "txtLegalCapital";
            // 
            // labelControl44
            // 
            this.labelControl44.Appearance.Options.UseTextOptions = true;
            this.labelControl44.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl44.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Text = "流动比率：";
            // 
            // txtCirculateRatio
            // 
            this.txtCirculateRatio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCirculateRatio.Name = "txtCirculateRatio";
            // 
            // labelControl148
            // 
            this.labelControl148.Appearance.Options.UseTextOptions = true;
            this.labelControl148.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl148.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl148.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl148.Name = "labelControl148";
            this.labelControl148.Text = "个人资本：";
            // 
            // txtPersonCapital
            // 
            this.txtPersonCapital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPersonCapital.Name = "txtPersonCapital";
            // 
            // labelControl149
            // 
            this.labelControl149.Appearance.Options.UseTextOptions = true;
            this.labelControl149.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl149.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl149.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl149.Name = "labelControl149";
            this.labelControl149.Text = "速动比率：";
            // 
            // txtQuickRatio
            // 
            this.txtQuickRatio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtQuickRatio.Name = "txtQuickRatio";
            // 
            // labelControl150
            // 
            this.labelControl150.Appearance.Options.UseTextOptions = true;
            this.labelControl150.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl150.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl150.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl150.Name = "labelControl150";
            this.labelControl150.Text = "外商资本：";
            // 
            // txtForeignCapital
            // 
            this.txtForeignCapital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtForeignCapital.Name = "txtForeignCapital";
            // 
            // labelControl63
            // 
            this.labelControl63.Appearance.Options.UseTextOptions = true;
            this.labelControl63.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl63.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Text = "研发费投入：";
            // 
            // txtResearchInvest
            // 
            this.txtResearchInvest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResearchInvest.Name = "txtResearchInvest";
            // 
            // labelControl151
            // 
            this.labelControl151.Appearance.Options.UseTextOptions = true;
            this.labelControl151.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl151.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl151.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl151.Name = "labelControl151";
            this.labelControl151.Text = "财务管理情况：";
            // 
            // txtFinanceManage
            // 
            this.txtFinanceManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFinanceManage.Name = "txtFinanceManage";
            this.txtFinanceManage.MinimumSize = new System.Drawing.Size(0, 60);
            // 
            // labelControl152
            // 
            this.labelControl152.Appearance.Options.UseTextOptions = true;
            this.labelControl152.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl152.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl152.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl152.Name = "labelControl152";
            this.labelControl152.Text = "财务机构情况：";
            // 
            // txtFinanceInstitutional
            // 
            this.txtFinanceInstitutional.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFinanceInstitutional.Name = "txtFinanceInstitutional";
            this.txtFinanceInstitutional.MinimumSize = new System.Drawing.Size(0, 60);
            // 
            // labelControl153
            // 
            this.labelControl153.Appearance.Options.UseTextOptions = true;
            this.labelControl153.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl153.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl153.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl153.Name = "labelControl153";
            this.labelControl153.Text = "财务备注：";
            // 
            // txtFinanceRemark
            // 
            this.txtFinanceRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFinanceRemark.Name = "txtFinanceRemark";
            this.txtFinanceRemark.MinimumSize = new System.Drawing.Size(0, 50);
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.tableLayoutPanel17);
            this.groupControl7.AutoSize = true;
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Text = "财务资金状况（万元）";
            // 
            // xtraScrollableControl财务资金状况
            // 
            this.xtraScrollableControl财务资金状况.Controls.Add(this.groupControl7);
            this.xtraScrollableControl财务资金状况.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl财务资金状况.Name = "xtraScrollableControl财务资金状况";
            // 
            // memoEdit12
            // 
            this.memoEdit12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit12.Name = "memoEdit12";
            this.memoEdit12.Properties.ReadOnly = true;
            this.memoEdit12.TabStop = false;
            this.memoEdit12.Text = "金额以万元为单位，比率填写百分数。";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.memoEdit12, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.xtraScrollableControl财务资金状况, 0, 1);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 2;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tabFinance
            // 
            this.tabFinance.Controls.Add(this.tableLayoutPanel8);
            this.tabFinance.Name = "tabFinance";
            this.tabFinance.Size = new System.Drawing.Size(938, 591);
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.AutoSize = true;
            this.tableLayoutPanel18.ColumnCount = 4;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 10;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel18.Controls.Add(this.labelControl154, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtKeep, 1, 0);
            this.tableLayoutPanel18.SetColumnSpan(this.txtKeep, 3);
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel18.Controls.Add(this.labelControl155, 0, 1);
            this.tableLayoutPanel18.Controls.Add(this.txtPerFrom, 1, 1);
            this.tableLayoutPanel18.SetColumnSpan(this.txtPerFrom, 3);
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel18.Controls.Add(this.labelControl156, 0, 2);
            this.tableLayoutPanel18.Controls.Add(this.txtSafeguard, 1, 2);
            this.tableLayoutPanel18.SetColumnSpan(this.txtSafeguard, 3);
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel18.Controls.Add(this.labelControl158, 0, 3);
            this.tableLayoutPanel18.Controls.Add(this.txtOffer, 1, 3);
            this.tableLayoutPanel18.SetColumnSpan(this.txtOffer, 3);
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel18.Controls.Add(this.labelControl159, 0, 4);
            this.tableLayoutPanel18.Controls.Add(this.txtProduction, 1, 4);
            this.tableLayoutPanel18.SetColumnSpan(this.txtProduction, 3);
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel18.Controls.Add(this.labelControl157, 0, 5);
            this.tableLayoutPanel18.Controls.Add(this.txtEnvironment, 1, 5);
            this.tableLayoutPanel18.SetColumnSpan(this.txtEnvironment, 3);
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel18.Controls.Add(this.labelControl160, 0, 6);
            this.tableLayoutPanel18.Controls.Add(this.txtPatTaxes, 1, 6);
            this.tableLayoutPanel18.SetColumnSpan(this.txtPatTaxes, 3);
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel18.Controls.Add(this.labelControl30, 0, 7);
            this.tableLayoutPanel18.Controls.Add(this.txtSocialInsurance, 1, 7);
            this.tableLayoutPanel18.SetColumnSpan(this.txtSocialInsurance, 3);
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel18.Controls.Add(this.labelControl28, 0, 8);
            this.tableLayoutPanel18.Controls.Add(this.txtPublicWelfare, 1, 8);
            this.tableLayoutPanel18.SetColumnSpan(this.txtPublicWelfare, 3);
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel18.Controls.Add(this.labelControl27, 0, 9);
            this.tableLayoutPanel18.Controls.Add(this.txtSocialMoral, 1, 9);
            this.tableLayoutPanel18.SetColumnSpan(this.txtSocialMoral, 3);
            // 
            // labelControl154
            // 
            this.labelControl154.Appearance.Options.UseTextOptions = true;
            this.labelControl154.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl154.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl154.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl154.Name = "labelControl154";
            this.labelControl154.Text = "遵纪守法情况：";
            // 
            // txtKeep
            // 
            this.txtKeep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKeep.Name = "txtKeep";
            this.txtKeep.MinimumSize = new System.Drawing.Size(0, 45);
            // 
            // labelControl155
            // 
            this.labelControl155.Appearance.Options.UseTextOptions = true;
            this.labelControl155.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl155.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl155.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl155.Name = "labelControl155";
            this.labelControl155.Text = "合同履行情况：";
            // 
            // txtPerFrom
            // 
            this.txtPerFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPerFrom.Name = "txtPerFrom";
            this.txtPerFrom.MinimumSize = new System.Drawing.Size(0, 45);
            // 
            // labelControl156
            // 
            this.labelControl156.Appearance.Options.UseTextOptions = true;
            this.labelControl156.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl156.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl156.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl156.Name = "labelControl156";
            this.labelControl156.Text = "技术服务保障情况：";
            // 
            // txtSafeguard
            // 
            this.txtSafeguard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSafeguard.Name = "txtSafeguard";
            this.txtSafeguard.MinimumSize = new System.Drawing.Size(0, 45);
            // 
            // labelControl158
            // 
            this.labelControl158.Appearance.Options.UseTextOptions = true;
            this.labelControl158.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl158.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl158.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl158.Name = "labelControl158";
            this.labelControl158.Text = "产品报价情况：";
            // 
            // txtOffer
            // 
            this.txtOffer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOffer.Name = "txtOffer";
            this.txtOffer.MinimumSize = new System.Drawing.Size(0, 45);
            // 
            // labelControl159
            // 
            this.labelControl159.Appearance.Options.UseTextOptions = true;
            this.labelControl159.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl159.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl159.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl159.Name = "labelControl159";
            this.labelControl159.Text = "安全生产情况：";
            // 
            // txtProduction
            // 
            this.txtProduction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProduction.Name = "txtProduction";
            this.txtProduction.MinimumSize = new System.Drawing.Size(0, 45);
            // 
            // labelControl157
            // 
            this.labelControl157.Appearance.Options.UseTextOptions = true;
            this.labelControl157.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl157.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl157.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl157.Name = "labelControl157";
            this.labelControl157.Text = "环境保护情况：";
            // 
            // txtEnvironment
            // 
            this.txtEnvironment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEnvironment.Name = "txtEnvironment";
            this.txtEnvironment.MinimumSize = new System.Drawing.Size(0, 45);
            // 
            // labelControl160
            // 
            this.labelControl160.Appearance.Options.UseTextOptions = true;
            this.labelControl160.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl160.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl160.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl160.Name = "labelControl160";
            this.labelControl160.Text = "依法纳税情况：";
            // 
            // txtPatTaxes
            // 
            this.txtPatTaxes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPatTaxes.Name = "txtPatTaxes";
            this.txtPatTaxes.MinimumSize = new System.Drawing.Size(0, 45);
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Options.UseTextOptions = true;
            this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Text = "缴纳社会保险情况：";
            // 
            // txtSocialInsurance
            // 
            this.txtSocialInsurance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSocialInsurance.Name = "txtSocialInsurance";
            this.txtSocialInsurance.MinimumSize = new System.Drawing.Size(0, 45);
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Options.UseTextOptions = true;
            this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Text = "参与社会公益事业情况：";
            // 
            // txtPublicWelfare
            // 
            this.txtPublicWelfare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPublicWelfare.Name = "txtPublicWelfare";
            this.txtPublicWelfare.MinimumSize = new System.Drawing.Size(0, 45);
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Options.UseTextOptions = true;
            this.labelControl27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Text = "遵守社会公德情况：";
            // 
            // txtSocialMoral
            // 
            this.txtSocialMoral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSocialMoral.Name = "txtSocialMoral";
            this.txtSocialMoral.MinimumSize = new System.Drawing.Size(0, 45);
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.tableLayoutPanel18);
            this.groupControl8.AutoSize = true;
            this.groupControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Text = "履约信用情况";
            this.groupControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // memoEdit14
            // 
            this.memoEdit14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit14.Name = "memoEdit14";
            this.memoEdit14.Properties.ReadOnly = true;
            this.memoEdit14.TabStop = false;
            this.memoEdit14.Text = "请逐项说明申请单位的信用情况。";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.memoEdit14, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.groupControl8, 0, 1);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 2;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tabCredit
            // 
            this.tabCredit.Controls.Add(this.tableLayoutPanel9);
            this.tabCredit.Name = "tabCredit";
            this.tabCredit.Size = new System.Drawing.Size(938, 591);
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.AutoSize = true;
            this.tableLayoutPanel25.ColumnCount = 4;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 3;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel25.Controls.Add(this.labelControl36, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.txtConfidentiality, 1, 0);
            this.tableLayoutPanel25.Controls.Add(this.labelControl35, 2, 0);
            this.tableLayoutPanel25.Controls.Add(this.txtConfidentialityNum, 3, 0);
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel25.Controls.Add(this.labelControl33, 0, 1);
            this.tableLayoutPanel25.Controls.Add(this.txtConfidentialityTime, 1, 1);
            this.tableLayoutPanel25.Controls.Add(this.labelControl32, 2, 1);
            this.tableLayoutPanel25.Controls.Add(this.txtConfidentialityLimit, 3, 1);
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel25.Controls.Add(this.labelControl34, 0, 2);
            this.tableLayoutPanel25.Controls.Add(this.txtConfidentialityManage, 1, 2);
            this.tableLayoutPanel25.SetColumnSpan(this.txtConfidentialityManage, 3);
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Options.UseTextOptions = true;
            this.labelControl36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl36.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Text = "保密资格证书等级：";
            // 
            // txtConfidentiality
            // 
            this.txtConfidentiality.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConfidentiality.Name = "txtConfidentiality";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Options.UseTextOptions = true;
            this.labelControl35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Text = "证书编号：";
            // 
            // txtConfidentialityNum
            // 
            this.txtConfidentialityNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConfidentialityNum.Name = "txtConfidentialityNum";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Options.UseTextOptions = true;
            this.labelControl33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Text = "获证时间：";
            // 
            // txtConfidentialityTime
            // 
            this.txtConfidentialityTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConfidentialityTime.Name = "txtConfidentialityTime";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Options.UseTextOptions = true;
            this.labelControl32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Text = "有效期：";
            // 
            // txtConfidentialityLimit
            // 
            this.txtConfidentialityLimit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConfidentialityLimit.Name = "txtConfidentialityLimit";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Options.UseTextOptions = true;
            this.labelControl34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Text = "保密管理情况：";
            // 
            // txtConfidentialityManage
            // 
            this.txtConfidentialityManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConfidentialityManage.Name = "txtConfidentialityManage";
            this.txtConfidentialityManage.MinimumSize = new System.Drawing.Size(0, 120);
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.tableLayoutPanel25);
            this.groupControl9.AutoSize = true;
            this.groupControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Text = "保密资格";
            this.groupControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // memoEdit17
            // 
            this.memoEdit17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit17.Name = "memoEdit17";
            this.memoEdit17.Properties.ReadOnly = true;
            this.memoEdit17.TabStop = false;
            this.memoEdit17.Text = "已取得保密资格的，请填写证书信息；未取得的，请说明保密管理情况。";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 1;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.memoEdit17, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.groupControl9, 0, 1);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 2;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tabConfidentiality
            // 
            this.tabConfidentiality.Controls.Add(this.tableLayoutPanel10);
            this.tabConfidentiality.Name = "tabConfidentiality";
            this.tabConfidentiality.Size = new System.Drawing.Size(938, 591);
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.AutoSize = true;
            this.tableLayoutPanel26.ColumnCount = 4;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 2;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel26.Controls.Add(this.labelControl106, 0, 0);
            this.tableLayoutPanel26.Controls.Add(this.panel16, 1, 0);
            this.tableLayoutPanel26.SetColumnSpan(this.panel16, 3);
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel26.Controls.Add(this.labelControl161, 0, 1);
            this.tableLayoutPanel26.Controls.Add(this.panel17, 1, 1);
            this.tableLayoutPanel26.SetColumnSpan(this.panel17, 3);
            // 
            // labelControl106
            // 
            this.labelControl106.Appearance.Options.UseTextOptions = true;
            this.labelControl106.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl106.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl106.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl106.Name = "labelControl106";
            this.labelControl106.Text = "军方要求的其他内容：";
            // 
            // panel16
            // 
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Name = "panel16";
            // 
            // labelControl161
            // 
            this.labelControl161.Appearance.Options.UseTextOptions = true;
            this.labelControl161.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl161.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl161.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl161.Name = "labelControl161";
            this.labelControl161.Text = "证明材料目录：";
            // 
            // panel17
            // 
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Name = "panel17";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.txtOtherContent);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(700, 160);
            // 
            // txtOtherContent
            // 
            this.txtOtherContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOtherContent.Name = "txtOtherContent";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.txtMaterials);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(700, 160);
            // 
            // txtMaterials
            // 
            this.txtMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaterials.Name = "txtMaterials";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.tableLayoutPanel26);
            this.groupControl5.AutoSize = true;
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Text = "其他材料";
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // memoEdit19
            // 
            this.memoEdit19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit19.Name = "memoEdit19";
            this.memoEdit19.Properties.ReadOnly = true;
            this.memoEdit19.TabStop = false;
            this.memoEdit19.Text = "填写军方要求的其他内容和证明材料目录。";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 1;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.memoEdit19, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.groupControl5, 0, 1);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 2;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tabOtherMaterial
            // 
            this.tabOtherMaterial.Controls.Add(this.tableLayoutPanel11);
            this.tabOtherMaterial.Name = "tabOtherMaterial";
            this.tabOtherMaterial.Size = new System.Drawing.Size(938, 591);
            // 
            // txtCommitmentContent
            // 
            this.txtCommitmentContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCommitmentContent.Name = "txtCommitmentContent";
            this.txtCommitmentContent.Properties.ReadOnly = true;
            this.txtCommitmentContent.Text = "本单位郑重承诺：\r\n一、所提交的装备承制单位资格审查申请材料真实、准确、完整，无虚假内容。\r\n二、遵守国家法律法规和军队有关规定，诚实守信，依法经营。\r\n三、接受资格审查和监督检查，如实提供有关情况和资料。\r\n四、如有违反，愿承担相应责任。";
            // 
            // splitContainerControl4
            // 
            this.splitContainerControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl4.Name = "splitContainerControl4";
            this.splitContainerControl4.Panel1.Controls.Add(this.txtCommitmentContent);
            this.splitContainerControl4.Panel2Collapsed = true;
            // 
            // memoEdit21
            // 
            this.memoEdit21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit21.Name = "memoEdit21";
            this.memoEdit21.Properties.ReadOnly = true;
            this.memoEdit21.TabStop = false;
            this.memoEdit21.Text = "申请单位承诺书（导出的申请表中由法定代表人签字、单位盖章）。";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.memoEdit21, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.splitContainerControl4, 0, 1);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 2;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tabCommitment
            // 
            this.tabCommitment.Controls.Add(this.tableLayoutPanel12);
            this.tabCommitment.Name = "tabCommitment";
            this.tabCommitment.Size = new System.Drawing.Size(938, 591);
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.AutoSize = true;
            this.tableLayoutPanel21.ColumnCount = 2;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 8;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel21.Controls.Add(this.labelControl74, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.buttonEdit12, 1, 0);
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel21.Controls.Add(this.labelControl73, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.buttonEdit11, 1, 1);
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel21.Controls.Add(this.labelControl75, 0, 2);
            this.tableLayoutPanel21.Controls.Add(this.buttonEdit10, 1, 2);
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel21.Controls.Add(this.labelControl72, 0, 3);
            this.tableLayoutPanel21.Controls.Add(this.buttonEdit9, 1, 3);
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel21.Controls.Add(this.labelControl76, 0, 4);
            this.tableLayoutPanel21.Controls.Add(this.buttonEdit14, 1, 4);
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel21.Controls.Add(this.labelControl71, 0, 5);
            this.tableLayoutPanel21.Controls.Add(this.buttonEdit13, 1, 5);
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel21.Controls.Add(this.labelControl3, 0, 6);
            this.tableLayoutPanel21.Controls.Add(this.buttonEdit1, 1, 6);
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel21.Controls.Add(this.labelControl98, 0, 7);
            this.tableLayoutPanel21.Controls.Add(this.buttonEdit2, 1, 7);
            // 
            // labelControl74
            // 
            this.labelControl74.Appearance.Options.UseTextOptions = true;
            this.labelControl74.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl74.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Text = "法人资格：";
            // 
            // buttonEdit12
            // 
            this.buttonEdit12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit12.Name = "buttonEdit12";
            this.buttonEdit12.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit12.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit12.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit12.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit12.ToolTip = "双击预览附件";
            this.buttonEdit12.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit12.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit12.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit12.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            // 
            // labelControl73
            // 
            this.labelControl73.Appearance.Options.UseTextOptions = true;
            this.labelControl73.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl73.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Text = "专业技术资格：";
            // 
            // buttonEdit11
            // 
            this.buttonEdit11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit11.Name = "buttonEdit11";
            this.buttonEdit11.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit11.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit11.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit11.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit11.ToolTip = "双击预览附件";
            this.buttonEdit11.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit11.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit11.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            // 
            // labelControl75
            // 
            this.labelControl75.Appearance.Options.UseTextOptions = true;
            this.labelControl75.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl75.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Text = "质量管理：";
            // 
            // buttonEdit10
            // 
            this.buttonEdit10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit10.Name = "buttonEdit10";
            this.buttonEdit10.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit10.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit10.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit10.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit10.ToolTip = "双击预览附件";
            this.buttonEdit10.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit10.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit10.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            // 
            // labelControl72
            // 
            this.labelControl72.Appearance.Options.UseTextOptions = true;
            this.labelControl72.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl72.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Text = "财务资金状况：";
            // 
            // buttonEdit9
            // 
            this.buttonEdit9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit9.Name = "buttonEdit9";
            this.buttonEdit9.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit9.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit9.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit9.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit9.ToolTip = "双击预览附件";
            this.buttonEdit9.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit9.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit9.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            // 
            // labelControl76
            // 
            this.labelControl76.Appearance.Options.UseTextOptions = true;
            this.labelControl76.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl76.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Text = "履约信用：";
            // 
            // buttonEdit14
            // 
            this.buttonEdit14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit14.Name = "buttonEdit14";
            this.buttonEdit14.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit14.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit14.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit14.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit14.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit14.ToolTip = "双击预览附件";
            this.buttonEdit14.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit14.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit14.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            // 
            // labelControl71
            // 
            this.labelControl71.Appearance.Options.UseTextOptions = true;
            this.labelControl71.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl71.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Text = "保密管理：";
            // 
            // buttonEdit13
            // 
            this.buttonEdit13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit13.Name = "buttonEdit13";
            this.buttonEdit13.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit13.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit13.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit13.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit13.ToolTip = "双击预览附件";
            this.buttonEdit13.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit13.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit13.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit13.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "军方要求的其他内容：";
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit1.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit1.ToolTip = "双击预览附件";
            this.buttonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit1.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit1.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            // 
            // labelControl98
            // 
            this.labelControl98.Appearance.Options.UseTextOptions = true;
            this.labelControl98.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl98.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl98.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl98.Name = "labelControl98";
            this.labelControl98.Text = "申请表扫描版（PDF）：";
            // 
            // buttonEdit2
            // 
            this.buttonEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit2.Name = "buttonEdit2";
            this.buttonEdit2.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit2.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit2.ToolTip = "双击预览附件";
            this.buttonEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit2.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit2.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            // 
            // groupControl10
            // 
            this.groupControl10.Controls.Add(this.tableLayoutPanel21);
            this.groupControl10.AutoSize = true;
            this.groupControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Text = "证明材料";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.AutoSize = true;
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel14.Controls.Add(this.labelControl70, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.buttonEdit申请表Word版, 1, 0);
            // 
            // labelControl70
            // 
            this.labelControl70.Appearance.Options.UseTextOptions = true;
            this.labelControl70.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl70.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Text = "申请表Word版：";
            // 
            // buttonEdit申请表Word版
            // 
            this.buttonEdit申请表Word版.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEdit申请表Word版.Name = "buttonEdit申请表Word版";
            this.buttonEdit申请表Word版.Properties.Appearance.FontStyleDelta = System.Drawing.FontStyle.Underline;
            this.buttonEdit申请表Word版.Properties.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.buttonEdit申请表Word版.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit申请表Word版.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit申请表Word版.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "点击上传", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击上传附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "下载", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击下载附件", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "删除", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "点击删除附件", null, null, true)});
            this.buttonEdit申请表Word版.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit申请表Word版.ToolTip = "双击预览附件";
            this.buttonEdit申请表Word版.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit申请表Word版.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit申请表Word版.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit申请表Word版.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl100);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 24);
            // 
            // labelControl100
            // 
            this.labelControl100.Appearance.Options.UseTextOptions = true;
            this.labelControl100.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl100.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl100.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl100.Name = "labelControl100";
            this.labelControl100.Text = "导出数据前，须上传申请表的Word版和扫描版（PDF）。";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.labelControl101);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(900, 24);
            // 
            // labelControl101
            // 
            this.labelControl101.Appearance.Options.UseTextOptions = true;
            this.labelControl101.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl101.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl101.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl101.Name = "labelControl101";
            this.labelControl101.Text = "申请表Word版可由“生成WORD文档”生成，经单位审核盖章后扫描为PDF上传。";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.labelControl102);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(900, 24);
            // 
            // labelControl102
            // 
            this.labelControl102.Appearance.Options.UseTextOptions = true;
            this.labelControl102.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl102.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl102.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl102.Name = "labelControl102";
            this.labelControl102.Text = "附件双击可预览；每项只保留一个文件，重新上传将覆盖原文件。";
            // 
            // groupControl16
            // 
            this.groupControl16.Controls.Add(this.panel4);
            this.groupControl16.Controls.Add(this.panel3);
            this.groupControl16.Controls.Add(this.panel1);
            this.groupControl16.Controls.Add(this.tableLayoutPanel14);
            this.groupControl16.AutoSize = true;
            this.groupControl16.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl16.Name = "groupControl16";
            this.groupControl16.Text = "申请表";
            // 
            // uC多附件上传1
            // 
            this.uC多附件上传1.AnnexType = "qt";
            this.uC多附件上传1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC多附件上传1.Name = "uC多附件上传1";
            // 
            // groupControl17
            // 
            this.groupControl17.Controls.Add(this.uC多附件上传1);
            this.groupControl17.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl17.Size = new System.Drawing.Size(900, 220);
            this.groupControl17.Name = "groupControl17";
            this.groupControl17.Text = "其他证明材料";
            // 
            // xtraScrollableControl8
            // 
            this.xtraScrollableControl8.Controls.Add(this.groupControl17);
            this.xtraScrollableControl8.Controls.Add(this.groupControl16);
            this.xtraScrollableControl8.Controls.Add(this.groupControl10);
            this.xtraScrollableControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl8.Name = "xtraScrollableControl8";
            // 
            // memoEdit22
            // 
            this.memoEdit22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit22.Name = "memoEdit22";
            this.memoEdit22.Properties.ReadOnly = true;
            this.memoEdit22.TabStop = false;
            this.memoEdit22.Text = "上传各项证明材料；“其他证明材料”可上传多个文件。";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 1;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.memoEdit22, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.xtraScrollableControl8, 0, 1);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 2;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tabProveMaterial
            // 
            this.tabProveMaterial.Controls.Add(this.tableLayoutPanel13);
            this.tabProveMaterial.Name = "tabProveMaterial";
            this.tabProveMaterial.Size = new System.Drawing.Size(938, 591);
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.AutoSize = true;
            this.tableLayoutPanel32.ColumnCount = 2;
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 4;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel32.Controls.Add(this.labelControl68, 0, 0);
            this.tableLayoutPanel32.Controls.Add(this.buttonEdit预审查报告, 1, 0);
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel32.Controls.Add(this.labelControl107, 0, 1);
            this.tableLayoutPanel32.Controls.Add(this.buttonEdit发现问题清单, 1, 1);
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel32.Controls.Add(this.labelControl108, 0, 2);
            this.tableLayoutPanel32.Controls.Add(this.buttonEdit整改跟踪报告, 1, 2);
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel32.Controls.Add(this.labelControl105, 0, 3);
            this.tableLayoutPanel32.Controls.Add(this.buttonEdit预审查记录单, 1, 3);
            // 
            // labelControl68
            // 
            this.labelControl68.Appearance.Options.UseTextOptions = true;
            this.labelControl68.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl68.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl68.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.buttonEdit预审查报告.ToolTip = "双击预览附件";
            this.buttonEdit预审查报告.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit预审查报告.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit预审查报告.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit预审查报告.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            // 
            // labelControl107
            // 
            this.labelControl107.Appearance.Options.UseTextOptions = true;
            this.labelControl107.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl107.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl107.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.buttonEdit发现问题清单.ToolTip = "双击预览附件";
            this.buttonEdit发现问题清单.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit发现问题清单.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit发现问题清单.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit发现问题清单.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            // 
            // labelControl108
            // 
            this.labelControl108.Appearance.Options.UseTextOptions = true;
            this.labelControl108.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl108.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl108.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.buttonEdit整改跟踪报告.ToolTip = "双击预览附件";
            this.buttonEdit整改跟踪报告.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit整改跟踪报告.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit整改跟踪报告.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit整改跟踪报告.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            // 
            // labelControl105
            // 
            this.labelControl105.Appearance.Options.UseTextOptions = true;
            this.labelControl105.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl105.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl105.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl105.Name = "labelControl105";
            this.labelControl105.Text = "预审查记录单：";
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
            this.buttonEdit预审查记录单.ToolTip = "双击预览附件";
            this.buttonEdit预审查记录单.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditSlot_ButtonClick);
            this.buttonEdit预审查记录单.EditValueChanged += new System.EventHandler(this.buttonEditSlot_EditValueChanged);
            this.buttonEdit预审查记录单.DoubleClick += new System.EventHandler(this.buttonEditSlot_DoubleClick);
            this.buttonEdit预审查记录单.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonEditSlot_MouseMove);
            // 
            // groupControl14
            // 
            this.groupControl14.Controls.Add(this.tableLayoutPanel32);
            this.groupControl14.AutoSize = true;
            this.groupControl14.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl14.Name = "groupControl14";
            this.groupControl14.Text = "预审查材料";
            // 
            // uC多附件上传2
            // 
            this.uC多附件上传2.AnnexType = "yscqt";
            this.uC多附件上传2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC多附件上传2.Name = "uC多附件上传2";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.uC多附件上传2);
            this.panel8.Controls.Add(this.labelControl66);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(900, 220);
            // 
            // labelControl66
            // 
            this.labelControl66.Appearance.Options.UseTextOptions = true;
            this.labelControl66.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl66.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Text = "其他预审查材料：";
            this.labelControl66.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl66.Size = new System.Drawing.Size(900, 24);
            // 
            // xtraScrollableControl5
            // 
            this.xtraScrollableControl5.Controls.Add(this.panel8);
            this.xtraScrollableControl5.Controls.Add(this.groupControl14);
            this.xtraScrollableControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl5.Name = "xtraScrollableControl5";
            // 
            // memoEdit5
            // 
            this.memoEdit5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit5.Name = "memoEdit5";
            this.memoEdit5.Properties.ReadOnly = true;
            this.memoEdit5.TabStop = false;
            this.memoEdit5.Text = "预审查材料由受理点在预审查时上传。";
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.ColumnCount = 1;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.Controls.Add(this.memoEdit5, 0, 0);
            this.tableLayoutPanel30.Controls.Add(this.xtraScrollableControl5, 0, 1);
            this.tableLayoutPanel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 2;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tabPrecensor
            // 
            this.tabPrecensor.Controls.Add(this.tableLayoutPanel30);
            this.tabPrecensor.Name = "tabPrecensor";
            this.tabPrecensor.Size = new System.Drawing.Size(938, 591);
            this.cbxConfidentiality.Properties.Items.AddRange(new object[] { "非密", "内部", "秘密", "机密" });
            this.cbxConfidentiality.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeCompanyType.Properties.Items.AddRange(new object[] { "A类", "B类" });
            this.cbeCompanyType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ccbInvestigateType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] { new DevExpress.XtraEditors.Controls.CheckedListBoxItem("初审"), new DevExpress.XtraEditors.Controls.CheckedListBoxItem("续审"), new DevExpress.XtraEditors.Controls.CheckedListBoxItem("扩大范围审查") });
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tabBasic;
            this.xtraTabControl1.Size = new System.Drawing.Size(944, 620);
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabBasic,
            this.tabEquipment,
            this.tabSynopsis,
            this.tabTechnical,
            this.tabQualityManage,
            this.tabFinance,
            this.tabCredit,
            this.tabConfidentiality,
            this.tabOtherMaterial,
            this.tabCommitment,
            this.tabProveMaterial,
            this.tabPrecensor});
            this.tabBasic.Text = "基本信息";
            this.tabEquipment.Text = "承制装备";
            this.tabSynopsis.Text = "简介";
            this.tabTechnical.Text = "技术";
            this.tabQualityManage.Text = "质量管理";
            this.tabFinance.Text = "财务";
            this.tabCredit.Text = "信用";
            this.tabConfidentiality.Text = "保密";
            this.tabOtherMaterial.Text = "其他材料";
            this.tabCommitment.Text = "承诺";
            this.tabProveMaterial.Text = "证明材料";
            this.tabPrecensor.Text = "预审查";
            // 
            // UC申报详细内容
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "UC申报详细内容";
            this.Size = new System.Drawing.Size(944, 620);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl认证情况)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView认证情况)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl承制装备)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView承制装备)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moeCompanySynopsis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommitmentContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeCompanyType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstitutional.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPertainToDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessTimeLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommunicationAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtURL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLegalPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeCO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocietyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificatesNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDelContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRealizeProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRunCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeadManage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtManageDuty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepresentativeManage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRepresentativeDuty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonSum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrincipal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrincipalPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrincipalFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificationBobyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActivityCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNationalAsset.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPracticalCapital.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterCapital.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResearchInvest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyIncome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtForeignCapital.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapitalAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCirculateRatio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEarningAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLegalCapital.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImmobilizationCapital.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGainRatio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNetEarning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionCapitalOriginal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiabilitiesRatio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncomeTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionCapitalNet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashNetCirculate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessNetCirculate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCirculateCapital.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapitalNet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvestNetCirculate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinanceManage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonCapital.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuickRatio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinanceInstitutional.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinanceRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSafeguard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPerFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOffer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnvironment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPatTaxes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocialInsurance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPublicWelfare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocialMoral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfidentialityManage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfidentiality.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfidentialityNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfidentialityTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfidentialityLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonnelRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIntermediatedProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mElementaryProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mOtherProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mGraduateProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mUndergraduateProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mJuniorProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mCollegeProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mAdvancedManage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIntermediatedManage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mElementaryManage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mOtherManage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mGraduateManage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mUndergraduateManage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mJuniorManage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mCollegeManage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mAdvancedMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIntermediatedMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mElementaryMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mOtherMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mGraduateMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mUndergraduateMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mJuniorMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mCollegeMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mAdvancedTechnology.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIntermediatedTechnology.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mElementaryTechnology.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mOtherTechnology.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mGraduateTechnology.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mUndergraduateTechology.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mJuniorTechnology.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mCollegeTechnology.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mAdvancedProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeasureFacility.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacility.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilitySum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOriginalValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNetValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGJB9001C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGJB9001B.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbInvestigateType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moeInstitutionStation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateApplyForTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateCreationTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStopOrBackout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessScopes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseOfLand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeadOffice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOffice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildrenOffice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit相关标准.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGBT19001.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakeOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGist.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCredentials.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGainTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimitTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApprove.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxConfidentiality.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit预审查报告.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit发现问题清单.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit整改跟踪报告.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit预审查记录单.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit装备模板.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit认证情况.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaterials.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit申请表Word版.Properties)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabBasic.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tabEquipment.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tabSynopsis.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tabTechnical.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tabQualityManage.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tabFinance.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tabCredit.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tabConfidentiality.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tabOtherMaterial.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tabCommitment.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.splitContainerControl4.ResumeLayout(false);
            this.tabProveMaterial.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.xtraScrollableControl8.ResumeLayout(false);
            this.xtraScrollableControl基本情况.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.groupControl1.ResumeLayout(false);
            this.xtraScrollableControl质量管理.ResumeLayout(false);
            this.groupControl6.ResumeLayout(false);
            this.tableLayoutPanel24.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.xtraScrollableControl财务资金状况.ResumeLayout(false);
            this.groupControl7.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.groupControl8.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.groupControl9.ResumeLayout(false);
            this.tableLayoutPanel25.ResumeLayout(false);
            this.groupControl10.ResumeLayout(false);
            this.tableLayoutPanel21.ResumeLayout(false);
            this.xtraScrollableControl专业技术资格.ResumeLayout(false);
            this.splitContainerControl1.ResumeLayout(false);
            this.groupControl2.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.groupControl3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.groupControl4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupControl11.ResumeLayout(false);
            this.tableLayoutPanel22.ResumeLayout(false);
            this.groupControl13.ResumeLayout(false);
            this.groupControl12.ResumeLayout(false);
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tabPrecensor.ResumeLayout(false);
            this.tableLayoutPanel30.ResumeLayout(false);
            this.xtraScrollableControl5.ResumeLayout(false);
            this.groupControl14.ResumeLayout(false);
            this.tableLayoutPanel32.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.groupControl15.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.groupControl16.ResumeLayout(false);
            this.groupControl17.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.groupControl5.ResumeLayout(false);
            this.tableLayoutPanel26.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
