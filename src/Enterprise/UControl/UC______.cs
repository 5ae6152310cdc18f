using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using OBSARIO.Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace OBSARIO.Enterprise.UControl
{
    public partial class UC申报详细内容 : UserControl
    {
        //data
        private DataSet detailTables;

        /// <summary>
        /// Both flags start as false, the bool default. Nothing in the constructor sets them, so
        /// they stay false until other code assigns them.
        /// </summary>
        private bool isExistWordFile;
        private bool isExistPDFFile;

        /// <summary>
        /// The constructor does not assign this container itself. It holds a value only if
        /// InitializeComponent creates one.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabBasic;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraTab.XtraTabPage tabEquipment;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.MemoEdit memoEdit3;
        private DevExpress.XtraTab.XtraTabPage tabSynopsis;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraEditors.MemoEdit memoEdit4;
        private DevExpress.XtraEditors.MemoEdit moeCompanySynopsis;
        private DevExpress.XtraTab.XtraTabPage tabTechnical;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private DevExpress.XtraEditors.MemoEdit memoEdit8;
        private DevExpress.XtraTab.XtraTabPage tabQualityManage;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private DevExpress.XtraEditors.MemoEdit memoEdit11;
        private DevExpress.XtraTab.XtraTabPage tabFinance;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private DevExpress.XtraEditors.MemoEdit memoEdit12;
        private DevExpress.XtraTab.XtraTabPage tabCredit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private DevExpress.XtraEditors.MemoEdit memoEdit14;
        private DevExpress.XtraTab.XtraTabPage tabConfidentiality;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private DevExpress.XtraEditors.MemoEdit memoEdit17;
        private DevExpress.XtraTab.XtraTabPage tabOtherMaterial;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private DevExpress.XtraEditors.MemoEdit memoEdit19;
        private DevExpress.XtraTab.XtraTabPage tabCommitment;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl4;
        private DevExpress.XtraEditors.MemoEdit txtCommitmentContent;
        private DevExpress.XtraEditors.MemoEdit memoEdit21;
        private DevExpress.XtraTab.XtraTabPage tabProveMaterial;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl8;
        private DevExpress.XtraEditors.MemoEdit memoEdit22;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl基本情况;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private DevExpress.XtraEditors.ComboBoxEdit cbeCompanyType;
        private DevExpress.XtraEditors.MemoEdit txtInstitutional;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtCompanyName;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtCompanyType;
        private DevExpress.XtraEditors.TextEdit txtPertainToDepartment;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.TextEdit txtBusinessTimeLimit;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.TextEdit txtRegisterAddress;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private DevExpress.XtraEditors.TextEdit txtPostalCodeR;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private DevExpress.XtraEditors.TextEdit txtPostalCodeC;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.TextEdit txtCommunicationAddress;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtURL;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtLegalPerson;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtDuty;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtIdentity;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtContactDepartment;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtContactPerson;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtTelephone;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.LabelControl labelControl82;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.TextEdit txtPostalCodeH;
        private DevExpress.XtraEditors.TextEdit txtPostalCodeO;
        private DevExpress.XtraEditors.TextEdit txtPostalCodeCO;
        private DevExpress.XtraEditors.TextEdit txtCompanyCode;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtSocietyCode;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtCertificatesNumber;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl质量管理;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
        private DevExpress.XtraEditors.LabelControl labelControl135;
        private DevExpress.XtraEditors.LabelControl labelControl133;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel14;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.LabelControl labelControl114;
        private DevExpress.XtraEditors.MemoEdit txtDelContent;
        private DevExpress.XtraEditors.MemoEdit txtRealizeProduct;
        private DevExpress.XtraEditors.MemoEdit txtRunCondition;
        private DevExpress.XtraEditors.LabelControl labelControl118;
        private DevExpress.XtraEditors.LabelControl labelControl120;
        private DevExpress.XtraEditors.LabelControl labelControl124;
        private DevExpress.XtraEditors.LabelControl labelControl125;
        private DevExpress.XtraEditors.LabelControl labelControl126;
        private DevExpress.XtraEditors.LabelControl labelControl127;
        private DevExpress.XtraEditors.LabelControl labelControl128;
        private DevExpress.XtraEditors.LabelControl labelControl129;
        private DevExpress.XtraEditors.LabelControl labelControl130;
        private DevExpress.XtraEditors.LabelControl labelControl131;
        private DevExpress.XtraEditors.TextEdit txtHeadManage;
        private DevExpress.XtraEditors.TextEdit txtManageDuty;
        private DevExpress.XtraEditors.TextEdit txtRepresentativeManage;
        private DevExpress.XtraEditors.TextEdit txtRepresentativeDuty;
        private DevExpress.XtraEditors.TextEdit txtPersonSum;
        private DevExpress.XtraEditors.TextEdit txtPrincipal;
        private DevExpress.XtraEditors.TextEdit txtPrincipalPhone;
        private DevExpress.XtraEditors.TextEdit txtPrincipalFax;
        private DevExpress.XtraEditors.LabelControl labelControl119;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraEditors.TextEdit txtCertificationBobyName;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel13;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.LabelControl labelControl132;
        private DevExpress.XtraEditors.LabelControl labelControl134;
        private DevExpress.XtraEditors.LabelControl labelControl136;
        private DevExpress.XtraEditors.MemoEdit txtActivityCondition;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl财务资金状况;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private DevExpress.XtraEditors.TextEdit txtNationalAsset;
        private DevExpress.XtraEditors.TextEdit txtPracticalCapital;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.TextEdit txtRegisterCapital;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.TextEdit txtResearchInvest;
        private DevExpress.XtraEditors.TextEdit txtCompanyIncome;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.TextEdit txtForeignCapital;
        private DevExpress.XtraEditors.TextEdit txtCapitalAmount;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.TextEdit txtCirculateRatio;
        private DevExpress.XtraEditors.TextEdit txtEarningAmount;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.TextEdit txtLegalCapital;
        private DevExpress.XtraEditors.TextEdit txtImmobilizationCapital;
        private DevExpress.XtraEditors.TextEdit txtGainRatio;
        private DevExpress.XtraEditors.TextEdit txtNetEarning;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.TextEdit txtProductionCapitalOriginal;
        private DevExpress.XtraEditors.TextEdit txtLiabilitiesRatio;
        private DevExpress.XtraEditors.TextEdit txtIncomeTax;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.TextEdit txtProductionCapitalNet;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.TextEdit txtCashNetCirculate;
        private DevExpress.XtraEditors.TextEdit txtBusinessNetCirculate;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.TextEdit txtCirculateCapital;
        private DevExpress.XtraEditors.TextEdit txtCapitalNet;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.TextEdit txtInvestNetCirculate;
        private DevExpress.XtraEditors.MemoEdit txtFinanceManage;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl140;
        private DevExpress.XtraEditors.LabelControl labelControl141;
        private DevExpress.XtraEditors.LabelControl labelControl142;
        private DevExpress.XtraEditors.LabelControl labelControl143;
        private DevExpress.XtraEditors.LabelControl labelControl144;
        private DevExpress.XtraEditors.LabelControl labelControl145;
        private DevExpress.XtraEditors.TextEdit txtPersonCapital;
        private DevExpress.XtraEditors.TextEdit txtQuickRatio;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl146;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl147;
        private DevExpress.XtraEditors.MemoEdit txtFinanceInstitutional;
        private DevExpress.XtraEditors.MemoEdit txtFinanceRemark;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private DevExpress.XtraEditors.MemoEdit txtSafeguard;
        private DevExpress.XtraEditors.MemoEdit txtPerFrom;
        private DevExpress.XtraEditors.MemoEdit txtKeep;
        private DevExpress.XtraEditors.LabelControl labelControl148;
        private DevExpress.XtraEditors.LabelControl labelControl149;
        private DevExpress.XtraEditors.LabelControl labelControl150;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl151;
        private DevExpress.XtraEditors.LabelControl labelControl152;
        private DevExpress.XtraEditors.LabelControl labelControl153;
        private DevExpress.XtraEditors.LabelControl labelControl154;
        private DevExpress.XtraEditors.LabelControl labelControl155;
        private DevExpress.XtraEditors.MemoEdit txtOffer;
        private DevExpress.XtraEditors.MemoEdit txtProduction;
        private DevExpress.XtraEditors.MemoEdit txtEnvironment;
        private DevExpress.XtraEditors.MemoEdit txtPatTaxes;
        private DevExpress.XtraEditors.MemoEdit txtSocialInsurance;
        private DevExpress.XtraEditors.MemoEdit txtPublicWelfare;
        private DevExpress.XtraEditors.LabelControl labelControl156;
        private DevExpress.XtraEditors.MemoEdit txtSocialMoral;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel25;
        private DevExpress.XtraEditors.MemoEdit txtConfidentialityManage;
        private DevExpress.XtraEditors.LabelControl labelControl158;
        private DevExpress.XtraEditors.TextEdit txtConfidentiality;
        private DevExpress.XtraEditors.TextEdit txtConfidentialityNum;
        private DevExpress.XtraEditors.TextEdit txtConfidentialityTime;
        private DevExpress.XtraEditors.TextEdit txtConfidentialityLimit;
        private DevExpress.XtraEditors.LabelControl labelControl159;
        private DevExpress.XtraEditors.LabelControl labelControl157;
        private DevExpress.XtraEditors.LabelControl labelControl160;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit12;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit13;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit11;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit14;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit10;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit9;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl98;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit2;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl专业技术资格;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private DevExpress.XtraEditors.MemoEdit txtPersonnelRemark;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraEditors.LabelControl labelControl90;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.LabelControl labelControl92;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl93;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        private DevExpress.XtraEditors.LabelControl labelControl95;
        private DevExpress.XtraEditors.TextEdit mIntermediatedProject;
        private DevExpress.XtraEditors.TextEdit mElementaryProject;
        private DevExpress.XtraEditors.TextEdit mOtherProject;
        private DevExpress.XtraEditors.TextEdit mGraduateProject;
        private DevExpress.XtraEditors.TextEdit mUndergraduateProject;
        private DevExpress.XtraEditors.TextEdit mJuniorProject;
        private DevExpress.XtraEditors.TextEdit mCollegeProject;
        private DevExpress.XtraEditors.TextEdit mAdvancedManage;
        private DevExpress.XtraEditors.TextEdit mIntermediatedManage;
        private DevExpress.XtraEditors.TextEdit mElementaryManage;
        private DevExpress.XtraEditors.TextEdit mOtherManage;
        private DevExpress.XtraEditors.TextEdit mGraduateManage;
        private DevExpress.XtraEditors.TextEdit mUndergraduateManage;
        private DevExpress.XtraEditors.TextEdit mJuniorManage;
        private DevExpress.XtraEditors.TextEdit mCollegeManage;
        private DevExpress.XtraEditors.TextEdit mAdvancedMeasure;
        private DevExpress.XtraEditors.TextEdit mIntermediatedMeasure;
        private DevExpress.XtraEditors.TextEdit mElementaryMeasure;
        private DevExpress.XtraEditors.TextEdit mOtherMeasure;
        private DevExpress.XtraEditors.TextEdit mGraduateMeasure;
        private DevExpress.XtraEditors.TextEdit mUndergraduateMeasure;
        private DevExpress.XtraEditors.TextEdit mJuniorMeasure;
        private DevExpress.XtraEditors.TextEdit mCollegeMeasure;
        private DevExpress.XtraEditors.TextEdit mAdvancedTechnology;
        private DevExpress.XtraEditors.TextEdit mIntermediatedTechnology;
        private DevExpress.XtraEditors.TextEdit mElementaryTechnology;
        private DevExpress.XtraEditors.TextEdit mOtherTechnology;
        private DevExpress.XtraEditors.TextEdit mGraduateTechnology;
        private DevExpress.XtraEditors.TextEdit mUndergraduateTechology;
        private DevExpress.XtraEditors.TextEdit mJuniorTechnology;
        private DevExpress.XtraEditors.TextEdit mCollegeTechnology;
        private DevExpress.XtraEditors.LabelControl lblProject;
        private DevExpress.XtraEditors.LabelControl lblManage;
        private DevExpress.XtraEditors.LabelControl lblMeasure;
        private DevExpress.XtraEditors.LabelControl lblTechnology;
        private DevExpress.XtraEditors.LabelControl lblPersonAmount;
        private DevExpress.XtraEditors.LabelControl lblAdvanced;
        private DevExpress.XtraEditors.LabelControl lblIntermediated;
        private DevExpress.XtraEditors.LabelControl lblElementary;
        private DevExpress.XtraEditors.LabelControl lblOther;
        private DevExpress.XtraEditors.LabelControl lblGraduate;
        private DevExpress.XtraEditors.LabelControl lblUndergraduate;
        private DevExpress.XtraEditors.LabelControl lblJunior;
        private DevExpress.XtraEditors.LabelControl lblCollege;
        private DevExpress.XtraEditors.LabelControl labelControl96;
        private DevExpress.XtraEditors.TextEdit mAdvancedProject;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private DevExpress.XtraEditors.MemoEdit txtMeasureFacility;
        private DevExpress.XtraEditors.MemoEdit txtEquipment;
        private DevExpress.XtraEditors.MemoEdit txtFacility;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl97;
        private DevExpress.XtraEditors.LabelControl labelControl111;
        private DevExpress.XtraEditors.LabelControl labelControl112;
        private DevExpress.XtraEditors.LabelControl labelControl113;
        private DevExpress.XtraEditors.TextEdit txtFacilitySum;
        private DevExpress.XtraEditors.TextEdit txtOriginalValue;
        private DevExpress.XtraEditors.TextEdit txtNetValue;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        /// <summary>
        /// This grid control and the view on the next line share the 认证情况 suffix. A GridView shows
        /// data only once it is attached to a GridControl as its view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl认证情况;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView认证情况;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        /// <summary>
        /// This is an in-cell editor with a button. As a repository item it supplies settings to
        /// whichever columns point at it, so one change reaches all of them.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        /// <summary>
        /// This is an in-grid checked combo editor, so a cell using it can hold several ticked
        /// items. Repository items carry editor settings and can be shared by more than one column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.CheckEdit checkEditGJB9001C;
        private DevExpress.XtraEditors.CheckEdit checkEditGJB9001B;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        /// <summary>
        /// A CheckedComboBoxEdit lets several items be ticked at once. Its edit value is the
        /// combined selection, so code reading it must not assume a single item.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccbInvestigateType;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DevExpress.XtraEditors.MemoEdit moeInstitutionStation;
        /// <summary>
        /// This grid and its view share the 承制装备 suffix. The columns declared after them, including
        /// internalCode and guidEquipmentTable, are GridColumn objects that show nothing until they
        /// are added to a view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl承制装备;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView承制装备;
        private DevExpress.XtraGrid.Columns.GridColumn on;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        /// <summary>
        /// This is the same kind of multi-select cell editor as the one above, declared as a
        /// separate instance. Changing its settings does not affect the other grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn internalCode;
        private DevExpress.XtraGrid.Columns.GridColumn guidEquipmentTable;
        /// <summary>
        /// This is a separate button editor instance from the one above. Columns bound to it are
        /// unaffected by changes to the other.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        /// <summary>
        /// DateEdit values are DateTime-based rather than free text, unlike the date-like fields
        /// declared as plain TextEdit further down.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateApplyForTime;
        private DevExpress.XtraEditors.DateEdit dateCreationTime;
        private DevExpress.XtraEditors.DateEdit dateStopOrBackout;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        /// <summary>
        /// This attachment uploader is a separate instance from the one declared further down, so
        /// each keeps its own file list.
        /// </summary>
        private UC多附件上传 uC多附件上传1;
        private DevExpress.XtraEditors.GroupControl groupControl13;
        private DevExpress.XtraEditors.GroupControl groupControl12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel29;
        private DevExpress.XtraEditors.MemoEdit txtBusinessScopes;
        private DevExpress.XtraEditors.MemoEdit txtUseOfLand;
        private DevExpress.XtraEditors.MemoEdit txtHouseUse;
        private DevExpress.XtraEditors.MemoEdit txtHeadOffice;
        private DevExpress.XtraEditors.MemoEdit txtOffice;
        private DevExpress.XtraEditors.MemoEdit txtChildrenOffice;
        private DevExpress.XtraEditors.CheckEdit checkEdit相关标准;
        private DevExpress.XtraEditors.CheckEdit checkEditGBT19001;
        private DevExpress.XtraEditors.MemoEdit txtTakeOut;
        private DevExpress.XtraEditors.TextEdit txtGist;
        private DevExpress.XtraEditors.LabelControl labelControl122;
        private DevExpress.XtraEditors.TextEdit txtCredentials;
        private DevExpress.XtraEditors.LabelControl labelControl123;
        /// <summary>
        /// This and the next limit field are plain TextEdit controls. Their contents are free text
        /// and are not checked as dates by the editor.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtGainTime;
        private DevExpress.XtraEditors.LabelControl labelControl117;
        private DevExpress.XtraEditors.TextEdit txtLimitTime;
        private DevExpress.XtraEditors.LabelControl labelControl138;
        private DevExpress.XtraEditors.TextEdit txtProductName;
        private DevExpress.XtraEditors.LabelControl labelControl137;
        private DevExpress.XtraEditors.TextEdit txtApprove;
        private DevExpress.XtraEditors.LabelControl labelControl139;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.ComboBoxEdit cbxConfidentiality;
        private DevExpress.XtraTab.XtraTabPage tabPrecensor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel30;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl5;
        private DevExpress.XtraEditors.GroupControl groupControl14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel32;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit预审查报告;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit发现问题清单;
        private DevExpress.XtraEditors.LabelControl labelControl107;
        private DevExpress.XtraEditors.LabelControl labelControl108;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit整改跟踪报告;
        /// <summary>
        /// This is the second attachment uploader. It has no link to the first one, so filling one
        /// does not fill the other.
        /// </summary>
        private UC多附件上传 uC多附件上传2;
        private DevExpress.XtraEditors.MemoEdit memoEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel15;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.LabelControl labelControl104;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit预审查记录单;
        private DevExpress.XtraEditors.LabelControl labelControl105;
        private DevExpress.XtraEditors.GroupControl groupControl15;
        private System.Windows.Forms.Panel panel18;
        /// <summary>
        /// The button editor, hyperlink label and table tool declared together here share the 装备模板
        /// suffix. The set below follows the same pattern with the 认证情况 suffix.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEdit装备模板;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl装备模板;
        /// <summary>
        /// This is fully qualified to the Common namespace, which is also imported. It names the
        /// same UC表格工具 type as the 认证情况 instance below.
        /// </summary>
        private OBSARIO.Common.UC表格工具 uC表格工具装备模板;
        private DevExpress.XtraEditors.GroupControl groupControl16;
        private DevExpress.XtraEditors.GroupControl groupControl17;
        private System.Windows.Forms.Panel panel19;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit认证情况;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl认证情况;
        private OBSARIO.Common.UC表格工具 uC表格工具认证情况;
        private DevExpress.XtraEditors.LabelControl labelControl109;
        private DevExpress.XtraEditors.LabelControl labelControl110;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel26;
        private DevExpress.XtraEditors.LabelControl labelControl106;
        private System.Windows.Forms.Panel panel16;
        private DevExpress.XtraEditors.MemoEdit txtOtherContent;
        private DevExpress.XtraEditors.LabelControl labelControl161;
        private System.Windows.Forms.Panel panel17;
        private DevExpress.XtraEditors.MemoEdit txtMaterials;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit申请表Word版;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.LabelControl labelControl100;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.LabelControl labelControl101;
        private DevExpress.XtraEditors.LabelControl labelControl102;
        private System.Windows.Forms.Panel panel4;

        /// <summary>
        /// The constructor only builds the controls. It loads no data and sets neither the two file
        /// flags nor detailTables, so a fresh instance shows empty editors.
        /// </summary>
        public UC申报详细内容()
        {
            // InitializeComponent has to be the first statement. Every control field declared
            // above is null until it runs, so any constructor code that reads or sets a control
            // belongs after this call.
            InitializeComponent();
        }

        private string guidStr = "";

        /// <summary>
        /// 数据集的 guid，也用作两个多附件上传控件的附件目录名。
        /// </summary>
        public string SetGuidStr
        {
            get { return guidStr; }
            set
            {
                guidStr = value;
                if (uC多附件上传1 != null)
                {
                    uC多附件上传1.SetGuidStr = value;
                }
                if (uC多附件上传2 != null)
                {
                    uC多附件上传2.SetGuidStr = value;
                }
            }
        }

        /// <summary>
        /// 申请表 Word 版是否已上传。
        /// </summary>
        public bool IsExistWordFile
        {
            get { return isExistWordFile; }
        }

        /// <summary>
        /// 申请表扫描版（PDF）是否已上传。
        /// </summary>
        public bool IsExistPDFFile
        {
            get { return isExistPDFFile; }
        }

        public DataSet SetDetailTables
        {
            set { throw new System.NotImplementedException(); }
        }

        public DataSet GetDetailTables
        {
            get { throw new System.NotImplementedException(); }
        }

        public string GetUnitName()
        {
            throw new System.NotImplementedException();
        }

        public void RemoveDataToEmpty()
        {
            throw new System.NotImplementedException();
        }
    }
}
