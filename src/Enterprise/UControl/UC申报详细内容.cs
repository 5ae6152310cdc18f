/*
 * Shows one application's detail data as a tabbed form and turns the edits back into a DataSet.
 * InitData runs once after InitializeComponent and registers three things: the single-value
 * editors by table and column, the attachment slots by material ID, and the grid tables.
 * SetDetailTables clears the form through RemoveDataToEmpty and then fills editors, check boxes,
 * charts, grids and slots from the incoming tables. GetDetailTables reads everything back and
 * stamps guidStr into every row. Chart and attachment files are copied under AnnexDir, so
 * SetGuidStr should be set before any file is picked, shown or read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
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
        /// <summary>
        /// Set only in buttonEditSlot_EditValueChanged, which ties isExistWordFile to
        /// buttonEdit申请表Word版 and isExistPDFFile to buttonEdit2 having text; the two IsExist
        /// properties expose them read-only.
        /// </summary>
        private bool isExistPDFFile;

        /// <summary>
        /// The constructor does not assign this container itself. It holds a value only if
        /// InitializeComponent creates one.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The tab pages hold the editors that InitData registers. Which page a control sits on has
        /// no effect on how its value is loaded or saved.
        /// </summary>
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
        /// <summary>
        /// Registered under 申请承制单位类别. Its value is written and read as plain text, so any typed
        /// text round-trips, not just list items.
        /// </summary>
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
        /// <summary>
        /// buttonEdit1 and buttonEdit2 are attachment slots registered in InitData under jfyqdqtnr
        /// and sqbsmb. sqbsmb uploads are restricted to PDF, and buttonEdit2's text drives
        /// isExistPDFFile.
        /// </summary>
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
        /// <summary>
        /// The m-prefixed boxes are not in fieldEditors. PersonnelGroups gathers them in fixed
        /// groups of four, and each group is saved as one comma-joined column of TechnicalTable.
        /// </summary>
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
        /// <summary>
        /// pictureEdit1 shows the chart whose file name is kept in orgChartPath and saved as
        /// BasicTable.RealPath. pictureEdit2 pairs the same way with productChartPath and
        /// QualityManageTable.RealPath.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// checkEditGJB9001C and checkEditGJB9001B form an Exclusive pair, while checkEditGBT19001
        /// and checkEdit相关标准 can be ticked freely. All four feed the 依据的标准 codes 2, 1, 3 and 4.
        /// </summary>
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
        /// <summary>
        /// checkEdit9, checkEdit5 and checkEdit6 form one three-way Exclusive group, mapped to
        /// 是否暂停或撤销 codes 0, 1 and 2.
        /// </summary>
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
        /// <summary>
        /// Registered under BasicTable.密级 and saved as its display text, like every other
        /// registered editor.
        /// </summary>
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
        /// <summary>
        /// Slot registered under sqbword. Uploads here are limited to doc/docx names, and its text
        /// drives isExistWordFile.
        /// </summary>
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
            // InitData copies control references such as buttonEdit12 into a dictionary and a
            // list, so it must follow InitializeComponent. Run earlier, it would try to use null
            // keys, and Dictionary rejects a null key with ArgumentNullException.
            InitData();
        }

        /// <summary>
        /// Set through SetGuidStr. It names the attachment folder in AnnexDir and is written into
        /// the guid column of every table GetDetailTables builds.
        /// </summary>
        private string guidStr = "";

        /// <summary>
        /// 附件（申请数据的 EnterpriseFile 目录，附件在其 annex\guid 下）
        /// </summary>
        private string enterprisePath = Application.StartupPath + @"\EnterpriseFile";

        /// <summary>
        /// 各附件框对应的材料编号，与管理版 PDFViewForm 相同
        /// </summary>
        private Dictionary<ButtonEdit, string> slotMaterialIDs;

        /// <summary>
        /// 单值表中每一列对应的编辑框
        /// </summary>
        private List<KeyValuePair<string, KeyValuePair<string, Control>>> fieldEditors;

        /// <summary>
        /// Bound to gridControl承制装备 once in InitData. Later loads refill this same instance through
        /// CopyRows instead of replacing it, so the grid's binding stays on the live table.
        /// </summary>
        private DataTable equipmentTableData;
        /// <summary>
        /// Bound to gridControl认证情况 and refilled in place the same way as equipmentTableData.
        /// </summary>
        private DataTable certificationTable;
        /// <summary>
        /// Not bound to any grid. It holds at most one row per single-file slot, found by
        /// MaterialID through MaterialRow, and records the stored RealPath and the original
        /// MaterialName.
        /// </summary>
        private DataTable proveMaterialTable;
        /// <summary>
        /// Both chart paths are file names relative to AnnexDir. An empty value means no chart, and
        /// ShowChart then clears the picture.
        /// </summary>
        private string orgChartPath = "";
        private string productChartPath = "";

        /// <summary>
        /// Builds the three lookups the rest of the class walks: slot to material ID, editor to
        /// table and column, and the grid tables. Every load, save and clear iterates these rather
        /// than naming controls one by one.
        /// </summary>
        private void InitData()
        {
            // Each slot maps to a distinct ID. SetDetailTables relies on this when it keeps only
            // rows whose MaterialID is one of these values, and MaterialRow returns the first
            // matching row per ID.
            slotMaterialIDs = new Dictionary<ButtonEdit, string>
            {
                { buttonEdit12, "frzg" }, { buttonEdit11, "zyjszg" }, { buttonEdit10, "zlgl" }, { buttonEdit9, "cwzjzk" },
                { buttonEdit14, "lyxy" }, { buttonEdit13, "bmgl" }, { buttonEdit1, "jfyqdqtnr" }, { buttonEdit2, "sqbsmb" },
                { buttonEdit预审查报告, "yscbg" }, { buttonEdit发现问题清单, "fxwtqd" }, { buttonEdit整改跟踪报告, "zggzbg" }, { buttonEdit预审查记录单, "yscjld" },
                { buttonEdit装备模板, "zbmb" }, { buttonEdit认证情况, "rzqk" }, { buttonEdit申请表Word版, "sqbword" }
            };
            // Registration order sets the order in which GetDetailTables creates tables and
            // columns. Each table and column pair must appear only once, because GetDetailTables
            // calls Columns.Add per entry and a repeated name throws DuplicateNameException.
            fieldEditors = new List<KeyValuePair<string, KeyValuePair<string, Control>>>();
            Field("BasicTable", "密级", cbxConfidentiality);
            Field("BasicTable", "申请单位全称", txtCompanyName);
            Field("BasicTable", "申请单位代号", txtCompanyCode);
            Field("BasicTable", "统一社会信用代码", txtSocietyCode);
            // dateApplyForTime, dateCreationTime and dateStopOrBackout are DateEdits.
            // SetEditorValue hands them null for an empty value, and GetEditorValue saves their
            // display text rather than a DateTime.
            Field("BasicTable", "申请日期", dateApplyForTime);
            Field("BasicTable", "所属部门", txtPertainToDepartment);
            Field("BasicTable", "法人证书证号", txtCertificatesNumber);
            Field("BasicTable", "单位类型", txtCompanyType);
            Field("BasicTable", "成立日期", dateCreationTime);
            Field("BasicTable", "营业期限", txtBusinessTimeLimit);
            Field("BasicTable", "审查类型", ccbInvestigateType);
            Field("BasicTable", "申请承制单位类别", cbeCompanyType);
            Field("BasicTable", "注册地址", txtRegisterAddress);
            Field("BasicTable", "邮政编码Z", txtPostalCodeR);
            Field("BasicTable", "通信地址", txtCommunicationAddress);
            Field("BasicTable", "邮政编码T", txtPostalCodeC);
            Field("BasicTable", "网址", txtURL);
            Field("BasicTable", "传真", txtFax);
            Field("BasicTable", "法定代表人", txtLegalPerson);
            Field("BasicTable", "身份证号", txtIdentity);
            Field("BasicTable", "职务", txtDuty);
            Field("BasicTable", "联系部门", txtContactDepartment);
            Field("BasicTable", "联系人", txtContactPerson);
            Field("BasicTable", "电话", txtTelephone);
            Field("BasicTable", "经营范围", txtBusinessScopes);
            Field("BasicTable", "土地使用情况", txtUseOfLand);
            Field("BasicTable", "房屋使用情况", txtHouseUse);
            Field("BasicTable", "总部所在地", txtHeadOffice);
            Field("BasicTable", "邮编ZH", txtPostalCodeH);
            Field("BasicTable", "工作场所", txtOffice);
            Field("BasicTable", "邮编G", txtPostalCodeO);
            Field("BasicTable", "分场所", txtChildrenOffice);
            Field("BasicTable", "邮编F", txtPostalCodeCO);
            Field("BasicTable", "组织机构设置", txtInstitutional);
            // EquipmentTable here is the single-row table for this memo. The grid rows travel
            // separately in EquipmentTableData.
            Field("EquipmentTable", "派驻的主要机构部门", moeInstitutionStation);
            Field("SynopsisTable", "申请单位简介", moeCompanySynopsis);
            Field("TechnicalTable", "人力资源备注", txtPersonnelRemark);
            Field("TechnicalTable", "设施情况", txtFacility);
            Field("TechnicalTable", "设备情况", txtEquipment);
            Field("TechnicalTable", "测量设备情况", txtMeasureFacility);
            Field("TechnicalTable", "设备总数", txtFacilitySum);
            Field("TechnicalTable", "设备原值", txtOriginalValue);
            Field("TechnicalTable", "设备净值", txtNetValue);
            Field("QualityManageTable", "最高管理者", txtHeadManage);
            Field("QualityManageTable", "管理者职务", txtManageDuty);
            Field("QualityManageTable", "管理者代表", txtRepresentativeManage);
            Field("QualityManageTable", "代表职务", txtRepresentativeDuty);
            Field("QualityManageTable", "质量管理部门", txtPersonSum);
            Field("QualityManageTable", "质量负责人", txtPrincipal);
            Field("QualityManageTable", "质量联系电话", txtPrincipalPhone);
            Field("QualityManageTable", "质量传真", txtPrincipalFax);
            Field("QualityManageTable", "质量体系运行情况", txtRunCondition);
            Field("QualityManageTable", "认证机构名称", txtCertificationBobyName);
            Field("QualityManageTable", "暂停或撤销时间", dateStopOrBackout);
            Field("QualityManageTable", "产品实现过程", txtRealizeProduct);
            Field("QualityManageTable", "识别的外包过程", txtTakeOut);
            Field("QualityManageTable", "标准删减内容", txtDelContent);
            Field("QualityManageTable", "质量管理相关活动情况", txtActivityCondition);
            Field("FinanceTable", "注册资本", txtRegisterCapital);
            Field("FinanceTable", "单位总收入", txtCompanyIncome);
            Field("FinanceTable", "资产总额", txtCapitalAmount);
            Field("FinanceTable", "利润总额", txtEarningAmount);
            Field("FinanceTable", "固定资产原值", txtImmobilizationCapital);
            Field("FinanceTable", "净利润", txtNetEarning);
            Field("FinanceTable", "科研生产用固定资产原值", txtProductionCapitalOriginal);
            Field("FinanceTable", "所得税", txtIncomeTax);
            Field("FinanceTable", "科研生产用固定资产净值", txtProductionCapitalNet);
            Field("FinanceTable", "经营流量净额", txtBusinessNetCirculate);
            Field("FinanceTable", "固定资产净额", txtCapitalNet);
            Field("FinanceTable", "投资流量净额", txtInvestNetCirculate);
            Field("FinanceTable", "流动资产", txtCirculateCapital);
            Field("FinanceTable", "现金净增加额", txtCashNetCirculate);
            Field("FinanceTable", "实收资本", txtPracticalCapital);
            Field("FinanceTable", "资产负债率", txtLiabilitiesRatio);
            Field("FinanceTable", "国有资本", txtNationalAsset);
            Field("FinanceTable", "资本保值增值率", txtGainRatio);
            Field("FinanceTable", "法人资本", txtLegalCapital);
            Field("FinanceTable", "流动比率", txtCirculateRatio);
            Field("FinanceTable", "个人资本", txtPersonCapital);
            Field("FinanceTable", "速动比率", txtQuickRatio);
            Field("FinanceTable", "外商资本", txtForeignCapital);
            Field("FinanceTable", "研发费投入", txtResearchInvest);
            Field("FinanceTable", "财务管理情况", txtFinanceManage);
            Field("FinanceTable", "财务机构情况", txtFinanceInstitutional);
            Field("FinanceTable", "财务备注", txtFinanceRemark);
            Field("CreditTable", "遵纪守法情况", txtKeep);
            Field("CreditTable", "合同履行情况", txtPerFrom);
            Field("CreditTable", "技术服务保障情况", txtSafeguard);
            Field("CreditTable", "产品报价情况", txtOffer);
            Field("CreditTable", "安全生产情况", txtProduction);
            Field("CreditTable", "环境保护情况", txtEnvironment);
            Field("CreditTable", "依法纳税情况", txtPatTaxes);
            Field("CreditTable", "缴纳社会保险情况", txtSocialInsurance);
            Field("CreditTable", "参与社会公益事业情况", txtPublicWelfare);
            Field("CreditTable", "遵守社会公德情况", txtSocialMoral);
            Field("ConfidentialityTable", "保密证书等级", txtConfidentiality);
            Field("ConfidentialityTable", "保密证书编号", txtConfidentialityNum);
            Field("ConfidentialityTable", "保密证书获证时间", txtConfidentialityTime);
            Field("ConfidentialityTable", "保密证书有效期", txtConfidentialityLimit);
            Field("ConfidentialityTable", "保密管理情况", txtConfidentialityManage);
            Field("OtherMaterialTable", "军方要求的其他内容", txtOtherContent);
            Field("OtherMaterialTable", "证明材料目录", txtMaterials);

            // 二选一的选项
            Exclusive(checkEditGJB9001B, checkEditGJB9001C);
            Exclusive(checkEdit1, checkEdit2);
            Exclusive(checkEdit7, checkEdit8);
            // The suspension choice uses three boxes in one group, so ticking any one of
            // checkEdit9, checkEdit5 or checkEdit6 clears the other two.
            Exclusive(checkEdit9, checkEdit5, checkEdit6);

            // equipmentTableData and certificationTable get an internalCode column, so NewTable
            // attaches the handler that fills it with a new GUID when a row is created by NewRow.
            // proveMaterialTable has no such column.
            equipmentTableData = NewTable("EquipmentTableData", "serial", "equipmentType", "productName", "nature", "remark", "internalCode");
            certificationTable = NewTable("CertificationTable", "certificateName", "certificationBody", "cerificationNumber", "opeingData", "cerificationLimit", "internalCode");
            proveMaterialTable = NewTable("ProveMaterialTable", "guid", "MaterialID", "RealPath", "MaterialName");
            // With these bindings, grid edits go straight into the DataTables. GetDetailTables
            // only needs CloseEditor to commit the cell still being edited.
            gridControl承制装备.DataSource = equipmentTableData;
            gridControl认证情况.DataSource = certificationTable;
            // Starts every attachment slot empty before any data set is loaded.
            foreach (ButtonEdit slot in slotMaterialIDs.Keys)
            {
                slot.Text = "";
            }
        }

        /// <summary>
        /// Only appends, so duplicates are not caught here. They surface later as the
        /// duplicate-column failure in GetDetailTables.
        /// </summary>
        private void Field(string table, string column, Control editor)
        {
            fieldEditors.Add(new KeyValuePair<string, KeyValuePair<string, Control>>(table, new KeyValuePair<string, Control>(column, editor)));
        }

        /// <summary>
        /// 同组的选项最多选中一个
        /// </summary>
        private static void Exclusive(params CheckEdit[] group)
        {
            foreach (CheckEdit check in group)
            {
                // Copying the loop variable gives each handler its own box to compare against.
                // This matters under compilers where a foreach variable is shared across
                // iterations.
                CheckEdit self = check;
                self.CheckedChanged += (sender, e) =>
                {
                    // Reacting only to a tick is what stops the unticks done below from cascading
                    // into further changes.
                    if (!self.Checked) return;
                    foreach (CheckEdit other in group)
                    {
                        if (other != self) other.Checked = false;
                    }
                };
            }
        }

        /// <summary>
        /// Columns added by name alone default to string type, so every value in these tables is
        /// stored as text.
        /// </summary>
        private static DataTable NewTable(string name, params string[] columns)
        {
            DataTable table = new DataTable(name);
            foreach (string column in columns)
            {
                table.Columns.Add(column);
            }
            // 表格工具新增的行也要有自己的内部编码
            if (table.Columns.Contains("internalCode"))
            {
                // TableNewRow fires from DataTable.NewRow, which is how grid-added rows are
                // created. CopyRows also calls NewRow, but then overwrites every column including
                // internalCode with the source value, or DBNull when the source lacks that column.
                table.TableNewRow += (sender, e) => e.Row["internalCode"] = System.Guid.NewGuid().ToString();
            }
            return table;
        }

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

        /// <summary>
        /// 用数据集的各表填写界面。
        /// </summary>
        public DataSet SetDetailTables
        {
            set
            {
                // Clearing first means any field whose table, row or column is absent ends up
                // empty rather than keeping the previous application's value.
                RemoveDataToEmpty();
                detailTables = value;
                foreach (KeyValuePair<string, KeyValuePair<string, Control>> field in fieldEditors)
                {
                    DataTable table = value.Tables[field.Key];
                    if (table != null && table.Rows.Count > 0 && table.Columns.Contains(field.Value.Key))
                    {
                        // Convert.ToString turns DBNull into an empty string, so a null cell
                        // clears its editor.
                        SetEditorValue(field.Value.Value, Convert.ToString(table.Rows[0][field.Value.Key]));
                    }
                }
                DataTable technical = value.Tables["TechnicalTable"];
                if (technical != null && technical.Rows.Count > 0)
                {
                    foreach (KeyValuePair<string, TextEdit[]> group in PersonnelGroups())
                    {
                        // Each group column is a comma list in box order. For example, "3,5" fills
                        // the first two boxes with 3 and 5 and blanks the last two; values beyond
                        // the fourth are ignored; a missing column blanks all four.
                        string[] values = technical.Columns.Contains(group.Key) ? Convert.ToString(technical.Rows[0][group.Key]).Split(',') : new string[0];
                        for (int i = 0; i < group.Value.Length; i++)
                        {
                            group.Value[i].Text = i < values.Length ? values[i] : "";
                        }
                    }
                }
                DataTable quality = value.Tables["QualityManageTable"];
                if (quality != null && quality.Rows.Count > 0)
                {
                    DataRow row = quality.Rows[0];
                    string standards = ColumnText(row, "依据的标准");
                    // These are substring tests on the comma list, so "1,3" ticks GJB9001B and
                    // GBT19001. Because B and C are Exclusive, a stored "1,2" ticks B and then C,
                    // and ticking C clears B, leaving only C ticked.
                    checkEditGJB9001B.Checked = standards.Contains("1");
                    checkEditGJB9001C.Checked = standards.Contains("2");
                    checkEditGBT19001.Checked = standards.Contains("3");
                    checkEdit相关标准.Checked = standards.Contains("4");
                    // Each call sets every box in the group: the one whose code equals the stored
                    // text is ticked, and the rest are cleared. An empty or unknown value leaves
                    // the whole group unticked.
                    SetChoice(ColumnText(row, "是否曾获质量管理体系认证证书"), checkEdit1, "1", checkEdit2, "2");
                    SetChoice(ColumnText(row, "现管理体系认证证书状态是否有效"), checkEdit7, "1", checkEdit8, "2");
                    SetChoice(ColumnText(row, "是否暂停或撤销"), checkEdit9, "0", checkEdit5, "1", checkEdit6, "2");
                    // The chart file name comes from the row's RealPath column, read through
                    // ColumnText so a missing column yields an empty path and no image.
                    productChartPath = ColumnText(row, "RealPath");
                    ShowChart(pictureEdit2, productChartPath);
                }
                DataTable basic = value.Tables["BasicTable"];
                if (basic != null && basic.Rows.Count > 0)
                {
                    orgChartPath = ColumnText(basic.Rows[0], "RealPath");
                    ShowChart(pictureEdit1, orgChartPath);
                }
                // CopyRows clears the target even when the source table is missing, so an absent
                // grid table leaves its grid empty.
                CopyRows(value.Tables["EquipmentTableData"], equipmentTableData);
                CopyRows(value.Tables["CertificationTable"], certificationTable);
                DataTable materials = value.Tables["ProveMaterialTable"];
                if (materials != null)
                {
                    CopyRows(materials, proveMaterialTable);
                    // 多附件上传控件各自保管自己的附件，这里只留附件框的
                    foreach (DataRow row in proveMaterialTable.Select())
                    {
                        // Rows whose MaterialID matches no slot are dropped from this local copy
                        // only. The incoming table is not changed.
                        if (!slotMaterialIDs.ContainsValue(Convert.ToString(row["MaterialID"]))) proveMaterialTable.Rows.Remove(row);
                    }
                    foreach (KeyValuePair<ButtonEdit, string> slot in slotMaterialIDs)
                    {
                        // MaterialID values come only from the fixed slot dictionary, so the
                        // quoted filter text has a known form. The slot shows the first matching
                        // row's original file name, or is cleared.
                        DataRow[] rows = proveMaterialTable.Select(string.Format("MaterialID='{0}'", slot.Value));
                        slot.Key.Text = rows.Length > 0 ? Convert.ToString(rows[0]["MaterialName"]) : "";
                    }
                    // Both upload controls receive the full incoming table, not the filtered copy.
                    // When ProveMaterialTable is absent, neither gets a table and the slots stay
                    // as RemoveDataToEmpty left them.
                    uC多附件上传1.SetTable = materials;
                    uC多附件上传2.SetTable = materials;
                }
            }
        }

        /// <summary>
        /// 按界面内容生成数据集：各表带 guid 列，另有 DataMarkerTable（申请）和证明材料表。
        /// </summary>
        public DataSet GetDetailTables
        {
            get
            {
                // CloseEditor ends any active cell edit and saves it to the bound table, so a
                // value still being typed is included in the snapshot below.
                gridView承制装备.CloseEditor();
                gridView认证情况.CloseEditor();
                DataSet set = new DataSet();
                // DataMarkerTable always holds exactly one row. Its guid is filled here and
                // written again by the final stamping loop.
                DataTable marker = NewTable("DataMarkerTable", "guid", "code", "markerName");
                // 单位代码与实施结果数据包按同一规则算出，接收方据此找到同一单位
                marker.Rows.Add(guidStr, CommonUtils.UnitCode(txtSocietyCode.Text, txtCompanyCode.Text, txtCompanyName.Text), "申请");
                set.Tables.Add(marker);
                foreach (KeyValuePair<string, KeyValuePair<string, Control>> field in fieldEditors)
                {
                    // The first editor registered for a table creates that table with one empty
                    // row. Every later editor for the same table adds its own column and writes
                    // into that same row 0.
                    DataTable table = set.Tables[field.Key];
                    if (table == null)
                    {
                        table = set.Tables.Add(field.Key);
                        table.Rows.Add(table.NewRow());
                    }
                    table.Columns.Add(field.Value.Key);
                    // Values are always the editor's display text, so numbers, dates and
                    // multi-selections all travel as strings.
                    table.Rows[0][field.Value.Key] = GetEditorValue(field.Value.Value);
                }
                // BasicTable, TechnicalTable and QualityManageTable exist here only because
                // fieldEditors registers columns for them. Removing all registrations for one of
                // them would make these lookups return null and throw.
                DataRow basic = set.Tables["BasicTable"].Rows[0];
                set.Tables["BasicTable"].Columns.Add("RealPath");
                basic["RealPath"] = orgChartPath;
                DataTable technical = set.Tables["TechnicalTable"];
                foreach (KeyValuePair<string, TextEdit[]> group in PersonnelGroups())
                {
                    technical.Columns.Add(group.Key);
                    string[] values = Array.ConvertAll(group.Value, e => e.Text.Trim());
                    // Box texts are trimmed and joined in position order, so "3", "", "5", ""
                    // becomes "3,,5,", which SetDetailTables splits back into the same four boxes.
                    // An all-blank group is saved as "" rather than ",,,".
                    technical.Rows[0][group.Key] = Array.TrueForAll(values, v => v == "") ? "" : string.Join(",", values);
                }
                DataTable quality = set.Tables["QualityManageTable"];
                quality.Columns.Add("依据的标准");
                quality.Columns.Add("是否曾获质量管理体系认证证书");
                quality.Columns.Add("现管理体系认证证书状态是否有效");
                quality.Columns.Add("是否暂停或撤销");
                quality.Columns.Add("RealPath");
                List<string> standards = new List<string>();
                if (checkEditGJB9001B.Checked) standards.Add("1");
                if (checkEditGJB9001C.Checked) standards.Add("2");
                if (checkEditGBT19001.Checked) standards.Add("3");
                if (checkEdit相关标准.Checked) standards.Add("4");
                DataRow q = quality.Rows[0];
                // Codes are joined in fixed order 1 to 4, for example "1,3" when GJB9001B and
                // GBT19001 are ticked, or "" when none are.
                q["依据的标准"] = string.Join(",", standards.ToArray());
                q["是否曾获质量管理体系认证证书"] = GetChoice(checkEdit1, "1", checkEdit2, "2");
                q["现管理体系认证证书状态是否有效"] = GetChoice(checkEdit7, "1", checkEdit8, "2");
                // GetChoice returns the code of the first ticked box in argument order, or "" when
                // none is ticked.
                q["是否暂停或撤销"] = GetChoice(checkEdit9, "0", checkEdit5, "1", checkEdit6, "2");
                q["RealPath"] = productChartPath;
                // CurrentRows adds copies because a DataTable can belong to only one DataSet.
                // Adding the bound tables themselves would tie them to this set, and the next call
                // would fail when it tried to add them again.
                set.Tables.Add(CurrentRows(equipmentTableData));
                set.Tables.Add(CurrentRows(certificationTable));
                // Clone copies only the four columns, with no rows. Rows from the slot table and
                // from both upload controls' tables are merged into it, skipping deleted ones.
                // Each source must have guid, MaterialID, RealPath and MaterialName columns,
                // because they are read by name.
                DataTable materials = proveMaterialTable.Clone();
                foreach (DataTable uploaded in new[] { proveMaterialTable, uC多附件上传1.GetDataTable(), uC多附件上传2.GetDataTable() })
                {
                    foreach (DataRow row in uploaded.Rows)
                    {
                        if (row.RowState != DataRowState.Deleted)
                        {
                            materials.Rows.Add(row["guid"], row["MaterialID"], row["RealPath"], row["MaterialName"]);
                        }
                    }
                }
                set.Tables.Add(materials);
                // Every table gets a guid column if it lacks one, and every row's guid is
                // overwritten with guidStr. This includes grid rows and upload rows that arrived
                // with a different value.
                foreach (DataTable table in set.Tables)
                {
                    if (!table.Columns.Contains("guid"))
                    {
                        table.Columns.Add("guid");
                    }
                    foreach (DataRow row in table.Rows)
                    {
                        row["guid"] = guidStr;
                    }
                }
                return set;
            }
        }

        /// <summary>
        /// Returns the trimmed company name straight from the editor, so it reflects unsaved edits.
        /// </summary>
        public string GetUnitName()
        {
            return txtCompanyName.Text.Trim();
        }

        /// <summary>
        /// 清空全部编辑框、表格、图片和附件。
        /// </summary>
        public void RemoveDataToEmpty()
        {
            foreach (KeyValuePair<string, KeyValuePair<string, Control>> field in fieldEditors)
            {
                SetEditorValue(field.Value.Value, "");
            }
            foreach (KeyValuePair<string, TextEdit[]> group in PersonnelGroups())
            {
                foreach (TextEdit edit in group.Value) edit.Text = "";
            }
            foreach (CheckEdit check in new[] { checkEditGJB9001B, checkEditGJB9001C, checkEditGBT19001, checkEdit相关标准, checkEdit1, checkEdit2, checkEdit7, checkEdit8, checkEdit9, checkEdit5, checkEdit6 })
            {
                // Setting a box to false makes its Exclusive handler return at once, so clearing
                // in any order never ticks anything.
                check.Checked = false;
            }
            orgChartPath = "";
            productChartPath = "";
            pictureEdit1.Image = null;
            pictureEdit2.Image = null;
            // Rows.Clear empties the bound tables in place, so the grids stay bound and simply
            // show no rows.
            equipmentTableData.Rows.Clear();
            certificationTable.Rows.Clear();
            proveMaterialTable.Rows.Clear();
            foreach (ButtonEdit slot in slotMaterialIDs.Keys)
            {
                slot.Text = "";
            }
            uC多附件上传1.DelAllButtonEditControls();
            uC多附件上传2.DelAllButtonEditControls();
            detailTables = null;
        }

        /// <summary>
        /// 技术表中“职称”“学历”各列的四个人数框：高级/中级/初级/其他，研究生/本科/专科/其他。
        /// </summary>
        private IEnumerable<KeyValuePair<string, TextEdit[]>> PersonnelGroups()
        {
            yield return new KeyValuePair<string, TextEdit[]>("工程技术人员职称", new[] { mAdvancedProject, mIntermediatedProject, mElementaryProject, mOtherProject });
            yield return new KeyValuePair<string, TextEdit[]>("工程技术人员学历", new[] { mGraduateProject, mUndergraduateProject, mJuniorProject, mCollegeProject });
            yield return new KeyValuePair<string, TextEdit[]>("管理人员职称", new[] { mAdvancedManage, mIntermediatedManage, mElementaryManage, mOtherManage });
            yield return new KeyValuePair<string, TextEdit[]>("管理人员学历", new[] { mGraduateManage, mUndergraduateManage, mJuniorManage, mCollegeManage });
            yield return new KeyValuePair<string, TextEdit[]>("计量检测人员职称", new[] { mAdvancedMeasure, mIntermediatedMeasure, mElementaryMeasure, mOtherMeasure });
            yield return new KeyValuePair<string, TextEdit[]>("计量检测人员学历", new[] { mGraduateMeasure, mUndergraduateMeasure, mJuniorMeasure, mCollegeMeasure });
            yield return new KeyValuePair<string, TextEdit[]>("技术工人职称", new[] { mAdvancedTechnology, mIntermediatedTechnology, mElementaryTechnology, mOtherTechnology });
            yield return new KeyValuePair<string, TextEdit[]>("技术工人学历", new[] { mGraduateTechnology, mUndergraduateTechology, mJuniorTechnology, mCollegeTechnology });
        }

        /// <summary>
        /// Returns "" both for a missing column and for DBNull, because Convert.ToString maps
        /// DBNull to an empty string.
        /// </summary>
        private static string ColumnText(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? Convert.ToString(row[column]) : "";
        }

        /// <summary>
        /// Every registered editor is a BaseEdit subclass; any other control type would throw
        /// InvalidCastException here. A DateEdit receives null for "" so it shows no date instead
        /// of failing to parse an empty string.
        /// </summary>
        private static void SetEditorValue(Control editor, string value)
        {
            if (editor is DateEdit)
            {
                ((DateEdit)editor).EditValue = value == "" ? null : value;
            }
            else
            {
                ((BaseEdit)editor).EditValue = value;
            }
        }

        /// <summary>
        /// Text gives the display form, so a DateEdit saves its formatted date and a
        /// CheckedComboBoxEdit saves its combined selection text.
        /// </summary>
        private static string GetEditorValue(Control editor)
        {
            return editor.Text;
        }

        /// <summary>
        /// Arguments alternate between a CheckEdit and its code string, so an odd count would index
        /// past the end. For value "1" with checkEdit9 "0", checkEdit5 "1", checkEdit6 "2", only
        /// checkEdit5 ends ticked.
        /// </summary>
        private static void SetChoice(string value, params object[] choices)
        {
            for (int i = 0; i < choices.Length; i += 2)
            {
                ((CheckEdit)choices[i]).Checked = value == (string)choices[i + 1];
            }
        }

        /// <summary>
        /// Uses the same box and code layout as SetChoice. Earlier pairs win, though Exclusive
        /// normally keeps at most one box ticked.
        /// </summary>
        private static string GetChoice(params object[] choices)
        {
            for (int i = 0; i < choices.Length; i += 2)
            {
                if (((CheckEdit)choices[i]).Checked) return (string)choices[i + 1];
            }
            return "";
        }

        /// <summary>
        /// Refills target in place so bindings stay valid. Columns are matched by name. Source
        /// columns absent from target are dropped, and target columns absent from source get
        /// DBNull.
        /// </summary>
        private static void CopyRows(DataTable source, DataTable target)
        {
            target.Rows.Clear();
            if (source == null) return;
            foreach (DataRow row in source.Rows)
            {
                DataRow copy = target.NewRow();
                foreach (DataColumn column in target.Columns)
                {
                    copy[column.ColumnName] = source.Columns.Contains(column.ColumnName) ? row[column.ColumnName] : DBNull.Value;
                }
                target.Rows.Add(copy);
            }
        }

        /// <summary>
        /// ImportRow copies each row's values and row state into the clone. Deleted rows are
        /// skipped so the result holds only live data.
        /// </summary>
        private static DataTable CurrentRows(DataTable table)
        {
            DataTable copy = table.Clone();
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState != DataRowState.Deleted) copy.ImportRow(row);
            }
            return copy;
        }

        /// <summary>
        /// 附件目录 EnterpriseFile\annex\guid
        /// </summary>
        private string AnnexDir
        {
            get { return enterprisePath + @"\annex\" + guidStr; }
        }

        /// <summary>
        /// The bytes are read fully before decoding, so the image file itself is not left open
        /// after display. A blank path or a missing file clears the picture instead of throwing.
        /// </summary>
        private void ShowChart(PictureEdit picture, string realPath)
        {
            string path = AnnexDir + @"\" + realPath;
            picture.Image = realPath != "" && File.Exists(path) ? Image.FromStream(new MemoryStream(File.ReadAllBytes(path))) : null;
        }

        /// <summary>
        /// 双击图片框选择图片，复制到附件目录（组织结构图 / 产品实现过程图）
        /// </summary>
        private void pictureEdit_DoubleClick(object sender, EventArgs e)
        {
            PictureEdit picture = (PictureEdit)sender;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "选择图片";
            dialog.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            if (dialog.ShowDialog(this) != DialogResult.OK) return;
            string realPath = (picture == pictureEdit1 ? "组织结构图" : "产品实现过程图") + Path.GetExtension(dialog.FileName).ToLower();
            // CreateDirectory does nothing if the folder already exists, so the first chart for a
            // new guid creates the annex folder itself.
            Directory.CreateDirectory(AnnexDir);
            File.Copy(dialog.FileName, AnnexDir + @"\" + realPath, true);
            if (picture == pictureEdit1) orgChartPath = realPath; else productChartPath = realPath;
            ShowChart(picture, realPath);
        }

        /// <summary>
        /// 附件框：0 上传，1 下载，2 删除
        /// </summary>
        private void buttonEditSlot_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            ButtonEdit slot = (ButtonEdit)sender;
            string materialID = slotMaterialIDs[slot];
            if (e.Button.Index == 0)
            {
                string fileName = UpLoadFileFunc(materialID, materialID == "sqbsmb" ? "pdf" : materialID == "sqbword" ? "doc" : "");
                if (!string.IsNullOrEmpty(fileName))
                {
                    // The slot text changes only when an upload succeeded, so a cancelled or
                    // rejected pick keeps the previous file name shown.
                    slot.Text = fileName;
                }
            }
            else if (e.Button.Index == 1)
            {
                DownFileFunc(materialID);
            }
            else if (e.Button.Index == 2)
            {
                if (XtraMessageBox.Show("确定要删除此附件吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                {
                    // The stored file and its row are removed before the slot text is cleared, and
                    // only after the user confirms with OK.
                    DeleteFileFunc(materialID);
                    slot.Text = "";
                }
            }
        }

        /// <summary>
        /// 有附件时才能下载、删除；同时记录申请表两种版本是否已上传
        /// </summary>
        private void buttonEditSlot_EditValueChanged(object sender, EventArgs e)
        {
            ButtonEdit slot = (ButtonEdit)sender;
            bool hasFile = !string.IsNullOrEmpty(slot.Text);
            if (slot.Properties.Buttons.Count > 2)
            {
                slot.Properties.Buttons[1].Enabled = hasFile;
                slot.Properties.Buttons[2].Enabled = hasFile;
            }
            if (slot == buttonEdit申请表Word版) isExistWordFile = hasFile;
            if (slot == buttonEdit2) isExistPDFFile = hasFile;
        }

        /// <summary>
        /// Opens the stored file by passing its path to Process.Start, which on .NET Framework uses
        /// the program associated with the file's extension. Nothing happens when the slot has no
        /// row.
        /// </summary>
        private void buttonEditSlot_DoubleClick(object sender, EventArgs e)
        {
            DataRow row = MaterialRow(slotMaterialIDs[(ButtonEdit)sender]);
            if (row == null) return;
            string filePath = AnnexDir + @"\" + Convert.ToString(row["RealPath"]);
            if (File.Exists(filePath))
            {
                System.Diagnostics.Process.Start(filePath);
            }
            else
            {
                XtraMessageBox.Show("文件不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Shows a hand cursor only over slots holding a file, as a hint that double-clicking opens
        /// it.
        /// </summary>
        private void buttonEditSlot_MouseMove(object sender, MouseEventArgs e)
        {
            ButtonEdit slot = (ButtonEdit)sender;
            slot.Cursor = string.IsNullOrEmpty(slot.Text) ? Cursors.Default : Cursors.Hand;
        }

        /// <summary>
        /// Select skips deleted rows by default, and each slot has at most one row, so the first
        /// match is that slot's record or null.
        /// </summary>
        private DataRow MaterialRow(string materialID)
        {
            DataRow[] rows = proveMaterialTable.Select(string.Format("MaterialID='{0}'", materialID));
            return rows.Length > 0 ? rows[0] : null;
        }

        /// <summary>
        /// 上传：复制到 annex\guid\AccessoryFile\材料编号.扩展名，记入证明材料表；返回原文件名
        /// </summary>
        private string UpLoadFileFunc(string materialID, string fileExtension)
        {
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Title = "上传附件";
            openDialog.Filter = fileExtension == "pdf" ? "PDF文件(*.pdf)|*.pdf" : fileExtension == "doc" ? "Word文件(*.doc;*.docx)|*.doc;*.docx" : "所有文件(*.*)|*.*";
            if (openDialog.ShowDialog(this) != DialogResult.OK)
            {
                return "";
            }
            string originalFilePath = openDialog.FileName;
            string originalFileName = Path.GetFileName(originalFilePath);
            if (fileExtension != "" && originalFileName.ToLower().IndexOf(fileExtension) <= 0)
            {
                XtraMessageBox.Show(string.Format("请上传{0}格式的文件", fileExtension), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return "";
            }
            // Stored name is the material ID plus the lower-cased extension under AccessoryFile. A
            // file uploaded as Scan.PDF to the sqbsmb slot becomes AccessoryFile\sqbsmb.pdf,
            // independent of its original name.
            string realPath = @"AccessoryFile\" + materialID + Path.GetExtension(originalFilePath).ToLower();
            try
            {
                CompressAndProgressForm copyFileObj = new CompressAndProgressForm();
                copyFileObj.FileCopyStart(originalFilePath, AnnexDir + @"\" + realPath, "");
            }
            catch (Exception err)
            {
                // A copy failure is reported with the exception message, and the method returns
                // before the row is touched, so the table never points at a file that was not
                // copied.
                XtraMessageBox.Show("操作失败，错误信息：" + err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return "";
            }
            // Reuses the slot's existing row when there is one, so uploading again replaces its
            // path and name instead of adding a second row for the same material.
            DataRow row = MaterialRow(materialID);
            if (row == null)
            {
                row = proveMaterialTable.NewRow();
                row["MaterialID"] = materialID;
                proveMaterialTable.Rows.Add(row);
            }
            row["guid"] = guidStr;
            row["RealPath"] = realPath;
            row["MaterialName"] = originalFileName;
            return originalFileName;
        }

        /// <summary>
        /// Does nothing without a row, and shows a message when the recorded file is gone. The save
        /// dialog offers the original upload name as the default.
        /// </summary>
        private void DownFileFunc(string materialID)
        {
            DataRow row = MaterialRow(materialID);
            if (row == null) return;
            string filePath = AnnexDir + @"\" + Convert.ToString(row["RealPath"]);
            if (!File.Exists(filePath))
            {
                XtraMessageBox.Show("文件不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "下载附件";
            saveFileDialog.Filter = "文件|*.*";
            saveFileDialog.FileName = Convert.ToString(row["MaterialName"]);
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                CompressAndProgressForm form = new CompressAndProgressForm();
                form.FileCopyStart(filePath, saveFileDialog.FileName, "下载完毕");
            }
        }

        /// <summary>
        /// Deletes the stored file when present, then removes the row outright rather than marking
        /// it deleted, so neither MaterialRow nor GetDetailTables sees it afterwards.
        /// </summary>
        private void DeleteFileFunc(string materialID)
        {
            DataRow row = MaterialRow(materialID);
            if (row == null) return;
            string filePath = AnnexDir + @"\" + Convert.ToString(row["RealPath"]);
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
            proveMaterialTable.Rows.Remove(row);
        }
    }
}
