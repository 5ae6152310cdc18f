-- OBSARIO AcceptAudit database schema (build: sqlite3 obsario.dat < obsario.sql); all data columns TEXT.

-- 角色: the first row's 单位名称 is the unit name of this installation (empty row = not set yet).
CREATE TABLE RoleTable (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    单位名称 TEXT
);
INSERT INTO RoleTable (单位名称) VALUES (NULL);

-- 业务状态: one visible row per unit (isHide '0'); ID gives import order.
CREATE TABLE BusinessStateTable (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    guid TEXT,
    code TEXT,
    importTime TEXT,
    state TEXT,
    isHide TEXT,
    是否受理 TEXT,
    历史受理标识 TEXT,
    计划草案 TEXT,
    历史计划草案标识 TEXT,
    审查计划 TEXT,
    历史审查计划标识 TEXT,
    工作计划 TEXT,
    历史工作计划标识 TEXT,
    注册上报 TEXT,
    历史注册申报标识 TEXT,
    名录管理 TEXT,
    历史名录管理标识 TEXT,
    填报单位受理点标识 TEXT,
    填报单位装备部标识 TEXT,
    计划草案2 TEXT,
    计划草案3 TEXT,
    正式计划 TEXT,
    注册上报2 TEXT,
    注册上报3 TEXT
);

-- 申请单位基本信息 (Enterprise data.xml BasicTable).
CREATE TABLE BasicTable (
    guid TEXT PRIMARY KEY,
    密级 TEXT,
    申请单位全称 TEXT,
    申请单位代号 TEXT,
    统一社会信用代码 TEXT,
    申请日期 TEXT,
    所属部门 TEXT,
    法人证书证号 TEXT,
    单位类型 TEXT,
    成立日期 TEXT,
    营业期限 TEXT,
    审查类型 TEXT,
    申请承制单位类别 TEXT,
    注册地址 TEXT,
    邮政编码Z TEXT,
    通信地址 TEXT,
    邮政编码T TEXT,
    网址 TEXT,
    传真 TEXT,
    法定代表人 TEXT,
    身份证号 TEXT,
    职务 TEXT,
    联系部门 TEXT,
    联系人 TEXT,
    电话 TEXT,
    经营范围 TEXT,
    土地使用情况 TEXT,
    房屋使用情况 TEXT,
    总部所在地 TEXT,
    邮编ZH TEXT,
    工作场所 TEXT,
    邮编G TEXT,
    分场所 TEXT,
    邮编F TEXT,
    组织机构设置 TEXT,
    RealPath TEXT
);

-- 派驻的主要机构部门.
CREATE TABLE EquipmentTable (
    guid TEXT PRIMARY KEY,
    派驻的主要机构部门 TEXT
);

-- 申请承制装备 (rows of a unit; merged on internalCode within guid).
CREATE TABLE EquipmentTableData (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    serial TEXT,
    equipmentType TEXT,
    productName TEXT,
    nature TEXT,
    remark TEXT,
    internalCode TEXT,
    guid TEXT,
    isDel TEXT
);

-- 申请单位简介.
CREATE TABLE SynopsisTable (
    guid TEXT PRIMARY KEY,
    申请单位简介 TEXT
);

-- 人力资源与设施设备.
CREATE TABLE TechnicalTable (
    guid TEXT PRIMARY KEY,
    工程技术人员职称 TEXT,
    工程技术人员学历 TEXT,
    管理人员职称 TEXT,
    管理人员学历 TEXT,
    计量检测人员职称 TEXT,
    计量检测人员学历 TEXT,
    技术工人职称 TEXT,
    技术工人学历 TEXT,
    人力资源备注 TEXT,
    设施情况 TEXT,
    设备情况 TEXT,
    测量设备情况 TEXT,
    设备总数 TEXT,
    设备原值 TEXT,
    设备净值 TEXT
);

-- 认证情况 (column names spelled as the program spells them).
CREATE TABLE CertificationTable (
    certificateName TEXT,
    certificationBody TEXT,
    cerificationNumber TEXT,
    opeingData TEXT,
    cerificationLimit TEXT,
    internalCode TEXT,
    guid TEXT,
    PRIMARY KEY (internalCode, guid)
);

-- Older package detail tables, merged on internalCode within guid.
CREATE TABLE DeliveryTable (
    internalCode TEXT,
    guid TEXT,
    PRIMARY KEY (internalCode, guid)
);

CREATE TABLE MeasureEquipmentTable (
    internalCode TEXT,
    guid TEXT,
    PRIMARY KEY (internalCode, guid)
);

CREATE TABLE ProductionEquipmentTable (
    internalCode TEXT,
    guid TEXT,
    PRIMARY KEY (internalCode, guid)
);

CREATE TABLE TechnologyTable (
    internalCode TEXT,
    guid TEXT,
    PRIMARY KEY (internalCode, guid)
);

-- 质量管理.
CREATE TABLE QualityManageTable (
    guid TEXT PRIMARY KEY,
    最高管理者 TEXT,
    管理者职务 TEXT,
    管理者代表 TEXT,
    代表职务 TEXT,
    质量管理部门 TEXT,
    质量负责人 TEXT,
    质量联系电话 TEXT,
    质量传真 TEXT,
    依据的标准 TEXT,
    质量体系运行情况 TEXT,
    是否曾获质量管理体系认证证书 TEXT,
    认证机构名称 TEXT,
    现管理体系认证证书状态是否有效 TEXT,
    是否暂停或撤销 TEXT,
    暂停或撤销时间 TEXT,
    产品实现过程 TEXT,
    识别的外包过程 TEXT,
    标准删减内容 TEXT,
    质量管理相关活动情况 TEXT,
    RealPath TEXT
);

-- 财务.
CREATE TABLE FinanceTable (
    guid TEXT PRIMARY KEY,
    注册资本 TEXT,
    单位总收入 TEXT,
    资产总额 TEXT,
    利润总额 TEXT,
    固定资产原值 TEXT,
    净利润 TEXT,
    科研生产用固定资产原值 TEXT,
    所得税 TEXT,
    科研生产用固定资产净值 TEXT,
    经营流量净额 TEXT,
    固定资产净额 TEXT,
    投资流量净额 TEXT,
    流动资产 TEXT,
    现金净增加额 TEXT,
    实收资本 TEXT,
    资产负债率 TEXT,
    国有资本 TEXT,
    资本保值增值率 TEXT,
    法人资本 TEXT,
    流动比率 TEXT,
    个人资本 TEXT,
    速动比率 TEXT,
    外商资本 TEXT,
    研发费投入 TEXT,
    财务管理情况 TEXT,
    财务机构情况 TEXT,
    财务备注 TEXT
);

-- 履约信用.
CREATE TABLE CreditTable (
    guid TEXT PRIMARY KEY,
    遵纪守法情况 TEXT,
    合同履行情况 TEXT,
    技术服务保障情况 TEXT,
    产品报价情况 TEXT,
    安全生产情况 TEXT,
    环境保护情况 TEXT,
    依法纳税情况 TEXT,
    缴纳社会保险情况 TEXT,
    参与社会公益事业情况 TEXT,
    遵守社会公德情况 TEXT
);

-- 保密.
CREATE TABLE ConfidentialityTable (
    guid TEXT PRIMARY KEY,
    保密证书等级 TEXT,
    保密证书编号 TEXT,
    保密证书获证时间 TEXT,
    保密证书有效期 TEXT,
    保密管理情况 TEXT
);

-- 其他材料.
CREATE TABLE OtherMaterialTable (
    guid TEXT PRIMARY KEY,
    军方要求的其他内容 TEXT,
    证明材料目录 TEXT
);

-- 证明材料附件. Exactly these columns: PDFViewForm drops ID and isDel and hands the rest
-- (guid, MaterialID, RealPath, MaterialName, in this order) to UC多附件上传 by ItemArray.
CREATE TABLE ProveMaterialTable (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    guid TEXT,
    MaterialID TEXT,
    RealPath TEXT,
    MaterialName TEXT,
    isDel TEXT
);

-- 受理表: one row per unit (the 受理表 page of UC受理审核).
CREATE TABLE AcceptTable (
    guid TEXT PRIMARY KEY,
    受理表编号 TEXT,
    主管军事代表室 TEXT,
    武器装备科研生产许可 TEXT,
    已取得资格 TEXT,
    证书编号 TEXT,
    证书有效期 TEXT,
    未取得资格 TEXT,
    预审查情况 TEXT,
    受理点意见 TEXT,
    申请受理点 TEXT,
    联系电话 TEXT,
    受理点编号 TEXT,
    受理时间 TEXT
);

-- 计划(草案): one row per unit.
CREATE TABLE planDraftTable (
    guid TEXT PRIMARY KEY,
    isDel TEXT,
    草案批次 TEXT,
    审查类型 TEXT,
    审查方式 TEXT,
    审查人日 TEXT,
    审查牵头单位 TEXT,
    审查参与单位 TEXT,
    审查组长人选 TEXT,
    建议审查日期 TEXT,
    审查员人数及专业代码 TEXT,
    备注 TEXT
);

-- 审查计划: one row per unit.
CREATE TABLE ReviewPlanTable (
    guid TEXT PRIMARY KEY,
    isDel TEXT,
    审查计划批次 TEXT,
    承制单位名称 TEXT,
    申请装备承制单位类别 TEXT,
    审查类型 TEXT,
    审查方式 TEXT,
    审查形式 TEXT,
    审查时间 TEXT,
    审查地点 TEXT,
    审查组长 TEXT,
    专业代码 TEXT,
    审查组成员及专业代码 TEXT,
    参加单位 TEXT,
    备注 TEXT
);

-- 审查组成员 of a review plan.
CREATE TABLE ReviewTeamTable (
    internalCode TEXT,
    guid TEXT,
    姓名 TEXT,
    工作单位及职别 TEXT,
    专业 TEXT,
    分工 TEXT,
    审查员注册资格 TEXT,
    审查员证书编号 TEXT,
    备注 TEXT,
    isDel TEXT,
    PRIMARY KEY (internalCode, guid)
);

-- 处理意见 history per stage (ID gives order; merged on internalCode within guid).
CREATE TABLE HistoryHearOpinion (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    internalCode TEXT,
    guid TEXT,
    处理日期 TEXT,
    处理单位 TEXT,
    处理状态 TEXT,
    处理意见 TEXT
);

CREATE TABLE HistoryDraftOpinion (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    internalCode TEXT,
    guid TEXT,
    处理日期 TEXT,
    处理单位 TEXT,
    处理状态 TEXT,
    处理意见 TEXT
);

CREATE TABLE HistoryReviewOpinion (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    internalCode TEXT,
    guid TEXT,
    处理日期 TEXT,
    处理单位 TEXT,
    处理状态 TEXT,
    处理意见 TEXT
);

CREATE TABLE HistoryRegistrationOpinion (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    internalCode TEXT,
    guid TEXT,
    处理日期 TEXT,
    处理单位 TEXT,
    处理状态 TEXT,
    处理意见 TEXT
);

CREATE TABLE HistoryDirectoryOpinion (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    internalCode TEXT,
    guid TEXT,
    处理日期 TEXT,
    处理单位 TEXT,
    处理状态 TEXT,
    处理意见 TEXT
);

-- 审查报告 of the LiveAudit result package (table 审查报告 is stored here).
CREATE TABLE ExaminationReport (
    guid TEXT PRIMARY KEY,
    质量体系版本 TEXT,
    受审查单位名称 TEXT,
    单位代号 TEXT,
    单位性质 TEXT,
    单位所属部门 TEXT,
    单位统一社会信用代码 TEXT,
    单位法人证书 TEXT,
    法定代表人 TEXT,
    身份证号 TEXT,
    职务 TEXT,
    注册地址 TEXT,
    注册地址邮编 TEXT,
    通信地址 TEXT,
    通信地址邮编 TEXT,
    工作场所 TEXT,
    工作场所邮编 TEXT,
    分场所地址 TEXT,
    分场所地址邮编 TEXT,
    联系部门 TEXT,
    联系人 TEXT,
    联系人电话 TEXT,
    联系人传真 TEXT,
    单位网址 TEXT,
    单位传真 TEXT,
    承制单位类别 TEXT,
    审查类型 TEXT,
    审查方式 TEXT,
    审查形式 TEXT,
    审查目的 TEXT,
    审查范围 TEXT,
    审查依据 TEXT,
    审查组报到时间 TEXT,
    审查准备 TEXT,
    首次会议 TEXT,
    末次会议 TEXT,
    审查日期 TEXT,
    审查组长 TEXT,
    组织审查单位 TEXT,
    参加审查单位 TEXT,
    文件审查组分工 TEXT,
    注册证书编号 TEXT,
    注册证书有效期 TEXT,
    发证日期 TEXT,
    保密等级 TEXT,
    名录备注 TEXT,
    注册申报备注 TEXT,
    整改验证时间 TEXT,
    审查结论 TEXT,
    注册资本 TEXT,
    资产总额 TEXT,
    实收资本 TEXT,
    设备净值 TEXT,
    设备总数 TEXT,
    人员总数 TEXT,
    技术人员数 TEXT,
    占地面积 TEXT,
    建筑面积 TEXT,
    受审查单位主要参加人员 TEXT,
    其他参加人员 TEXT,
    不良记录 TEXT,
    质量管理体系认证情况 TEXT,
    保密资格认证情况 TEXT,
    武器装备科研生产许可情况 TEXT,
    审查综述说明 TEXT,
    综述受审单位证明文件确认情况 TEXT,
    综述上次审查发现的问题采取整改措施的有效性评价 TEXT,
    综述上次审查以来是否有顾客投诉 TEXT,
    综述上次审查以来顾客投诉处理情况 TEXT,
    综述上次审查以来是否发生严重质量安全事故 TEXT,
    综述上次审查以来安全事故处理情况 TEXT,
    综述受审单位不同地址活动情况 TEXT,
    综述现场删减GJB标准理由 TEXT,
    综述认证周期内质量管理体系绩效的评价 TEXT,
    综述本次审查发现 TEXT,
    综述发现问题的相应条款 TEXT,
    质量体系评价 TEXT,
    综合评价 TEXT,
    整改验证情况 TEXT
);

-- 承制装备类别 (LiveAudit table 承制装备类别 is stored here).
CREATE TABLE EquipmentTypeTable (
    internalCode TEXT,
    guid TEXT,
    装备标识 TEXT,
    装备类别 TEXT,
    分系统类别 TEXT,
    承制性质 TEXT,
    备注 TEXT,
    isDel TEXT,
    PRIMARY KEY (internalCode, guid)
);

-- 注册申报表: one row per unit.
CREATE TABLE RegistrationAndDeclarationTable (
    internalCode TEXT,
    guid TEXT PRIMARY KEY,
    名称 TEXT,
    代号 TEXT,
    所属部门 TEXT,
    单位性质 TEXT,
    承制单位类别 TEXT,
    审查类型 TEXT,
    参加单位 TEXT,
    审查时间 TEXT,
    整改验证时间 TEXT,
    审查组长 TEXT,
    注册意见 TEXT,
    注册批次 TEXT,
    isDel TEXT,
    备注 TEXT
);

-- 注册名录信息表: one row per unit.
CREATE TABLE RegistrationAndDirectoryTable (
    internalCode TEXT,
    guid TEXT PRIMARY KEY,
    资格证书编号 TEXT,
    装备承制单位类别 TEXT,
    发证日期 TEXT,
    有效期限 TEXT,
    单位名称 TEXT,
    单位代号 TEXT,
    所属部门 TEXT,
    单位性质 TEXT,
    统一社会信用代码 TEXT,
    保密等级 TEXT,
    联系电话 TEXT,
    法定代表人 TEXT,
    注册地址 TEXT,
    经营地址 TEXT,
    备注 TEXT,
    名录批次 TEXT,
    名录注册处理意见 TEXT,
    isDel TEXT
);

-- 单位名录 (下发): one row per unit.
CREATE TABLE DirectoryTable (
    internalCode TEXT,
    guid TEXT PRIMARY KEY,
    单位名称 TEXT,
    资格证书编号 TEXT,
    承制单位类别 TEXT,
    审查类型 TEXT,
    单位性质 TEXT,
    名录批次 TEXT,
    isDel TEXT,
    备注 TEXT
);
