/*
 * Reads, inserts and deletes one project's records by running SQL text through the CABaseBiz
 * helpers GetDataTableProc, SaveDataProc and ExecuteNoneQueryProc. Every query binds the project
 * id as the @PRJCT_ID parameter. A table name passed in as a string is checked by IsValidTableName
 * before it is formatted into the SQL. The save methods take the SaveCommandInfo that the base
 * class builds from a DataTable, set only its insert SQL, and report success when more than zero
 * rows are affected. SaveDataTab2 to SaveDataTab5 insert into the four tables that
 * SearchData(projectId) joins back together.
 */
using System.Linq;
using System.Data;
using Velvavo.Base;
using Velvavo.Common;

namespace Velvavo.Biz
{
    /// <summary>
    /// Holds no fields of its own. Each method builds a fresh command object, so one instance can
    /// serve calls in any order.
    /// </summary>
    public class BDRevivInfo_BIZ : CABaseBiz
    {
        /// <summary>
        /// Leaves the database choice to the base class's parameterless constructor.
        /// </summary>
        public BDRevivInfo_BIZ() { }

        /// <summary>
        /// Hands the database type to CABaseBiz, which the query helpers then run against.
        /// </summary>
        public BDRevivInfo_BIZ(Data.LocalDataType dataBaseType)
            : base(dataBaseType) { }

        /// <summary>
        /// Returns true only for a non-empty name made of letters, digits and underscores. For
        /// example, "TB_BDREVIVINFO" passes, while "TB X" fails on the space. "dbo.TB" fails on the
        /// dot, so schema-qualified names are rejected. A null name stops at IsNullOrEmpty, so All
        /// is never called on it. char.IsLetterOrDigit also accepts non-ASCII letters.
        /// </summary>
        private static bool IsValidTableName(string tableName)
        {
            return !string.IsNullOrEmpty(tableName) && tableName.All(ch => char.IsLetterOrDigit(ch) || ch == '_');
        }

        public DataTable SearchData(string tableName, string projectId)
        {
            // A rejected name gives back a DataTable with no columns and no rows, and the database
            // is never reached. Callers can only tell this apart from a real empty result by the
            // missing columns.
            if (!IsValidTableName(tableName))
                return new DataTable();

            CommandInfo commandInfo = new CommandInfo();

            commandInfo.SqlType = CommandType.Text;

            // SQL parameters cannot stand for a table name, so the name is spliced into the text.
            // The check above is what limits which characters can reach the statement.
            commandInfo.SpName = string.Format(@"SELECT * FROM {0} WHERE PRJCT_ID = @PRJCT_ID", tableName);
            // The project id travels as a bound parameter and is never spliced into the text, so
            // its contents need no check here.
            commandInfo.CommandParam.Add("@PRJCT_ID", projectId);

            return this.GetDataTableProc(commandInfo);
        }

        /// <summary>
        /// Returns one project's rows from four tables joined on PRJCT_ID. It takes no table name,
        /// so no name check is needed.
        /// </summary>
        public DataTable SearchData(string projectId)
        {
            CommandInfo commandInfo = new CommandInfo();

            commandInfo.SqlType = CommandType.Text;

            // The comma list with WHERE equalities acts as an inner join: if the project is
            // missing from any one of the four tables, no rows come back. Rows also multiply
            // across tables. For example, two rows for the project in each table give 2×2×2×2 = 16
            // result rows. SELECT * returns every column of all four tables, PRJCT_ID among them
            // four times.
            commandInfo.SpName = @"SELECT * FROM TB_BDCTNSRGNRT CATION
                                    ,TB_BDANSRGNRT ANION
                                    ,TB_BDMBPRGNRT MBP
                                    ,TB_BDGNRTWSTRINFO INFO
                                 WHERE CATION.PRJCT_ID = ANION.PRJCT_ID
                                    AND CATION.PRJCT_ID = MBP.PRJCT_ID
                                    AND CATION.PRJCT_ID = INFO.PRJCT_ID
                                    AND CATION.PRJCT_ID = @PRJCT_ID";

            commandInfo.CommandParam.Add("@PRJCT_ID", projectId);

            return this.GetDataTableProc(commandInfo);
        }

        /// <summary>
        /// Collects one project's data from the ion-exchange table C and whatever matches in five
        /// related tables. All of them are keyed by PRJCT_ID.
        /// </summary>
        public DataTable GetPreviousData(string projectId)
        {
            CommandInfo commandInfo = new CommandInfo();

            commandInfo.SqlType = CommandType.Text;

            // C drives the query: a row comes back only if C holds the project. Each LEFT OUTER
            // JOIN adds nulls where its table has no match. A's SEQ = 1 filter sits in the ON
            // clause, so other SEQ rows of A are dropped without removing the C row. B has no such
            // filter, so several B rows for one project repeat the C row once per B row. The same
            // holds for D, E and F.
            commandInfo.SpName = @"SELECT *
                                    FROM TB_BDIONEXCHNGBALC C
                                                LEFT OUTER JOIN  TB_BDORGWATRCNDINPUT1 A
                                                    ON        C.PRJCT_ID = A.PRJCT_ID
                                                    AND A.SEQ = 1                                                
                                                LEFT OUTER JOIN  TB_BDREVIVMEDCINCHOISE D
                                                ON        C.PRJCT_ID = D.PRJCT_ID
                                                LEFT OUTER  JOIN  TB_BDIONEXCHNGBALCQTYCALC E
                                                    ON        C.PRJCT_ID = E.PRJCT_ID
                                                LEFT OUTER JOIN  TB_BDBALCTWRDSGN F 
                                                    ON        C.PRJCT_ID = F.PRJCT_ID 
                                                LEFT OUTER JOIN  TB_BDORGWATRCNDINPUT2 B
                                                    ON        C.PRJCT_ID = B.PRJCT_ID
                                    WHERE C.PRJCT_ID = @PRJCT_ID";

            commandInfo.CommandParam.Add("@PRJCT_ID", projectId);

            return this.GetDataTableProc(commandInfo);
        }

        /// <summary>
        /// Inserts rows into TB_BDREVIVINFO. No read in this class selects from that table.
        /// </summary>
        public bool SaveDataTab1(DataTable dtSave)
        {
            // The base class builds the save command from the DataTable. Only the insert SQL is
            // set below; no update or delete text is set here.
            SaveCommandInfo commandInfo = base.CreateSaveCommandInfoFromDataTable(dtSave);

            // INSERT pairs columns and values by position. Each @name in VALUES is its column name
            // with @ in front, in the same order. Adding or moving a column means editing both
            // lists at the same position.
            commandInfo.InsertCommand.SpName = @"INSERT INTO TB_BDREVIVINFO
                                (PRJCT_ID, C_PROCSS, C_COMPN1, C_RESIN_TY1, C_TOT_RESIN_VLM1, C_RGNRT, C_SPEC_CNSUM, C_CNCTR_SUPLY, C_CNCTR_APL1, 
                                C_PORT1, C_AMOUNT_PCT1, C_AMOUNT_SUPLY1, C_VLM_SUPLY1, C_VLM_APL1, C_COMPN2, C_RESIN_TY2, C_TOT_RESIN_VLM2, C_CNCTR_APL2, 
                                C_PORT2, C_AMOUNT_PCT2, C_AMOUNT_SUPLY2, C_VLM_SUPLY2, C_VLM_APL2, A_PROCSS, A_COMPN1, A_RESIN_TY1, A_TOT_RESIN_VLM1, 
                                A_RGNRT, A_SPEC_CNSUM, A_CNCTR_SUPLY, A_CNCTR_APL1, A_AMOUNT_PCT1, A_AMOUNT_SUPLY1, A_VLM_SUPLY1, A_VLM_APL1, 
                                A_COMPN2, A_RESIN_TY2, A_TOT_RESIN_VLM2, M_COMPN1, M_RESIN_TY1, M_TOT_RESIN_VLM1, M_RGNRT1, M_SPEC_CNSUM1, M_CNCTR_SUPLY1, 
                                M_CNCTR_APL1, M_AMOUNT_PCT1, M_AMOUNT_SUPLY1, M_VLM_SUPLY1, M_VLM_APL1, M_COMPN2, M_RESIN_TY2, M_TOT_RESIN_VLM2, 
                                M_RGNRT2, M_SPEC_CNSUM2, M_CNCTR_SUPLY2, M_CNCTR_APL2, M_AMOUNT_PCT2, M_AMOUNT_SUPLY2, M_VLM_SUPLY2, M_VLM_APL2, GRS_FLRT) 
                            VALUES 
                                (@PRJCT_ID, @C_PROCSS, @C_COMPN1, @C_RESIN_TY1, @C_TOT_RESIN_VLM1, @C_RGNRT, @C_SPEC_CNSUM, @C_CNCTR_SUPLY, @C_CNCTR_APL1, 
                                @C_PORT1, @C_AMOUNT_PCT1, @C_AMOUNT_SUPLY1, @C_VLM_SUPLY1, @C_VLM_APL1, @C_COMPN2, @C_RESIN_TY2, @C_TOT_RESIN_VLM2, @C_CNCTR_APL2, 
                                @C_PORT2, @C_AMOUNT_PCT2, @C_AMOUNT_SUPLY2, @C_VLM_SUPLY2, @C_VLM_APL2, @A_PROCSS, @A_COMPN1, @A_RESIN_TY1, @A_TOT_RESIN_VLM1, 
                                @A_RGNRT, @A_SPEC_CNSUM, @A_CNCTR_SUPLY, @A_CNCTR_APL1, @A_AMOUNT_PCT1, @A_AMOUNT_SUPLY1, @A_VLM_SUPLY1, @A_VLM_APL1,
                                @A_COMPN2, @A_RESIN_TY2, @A_TOT_RESIN_VLM2, @M_COMPN1, @M_RESIN_TY1, @M_TOT_RESIN_VLM1, @M_RGNRT1, @M_SPEC_CNSUM1, @M_CNCTR_SUPLY1,
                                @M_CNCTR_APL1, @M_AMOUNT_PCT1, @M_AMOUNT_SUPLY1, @M_VLM_SUPLY1, @M_VLM_APL1, @M_COMPN2, @M_RESIN_TY2, @M_TOT_RESIN_VLM2,
                                @M_RGNRT2, @M_SPEC_CNSUM2, @M_CNCTR_SUPLY2, @M_CNCTR_APL2, @M_AMOUNT_PCT2, @M_AMOUNT_SUPLY2, @M_VLM_SUPLY2, @M_VLM_APL2, @GRS_FLRT) ";
                                
            // SaveDataProc's count is turned into a bool: true when at least one row was affected.
            // A count of zero, as when nothing is saved, gives false.
            return this.SaveDataProc(commandInfo) > 0;
        }

        /// <summary>
        /// Inserts into TB_BDCTNSRGNRT, the table SearchData(projectId) reads under the alias
        /// CATION.
        /// </summary>
        public bool SaveDataTab2(DataTable dtSave)
        {
            SaveCommandInfo commandInfo = base.CreateSaveCommandInfoFromDataTable(dtSave);

            // Both lists hold the C_ columns, several with numbered sets such as _1 and _2 and
            // ACDIJCT1 and ACDIJCT2. Then come single cycle-rinse and total-water columns. The
            // position of each value must match its column.
            commandInfo.InsertCommand.SpName = @"INSERT INTO TB_BDCTNSRGNRT
                                 (PRJCT_ID, C_COMPN1, C_RESIN_TY1, C_CMPCT_VE1, C_CMPCT_RT1, C_CMPCT_TM1, C_CMPCT_VLM31,
                                C_SET_TM, C_WTRBLK_VE, C_WTRBLK_RT, C_WTRBLK_TM, C_WTRBLK_VLM3,                                
                                C_ACDIJCT1_INJCTN_PCT1, C_ACDIJCT1_VE1, C_ACDIJCT1_RT1, C_ACDIJCT1_TM1, C_ACDIJCT1_VLM31, C_ACDIJCT1_VLBV1, C_ACDIJCT2_INJCTN_PCT1, C_ACDIJCT2_VE1, 
                                C_ACDIJCT2_RT1, C_ACDIJCT2_TM1, C_ACDIJCT2_VLM31, C_ACDIJCT2_VLBV1, C_ACDDPLC_VE1, C_ACDDPLC_RT1, C_ACDDPLC_TM1, C_ACDDPLC_VLM31, 
                                C_ACDDPLC_VLBV1, C_FASTRNS_RT1, C_FASTRNS_TM1, C_FASTRNS_VLM31, C_FASTRNS_VLBV1, C_COMPN2, C_RESIN_TY2, C_CMPCT_VE2, 
                                C_CMPCT_RT2, C_CMPCT_TM2, C_CMPCT_VLM32, C_ACDIJCT1_INJCTN_PCT2, C_ACDIJCT1_VE2, C_ACDIJCT1_RT2, C_ACDIJCT1_TM2, 
                                C_ACDIJCT1_VLM32, C_ACDIJCT1_VLBV2, C_ACDIJCT2_INJCTN_PCT2, C_ACDIJCT2_VE2, C_ACDIJCT2_RT2, C_ACDIJCT2_TM2, C_ACDIJCT2_VLM32, 
                                C_ACDIJCT2_VLBV2, C_ACDDPLC_VE2, C_ACDDPLC_RT2, C_ACDDPLC_TM2, C_ACDDPLC_VLM32, C_ACDDPLC_VLBV2, C_FASTRNS_RT2, 
                                C_FASTRNS_TM2, C_FASTRNS_VLM32, C_FASTRNS_VLBV2, C_CYCLERNS_VE, C_CYCLERNS_RT, C_CYCLERNS_TM, C_CYCLERNS_VLM3, C_CYCLERNS_VLBV, 
                                C_TOTSRVICWATER_TM, C_TOTSRVICWATER_VLM3, C_TOTWSTEWATER_VLM3) 
                            VALUES 
                                (@PRJCT_ID, @C_COMPN1, @C_RESIN_TY1, @C_CMPCT_VE1, @C_CMPCT_RT1, @C_CMPCT_TM1, @C_CMPCT_VLM31,
                                @C_SET_TM, @C_WTRBLK_VE, @C_WTRBLK_RT, @C_WTRBLK_TM, @C_WTRBLK_VLM3,
                                @C_ACDIJCT1_INJCTN_PCT1, @C_ACDIJCT1_VE1, @C_ACDIJCT1_RT1, @C_ACDIJCT1_TM1, @C_ACDIJCT1_VLM31, @C_ACDIJCT1_VLBV1, @C_ACDIJCT2_INJCTN_PCT1, @C_ACDIJCT2_VE1, 
                                @C_ACDIJCT2_RT1, @C_ACDIJCT2_TM1, @C_ACDIJCT2_VLM31, @C_ACDIJCT2_VLBV1, @C_ACDDPLC_VE1, @C_ACDDPLC_RT1, @C_ACDDPLC_TM1, @C_ACDDPLC_VLM31,
                                @C_ACDDPLC_VLBV1, @C_FASTRNS_RT1, @C_FASTRNS_TM1, @C_FASTRNS_VLM31, @C_FASTRNS_VLBV1, @C_COMPN2, @C_RESIN_TY2, @C_CMPCT_VE2,
                                @C_CMPCT_RT2, @C_CMPCT_TM2, @C_CMPCT_VLM32, @C_ACDIJCT1_INJCTN_PCT2, @C_ACDIJCT1_VE2, @C_ACDIJCT1_RT2, @C_ACDIJCT1_TM2,
                                @C_ACDIJCT1_VLM32, @C_ACDIJCT1_VLBV2, @C_ACDIJCT2_INJCTN_PCT2, @C_ACDIJCT2_VE2, @C_ACDIJCT2_RT2, @C_ACDIJCT2_TM2, @C_ACDIJCT2_VLM32,
                                @C_ACDIJCT2_VLBV2, @C_ACDDPLC_VE2, @C_ACDDPLC_RT2, @C_ACDDPLC_TM2, @C_ACDDPLC_VLM32, @C_ACDDPLC_VLBV2, @C_FASTRNS_RT2, 
                                @C_FASTRNS_TM2, @C_FASTRNS_VLM32, @C_FASTRNS_VLBV2, @C_CYCLERNS_VE, @C_CYCLERNS_RT, @C_CYCLERNS_TM, @C_CYCLERNS_VLM3, @C_CYCLERNS_VLBV,
                                @C_TOTSRVICWATER_TM, @C_TOTSRVICWATER_VLM3, @C_TOTWSTEWATER_VLM3)";            
                
            // True when at least one row is affected, as in the other save methods.
            return this.SaveDataProc(commandInfo) > 0;
        }

        /// <summary>
        /// Inserts into TB_BDANSRGNRT, the table SearchData(projectId) reads under the alias ANION.
        /// </summary>
        public bool SaveDataTab3(DataTable dtSave)
        {
            SaveCommandInfo commandInfo = base.CreateSaveCommandInfoFromDataTable(dtSave);

            // A_SET_TM and the A_WTRBLK columns sit between A_CUTCDPLC_VLM31 and A_CUTCDPLC_VLBV1
            // in both lists. Any edit has to keep this same interleaved order on both sides.
            commandInfo.InsertCommand.SpName = @"INSERT INTO TB_BDANSRGNRT
                                 (PRJCT_ID, A_COMPN1, A_RESIN_TY1, A_CMPCT_VE1, A_CMPCT_RT1, A_CMPCT_TM1, A_CMPCT_VLM31, A_CUTCIJCT1, A_CUTCIJCT_VE1,
                                  A_CUTCIJCT_RT1, A_CUTCIJCT_TM1, A_CUTCIJCT_VLM31, A_CUTCIJCT_VLBV1, A_CUTCDPLC_VE1, A_CUTCDPLC_RT1, A_CUTCDPLC_TM1, A_CUTCDPLC_VLM31,
                                  A_SET_TM,  A_WTRBLK_VE, A_WTRBLK_RT, A_WTRBLK_TM, A_WTRBLK_VLM3,
                                  A_CUTCDPLC_VLBV1, A_FASTRNS_RT1, A_FASTRNS_TM1, A_FASTRNS_VLM31, A_FASTRNS_VLBV1, A_COMPN2, A_RESIN_TY2, A_CMPCT_VE2,
                                  A_CMPCT_RT2, A_CMPCT_TM2, A_CMPCT_VLM32, A_CUTCIJCT2, A_CUTCIJCT_VE2, A_CUTCIJCT_RT2, A_CUTCIJCT_TM2, A_CUTCIJCT_VLM32,
                                  A_CUTCIJCT_VLBV2, A_CUTCDPLC_VE2, A_CUTCDPLC_RT2, A_CUTCDPLC_TM2, A_CUTCDPLC_VLM32, A_CUTCDPLC_VLBV2, A_FASTRNS_RT2, 
                                  A_FASTRNS_TM2, A_FASTRNS_VLM32, A_FASTRNS_VLBV2, A_CYCLERNS_VE, A_CYCLERNS_RT, A_CYCLERNS_TM, A_CYCLERNS_VLM3, A_CYCLERNS_VLBV, 
                                  A_TOTSRVICWATER_TM, A_TOTSRVICWATER_VLM3, A_TOTWSTEWATER_VLM3) 
                            VALUES 
                                 (@PRJCT_ID, @A_COMPN1, @A_RESIN_TY1, @A_CMPCT_VE1, @A_CMPCT_RT1, @A_CMPCT_TM1, @A_CMPCT_VLM31, @A_CUTCIJCT1, @A_CUTCIJCT_VE1, 
                                  @A_CUTCIJCT_RT1, @A_CUTCIJCT_TM1, @A_CUTCIJCT_VLM31, @A_CUTCIJCT_VLBV1, @A_CUTCDPLC_VE1, @A_CUTCDPLC_RT1, @A_CUTCDPLC_TM1, @A_CUTCDPLC_VLM31, 
                                  @A_SET_TM,  @A_WTRBLK_VE, @A_WTRBLK_RT, @A_WTRBLK_TM, @A_WTRBLK_VLM3,
                                  @A_CUTCDPLC_VLBV1, @A_FASTRNS_RT1, @A_FASTRNS_TM1, @A_FASTRNS_VLM31, @A_FASTRNS_VLBV1, @A_COMPN2, @A_RESIN_TY2, @A_CMPCT_VE2,
                                  @A_CMPCT_RT2, @A_CMPCT_TM2, @A_CMPCT_VLM32, @A_CUTCIJCT2, @A_CUTCIJCT_VE2, @A_CUTCIJCT_RT2, @A_CUTCIJCT_TM2, @A_CUTCIJCT_VLM32, 
                                  @A_CUTCIJCT_VLBV2, @A_CUTCDPLC_VE2, @A_CUTCDPLC_RT2, @A_CUTCDPLC_TM2, @A_CUTCDPLC_VLM32, @A_CUTCDPLC_VLBV2, @A_FASTRNS_RT2, 
                                  @A_FASTRNS_TM2, @A_FASTRNS_VLM32, @A_FASTRNS_VLBV2, @A_CYCLERNS_VE, @A_CYCLERNS_RT, @A_CYCLERNS_TM, @A_CYCLERNS_VLM3, @A_CYCLERNS_VLBV,
                                  @A_TOTSRVICWATER_TM, @A_TOTSRVICWATER_VLM3, @A_TOTWSTEWATER_VLM3)";
            
            // True when at least one row is affected.
            return this.SaveDataProc(commandInfo) > 0;
        }

        /// <summary>
        /// Inserts into TB_BDMBPRGNRT, the table SearchData(projectId) reads under the alias MBP.
        /// </summary>
        public bool SaveDataTab4(DataTable dtSave)
        {
            SaveCommandInfo commandInfo = base.CreateSaveCommandInfoFromDataTable(dtSave);

            // The M_ columns follow one fixed sequence, from backwash, settle and the inject and
            // displace steps through slow rinse, blow-down, mix and fast rinse to the totals. The
            // VALUES list repeats that order with @ prefixes.
            commandInfo.InsertCommand.SpName = @"INSERT INTO TB_BDMBPRGNRT
                                (PRJCT_ID, M_COMPN1, M_RESIN_TY1, M_COMPN2, M_RESIN_TY2, M_BACK_WASH_LV, M_BACK_WASH_RT, M_BACK_WASH_TM, M_BACK_WASH_VLM,
                                 M_SETLE_TM, M_CUTCIJCT, M_CUTCIJCT_LV, M_CUTCIJCT_RT, M_CUTCIJCT_TM, M_CUTCIJCT_VLM3, M_CUTCIJCT_VLBV, M_CUTCDSPL_LV,
                                 M_CUTCDSPL_RT, M_CUTCDSPL_TM, M_CUTCDSPL_VLM3, M_CUTCDSPL_VLBV, M_ACDIJCT, M_ACDIJCT_LV, M_ACDIJCT_RT, M_ACDIJCT_TM, 
                                 M_ACDIJCT_VLM3, M_ACDIJCT_VLBV, M_ACDDSPL_LV, M_ACDDSPL_RT, M_ACDDSPL_TM, M_ACDDSPL_VLM3, M_ACDDSPL_VLBV, M_SLOW_RNS_LV1,
                                 M_SLOW_RNS_RT1, M_SLOW_RNS_TM1, M_SLOW_RNS_VLM31, M_SLOW_RNS_VLBV1, M_SLOW_RNS_LV2, M_SLOW_RNS_RT2, M_SLOW_RNS_TM2, 
                                 M_SLOW_RNS_VLM32, M_SLOW_RNS_VLBV2, M_BLOW_DOWN_TM, M_BLOW_DOWN_VLM3, M_MIX_LV, M_MIX_RT, M_MIX_TM, M_FAST_RNS_LV, 
                                 M_FAST_RNS_RT, M_FAST_RNS_TM, M_FAST_RNS_VLM3, M_FAST_RNS_VLBV, M_TOTSRVICWATER_TM, M_TOTSRVICWATER_VLM3, M_TOTWSTEWATER_VLM3) 
                             VALUES 
                                (@PRJCT_ID, @M_COMPN1, @M_RESIN_TY1, @M_COMPN2, @M_RESIN_TY2, @M_BACK_WASH_LV, @M_BACK_WASH_RT, @M_BACK_WASH_TM, @M_BACK_WASH_VLM, 
                                 @M_SETLE_TM, @M_CUTCIJCT, @M_CUTCIJCT_LV, @M_CUTCIJCT_RT, @M_CUTCIJCT_TM, @M_CUTCIJCT_VLM3, @M_CUTCIJCT_VLBV, @M_CUTCDSPL_LV, 
                                 @M_CUTCDSPL_RT, @M_CUTCDSPL_TM, @M_CUTCDSPL_VLM3, @M_CUTCDSPL_VLBV, @M_ACDIJCT, @M_ACDIJCT_LV, @M_ACDIJCT_RT, @M_ACDIJCT_TM,
                                 @M_ACDIJCT_VLM3, @M_ACDIJCT_VLBV, @M_ACDDSPL_LV, @M_ACDDSPL_RT, @M_ACDDSPL_TM, @M_ACDDSPL_VLM3, @M_ACDDSPL_VLBV, @M_SLOW_RNS_LV1,
                                 @M_SLOW_RNS_RT1, @M_SLOW_RNS_TM1, @M_SLOW_RNS_VLM31, @M_SLOW_RNS_VLBV1, @M_SLOW_RNS_LV2, @M_SLOW_RNS_RT2, @M_SLOW_RNS_TM2,
                                 @M_SLOW_RNS_VLM32, @M_SLOW_RNS_VLBV2, @M_BLOW_DOWN_TM, @M_BLOW_DOWN_VLM3, @M_MIX_LV, @M_MIX_RT, @M_MIX_TM, @M_FAST_RNS_LV, 
                                 @M_FAST_RNS_RT, @M_FAST_RNS_TM, @M_FAST_RNS_VLM3, @M_FAST_RNS_VLBV, @M_TOTSRVICWATER_TM, @M_TOTSRVICWATER_VLM3, @M_TOTWSTEWATER_VLM3) ";
                                            
            // True when at least one row is affected.
            return this.SaveDataProc(commandInfo) > 0;
        }

        /// <summary>
        /// Inserts into TB_BDGNRTWSTRINFO, the fourth table joined by SearchData(projectId) under
        /// the alias INFO.
        /// </summary>
        public bool SaveDataTab5(DataTable dtSave)
        {
            SaveCommandInfo commandInfo = base.CreateSaveCommandInfoFromDataTable(dtSave);

            // The names of these columns, unlike the other tabs, are mostly not grouped by a C_,
            // A_ or M_ prefix: NET_, C_, A_, RGNRT_ and the totals sit side by side. Each @
            // parameter still matches its column by position.
            commandInfo.InsertCommand.SpName = @"INSERT INTO TB_BDGNRTWSTRINFO
                                (PRJCT_ID, NET_CPCTY_CA, NET_CPCTY_MBP, NET_FLOW_RATE_CA, NET_FLOW_RATE_MBP, C_TH_1, C_TH_2, C_NAKNH4_1, C_NAKNH4_2, 
                                 C_OTHER_1, C_OTHER_2, A_CL_1, A_CL_2, A_SO4_1, A_SO4_2, A_HCO3_1, A_HCO3_2, A_SIO2_1, A_SIO2_2, A_OTHER_1, A_OTHER_2,
                                 RGNRT_H2SO4, RGNRT_H2SO4_1, RGNRT_H2SO4_2, RGNRT_H2SO4_3, RGNRT_NAOH, RGNRT_NAOH_1, RGNRT_NAOH_2, RGNRT_NAOH_3, EXPC_PH_WASTE_WATER, TOT_WSTE_WATER) 
                            VALUES 
                                (@PRJCT_ID, @NET_CPCTY_CA, @NET_CPCTY_MBP, @NET_FLOW_RATE_CA, @NET_FLOW_RATE_MBP, @C_TH_1, @C_TH_2, @C_NAKNH4_1, @C_NAKNH4_2,
                                 @C_OTHER_1, @C_OTHER_2, @A_CL_1, @A_CL_2, @A_SO4_1, @A_SO4_2, @A_HCO3_1, @A_HCO3_2, @A_SIO2_1, @A_SIO2_2, @A_OTHER_1, @A_OTHER_2,
                                 @RGNRT_H2SO4, @RGNRT_H2SO4_1, @RGNRT_H2SO4_2, @RGNRT_H2SO4_3, @RGNRT_NAOH, @RGNRT_NAOH_1, @RGNRT_NAOH_2, @RGNRT_NAOH_3, @EXPC_PH_WASTE_WATER, @TOT_WSTE_WATER)";
                                            
            // True when at least one row is affected.
            return this.SaveDataProc(commandInfo) > 0;
        }

        /// <summary>
        /// Deletes every row of the named table for one project, which lets a caller clear a table
        /// before saving it again.
        /// </summary>
        public bool DeleteData(string tableName ,string projectId)
        {
            // A rejected name returns false before any command is built, so nothing runs against
            // the database.
            if (!IsValidTableName(tableName))
                return false;

            CommandInfo commandInfo = new CommandInfo();

            // The table name is spliced in for the same reason as in SearchData. It relies on the
            // check above, while the project id stays a bound parameter.
            commandInfo.SpName = string.Format(@"DELETE FROM {0} WHERE PRJCT_ID = @PRJCT_ID",tableName);
            commandInfo.CommandParam.Add("@PRJCT_ID", projectId);

            // Returns true only when at least one row was deleted. False therefore covers both a
            // rejected table name and a project with no rows in that table, and callers cannot
            // tell the two apart.
            return this.ExecuteNoneQueryProc(commandInfo) > 0;
        }
    }
}
