-- Sample rows for the example host (branch HQ, job JOB1). Load after sql/schema.sql.

USE k9_ref;
REPLACE INTO PDK_HS VALUES
 ('8703.23 100', 'Motor cars, 1500-3000 cc', 'Completely built up', 'UNT', '1', 30.00, 0, '', '1', 10.00, 0, '', '1', 75.00, 0, ''),
 ('2203.00 110', 'Beer made from malt', 'In cans', 'LTR', '2', 0, 7.4000, 'LTR', '1', 5.00, 0, '', '2', 0, 17.5000, 'LTR');
REPLACE INTO AHTN_HS VALUES
 ('8703.23.91 00', 'Motor cars, CBU', '', 'UNT', '1', 30.00, 0, '', '1', 10.00, 0, '', '1', 75.00, 0, ''),
 ('2203.00.10 00', 'Beer made from malt', 'Stout and porter excluded', 'LTR', '2', 0, 7.4000, 'LTR', '1', 5.00, 0, '', '2', 0, 17.5000, 'LTR');
REPLACE INTO COUNTRY VALUES ('JP', 'Japan'), ('DE', 'Germany'), ('MY', 'Malaysia');
REPLACE INTO UOM VALUES ('UNT', 'Unit'), ('LTR', 'Litre'), ('KGM', 'Kilogram'), ('MTQ', 'Cubic metre');
REPLACE INTO PACKAGE_TYPE VALUES ('CT', 'Carton'), ('PK', 'Package'), ('UN', 'Unit');
REPLACE INTO SMK_ITEM_CODE VALUES ('01', 'Brand'), ('02', 'Model'), ('03', 'Colour');
REPLACE INTO SMK_STATUS_CODE VALUES ('01', 'Received'), ('02', 'Approved'), ('08', 'Released'), ('09', 'Rejected');
REPLACE INTO SMK_ERROR_CODE VALUES ('E101', 'Invalid HS code'), ('E205', 'Trader not registered');
REPLACE INTO SMK_TRX_TYPE VALUES ('IM1', 'Import for home consumption', 'K1'), ('IM2', 'Import to bonded warehouse', 'K1W'),
 ('FZ1', 'Removal to free zone', 'K9');
REPLACE INTO CURRENCY VALUES ('USD', 'US Dollar'), ('EUR', 'Euro'), ('MYR', 'Malaysian Ringgit'), ('JPY', 'Japanese Yen');
REPLACE INTO SMK_CUSTOM_STATION VALUES ('W13', 'Port Klang North'), ('W14', 'Port Klang West'), ('B10', 'KLIA Cargo');
REPLACE INTO SMK_PORT VALUES ('MYPKG', 'Port Klang'), ('JPYOK', 'Yokohama'), ('DEHAM', 'Hamburg');
REPLACE INTO SMK_VESSEL VALUES ('9321483', 'Straits Pioneer'), ('9454436', 'Rio Star'), ('9703291', 'Ocean Harmony');
REPLACE INTO SMK_PORT_OPERATOR VALUES ('NPT', 'North Port Terminal Operator'), ('WPT', 'West Port Terminal Operator');
REPLACE INTO SMK_CARGO_CLASS VALUES ('FCL', 'Full container load'), ('LCL', 'Less than container load'), ('BB', 'Break bulk');
REPLACE INTO SMK_EXEMPTION_TYPE VALUES ('N', 'No exemption'), ('E', 'Full exemption'), ('P', 'Partial exemption');
REPLACE INTO SMK_SD_CODE VALUES ('380', 'Commercial invoice'), ('705', 'Bill of lading'), ('861', 'Certificate of origin');
REPLACE INTO SMK_LICENSE_TYPE VALUES ('AP', 'Approved permit'), ('IL', 'Import licence'), ('PC', 'Permit from controlling agency');
REPLACE INTO SMK_ORG_TYPE VALUES ('1', 'Sdn Bhd company'), ('2', 'Public listed company'), ('3', 'Sole proprietor');
REPLACE INTO TRADER_PARTNER VALUES ('RMT001', 'Rio Motor Trading Sdn Bhd'), ('NKE002', 'Nakamura Export Co Ltd');
REPLACE INTO SMK_BONDED_WAREHOUSE VALUES ('LMW0123', 'Klang Licensed Warehouse 1'), ('BW0456', 'Shah Alam Bonded Store');

USE k9_trx;
DELETE FROM K9_JobHeader WHERE BranchID = 'HQ';
DELETE FROM K9_JobTrader WHERE BranchID = 'HQ';
DELETE FROM K9_CargoItems WHERE BranchID = 'HQ';
DELETE FROM K9_Vehicle WHERE BranchID = 'HQ';
DELETE FROM K9_ItemCode WHERE BranchID = 'HQ';
DELETE FROM K9_RespTrx WHERE BranchID = 'HQ';
DELETE FROM K9_RespStt WHERE BranchID = 'HQ';
DELETE FROM K9_Container WHERE BranchID = 'HQ';
DELETE FROM K9_SDocuments WHERE BranchID = 'HQ';
DELETE FROM K9_CargoInvoice WHERE BranchID = 'HQ';
DELETE FROM K9_WorkNote WHERE BranchID = 'HQ';
DELETE FROM K9_Shipment WHERE BranchID = 'HQ';
DELETE FROM K9_Warehouse WHERE BranchID = 'HQ';
DELETE FROM K9_ExemptionType WHERE BranchID = 'HQ';
DELETE FROM K9_Clause WHERE BranchID = 'HQ';

INSERT INTO K9_JobHeader (BranchID, Job_No, Open_Date, Send_Date, Send_Time, AA_RegNo, AA_Date, AA_Time, Duty_Amt, SMK_Status,
  TrxType, SMKCode, TrptMode, Applicant, LTCode, OTCode)
VALUES ('HQ', 'JOB1', '2026-11-02', '2026-11-03', '10:15', 'K9-2026-000123', '2026-11-04', '0930', 35250.50, '08',
  'IM1', 'K1', '1 - Sea', 'RMT001', 'RMT001', 'NKE002');
INSERT INTO K9_JobTrader VALUES
 ('HQ', 'JOB1', 'L', 'Rio Motor Trading Sdn Bhd', '12 Jalan Kapar', 'Taman Rio', '41400 Klang', '123456-A', '1'),
 ('HQ', 'JOB1', 'O', 'Nakamura Export Co Ltd', '3-1 Minato Mirai', 'Nishi-ku', 'Yokohama 220-0012', '', ''),
 ('HQ', 'JOB1', 'A', 'Rio Motor Trading Sdn Bhd', '12 Jalan Kapar', 'Taman Rio', '41400 Klang', '123456-A', '1');
INSERT INTO K9_Container VALUES
 ('HQ', 'JOB1', 1, 'MSKU1234567', '20FT', '1', '3'),
 ('HQ', 'JOB1', 2, 'TGHU7654321', '40FT', '2', '6');
INSERT INTO K9_SDocuments VALUES
 ('HQ', 'JOB1', 1, '380', 'W13', 'INV-2026-881', 'I', '2026-10-28'),
 ('HQ', 'JOB1', 2, '705', 'W13', 'BL-YOK-55120', 'I', '2026-10-20');
INSERT INTO K9_CargoInvoice VALUES
 ('HQ', 'JOB1', 'INV-2026-881', '2026-10-28', 'CIF', 'JPY', 0.031200, 3179487.18, 'Passenger car and beer', 'In one container',
  1650.500, 'KGM', 33.200, 'MTQ', 11, 'CT', 'FCL', 'NPT');
INSERT INTO K9_WorkNote VALUES
 ('HQ', 'JOB1', 1500.00, 'USD', 4.450000, 'CIF', 1, 250.00, 'USD', 4.450000, 'CIF', 1, 80.00, 'MYR', 1.000000, 120.00, 'MYR', 1.000000);
INSERT INTO K9_Shipment VALUES
 ('HQ', 'JOB1', 'MYPKG', '9454436', 'OBL-55120', '2026-11-01', 'W13', 'WXY 1234', 'BKL 5678', 1, 'RIO/PKG\n1-11');
INSERT INTO K9_Warehouse VALUES
 ('HQ', 'JOB1', 'LMW0123', 'Klang Licensed Warehouse 1', 'Lot 5, Jalan Sungai Puloh', 'Kawasan Perindustrian', '42100 Klang',
  'DR-0091', '2026-11-02', '2026-11-02', 'AP', 'AP-2026-0077', 'W14');
INSERT INTO K9_ExemptionType VALUES
 ('HQ', 'JOB1', 1, 'E', 'GE-2026-12', 1, 'P', 'W13', '2026-10-30', 'ST-8812', 1, 'N', 'SP-001');
INSERT INTO K9_Clause VALUES
 ('HQ', 'JOB1', 1, 'GC01', 'LT07', 'Goods are declared under the general clause GC01.');

INSERT INTO K9_CargoItems (BranchID, Job_No, Line_No, Int_LineNo, Product_Code, Origin, Description1, Description2, Item_ExtraDesc,
  HS_Type, PDK_HS, AHTN_HS, Stat_Qty, Stat_Unit, Decl_Qty, Decl_Unit, Item_Amount, Liquid_Content, DutyType_Exemption, DutyRate_Exemption,
  DutyRate_UseAV, SpecDuty_Exemption, STax_DutyType, STax_ExemptionType, STax_ExemptionRate, TBR_PackageNo, TBR_PackageUnit,
  TBR_QtyNo, TBR_QtyUnit, Location, Lot_No, Stock_Balance, With_Vehicle, With_ItemCode, With_Excise_Gazet_Exemption,
  Excise_ExemptionType, Excise_RateExemption, Excise_SpecExemption)
VALUES
 ('HQ', 'JOB1', '0001', 1, 'CAR-2000', 'JP', 'Passenger car 2.0L', 'Sedan, petrol', 'Colour: white',
  'P', '8703.23 100', '', 1, 'UNT', 1, 'UNT', 98000.00, 0, 'E', 50.00,
  1, 0, '1', 'N', 0, 1, 'UN', 1, 'UNT', 'Bay 4', 'LOT-17', 0, 1, 1, 1, 'E', 20.00, 0),
 ('HQ', 'JOB1', '0002', 2, 'BEER-330', 'DE', 'Lager beer', '', '',
  'A', '', '2203.00.10 00', 240, 'LTR', 240, 'LTR', 1200.00, 5.00, 'N', 0,
  0, 0, '2', 'R', 2.5000, 10, 'CT', 240, 'LTR', 'Bay 1', 'LOT-3', 0, 0, 0, 0, '', 0, 0);

INSERT INTO K9_Vehicle VALUES ('HQ', 'JOB1', '0001', 'Rio', 'Sedan 2.0', 'EN-55120', 'CH-99812', 1998, '2026-06-01');
INSERT INTO K9_ItemCode VALUES ('HQ', 'JOB1', '0001', '01', 'RIO', '02', 'SEDAN20', '03', 'WHITE', '', '', '', '');

INSERT INTO K9_RespTrx VALUES
 ('HQ', 'JOB1', 1, '2026-11-03', '10:20', 'CUSRES', 'BGM-0001', 'Received', 0, '01'),
 ('HQ', 'JOB1', 2, '2026-11-04', '09:30', 'CUSRES', 'BGM-0002', 'Released', 35250.50, '08');
INSERT INTO K9_RespStt VALUES
 ('HQ', 'JOB1', 1, 1, '01', 'Declaration received', ''),
 ('HQ', 'JOB1', 2, 1, '02', 'Duty assessed', '0001'),
 ('HQ', 'JOB1', 2, 2, '08', 'Goods released', ''),
 ('HQ', 'JOB1', 2, 3, 'E205', 'Trader not registered', '0002');
