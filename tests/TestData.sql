-- The tests' own rows: branch TST, jobs T1 (two item lines, responses) and reference codes
-- starting with 9.
USE k9_ref;
REPLACE INTO PDK_HS VALUES
 ('9901.00 100', 'Test goods A', 'Second line A', 'KGM', '1', 25.00, 0, '', '1', 10.00, 0, '', '2', 0, 3.5000, 'KGM');
REPLACE INTO AHTN_HS VALUES
 ('9901.00.10 00', 'Test goods B', '', 'LTR', '2', 0, 1.2500, 'LTR', '1', 5.00, 0, '', '1', 15.00, 0, '');
REPLACE INTO COUNTRY VALUES ('9A', 'Testland');
REPLACE INTO UOM VALUES ('KGM', 'Kilogram'), ('LTR', 'Litre');
REPLACE INTO PACKAGE_TYPE VALUES ('9P', 'Test pallet');
REPLACE INTO SMK_ITEM_CODE VALUES ('91', 'Test brand');
REPLACE INTO SMK_STATUS_CODE VALUES ('91', 'Test received'), ('98', 'Test released');
REPLACE INTO SMK_ERROR_CODE VALUES ('9E1', 'Test error one');
REPLACE INTO SMK_TRX_TYPE VALUES ('9T1', 'Test import', '9K'), ('9T2', 'Test export', '9X');
REPLACE INTO TRADER_PARTNER VALUES ('9TP', 'Test Trader');
REPLACE INTO CURRENCY VALUES ('9CU', 'Test currency');

USE k9_trx;
DELETE FROM K9_JobHeader WHERE BranchID = 'TST';
DELETE FROM K9_JobTrader WHERE BranchID = 'TST';
DELETE FROM K9_CargoItems WHERE BranchID = 'TST';
DELETE FROM K9_Vehicle WHERE BranchID = 'TST';
DELETE FROM K9_ItemCode WHERE BranchID = 'TST';
DELETE FROM K9_RespTrx WHERE BranchID = 'TST';
DELETE FROM K9_RespStt WHERE BranchID = 'TST';
DELETE FROM K9_Container WHERE BranchID = 'TST';
DELETE FROM K9_SDocuments WHERE BranchID = 'TST';
DELETE FROM K9_CargoInvoice WHERE BranchID = 'TST';
DELETE FROM K9_WorkNote WHERE BranchID = 'TST';
DELETE FROM K9_Shipment WHERE BranchID = 'TST';
DELETE FROM K9_Warehouse WHERE BranchID = 'TST';
DELETE FROM K9_ExemptionType WHERE BranchID = 'TST';
DELETE FROM K9_Clause WHERE BranchID = 'TST';

INSERT INTO K9_JobHeader (BranchID, Job_No, Open_Date, Send_Date, Send_Time, AA_RegNo, AA_Date, AA_Time, Duty_Amt, SMK_Status,
  TrxType, SMKCode, TrptMode, Applicant, LTCode, OTCode)
VALUES ('TST', 'T1', '2026-10-01', '2026-10-02', '08:00', 'REG-T1', '2026-10-03', '1445', 1234.5, '98', '9T1', '9K', '1 - Sea', '9TP', '9TP', ''),
       ('TST', 'T2', '2026-10-05', NULL, '', '', NULL, '', NULL, '', '', '', '', '', '', '');
INSERT INTO K9_JobTrader VALUES
 ('TST', 'T1', 'L', 'Test Trader', 'L Street 1', '', '', 'ROC-L', '1'),
 ('TST', 'T1', 'O', 'Oversea Test', 'O Street 1', '', '', '', ''),
 ('TST', 'T1', 'A', 'Applicant Test', 'A Street 1', '', '', 'ROC-A', '1');
INSERT INTO K9_Container VALUES ('TST', 'T1', 1, 'CONT0000001', '20FT', '1', '3'), ('TST', 'T1', 2, 'CONT0000002', '40FT', '2', '6');
INSERT INTO K9_SDocuments VALUES ('TST', 'T1', 1, '380', 'W13', 'SD-REF-1', 'E', '2026-09-30');
INSERT INTO K9_CargoInvoice (BranchID, Job_No, InvoiceNo, InvoiceValue) VALUES ('TST', 'T1', 'INV-T1', 5000.25);
INSERT INTO K9_WorkNote (BranchID, Job_No, Freight_Amount, FreightUse) VALUES ('TST', 'T1', 321.50, 1);
INSERT INTO K9_Shipment (BranchID, Job_No, OBLNo, WithMarking, Marking) VALUES ('TST', 'T1', 'OBL-T1', 1, 'MARK-T1');
INSERT INTO K9_Warehouse (BranchID, Job_No, Warehse_Code, Warehouse_Name, WH_RegDate) VALUES ('TST', 'T1', 'WH9', 'Test Warehouse', '2026-09-01');
INSERT INTO K9_ExemptionType (BranchID, Job_No, WithSTax, STax_RefNo) VALUES ('TST', 'T1', 1, 'ST-T1');
INSERT INTO K9_Clause (BranchID, Job_No, WithClause, LTClause, ClauseStatement) VALUES ('TST', 'T1', 1, 'LT9', 'Statement T1');

INSERT INTO K9_CargoItems (BranchID, Job_No, Line_No, Int_LineNo, Product_Code, Origin, Description1, Description2, Item_ExtraDesc,
  HS_Type, PDK_HS, AHTN_HS, Stat_Qty, Decl_Qty, Decl_Unit, Item_Amount, Liquid_Content, DutyType_Exemption, DutyRate_Exemption,
  DutyRate_UseAV, SpecDuty_Exemption, STax_DutyType, STax_ExemptionType, STax_ExemptionRate, TBR_PackageNo, TBR_PackageUnit,
  TBR_QtyNo, TBR_QtyUnit, Location, Lot_No, Stock_Balance, With_Vehicle, With_ItemCode, With_Excise_Gazet_Exemption,
  Excise_ExemptionType, Excise_RateExemption, Excise_SpecExemption)
VALUES
 ('TST', 'T1', '0001', 1, 'P-1', '9A', 'Item one', '', '', 'P', '9901.00 100', '', 2, 2, 'KGM', 500, 0, 'E', 40,
  1, 0, '2', 'R', 1.5, 3, '9P', 2, 'KGM', 'L1', 'LOT1', 7, 1, 1, 1, 'E', 30, 0),
 ('TST', 'T1', '0002', 2, 'P-2', '9A', 'Item two', '', '', 'A', '', '9901.00.10 00', 5, 5, 'LTR', 80, 4.5, 'N', 0,
  0, 0, '1', 'N', 0, 1, '9P', 5, 'LTR', '', '', 0, 0, 0, 0, '', 0, 0);
INSERT INTO K9_Vehicle VALUES ('TST', 'T1', '0001', 'TBrand', 'TModel', 'ENG1', 'CHS1', 1500, '2025-01-15');
INSERT INTO K9_ItemCode VALUES ('TST', 'T1', '0001', '91', 'TB-1', '', '', '', '', '', '', '', '');

INSERT INTO K9_RespTrx VALUES
 ('TST', 'T1', 1, '2026-10-02', '09:00', 'CUSRES', 'BGM-T1', 'First', 0, '91'),
 ('TST', 'T1', 2, '2026-10-03', '14:45', 'CUSRES', 'BGM-T2', 'Second', 1234.5, '98');
INSERT INTO K9_RespStt VALUES
 ('TST', 'T1', 1, 1, '91', 'Received line', ''),
 ('TST', 'T1', 2, 1, '98', 'Released line', '0001'),
 ('TST', 'T1', 2, 2, '9E1', 'Error line', '0002');
