-- Velvavo system database (bin/data/Trianglemdata.db): common codes, messages, user/licence,
-- the program (step) table, resin products and the lab tables TB_MMDB01..TB_MMDB10.
-- Build: sqlite3 Trianglemdata.db < Trianglemdata.sql
--
-- The resin maker's figures are not available. Every number in the product and lab tables
-- (capacities, swelling, porosity, densities, correction factors, typical water analyses) is a
-- plausible value of the right magnitude taken from general ion-exchange engineering practice,
-- not measured data. Lookups that the code makes by exact key get one row per key it can ask for.

-- Common codes. GetCommonCode reads CMMNCD, CMMNCD_NM, RM_1, RM_2 of one class (USE_FG 'Y', by
-- SORT_ORDR). Class 01: RM_2 = image file prefix. Filters of CommonData.GetMasterData(class, f1, f2):
-- f1 compares RM_1 (89: C = cation, A = anion regenerant), f2 compares RM_2 (89: S = softener
-- regenerant; 94: country code of class 92).
CREATE TABLE TB_MSCMMNCD (CMMNCL TEXT, CMMNCD TEXT, CMMNCD_NM TEXT, SORT_ORDR INTEGER, USE_FG TEXT DEFAULT 'Y',
    RM_1 TEXT, RM_2 TEXT, PRIMARY KEY (CMMNCL, CMMNCD));
-- 01 languages; 86 softener step; 87 softener device kind; 88 inert resin; 89 regenerants
-- (names HCl/H2SO4 compared by the code); 90 temperature unit (code 1 = C, 2 = F); 91 analysis unit
-- (01-05 as UnitConverter); 92 country (last = other, stored 99); 93/193 water type (Korean/other
-- languages; last = other); 94 source water per country (RM_2), code = TB_MMDB01.CITY, N/A clears the
-- analysis; 95 resin names; 97 demineralizer process (2,3 conventional, 4,5 packed bed); 98 resin kind.
INSERT INTO TB_MSCMMNCD (CMMNCL, CMMNCD, CMMNCD_NM, SORT_ORDR, USE_FG, RM_1, RM_2) VALUES
    ('01', 'ko_KR', '한국어', 1, 'Y', '', 'kor'),
    ('01', 'en_US', 'English', 2, 'Y', '', 'eng'),
    ('01', 'zh_CN', '中文', 3, 'Y', '', 'chn'),
    ('86', '1', 'Step 1', 1, 'Y', '', ''),
    ('86', '2', 'Step 2', 2, 'Y', '', ''),
    ('87', '2', 'Demineralizer', 1, 'Y', '', ''),
    ('87', '4', 'Trace', 2, 'Y', '', ''),
    ('87', '5', 'Softener', 3, 'Y', '', ''),
    ('87', '6', 'Count Current', 4, 'Y', '', ''),
    ('88', '1', 'FENNENO IR-10', 1, 'Y', '', ''),
    ('88', '2', 'FENNENO IR-20', 2, 'Y', '', ''),
    ('89', '11', 'HCl', 1, 'Y', 'C', 'S'),
    ('89', '12', 'H2SO4', 2, 'Y', 'C', 'S'),
    ('89', '21', 'NaOH', 3, 'Y', 'A', ''),
    ('89', '31', 'NaCl', 4, 'Y', '', 'S'),
    ('90', '1', '°C', 1, 'Y', '', ''),
    ('90', '2', '°F', 2, 'Y', '', ''),
    ('91', '01', 'mg/l', 1, 'Y', '', ''),
    ('91', '02', 'mg/l as CaCO3', 2, 'Y', '', ''),
    ('91', '03', 'meq/l', 3, 'Y', '', ''),
    ('91', '04', 'ppm', 4, 'Y', '', ''),
    ('91', '05', 'gr/gal as CaCO3', 5, 'Y', '', ''),
    ('92', '01', 'Korea', 1, 'Y', '', ''),
    ('92', '02', 'China', 2, 'Y', '', ''),
    ('92', '03', 'USA', 3, 'Y', '', ''),
    ('92', '99', 'Other', 4, 'Y', '', ''),
    ('93', '01', '하천수', 1, 'Y', '', ''),
    ('93', '02', '지하수', 2, 'Y', '', ''),
    ('93', '03', '수돗물', 3, 'Y', '', ''),
    ('93', '04', '호소수', 4, 'Y', '', ''),
    ('93', '99', '기타', 5, 'Y', '', ''),
    ('193', '01', 'River water', 1, 'Y', '', ''),
    ('193', '02', 'Ground water', 2, 'Y', '', ''),
    ('193', '03', 'City water', 3, 'Y', '', ''),
    ('193', '04', 'Lake water', 4, 'Y', '', ''),
    ('193', '99', 'Other', 5, 'Y', '', ''),
    ('94', '0100', 'N/A', 1, 'Y', '', '01'),
    ('94', '0101', 'River water (typical)', 2, 'Y', '', '01'),
    ('94', '0102', 'Ground water (typical)', 3, 'Y', '', '01'),
    ('94', '0200', 'N/A', 4, 'Y', '', '02'),
    ('94', '0201', 'River water (typical)', 5, 'Y', '', '02'),
    ('94', '0202', 'Ground water (typical)', 6, 'Y', '', '02'),
    ('94', '0300', 'N/A', 7, 'Y', '', '03'),
    ('94', '0301', 'River water (typical)', 8, 'Y', '', '03'),
    ('94', '0302', 'Ground water (typical)', 9, 'Y', '', '03'),
    ('94', '9900', 'N/A', 10, 'Y', '', '99'),
    ('95', '01', 'FENNENO A-300U', 1, 'Y', '', ''),
    ('95', '51', 'FENNENO A-300', 2, 'Y', '', ''),
    ('95', '03', 'FENNENO A-400U', 3, 'Y', '', ''),
    ('95', '53', 'FENNENO A-400', 4, 'Y', '', ''),
    ('95', '06', 'FENNENO C-100U', 5, 'Y', '', ''),
    ('95', '56', 'FENNENO C-100', 6, 'Y', '', ''),
    ('95', '11', 'FENNENO C-200U', 7, 'Y', '', ''),
    ('95', '61', 'FENNENO C-200', 8, 'Y', '', ''),
    ('95', '76', 'FENNENO MC-100UH', 9, 'Y', '', ''),
    ('95', '86', 'FENNENO MC-100H', 10, 'Y', '', ''),
    ('95', '73', 'FENNENO MA-400UOH', 11, 'Y', '', ''),
    ('95', '83', 'FENNENO MA-400OH', 12, 'Y', '', ''),
    ('97', '2', 'Conventional co-current', 1, 'Y', '', ''),
    ('97', '3', 'Conventional counter-current', 2, 'Y', '', ''),
    ('97', '4', 'Packed bed up-flow', 3, 'Y', '', ''),
    ('97', '5', 'Packed bed down-flow', 4, 'Y', '', ''),
    ('98', '1', 'SAC', 1, 'Y', '', ''),
    ('98', '2', 'WAC', 2, 'Y', '', ''),
    ('98', '3', 'SBA', 3, 'Y', '', ''),
    ('98', '4', 'WBA', 4, 'Y', '', '');

-- Installed version and user information (title bar, Preferences).
CREATE TABLE TB_MSUSER (POSESN_VER TEXT, CNTY_NM TEXT, CMPNY_NM TEXT, USER_NM TEXT, TELNO TEXT, EMAIL TEXT);
INSERT INTO TB_MSUSER (POSESN_VER, CNTY_NM, CMPNY_NM, USER_NM, TELNO, EMAIL) VALUES
    ('2.008093', 'Korea', 'Demo company', 'Demo user', '', '');
CREATE TABLE TB_MSLCNSISSU (POSESN_VER TEXT);
INSERT INTO TB_MSLCNSISSU (POSESN_VER) VALUES ('2.008093');

-- Texts. The code reads only messages from here: PACK_TY 05, PROGRM_CD MSG, one row per id and
-- language (control and form texts come from the lang\<language>\*.xml files). English texts for
-- every language.
CREATE TABLE TB_MSLANG (LANG_CD TEXT, PACK_TY TEXT, PROGRM_CD TEXT, INDX TEXT, TRNSLAT TEXT,
    PRIMARY KEY (LANG_CD, PACK_TY, PROGRM_CD, INDX));
INSERT INTO TB_MSLANG (LANG_CD, PACK_TY, PROGRM_CD, INDX, TRNSLAT) VALUES
    ('en_US', '05', 'MSG', 'CHK_REQ01', 'This field is required.'),
    ('en_US', '05', 'MSG', 'QUE_DEL01', 'Do you want to delete the selected project?'),
    ('en_US', '05', 'MSG', 'QUE_DEL02', 'Do you want to delete the selected group?'),
    ('en_US', '05', 'MSG', 'QUE_SAV01', 'The data has been changed. Do you want to save it?'),
    ('en_US', '05', 'MSG', 'IFO_SAVED', 'The data has been saved.'),
    ('en_US', '05', 'MSG', 'ERR_GRP01', 'The group cannot be deleted because it contains groups or projects.'),
    ('en_US', '05', 'MSG', 'ERR_GRP02', 'Please enter a group name.'),
    ('en_US', '05', 'MSG', 'ERR_GRP03', 'A group cannot be added under a project.'),
    ('en_US', '05', 'MSG', 'ERR_FILE01', 'The language file was not found.'),
    ('en_US', '05', 'MSG', 'ERR_FILE02', 'The report file could not be created.'),
    ('en_US', '05', 'MSG', 'RPT_COPYRIGHT01', 'The PDF file could not be created.'),
    ('en_US', '05', 'MSG', 'RPT_CONT01', 'This program is licensed for the design of ion exchange plants. '),
    ('en_US', '05', 'MSG', 'RPT_CONT02', 'Design results are estimates and must be checked before use.'),
    ('en_US', '05', 'MSG', 'ERR_SQL01', 'The SQL statement is missing.'),
    ('en_US', '05', 'MSG', 'ERR_SQL02', 'No save command was given.'),
    ('en_US', '05', 'MSG', 'ERR_SQL03', 'A save command has no SQL statement.'),
    ('en_US', '05', 'MSG', 'ERR_SQL04', 'The save command list is empty.'),
    ('en_US', '05', 'MSG', 'ERR_SQL05', 'The command information is missing.'),
    ('en_US', '05', 'MSG', 'IFO_BWASH', 'Backwash'),
    ('en_US', '05', 'MSG', 'IFO_COMP', 'Compaction'),
    ('en_US', '05', 'MSG', 'IFO_EFIY', 'Efficiency'),
    ('en_US', '05', 'MSG', 'IFO_LVL', 'Regeneration level'),
    ('en_US', '05', 'MSG', 'COM_DD002', 'The value is out of the recommended range.'),
    ('en_US', '05', 'MSG', 'COM_DE006', 'The resin volume is out of the recommended range.'),
    ('en_US', '05', 'MSG', 'COM_DE009', 'The value is out of the recommended range.'),
    ('en_US', '05', 'MSG', 'COM_DF010', 'The pressure loss is above the recommended maximum.'),
    ('en_US', '05', 'MSG', 'COM_DH008', 'The acid injection velocity is out of the recommended range.'),
    ('en_US', '05', 'MSG', 'COM_DH012', 'The acid injection volume is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DH016', 'The acid injection time is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DH018', 'The acid injection volume is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DH023', 'The acid displacement volume is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DH031', 'The compaction velocity is out of the recommended range.'),
    ('en_US', '05', 'MSG', 'COM_DH040', 'The acid injection volume is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DH046', 'The acid injection volume is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DH051', 'The acid displacement volume is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DH056', 'The fast rinse volume is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DH061', 'The recycle rinse volume is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DI003', 'The compaction velocity is out of the recommended range.'),
    ('en_US', '05', 'MSG', 'COM_DI010', 'The caustic injection time is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DI012', 'The caustic injection volume is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DI017', 'The rinse volume is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DI034', 'The caustic injection volume is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DI049', 'The recycle rinse volume is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_DJ005', 'The value is out of the recommended range.'),
    ('en_US', '05', 'MSG', 'COM_DJ051', 'The fast rinse volume is below the recommended minimum.'),
    ('en_US', '05', 'MSG', 'COM_MJ005', 'The value is out of the recommended range.'),
    ('en_US', '05', 'MSG', 'COM_MJ037', 'The value is out of the recommended range.'),
    ('en_US', '05', 'MSG', 'COM_SA006', 'The flow rate is above the recommended maximum.'),
    ('en_US', '05', 'MSG', 'COM_SA013', 'The TDS is above the recommended maximum.'),
    ('en_US', '05', 'MSG', 'COM_SA014', 'The conductivity is above the recommended maximum.'),
    ('en_US', '05', 'MSG', 'COM_SA082', 'Turbidity of 1 or more: pretreatment (filtration) is recommended.'),
    ('en_US', '05', 'MSG', 'COM_SA084', 'Suspended solids of 1 mg/l or more: pretreatment (filtration) is recommended.'),
    ('en_US', '05', 'MSG', 'COM_SA085', 'TOC of 4 mg/l or more: organic fouling of the anion resin is likely.'),
    ('en_US', '05', 'MSG', 'COM_SA086', 'Iron of 0.2 mg/l or more: iron fouling of the resin is likely.'),
    ('en_US', '05', 'MSG', 'COM_SC008', 'The safety factor must be at least 1.'),
    ('en_US', '05', 'MSG', 'COM_SD002', 'The value is out of the recommended range.');
INSERT INTO TB_MSLANG (LANG_CD, PACK_TY, PROGRM_CD, INDX, TRNSLAT)
    SELECT 'ko_KR', PACK_TY, PROGRM_CD, INDX, TRNSLAT FROM TB_MSLANG WHERE LANG_CD = 'en_US';
INSERT INTO TB_MSLANG (LANG_CD, PACK_TY, PROGRM_CD, INDX, TRNSLAT)
    SELECT 'zh_CN', PACK_TY, PROGRM_CD, INDX, TRNSLAT FROM TB_MSLANG WHERE LANG_CD = 'en_US';

-- Design steps of each application (APP_CD S, D, M) in step order. CAProjectEditBiz.GetProgramList
-- selects the rows of one APP_CD ORDER BY SORT_ORDR; the editor makes one step button per row
-- (button name = PROGRM_ID = the form class name) and loads CLASS_NM from ASSEMBLY_NM (path relative
-- to the current directory).
CREATE TABLE TB_MSPROGRM (APP_CD TEXT, SORT_ORDR INTEGER, PROGRM_ID TEXT, PROGRM_NM TEXT, INQIRE_AUTHOR TEXT,
    STRE_AUTHOR TEXT, PROGRM_TP TEXT, GROUP_CD TEXT, ASSEMBLY_NM TEXT, CLASS_NM TEXT, PRIMARY KEY (APP_CD, PROGRM_ID));
INSERT INTO TB_MSPROGRM (APP_CD, SORT_ORDR, PROGRM_ID, PROGRM_NM, INQIRE_AUTHOR, STRE_AUTHOR, PROGRM_TP, GROUP_CD,
    ASSEMBLY_NM, CLASS_NM) VALUES
    ('S', 1, 'BSGnrInfoInput', 'General Information', 'Y', 'Y', 'STEP', 'S', 'Velvavo.Biz.dll', 'Velvavo.Biz.BSGnrInfoInput'),
    ('S', 2, 'BSOrgwatrCndInput', 'Raw Water Analysis', 'Y', 'Y', 'STEP', 'S', 'Velvavo.Biz.dll', 'Velvavo.Biz.BSOrgwatrCndInput'),
    ('S', 3, 'BSIonExchngBalc', 'Ion Exchanger Selection', 'Y', 'Y', 'STEP', 'S', 'Velvavo.Biz.dll', 'Velvavo.Biz.BSIonExchngBalc'),
    ('S', 4, 'BSRevivMedcinChoise', 'Regenerant Selection', 'Y', 'Y', 'STEP', 'S', 'Velvavo.Biz.dll', 'Velvavo.Biz.BSRevivMedcinChoise'),
    ('S', 5, 'BSBalcTwrDsgn', 'Exchanger Design', 'Y', 'Y', 'STEP', 'S', 'Velvavo.Biz.dll', 'Velvavo.Biz.BSBalcTwrDsgn'),
    ('S', 6, 'BSRevivInfo', 'Regeneration', 'Y', 'Y', 'STEP', 'S', 'Velvavo.Biz.dll', 'Velvavo.Biz.BSRevivInfo'),
    ('D', 1, 'BDGnrInfoInput', 'General Information', 'Y', 'Y', 'STEP', 'D', 'Velvavo.Biz.dll', 'Velvavo.Biz.BDGnrInfoInput'),
    ('D', 2, 'BDOrgwatrCndInput', 'Raw Water Analysis', 'Y', 'Y', 'STEP', 'D', 'Velvavo.Biz.dll', 'Velvavo.Biz.BDOrgwatrCndInput'),
    ('D', 3, 'BDIonExchngBalc', 'Ion Exchanger Selection', 'Y', 'Y', 'STEP', 'D', 'Velvavo.Biz.dll', 'Velvavo.Biz.BDIonExchngBalc'),
    ('D', 4, 'BDRevivMedcinChoise', 'Regenerant Selection', 'Y', 'Y', 'STEP', 'D', 'Velvavo.Biz.dll', 'Velvavo.Biz.BDRevivMedcinChoise'),
    ('D', 5, 'BDIonExchngBalcQtyCal', 'Resin Quantity and Exchanger Design', 'Y', 'Y', 'STEP', 'D', 'Velvavo.Biz.dll', 'Velvavo.Biz.BDIonExchngBalcQtyCal'),
    ('D', 6, 'BDRevivInfo', 'Regeneration', 'Y', 'Y', 'STEP', 'D', 'Velvavo.Biz.dll', 'Velvavo.Biz.BDRevivInfo'),
    ('M', 1, 'BMGnrInfoInput', 'General Information', 'Y', 'Y', 'STEP', 'M', 'Velvavo.Biz.dll', 'Velvavo.Biz.BMGnrInfoInput'),
    ('M', 2, 'BMOrgwatrCndInput', 'Raw Water Analysis', 'Y', 'Y', 'STEP', 'M', 'Velvavo.Biz.dll', 'Velvavo.Biz.BMOrgwatrCndInput'),
    ('M', 3, 'BMIonRgnRtMedcin', 'Resin and Regenerant Selection', 'Y', 'Y', 'STEP', 'M', 'Velvavo.Biz.dll', 'Velvavo.Biz.BMIonRgnRtMedcin'),
    ('M', 4, 'BMBalcTwrDsgn', 'Exchanger Design', 'Y', 'Y', 'STEP', 'M', 'Velvavo.Biz.dll', 'Velvavo.Biz.BMBalcTwrDsgn'),
    ('M', 5, 'BMRevivInfo', 'Regeneration', 'Y', 'Y', 'STEP', 'M', 'Velvavo.Biz.dll', 'Velvavo.Biz.BMRevivInfo');

-- Resin products. PRDUCT_KND S/D/M; IONBSN_KND 1 SAC, 2 WAC, 3 SBA, 4 WBA; DEVICE_KND = class 87
-- code (S), class 97 process (D; the SBA list is always asked with process 3), 1 (M); FLAT_TP 1 uniform,
-- 2 ununiform, 3 uniform + ununiform (a packed-bed cation with WAC: SAC uniform, WAC ununiform);
-- PRDUCT_NM = class 95 code. The last two digits of PRDUCT_CD are the short code the lab tables use
-- (06 SAC, 11 WAC, 03 SBA, 01 WBA). Lists join class 95 for CMMNCD_NM.
CREATE TABLE TB_MMPRDUCTCD (PRDUCT_CD TEXT PRIMARY KEY, PRDUCT_KND TEXT, IONBSN_KND TEXT, DEVICE_KND TEXT,
    FLAT_TP TEXT, PRDUCT_NM TEXT);
INSERT INTO TB_MMPRDUCTCD (PRDUCT_CD, PRDUCT_KND, IONBSN_KND, DEVICE_KND, FLAT_TP, PRDUCT_NM) VALUES
    ('S12106', 'S', '1', '2', '1', '06'),
    ('S12206', 'S', '1', '2', '2', '56'),
    ('S14106', 'S', '1', '4', '1', '06'),
    ('S15106', 'S', '1', '5', '1', '06'),
    ('S16106', 'S', '1', '6', '1', '06'),
    ('S16206', 'S', '1', '6', '2', '56'),
    ('D12106', 'D', '1', '2', '1', '06'),
    ('D22111', 'D', '2', '2', '1', '11'),
    ('D42101', 'D', '4', '2', '1', '01'),
    ('D12206', 'D', '1', '2', '2', '56'),
    ('D22211', 'D', '2', '2', '2', '61'),
    ('D42201', 'D', '4', '2', '2', '51'),
    ('D13106', 'D', '1', '3', '1', '06'),
    ('D23111', 'D', '2', '3', '1', '11'),
    ('D43101', 'D', '4', '3', '1', '01'),
    ('D13206', 'D', '1', '3', '2', '56'),
    ('D23211', 'D', '2', '3', '2', '61'),
    ('D43201', 'D', '4', '3', '2', '51'),
    ('D14106', 'D', '1', '4', '1', '06'),
    ('D24111', 'D', '2', '4', '1', '11'),
    ('D44101', 'D', '4', '4', '1', '01'),
    ('D14206', 'D', '1', '4', '2', '56'),
    ('D24211', 'D', '2', '4', '2', '61'),
    ('D44201', 'D', '4', '4', '2', '51'),
    ('D14306', 'D', '1', '4', '3', '06'),
    ('D24311', 'D', '2', '4', '3', '61'),
    ('D15106', 'D', '1', '5', '1', '06'),
    ('D25111', 'D', '2', '5', '1', '11'),
    ('D45101', 'D', '4', '5', '1', '01'),
    ('D15206', 'D', '1', '5', '2', '56'),
    ('D25211', 'D', '2', '5', '2', '61'),
    ('D45201', 'D', '4', '5', '2', '51'),
    ('D15306', 'D', '1', '5', '3', '06'),
    ('D25311', 'D', '2', '5', '3', '61'),
    ('D33103', 'D', '3', '3', '1', '03'),
    ('D33203', 'D', '3', '3', '2', '53'),
    ('M11106', 'M', '1', '1', '1', '76'),
    ('M31103', 'M', '3', '1', '1', '73'),
    ('M11206', 'M', '1', '1', '2', '86'),
    ('M31203', 'M', '3', '1', '2', '83');

-- Lab tables, read through LabDB/LabDB_BIZ.
-- DB01: typical water analysis per (COUNTRY = class 92, CITY = class 94 code); ions in meq/l,
-- temperature C, CO2/TSS/TOC/Fe/free chlorine mg/l, turbidity NTU.
CREATE TABLE TB_MMDB01 (COUNTRY TEXT, CITY TEXT,
    DB01_NA NUMERIC, DB01_CA NUMERIC, DB01_MG NUMERIC, DB01_K NUMERIC, DB01_SR NUMERIC, DB01_BA NUMERIC,
    DB01_NH4 NUMERIC, DB01_FE NUMERIC, DB01_MN NUMERIC, DB01_H NUMERIC, DB01_CL NUMERIC, DB01_SO4 NUMERIC,
    DB01_CO3 NUMERIC, DB01_HCO3 NUMERIC, DB01_NO3 NUMERIC, DB01_F NUMERIC, DB01_SIO2 NUMERIC, DB01_B NUMERIC,
    DB01_PO4 NUMERIC, DB01_OH NUMERIC, DB01_TEM NUMERIC, DB01_PH NUMERIC, DB01_CO2 NUMERIC, DB01_TUR NUMERIC,
    DB01_SDI NUMERIC, DB01_TSS NUMERIC, DB01_TOC NUMERIC, DB01_FETOT NUMERIC, DB01_FREE NUMERIC,
    DB01_H2S NUMERIC, PRIMARY KEY (COUNTRY, CITY));
INSERT INTO TB_MMDB01 (COUNTRY, CITY, DB01_NA, DB01_CA, DB01_MG, DB01_K, DB01_SR, DB01_BA, DB01_NH4, DB01_FE, DB01_MN, DB01_H, DB01_CL, DB01_SO4, DB01_CO3, DB01_HCO3, DB01_NO3, DB01_F, DB01_SIO2, DB01_B, DB01_PO4, DB01_OH, DB01_TEM, DB01_PH, DB01_CO2, DB01_TUR, DB01_SDI, DB01_TSS, DB01_TOC, DB01_FETOT, DB01_FREE, DB01_H2S) VALUES
    ('01', '0101', 0.4, 1.0, 0.4, 0.05, 0, 0, 0, 0.01, 0, 0, 0.4, 0.4, 0, 1.0, 0.05, 0.01, 0.15, 0, 0, 0, 15, 7.2, 5, 2.0, 4.0, 2.0, 2.0, 0.1, 0, 0),
    ('01', '0102', 1.0, 3.0, 1.2, 0.1, 0, 0, 0, 0.02, 0, 0, 1.0, 1.0, 0, 3.2, 0.1, 0.02, 0.4, 0, 0, 0, 15, 7.0, 20, 0.5, 2.0, 0.5, 1.0, 0.15, 0, 0),
    ('02', '0201', 0.52, 1.3, 0.52, 0.07, 0.0, 0.0, 0.0, 0.01, 0.0, 0.0, 0.52, 0.52, 0.0, 1.3, 0.07, 0.01, 0.2, 0.0, 0.0, 0.0, 15, 7.2, 5, 2.0, 4.0, 2.0, 2.0, 0.1, 0, 0),
    ('02', '0202', 1.2, 3.6, 1.44, 0.12, 0.0, 0.0, 0.0, 0.02, 0.0, 0.0, 1.2, 1.2, 0.0, 3.84, 0.12, 0.02, 0.48, 0.0, 0.0, 0.0, 15, 7.0, 20, 0.5, 2.0, 0.5, 1.0, 0.15, 0, 0),
    ('03', '0301', 0.44, 1.1, 0.44, 0.06, 0.0, 0.0, 0.0, 0.01, 0.0, 0.0, 0.44, 0.44, 0.0, 1.1, 0.06, 0.01, 0.17, 0.0, 0.0, 0.0, 15, 7.2, 5, 2.0, 4.0, 2.0, 2.0, 0.1, 0, 0),
    ('03', '0302', 0.8, 2.4, 0.96, 0.08, 0.0, 0.0, 0.0, 0.02, 0.0, 0.0, 0.8, 0.8, 0.0, 2.56, 0.08, 0.02, 0.32, 0.0, 0.0, 0.0, 15, 7.0, 20, 0.5, 2.0, 0.5, 1.0, 0.15, 0, 0);

-- DB02: operating capacity by (short product code, regenerant, device, FACT_1, FACT_2) and
-- regeneration level. GetDB02 reads column REVIV_LEV<level> for every integer level 30-200 g/l and
-- divides by 50 (values are g/l as CaCO3). One factor point per key: FixRangeFactor clamps the feed
-- factors to it, so the lookup is exact. Devices: the clamp uses the class 97 code (2-5), the value
-- lookup the remapped one (5, 4, 6, 7), hence rows for 2-7. Curve: capacity = Cmax * L / (L + K).
-- DEVICE_KND is the last column so one INSERT can add each curve for every device.
CREATE TABLE TB_MMDB02 (PRDUCT_CD TEXT, REVIV_MEDCIN TEXT, FACT_1 INTEGER, FACT_2 INTEGER,
    REVIV_LEV30 NUMERIC, REVIV_LEV31 NUMERIC, REVIV_LEV32 NUMERIC, REVIV_LEV33 NUMERIC,
    REVIV_LEV34 NUMERIC, REVIV_LEV35 NUMERIC, REVIV_LEV36 NUMERIC, REVIV_LEV37 NUMERIC,
    REVIV_LEV38 NUMERIC, REVIV_LEV39 NUMERIC, REVIV_LEV40 NUMERIC, REVIV_LEV41 NUMERIC,
    REVIV_LEV42 NUMERIC, REVIV_LEV43 NUMERIC, REVIV_LEV44 NUMERIC, REVIV_LEV45 NUMERIC,
    REVIV_LEV46 NUMERIC, REVIV_LEV47 NUMERIC, REVIV_LEV48 NUMERIC, REVIV_LEV49 NUMERIC,
    REVIV_LEV50 NUMERIC, REVIV_LEV51 NUMERIC, REVIV_LEV52 NUMERIC, REVIV_LEV53 NUMERIC,
    REVIV_LEV54 NUMERIC, REVIV_LEV55 NUMERIC, REVIV_LEV56 NUMERIC, REVIV_LEV57 NUMERIC,
    REVIV_LEV58 NUMERIC, REVIV_LEV59 NUMERIC, REVIV_LEV60 NUMERIC, REVIV_LEV61 NUMERIC,
    REVIV_LEV62 NUMERIC, REVIV_LEV63 NUMERIC, REVIV_LEV64 NUMERIC, REVIV_LEV65 NUMERIC,
    REVIV_LEV66 NUMERIC, REVIV_LEV67 NUMERIC, REVIV_LEV68 NUMERIC, REVIV_LEV69 NUMERIC,
    REVIV_LEV70 NUMERIC, REVIV_LEV71 NUMERIC, REVIV_LEV72 NUMERIC, REVIV_LEV73 NUMERIC,
    REVIV_LEV74 NUMERIC, REVIV_LEV75 NUMERIC, REVIV_LEV76 NUMERIC, REVIV_LEV77 NUMERIC,
    REVIV_LEV78 NUMERIC, REVIV_LEV79 NUMERIC, REVIV_LEV80 NUMERIC, REVIV_LEV81 NUMERIC,
    REVIV_LEV82 NUMERIC, REVIV_LEV83 NUMERIC, REVIV_LEV84 NUMERIC, REVIV_LEV85 NUMERIC,
    REVIV_LEV86 NUMERIC, REVIV_LEV87 NUMERIC, REVIV_LEV88 NUMERIC, REVIV_LEV89 NUMERIC,
    REVIV_LEV90 NUMERIC, REVIV_LEV91 NUMERIC, REVIV_LEV92 NUMERIC, REVIV_LEV93 NUMERIC,
    REVIV_LEV94 NUMERIC, REVIV_LEV95 NUMERIC, REVIV_LEV96 NUMERIC, REVIV_LEV97 NUMERIC,
    REVIV_LEV98 NUMERIC, REVIV_LEV99 NUMERIC, REVIV_LEV100 NUMERIC, REVIV_LEV101 NUMERIC,
    REVIV_LEV102 NUMERIC, REVIV_LEV103 NUMERIC, REVIV_LEV104 NUMERIC, REVIV_LEV105 NUMERIC,
    REVIV_LEV106 NUMERIC, REVIV_LEV107 NUMERIC, REVIV_LEV108 NUMERIC, REVIV_LEV109 NUMERIC,
    REVIV_LEV110 NUMERIC, REVIV_LEV111 NUMERIC, REVIV_LEV112 NUMERIC, REVIV_LEV113 NUMERIC,
    REVIV_LEV114 NUMERIC, REVIV_LEV115 NUMERIC, REVIV_LEV116 NUMERIC, REVIV_LEV117 NUMERIC,
    REVIV_LEV118 NUMERIC, REVIV_LEV119 NUMERIC, REVIV_LEV120 NUMERIC, REVIV_LEV121 NUMERIC,
    REVIV_LEV122 NUMERIC, REVIV_LEV123 NUMERIC, REVIV_LEV124 NUMERIC, REVIV_LEV125 NUMERIC,
    REVIV_LEV126 NUMERIC, REVIV_LEV127 NUMERIC, REVIV_LEV128 NUMERIC, REVIV_LEV129 NUMERIC,
    REVIV_LEV130 NUMERIC, REVIV_LEV131 NUMERIC, REVIV_LEV132 NUMERIC, REVIV_LEV133 NUMERIC,
    REVIV_LEV134 NUMERIC, REVIV_LEV135 NUMERIC, REVIV_LEV136 NUMERIC, REVIV_LEV137 NUMERIC,
    REVIV_LEV138 NUMERIC, REVIV_LEV139 NUMERIC, REVIV_LEV140 NUMERIC, REVIV_LEV141 NUMERIC,
    REVIV_LEV142 NUMERIC, REVIV_LEV143 NUMERIC, REVIV_LEV144 NUMERIC, REVIV_LEV145 NUMERIC,
    REVIV_LEV146 NUMERIC, REVIV_LEV147 NUMERIC, REVIV_LEV148 NUMERIC, REVIV_LEV149 NUMERIC,
    REVIV_LEV150 NUMERIC, REVIV_LEV151 NUMERIC, REVIV_LEV152 NUMERIC, REVIV_LEV153 NUMERIC,
    REVIV_LEV154 NUMERIC, REVIV_LEV155 NUMERIC, REVIV_LEV156 NUMERIC, REVIV_LEV157 NUMERIC,
    REVIV_LEV158 NUMERIC, REVIV_LEV159 NUMERIC, REVIV_LEV160 NUMERIC, REVIV_LEV161 NUMERIC,
    REVIV_LEV162 NUMERIC, REVIV_LEV163 NUMERIC, REVIV_LEV164 NUMERIC, REVIV_LEV165 NUMERIC,
    REVIV_LEV166 NUMERIC, REVIV_LEV167 NUMERIC, REVIV_LEV168 NUMERIC, REVIV_LEV169 NUMERIC,
    REVIV_LEV170 NUMERIC, REVIV_LEV171 NUMERIC, REVIV_LEV172 NUMERIC, REVIV_LEV173 NUMERIC,
    REVIV_LEV174 NUMERIC, REVIV_LEV175 NUMERIC, REVIV_LEV176 NUMERIC, REVIV_LEV177 NUMERIC,
    REVIV_LEV178 NUMERIC, REVIV_LEV179 NUMERIC, REVIV_LEV180 NUMERIC, REVIV_LEV181 NUMERIC,
    REVIV_LEV182 NUMERIC, REVIV_LEV183 NUMERIC, REVIV_LEV184 NUMERIC, REVIV_LEV185 NUMERIC,
    REVIV_LEV186 NUMERIC, REVIV_LEV187 NUMERIC, REVIV_LEV188 NUMERIC, REVIV_LEV189 NUMERIC,
    REVIV_LEV190 NUMERIC, REVIV_LEV191 NUMERIC, REVIV_LEV192 NUMERIC, REVIV_LEV193 NUMERIC,
    REVIV_LEV194 NUMERIC, REVIV_LEV195 NUMERIC, REVIV_LEV196 NUMERIC, REVIV_LEV197 NUMERIC,
    REVIV_LEV198 NUMERIC, REVIV_LEV199 NUMERIC, REVIV_LEV200 NUMERIC,
    DEVICE_KND TEXT);
INSERT INTO TB_MMDB02 SELECT C.*, D.column1 FROM (VALUES
    -- short 06, regenerant 11: Cmax 2.0 eq/l, K 40 g/l
    ('06', '11', 25, 50,
     42.9, 43.7, 44.4, 45.2, 45.9, 46.7, 47.4, 48.1, 48.7, 49.4, 50, 50.6, 51.2, 51.8, 52.4, 52.9,
     53.5, 54, 54.5, 55.1, 55.6, 56, 56.5, 57, 57.4, 57.9, 58.3, 58.8, 59.2, 59.6, 60, 60.4, 60.8,
     61.2, 61.5, 61.9, 62.3, 62.6, 63, 63.3, 63.6, 64, 64.3, 64.6, 64.9, 65.2, 65.5, 65.8, 66.1,
     66.4, 66.7, 66.9, 67.2, 67.5, 67.7, 68, 68.3, 68.5, 68.8, 69, 69.2, 69.5, 69.7, 69.9, 70.1,
     70.4, 70.6, 70.8, 71, 71.2, 71.4, 71.6, 71.8, 72, 72.2, 72.4, 72.6, 72.8, 73, 73.2, 73.3,
     73.5, 73.7, 73.9, 74, 74.2, 74.4, 74.5, 74.7, 74.8, 75, 75.2, 75.3, 75.5, 75.6, 75.8, 75.9,
     76, 76.2, 76.3, 76.5, 76.6, 76.7, 76.9, 77, 77.1, 77.3, 77.4, 77.5, 77.7, 77.8, 77.9, 78,
     78.1, 78.3, 78.4, 78.5, 78.6, 78.7, 78.8, 78.9, 79.1, 79.2, 79.3, 79.4, 79.5, 79.6, 79.7,
     79.8, 79.9, 80, 80.1, 80.2, 80.3, 80.4, 80.5, 80.6, 80.7, 80.8, 80.9, 81, 81, 81.1, 81.2,
     81.3, 81.4, 81.5, 81.6, 81.7, 81.7, 81.8, 81.9, 82, 82.1, 82.1, 82.2, 82.3, 82.4, 82.5, 82.5,
     82.6, 82.7, 82.8, 82.8, 82.9, 83, 83.1, 83.1, 83.2, 83.3, 83.3),
    -- short 06, regenerant 12: Cmax 1.5 eq/l, K 70 g/l
    ('06', '12', 25, 50,
     22.5, 23, 23.5, 24, 24.5, 25, 25.5, 25.9, 26.4, 26.8, 27.3, 27.7, 28.1, 28.5, 28.9, 29.3,
     29.7, 30.1, 30.5, 30.9, 31.2, 31.6, 32, 32.3, 32.7, 33, 33.3, 33.7, 34, 34.3, 34.6, 34.9,
     35.2, 35.5, 35.8, 36.1, 36.4, 36.7, 37, 37.2, 37.5, 37.8, 38, 38.3, 38.5, 38.8, 39, 39.3,
     39.5, 39.8, 40, 40.2, 40.5, 40.7, 40.9, 41.1, 41.3, 41.6, 41.8, 42, 42.2, 42.4, 42.6, 42.8,
     43, 43.2, 43.4, 43.6, 43.8, 43.9, 44.1, 44.3, 44.5, 44.7, 44.8, 45, 45.2, 45.3, 45.5, 45.7,
     45.8, 46, 46.2, 46.3, 46.5, 46.6, 46.8, 46.9, 47.1, 47.2, 47.4, 47.5, 47.7, 47.8, 47.9, 48.1,
     48.2, 48.4, 48.5, 48.6, 48.8, 48.9, 49, 49.1, 49.3, 49.4, 49.5, 49.6, 49.8, 49.9, 50, 50.1,
     50.2, 50.4, 50.5, 50.6, 50.7, 50.8, 50.9, 51, 51.1, 51.2, 51.4, 51.5, 51.6, 51.7, 51.8, 51.9,
     52, 52.1, 52.2, 52.3, 52.4, 52.5, 52.6, 52.7, 52.8, 52.8, 52.9, 53, 53.1, 53.2, 53.3, 53.4,
     53.5, 53.6, 53.7, 53.7, 53.8, 53.9, 54, 54.1, 54.2, 54.2, 54.3, 54.4, 54.5, 54.6, 54.7, 54.7,
     54.8, 54.9, 55, 55, 55.1, 55.2, 55.3, 55.3, 55.4, 55.5, 55.6),
    -- short 11, regenerant 11: Cmax 3.6 eq/l, K 90 g/l
    ('11', '11', 25, 50,
     45, 46.1, 47.2, 48.3, 49.4, 50.4, 51.4, 52.4, 53.4, 54.4, 55.4, 56.3, 57.3, 58.2, 59.1, 60,
     60.9, 61.8, 62.6, 63.5, 64.3, 65.1, 65.9, 66.7, 67.5, 68.3, 69, 69.8, 70.5, 71.3, 72, 72.7,
     73.4, 74.1, 74.8, 75.5, 76.2, 76.8, 77.5, 78.1, 78.8, 79.4, 80, 80.6, 81.2, 81.8, 82.4, 83,
     83.6, 84.1, 84.7, 85.3, 85.8, 86.4, 86.9, 87.4, 88, 88.5, 89, 89.5, 90, 90.5, 91, 91.5, 92,
     92.4, 92.9, 93.4, 93.8, 94.3, 94.7, 95.2, 95.6, 96.1, 96.5, 96.9, 97.3, 97.8, 98.2, 98.6, 99,
     99.4, 99.8, 100.2, 100.6, 101, 101.4, 101.7, 102.1, 102.5, 102.9, 103.2, 103.6, 103.9, 104.3,
     104.7, 105, 105.3, 105.7, 106, 106.4, 106.7, 107, 107.4, 107.7, 108, 108.3, 108.6, 108.9,
     109.3, 109.6, 109.9, 110.2, 110.5, 110.8, 111.1, 111.4, 111.6, 111.9, 112.2, 112.5, 112.8,
     113.1, 113.3, 113.6, 113.9, 114.1, 114.4, 114.7, 114.9, 115.2, 115.5, 115.7, 116, 116.2,
     116.5, 116.7, 117, 117.2, 117.5, 117.7, 117.9, 118.2, 118.4, 118.6, 118.9, 119.1, 119.3,
     119.6, 119.8, 120, 120.2, 120.4, 120.7, 120.9, 121.1, 121.3, 121.5, 121.7, 121.9, 122.1,
     122.3, 122.6, 122.8, 123, 123.2, 123.4, 123.6, 123.8, 123.9, 124.1),
    -- short 11, regenerant 12: Cmax 3.2 eq/l, K 110 g/l
    ('11', '12', 25, 50,
     34.3, 35.2, 36.1, 36.9, 37.8, 38.6, 39.5, 40.3, 41.1, 41.9, 42.7, 43.4, 44.2, 45, 45.7, 46.5,
     47.2, 47.9, 48.6, 49.3, 50, 50.7, 51.4, 52, 52.7, 53.3, 54, 54.6, 55.2, 55.9, 56.5, 57.1,
     57.7, 58.3, 58.9, 59.4, 60, 60.6, 61.1, 61.7, 62.2, 62.8, 63.3, 63.8, 64.3, 64.9, 65.4, 65.9,
     66.4, 66.9, 67.4, 67.9, 68.3, 68.8, 69.3, 69.7, 70.2, 70.7, 71.1, 71.6, 72, 72.4, 72.9, 73.3,
     73.7, 74.1, 74.6, 75, 75.4, 75.8, 76.2, 76.6, 77, 77.4, 77.8, 78.1, 78.5, 78.9, 79.3, 79.6,
     80, 80.4, 80.7, 81.1, 81.4, 81.8, 82.1, 82.5, 82.8, 83.1, 83.5, 83.8, 84.1, 84.5, 84.8, 85.1,
     85.4, 85.7, 86.1, 86.4, 86.7, 87, 87.3, 87.6, 87.9, 88.2, 88.5, 88.7, 89, 89.3, 89.6, 89.9,
     90.2, 90.4, 90.7, 91, 91.3, 91.5, 91.8, 92, 92.3, 92.6, 92.8, 93.1, 93.3, 93.6, 93.8, 94.1,
     94.3, 94.6, 94.8, 95.1, 95.3, 95.5, 95.8, 96, 96.2, 96.5, 96.7, 96.9, 97.1, 97.4, 97.6, 97.8,
     98, 98.2, 98.5, 98.7, 98.9, 99.1, 99.3, 99.5, 99.7, 99.9, 100.1, 100.3, 100.5, 100.7, 100.9,
     101.1, 101.3, 101.5, 101.7, 101.9, 102.1, 102.3, 102.5, 102.7, 102.9, 103, 103.2),
    -- short 03, regenerant 21: Cmax 1.0 eq/l, K 40 g/l
    ('03', '21', 25, 50,
     21.4, 21.8, 22.2, 22.6, 23, 23.3, 23.7, 24, 24.4, 24.7, 25, 25.3, 25.6, 25.9, 26.2, 26.5,
     26.7, 27, 27.3, 27.5, 27.8, 28, 28.3, 28.5, 28.7, 28.9, 29.2, 29.4, 29.6, 29.8, 30, 30.2,
     30.4, 30.6, 30.8, 31, 31.1, 31.3, 31.5, 31.7, 31.8, 32, 32.1, 32.3, 32.5, 32.6, 32.8, 32.9,
     33.1, 33.2, 33.3, 33.5, 33.6, 33.7, 33.9, 34, 34.1, 34.3, 34.4, 34.5, 34.6, 34.7, 34.8, 35,
     35.1, 35.2, 35.3, 35.4, 35.5, 35.6, 35.7, 35.8, 35.9, 36, 36.1, 36.2, 36.3, 36.4, 36.5, 36.6,
     36.7, 36.8, 36.8, 36.9, 37, 37.1, 37.2, 37.3, 37.3, 37.4, 37.5, 37.6, 37.7, 37.7, 37.8, 37.9,
     38, 38, 38.1, 38.2, 38.2, 38.3, 38.4, 38.4, 38.5, 38.6, 38.6, 38.7, 38.8, 38.8, 38.9, 39, 39,
     39.1, 39.1, 39.2, 39.2, 39.3, 39.4, 39.4, 39.5, 39.5, 39.6, 39.6, 39.7, 39.7, 39.8, 39.8,
     39.9, 39.9, 40, 40, 40.1, 40.1, 40.2, 40.2, 40.3, 40.3, 40.4, 40.4, 40.5, 40.5, 40.6, 40.6,
     40.7, 40.7, 40.7, 40.8, 40.8, 40.9, 40.9, 41, 41, 41, 41.1, 41.1, 41.2, 41.2, 41.2, 41.3,
     41.3, 41.3, 41.4, 41.4, 41.5, 41.5, 41.5, 41.6, 41.6, 41.6, 41.7),
    -- short 01, regenerant 21: Cmax 1.8 eq/l, K 35 g/l
    ('01', '21', 25, 50,
     41.5, 42.3, 43, 43.7, 44.3, 45, 45.6, 46.3, 46.8, 47.4, 48, 48.6, 49.1, 49.6, 50.1, 50.6,
     51.1, 51.6, 52, 52.5, 52.9, 53.4, 53.8, 54.2, 54.6, 55, 55.4, 55.8, 56.1, 56.5, 56.8, 57.2,
     57.5, 57.9, 58.2, 58.5, 58.8, 59.1, 59.4, 59.7, 60, 60.3, 60.6, 60.8, 61.1, 61.4, 61.6, 61.9,
     62.1, 62.4, 62.6, 62.8, 63.1, 63.3, 63.5, 63.7, 64, 64.2, 64.4, 64.6, 64.8, 65, 65.2, 65.4,
     65.6, 65.8, 66, 66.1, 66.3, 66.5, 66.7, 66.8, 67, 67.2, 67.3, 67.5, 67.7, 67.8, 68, 68.1,
     68.3, 68.4, 68.6, 68.7, 68.9, 69, 69.1, 69.3, 69.4, 69.5, 69.7, 69.8, 69.9, 70.1, 70.2, 70.3,
     70.4, 70.6, 70.7, 70.8, 70.9, 71, 71.1, 71.2, 71.4, 71.5, 71.6, 71.7, 71.8, 71.9, 72, 72.1,
     72.2, 72.3, 72.4, 72.5, 72.6, 72.7, 72.8, 72.9, 73, 73.1, 73.2, 73.2, 73.3, 73.4, 73.5, 73.6,
     73.7, 73.8, 73.8, 73.9, 74, 74.1, 74.2, 74.2, 74.3, 74.4, 74.5, 74.6, 74.6, 74.7, 74.8, 74.9,
     74.9, 75, 75.1, 75.1, 75.2, 75.3, 75.3, 75.4, 75.5, 75.6, 75.6, 75.7, 75.7, 75.8, 75.9, 75.9,
     76, 76.1, 76.1, 76.2, 76.2, 76.3, 76.4, 76.4, 76.5, 76.5, 76.6)
    ) AS C, (VALUES ('2'), ('3'), ('4'), ('5'), ('6'), ('7')) AS D;

-- DB03: swelling (%) by short product code (same rows as UpdateService.SetDB03).
CREATE TABLE TB_MMDB03 (SEQ INTEGER PRIMARY KEY, PRODUCT_NM TEXT, DB03_CHNGE NUMERIC);
INSERT INTO TB_MMDB03 (SEQ, PRODUCT_NM, DB03_CHNGE) VALUES
    (10, '01', 20),
    (11, '02', 8),
    (7, '03', 24),
    (8, '04', 23),
    (9, '05', 14),
    (2, '06', 9),
    (3, '07', 8),
    (5, '08', 24),
    (6, '09', 12),
    (1, '10', 8),
    (4, '11', 60);

-- DB041: bead diameter (m) and bed porosity for the pressure drop, by ion type (1 cation, 2 anion,
-- 3 mixed bed) and the short codes of the two resins.
CREATE TABLE TB_MMDB041 (ION_TP TEXT, PRODUCT_NM1 TEXT, PRODUCT_NM2 TEXT, DB041_ENTEBORD NUMERIC,
    DB041_POROSITY NUMERIC);
INSERT INTO TB_MMDB041 (ION_TP, PRODUCT_NM1, PRODUCT_NM2, DB041_ENTEBORD, DB041_POROSITY) VALUES
    ('1', '06', '06', 0.00065, 0.38),
    ('1', '11', '11', 0.0006, 0.4),
    ('2', '03', '03', 0.0006, 0.4),
    ('2', '01', '01', 0.0007, 0.4),
    ('3', '06', '03', 0.00062, 0.38);
-- DB042: water viscosity (Pa s) and density (g/cm3); ION_TP holds the integer temperature 0-100 C as
-- text.
CREATE TABLE TB_MMDB042 (ION_TP TEXT, DB042_VIS NUMERIC, DB042_GRAV NUMERIC);
WITH RECURSIVE T(X) AS (SELECT 0 UNION ALL SELECT X + 1 FROM T WHERE X < 100)
INSERT INTO TB_MMDB042 (ION_TP, DB042_VIS, DB042_GRAV)
    SELECT CAST(X AS TEXT), ROUND(0.00179 / (1 + 0.0337 * X + 0.000221 * X * X), 6),
        ROUND(1 - (X - 3.98) * (X - 3.98) * (X + 283) / (503570 * (X + 67.26)), 5) FROM T;

-- DB05: vessel diameter (mm) by application (PRDUCT_CD holds D/M), process type (1 conventional,
-- 2 packed bed), ion type and DB05_IONEX rounded up to 25. Only mixed-bed rows (ion type 3, keyed by the
-- flow in m3/h, about 50 m/h); for cation and anion vessels the code computes the diameter itself when
-- no row is found.
CREATE TABLE TB_MMDB05 (PRDUCT_CD TEXT, DB05_TP TEXT, ION_TP TEXT, DB05_IONEX NUMERIC, DB05_IONMM NUMERIC);
INSERT INTO TB_MMDB05 (PRDUCT_CD, DB05_TP, ION_TP, DB05_IONEX, DB05_IONMM)
    SELECT A.column1, T.column1, '3', F.column1, F.column2
    FROM (VALUES ('D'), ('M')) AS A, (VALUES ('1'), ('2')) AS T, (VALUES
        (25, 800), (50, 1200), (75, 1400), (100, 1600), (125, 1800), (150, 2000), (175, 2200),
        (200, 2300), (225, 2400), (250, 2600), (275, 2700), (300, 2800), (325, 2900), (350, 3000),
        (375, 3100), (400, 3200), (425, 3300), (450, 3400), (475, 3500), (500, 3600), (525, 3700),
        (550, 3800), (575, 3900), (600, 4000), (625, 4000), (650, 4100), (675, 4200), (700, 4300),
        (725, 4300), (750, 4400), (775, 4500), (800, 4600), (825, 4600), (850, 4700), (875, 4800),
        (900, 4800), (925, 4900), (950, 5000), (975, 5000), (1000, 5100)) AS F;

-- DB06: mixed-bed cation and anion resin volume (l) by process group (1 = process 1-3, 2 = 4-5,
-- 3 = other) and integer flow 1-500 m3/h (total about 25 l per m3/h, cation:anion 2:3, in 25 l steps).
CREATE TABLE TB_MMDB06 (DB06_TP TEXT, FLUX INTEGER, DB06_CATIONEX NUMERIC, DB06_ANIONEX NUMERIC);
WITH RECURSIVE Q(X) AS (SELECT 1 UNION ALL SELECT X + 1 FROM Q WHERE X < 500)
INSERT INTO TB_MMDB06 (DB06_TP, FLUX, DB06_CATIONEX, DB06_ANIONEX)
    SELECT G.column1, X, (X * 10 + 24) / 25 * 25, (X * 15 + 24) / 25 * 25
    FROM Q, (VALUES ('1'), ('2'), ('3')) AS G;

-- DB07: gross/net flow factor by TC_TEA_TP = 50 x ionic load (integer 0-2000, mg/l as CaCO3);
-- columns FC_/FA_ + 0, 50, 100 = 50 x (cation - anion load) rounded and clamped.
CREATE TABLE TB_MMDB07 (TC_TEA_TP INTEGER PRIMARY KEY, FC_0 NUMERIC, FC_50 NUMERIC, FC_100 NUMERIC,
    FA_0 NUMERIC, FA_50 NUMERIC, FA_100 NUMERIC);
WITH RECURSIVE T(X) AS (SELECT 0 UNION ALL SELECT X + 1 FROM T WHERE X < 2000)
INSERT INTO TB_MMDB07 (TC_TEA_TP, FC_0, FC_50, FC_100, FA_0, FA_50, FA_100)
    SELECT X, ROUND(1 + X / 5000.0, 4), ROUND(1.01 + X / 5000.0, 4), ROUND(1.02 + X / 5000.0, 4),
        ROUND(1 + X / 5000.0, 4), ROUND(1.005 + X / 5000.0, 4), ROUND(1.01 + X / 5000.0, 4) FROM T;

-- DB08: regenerant solution density (kg/m3; the code divides by 1000) by supply concentration
-- DNSTY, integer 1-100 %. NaCl (31) reads the HCl column.
CREATE TABLE TB_MMDB08 (DNSTY NUMERIC PRIMARY KEY, DB08_HCL NUMERIC, DB08_H2SO4 NUMERIC, DB08_NaOH NUMERIC);
WITH RECURSIVE T(X) AS (SELECT 1 UNION ALL SELECT X + 1 FROM T WHERE X < 100)
INSERT INTO TB_MMDB08 (DNSTY, DB08_HCL, DB08_H2SO4, DB08_NaOH)
    SELECT X, ROUND(1000 + 4.97 * X, 1), ROUND(1000 + 6.9 * X + 0.0145 * X * X, 1),
        ROUND(1000 + 10.9 * X - 0.008 * X * X, 1) FROM T;

-- DB09: water-block velocity (m/h) by chemical injection velocity CHEM_INJ, 0.5-40 m/h in 0.5 steps.
CREATE TABLE TB_MMDB09 (CHEM_INJ NUMERIC PRIMARY KEY, WAT_BLO NUMERIC);
WITH RECURSIVE T(X) AS (SELECT 1 UNION ALL SELECT X + 1 FROM T WHERE X < 80)
INSERT INTO TB_MMDB09 (CHEM_INJ, WAT_BLO) SELECT X / 2.0, ROUND(X / 2.0 * 1.2, 1) FROM T;

-- DB10: conductivity temperature correction by integer temperature TP 0-100 C (2 %/C around 25 C).
CREATE TABLE TB_MMDB10 (TP NUMERIC PRIMARY KEY, REVISN_CFFCNT NUMERIC);
WITH RECURSIVE T(X) AS (SELECT 0 UNION ALL SELECT X + 1 FROM T WHERE X < 100)
INSERT INTO TB_MMDB10 (TP, REVISN_CFFCNT) SELECT X, ROUND(1 + 0.02 * (X - 25), 3) FROM T;

-- Tables UpdateService creates (CREATE TABLE IF NOT EXISTS) and fills from data\updatedb.db.
CREATE TABLE TB_DB02_1_WAC_AE (A095 TEXT NOT NULL, E007 TEXT NOT NULL);
CREATE TABLE TB_DB02_1_WAC_ALK_OP (HARD_ALK TEXT NOT NULL, O_CAP TEXT NOT NULL);
CREATE TABLE TB_DB02_2_WBA_DE (D014 TEXT NOT NULL, E036 TEXT NOT NULL);

-- steps-s
-- DB02: the softener resins (short code 06) regenerated with NaCl (code 31). Without a curve the
-- Softener vessel design (BSBalcTwrDsgn) finds no operating capacity for its usual regenerant and
-- sizes no resin. Same form as the curves above: Cmax 1.6 eq/l, K 50 g/l.
INSERT INTO TB_MMDB02 SELECT C.*, D.column1 FROM (VALUES
    ('06', '31', 25, 50,
     30, 30.6, 31.2, 31.8, 32.4, 32.9, 33.5, 34, 34.5, 35.1, 35.6, 36, 36.5, 37, 37.4, 37.9,
     38.3, 38.8, 39.2, 39.6, 40, 40.4, 40.8, 41.2, 41.5, 41.9, 42.3, 42.6, 43, 43.3, 43.6, 44,
     44.3, 44.6, 44.9, 45.2, 45.5, 45.8, 46.1, 46.4, 46.7, 46.9, 47.2, 47.5, 47.7, 48, 48.3, 48.5,
     48.8, 49, 49.2, 49.5, 49.7, 49.9, 50.1, 50.4, 50.6, 50.8, 51, 51.2, 51.4, 51.6, 51.8, 52,
     52.2, 52.4, 52.6, 52.8, 53, 53.2, 53.3, 53.5, 53.7, 53.9, 54, 54.2, 54.4, 54.5, 54.7, 54.8,
     55, 55.2, 55.3, 55.5, 55.6, 55.8, 55.9, 56, 56.2, 56.3, 56.5, 56.6, 56.7, 56.9, 57, 57.1,
     57.3, 57.4, 57.5, 57.7, 57.8, 57.9, 58, 58.1, 58.3, 58.4, 58.5, 58.6, 58.7, 58.8, 58.9, 59.1,
     59.2, 59.3, 59.4, 59.5, 59.6, 59.7, 59.8, 59.9, 60, 60.1, 60.2, 60.3, 60.4, 60.5, 60.6, 60.7,
     60.8, 60.9, 61, 61, 61.1, 61.2, 61.3, 61.4, 61.5, 61.6, 61.7, 61.7, 61.8, 61.9, 62, 62.1,
     62.1, 62.2, 62.3, 62.4, 62.5, 62.5, 62.6, 62.7, 62.8, 62.8, 62.9, 63, 63.1, 63.1, 63.2, 63.3,
     63.3, 63.4, 63.5, 63.5, 63.6, 63.7, 63.7, 63.8, 63.9, 63.9, 64)
    ) AS C, (VALUES ('2'), ('3'), ('4'), ('5'), ('6'), ('7')) AS D;
