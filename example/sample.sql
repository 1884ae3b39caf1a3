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

USE k9_trx;
DELETE FROM K9_JobHeader WHERE BranchID = 'HQ';
DELETE FROM K9_JobTrader WHERE BranchID = 'HQ';
DELETE FROM K9_CargoItems WHERE BranchID = 'HQ';
DELETE FROM K9_Vehicle WHERE BranchID = 'HQ';
DELETE FROM K9_ItemCode WHERE BranchID = 'HQ';
DELETE FROM K9_RespTrx WHERE BranchID = 'HQ';
DELETE FROM K9_RespStt WHERE BranchID = 'HQ';

INSERT INTO K9_JobHeader (BranchID, Job_No, Open_Date, Send_Date, Send_Time, AA_RegNo, AA_Date, AA_Time, Duty_Amt, SMK_Status)
VALUES ('HQ', 'JOB1', '2026-11-02', '2026-11-03', '10:15', 'K9-2026-000123', '2026-11-04', '0930', 35250.50, '08');
INSERT INTO K9_JobTrader (BranchID, Job_No, Trader_Type, Name) VALUES ('HQ', 'JOB1', 'L', 'Rio Motor Trading Sdn Bhd');

INSERT INTO K9_CargoItems (BranchID, Job_No, Line_No, Int_LineNo, Product_Code, Origin, Description1, Description2, Item_ExtraDesc,
  HS_Type, PDK_HS, AHTN_HS, Stat_Qty, Decl_Qty, Decl_Unit, Item_Amount, Liquid_Content, DutyType_Exemption, DutyRate_Exemption,
  DutyRate_UseAV, SpecDuty_Exemption, STax_DutyType, STax_ExemptionType, STax_ExemptionRate, TBR_PackageNo, TBR_PackageUnit,
  TBR_QtyNo, TBR_QtyUnit, Location, Lot_No, Stock_Balance, With_Vehicle, With_ItemCode, With_Excise_Gazet_Exemption,
  Excise_ExemptionType, Excise_RateExemption, Excise_SpecExemption)
VALUES
 ('HQ', 'JOB1', '0001', 1, 'CAR-2000', 'JP', 'Passenger car 2.0L', 'Sedan, petrol', 'Colour: white',
  'P', '8703.23 100', '', 1, 1, 'UNT', 98000.00, 0, 'E', 50.00,
  1, 0, '1', 'N', 0, 1, 'UN', 1, 'UNT', 'Bay 4', 'LOT-17', 0, 1, 1, 1, 'E', 20.00, 0),
 ('HQ', 'JOB1', '0002', 2, 'BEER-330', 'DE', 'Lager beer', '', '',
  'A', '', '2203.00.10 00', 240, 240, 'LTR', 1200.00, 5.00, 'N', 0,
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
