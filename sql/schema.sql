-- Databases of the K9 view forms (MariaDB): k9_trx holds the transaction data (DBAccess /
-- CDSConnect), k9_ref the reference data (TableDBAccess / TableConnect).
-- Load with: mysql < sql/schema.sql

CREATE DATABASE IF NOT EXISTS k9_trx;
CREATE DATABASE IF NOT EXISTS k9_ref;

CREATE USER IF NOT EXISTS 'k9'@'localhost' IDENTIFIED BY 'k9';
GRANT ALL PRIVILEGES ON k9_trx.* TO 'k9'@'localhost';
GRANT ALL PRIVILEGES ON k9_ref.* TO 'k9'@'localhost';

-- ---------------------------------------------------------------------------------------------
-- Reference data, read by the lookups of stubs/SolvoRio.
-- ---------------------------------------------------------------------------------------------
USE k9_ref;

-- Tariffs (PDK and AHTN), one row per HS code, e.g. '0101.21 000'.
CREATE TABLE IF NOT EXISTS PDK_HS (
    HS_CODE          VARCHAR(20)    NOT NULL PRIMARY KEY,
    DESCRIPTION1     VARCHAR(200)   NOT NULL DEFAULT '',
    DESCRIPTION2     VARCHAR(200)   NOT NULL DEFAULT '',
    UNIT             VARCHAR(10)    NOT NULL DEFAULT '',
    IMPORT_DUTYTYPE  VARCHAR(2)     NOT NULL DEFAULT '',
    IMPORT_DUTYRATE  DECIMAL(9,2)   NOT NULL DEFAULT 0,
    IMPORT_SPECDUTY  DECIMAL(14,4)  NOT NULL DEFAULT 0,
    IMPORT_SPECUNIT  VARCHAR(10)    NOT NULL DEFAULT '',
    STAX_DUTYTYPE    VARCHAR(2)     NOT NULL DEFAULT '',
    STAX_DUTYRATE    DECIMAL(9,2)   NOT NULL DEFAULT 0,
    STAX_SPECDUTY    DECIMAL(14,4)  NOT NULL DEFAULT 0,
    STAX_SPECUNIT    VARCHAR(10)    NOT NULL DEFAULT '',
    EXCISE_DUTYTYPE  VARCHAR(2)     NOT NULL DEFAULT '',
    EXCISE_DUTYRATE  DECIMAL(9,2)   NOT NULL DEFAULT 0,
    EXCISE_SPECDUTY  DECIMAL(14,4)  NOT NULL DEFAULT 0,
    EXCISE_SPECUNIT  VARCHAR(10)    NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS AHTN_HS LIKE PDK_HS;

-- Code tables: CODE and its DESCRIPTION.
CREATE TABLE IF NOT EXISTS COUNTRY (
    CODE         VARCHAR(20)   NOT NULL PRIMARY KEY,
    DESCRIPTION  VARCHAR(100)  NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS UOM LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS PACKAGE_TYPE LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS SMK_ITEM_CODE LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS SMK_STATUS_CODE LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS SMK_ERROR_CODE LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS CURRENCY LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS SMK_CUSTOM_STATION LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS SMK_PORT LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS SMK_VESSEL LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS SMK_PORT_OPERATOR LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS SMK_CARGO_CLASS LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS SMK_EXEMPTION_TYPE LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS SMK_SD_CODE LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS SMK_LICENSE_TYPE LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS SMK_ORG_TYPE LIKE COUNTRY;
CREATE TABLE IF NOT EXISTS SMK_BONDED_WAREHOUSE LIKE COUNTRY;
-- Trading partners: DESCRIPTION is the trader's name.
CREATE TABLE IF NOT EXISTS TRADER_PARTNER LIKE COUNTRY;

-- Transaction types, with the customs form (SMK_CODE, e.g. 'K1') each is declared on.
CREATE TABLE IF NOT EXISTS SMK_TRX_TYPE (
    CODE         VARCHAR(20)   NOT NULL PRIMARY KEY,
    DESCRIPTION  VARCHAR(100)  NOT NULL DEFAULT '',
    SMK_CODE     VARCHAR(10)   NOT NULL DEFAULT ''
);

-- End of the reference data.

-- ---------------------------------------------------------------------------------------
-- Transaction data (the forms' DBAccess / CDSConnect)
-- ---------------------------------------------------------------------------------------
USE k9_trx;

CREATE TABLE IF NOT EXISTS K9_JobHeader (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    Open_Date DATE,
    Send_Date DATE,
    Send_Time VARCHAR(8),
    AA_RegNo VARCHAR(30),
    AA_Date DATE,
    AA_Time VARCHAR(8),
    Duty_Amt DECIMAL(18,2),
    SMK_Status VARCHAR(10),
    TrxType VARCHAR(10),
    SMKCode VARCHAR(10),
    TrptMode VARCHAR(20),
    Applicant VARCHAR(10),
    LTCode VARCHAR(10),
    OTCode VARCHAR(10),
    PRIMARY KEY (BranchID, Job_No)
);

CREATE TABLE IF NOT EXISTS K9_JobTrader (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    Trader_Type CHAR(1) NOT NULL,
    Name VARCHAR(100),
    Address1 VARCHAR(100),
    Address2 VARCHAR(100),
    Address3 VARCHAR(100),
    ROCNo VARCHAR(20),
    OrgType VARCHAR(10),
    PRIMARY KEY (BranchID, Job_No, Trader_Type)
);

CREATE TABLE IF NOT EXISTS K9_CargoItems (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    Line_No VARCHAR(4) NOT NULL,
    Int_LineNo INT NOT NULL,
    Product_Code VARCHAR(30),
    Origin VARCHAR(5),
    Description1 VARCHAR(100),
    Description2 VARCHAR(100),
    Item_ExtraDesc VARCHAR(500),
    HS_Type CHAR(1),
    PDK_HS VARCHAR(20),
    AHTN_HS VARCHAR(20),
    Stat_Qty DECIMAL(18,4),
    Stat_Unit VARCHAR(10),
    Decl_Qty DECIMAL(18,4),
    Decl_Unit VARCHAR(10),
    Item_Amount DECIMAL(18,2),
    Liquid_Content DECIMAL(18,2),
    DutyType_Exemption CHAR(1),
    DutyRate_Exemption DECIMAL(18,2),
    DutyRate_UseAV TINYINT(1),
    SpecDuty_Exemption DECIMAL(18,4),
    STax_DutyType CHAR(1),
    STax_ExemptionType CHAR(1),
    STax_ExemptionRate DECIMAL(18,4),
    TBR_PackageNo DECIMAL(18,2),
    TBR_PackageUnit VARCHAR(10),
    TBR_QtyNo DECIMAL(18,4),
    TBR_QtyUnit VARCHAR(10),
    Location VARCHAR(30),
    Lot_No VARCHAR(30),
    Stock_Balance DECIMAL(18,4),
    With_Vehicle TINYINT(1),
    With_ItemCode TINYINT(1),
    With_Excise_Gazet_Exemption TINYINT(1),
    Excise_ExemptionType CHAR(1),
    Excise_RateExemption DECIMAL(18,2),
    Excise_SpecExemption DECIMAL(18,4),
    PRIMARY KEY (BranchID, Job_No, Int_LineNo)
);

CREATE TABLE IF NOT EXISTS K9_Vehicle (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    Line_No VARCHAR(4) NOT NULL,
    Brand VARCHAR(30),
    Model VARCHAR(30),
    Engine_No VARCHAR(30),
    Chasis_No VARCHAR(30),
    CC INT,
    MFT_Date DATE,
    PRIMARY KEY (BranchID, Job_No, Line_No)
);

CREATE TABLE IF NOT EXISTS K9_ItemCode (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    Line_No VARCHAR(4) NOT NULL,
    IC1_Type VARCHAR(5), IC1_HS VARCHAR(20),
    IC2_Type VARCHAR(5), IC2_HS VARCHAR(20),
    IC3_Type VARCHAR(5), IC3_HS VARCHAR(20),
    IC4_Type VARCHAR(5), IC4_HS VARCHAR(20),
    IC5_Type VARCHAR(5), IC5_HS VARCHAR(20),
    PRIMARY KEY (BranchID, Job_No, Line_No)
);

CREATE TABLE IF NOT EXISTS K9_RespTrx (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    Counter INT NOT NULL,
    Pro_Date DATE,
    Pro_Time VARCHAR(8),
    Msg_Type VARCHAR(10),
    BGM_No VARCHAR(35),
    Remark2 VARCHAR(100),
    Duty_Amt DECIMAL(18,2),
    SMK_Status VARCHAR(10),
    PRIMARY KEY (BranchID, Job_No, Counter)
);

CREATE TABLE IF NOT EXISTS K9_RespStt (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    Counter INT NOT NULL,
    Seq INT NOT NULL,
    Res_Code VARCHAR(10),
    Remark VARCHAR(200),
    Line_No VARCHAR(4),
    PRIMARY KEY (BranchID, Job_No, Counter, Seq)
);

CREATE TABLE IF NOT EXISTS K9_Container (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    Counter INT NOT NULL,
    CT_NO VARCHAR(15),
    CT_SIZE VARCHAR(5),
    CT_TYPE VARCHAR(2),
    CT_STATUS VARCHAR(2),
    PRIMARY KEY (BranchID, Job_No, Counter)
);

CREATE TABLE IF NOT EXISTS K9_SDocuments (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    Counter INT NOT NULL,
    Code VARCHAR(10),
    Station VARCHAR(10),
    Ref_No VARCHAR(35),
    Date_Type CHAR(1),
    Doc_Date DATE,
    PRIMARY KEY (BranchID, Job_No, Counter)
);

-- One row per job for each table below; the columns are named after the form's fields.
CREATE TABLE IF NOT EXISTS K9_CargoInvoice (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    InvoiceNo VARCHAR(35),
    InvoiceDate DATE,
    Incoterm VARCHAR(5),
    InvCurrency VARCHAR(5),
    InvoiceExRate DECIMAL(18,6),
    InvoiceValue DECIMAL(18,2),
    CargoDesc1 VARCHAR(100),
    CargoDesc2 VARCHAR(100),
    GrossWT DECIMAL(18,3),
    GrsWTUnit VARCHAR(5),
    Volume DECIMAL(18,3),
    VolumeUnit VARCHAR(5),
    PackageNo DECIMAL(18,0),
    PackageType VARCHAR(5),
    CargoClass VARCHAR(5),
    PortOpr VARCHAR(10),
    PRIMARY KEY (BranchID, Job_No)
);

CREATE TABLE IF NOT EXISTS K9_WorkNote (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    Freight_Amount DECIMAL(18,2),
    Freight_Curr VARCHAR(5),
    Freight_ExRate DECIMAL(18,6),
    FreightType VARCHAR(5),
    FreightUse TINYINT(1),
    Ins_Amount DECIMAL(18,2),
    Ins_Curr VARCHAR(5),
    Ins_ExRate DECIMAL(18,6),
    Ins_Type VARCHAR(5),
    Ins_Use TINYINT(1),
    Other_Amount DECIMAL(18,2),
    Other_Curr VARCHAR(5),
    Other_ExRate DECIMAL(18,6),
    PortAmount DECIMAL(18,2),
    PortCurr VARCHAR(5),
    Port_ExRate DECIMAL(18,6),
    PRIMARY KEY (BranchID, Job_No)
);

CREATE TABLE IF NOT EXISTS K9_Shipment (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    EntryPort_BySea VARCHAR(10),
    VesselID VARCHAR(10),
    OBLNo VARCHAR(35),
    ETADate DATE,
    EntryStation VARCHAR(10),
    VehicleNo1 VARCHAR(20),
    VehicleNo2 VARCHAR(20),
    WithMarking TINYINT(1),
    Marking VARCHAR(500),
    PRIMARY KEY (BranchID, Job_No)
);

CREATE TABLE IF NOT EXISTS K9_Warehouse (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    Warehse_Code VARCHAR(10),
    Warehouse_Name VARCHAR(100),
    Warehouse_Address1 VARCHAR(100),
    Warehouse_Address2 VARCHAR(100),
    Warehouse_Address3 VARCHAR(100),
    WH_RecptNo VARCHAR(35),
    WH_DepositDate DATE,
    WH_RegDate DATE,
    WH_LicenseType VARCHAR(5),
    WH_LicenseNo VARCHAR(35),
    WH_Station VARCHAR(10),
    PRIMARY KEY (BranchID, Job_No)
);

CREATE TABLE IF NOT EXISTS K9_ExemptionType (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    With_GE TINYINT(1),
    GE_Type VARCHAR(5),
    GE_RefNo VARCHAR(35),
    WithSTax TINYINT(1),
    STax_Type VARCHAR(5),
    STax_Station VARCHAR(10),
    STax_RegDate DATE,
    STax_RefNo VARCHAR(35),
    WithSP TINYINT(1),
    SP_Type VARCHAR(5),
    SP_RefNo VARCHAR(35),
    PRIMARY KEY (BranchID, Job_No)
);

CREATE TABLE IF NOT EXISTS K9_Clause (
    BranchID VARCHAR(10) NOT NULL,
    Job_No VARCHAR(20) NOT NULL,
    WithClause TINYINT(1),
    GeneralClause VARCHAR(10),
    LTClause VARCHAR(10),
    ClauseStatement VARCHAR(1000),
    PRIMARY KEY (BranchID, Job_No)
);
