/*
 * Reads and writes the per-project regenerant selection held in TB_BDREVIVMEDCINCHOISE, and reads
 * supporting values from the feed water tables and TB_BDIONEXCHNGBALC. The fixed queries bind the
 * project as @PRJCT_ID. GetBlendItem and GetFeed1Item also place a caller-given column list into
 * the SQL text, so they first check it with IsSafeColumnList and return an empty DataTable when it
 * fails. SaveData turns a DataTable into a SaveCommandInfo through the base class and sets its
 * insert text.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using Velvavo.Base;
using Velvavo.Data;
using System.Data.SqlClient;
using Velvavo.Common;

namespace Velvavo.Biz
{
    /// <summary>
    /// 이온 교환 수지 및 순환재료 선정 B1100 C 화학물비지니스계층
    /// </summary>
    public class BDRevivMedcinChoise_BIZ : CABaseBiz
    {
        #region [ 초기화 ]
        public BDRevivMedcinChoise_BIZ() { }
        public BDRevivMedcinChoise_BIZ(LocalDataType dataBaseType) : base(dataBaseType) { }
        #endregion

        public DataTable SearchData(string projectId)
        {
            CommandInfo ci = new CommandInfo();
            ci.SqlType = System.Data.CommandType.Text;
            ci.SpName = "SELECT * FROM TB_BDREVIVMEDCINCHOISE WHERE PRJCT_ID = @PRJCT_ID";
            ci.CommandParam.Add("@PRJCT_ID", projectId);
            return base.GetDataTableProc(ci);
        }

        /// <summary>
        /// A rejected column list gives a DataTable with no columns at all. A valid list for a
        /// project with no rows gives the requested columns with zero rows, so callers can tell the
        /// two cases apart.
        /// </summary>
        public DataTable GetBlendItem(string columnName, string projectId)
        {
            if (!IsSafeColumnList(columnName))
                return new DataTable();
            CommandInfo ci = new CommandInfo();
            ci.SpName = string.Format("SELECT {0} FROM TB_BDORGWATRCNDINPUT2 WHERE PRJCT_ID = @PRJCT_ID", columnName);
            ci.CommandParam.Add("@PRJCT_ID", projectId);
            return base.GetDataTableProc(ci);
        }

        public DataTable GetFeed1Item(string columnName, string projectId)
        {
            if (!IsSafeColumnList(columnName))
                return new DataTable();
            CommandInfo ci = new CommandInfo();
            // Restricted to the SEQ = 1 feed row, while GetFeedData in BDIonExchngBalcQtyCal_BIZ
            // returns all rows of this table.
            ci.SpName = string.Format("SELECT {0} FROM TB_BDORGWATRCNDINPUT1 WHERE PRJCT_ID = @PRJCT_ID AND SEQ = 1", columnName);
            ci.CommandParam.Add("@PRJCT_ID", projectId);
            return base.GetDataTableProc(ci);
        }

        public DataTable GetMbpItem(string projectId)
        {
            CommandInfo ci = new CommandInfo();
            ci.SpName = "SELECT MBP FROM TB_BDIONEXCHNGBALC WHERE PRJCT_ID = @PRJCT_ID";
            ci.CommandParam.Add("@PRJCT_ID", projectId);
            return base.GetDataTableProc(ci);
        }

        public bool SaveData(DataTable dtSave)
        {
            // The base helper builds the save command info from dtSave; only its insert text is
            // set afterwards.
            SaveCommandInfo ci = base.CreateSaveCommandInfoFromDataTable(dtSave);
            // C_DEMI_WATER is always written as a literal null, whatever dtSave holds for it. The
            // other columns pair with the VALUES list by position.
            ci.InsertCommand.SpName = @"INSERT INTO TB_BDREVIVMEDCINCHOISE
                                                 (PRJCT_ID, C_REGENERANT, C_SPECF_CNSUM, C_CNCTR_SUPLY, A_REGENERANT, A_SPECF_CNSUM, A_CNCTR_SUPLY, 
                                                  M_REGENERANT1, M_SPECF_CNSUM1, M_CNCTR_SUPLY1, M_REGENERANT2,M_SPECF_CNSUM2, M_CNCTR_SUPLY2, 
                                                  C_CNCTR_WC, C_DEMI_WATER, C_CNCTR_APLY, C_CNCTR1, C_CNCTR2, C_PT1, C_PT2, A_CNCTR, M_CNCTR1, 
                                                  M_CNCTR2, A_PT, M_PT, C_SLOW_RNS, C_FAST_RNS, A_SLOW_RNS, A_FAST_RNS, M_SLOW_RNS, M_FAST_RNS) 
                                            VALUES 
                                                 (@PRJCT_ID, @C_REGENERANT, @C_SPECF_CNSUM, @C_CNCTR_SUPLY, @A_REGENERANT, @A_SPECF_CNSUM, @A_CNCTR_SUPLY,
                                                 @M_REGENERANT1, @M_SPECF_CNSUM1, @M_CNCTR_SUPLY1, @M_REGENERANT2, @M_SPECF_CNSUM2, @M_CNCTR_SUPLY2,
                                                 @C_CNCTR_WC, null, @C_CNCTR_APLY, @C_CNCTR1, @C_CNCTR2, @C_PT1, @C_PT2, @A_CNCTR, @M_CNCTR1,
                                                 @M_CNCTR2, @A_PT, @M_PT, @C_SLOW_RNS, @C_FAST_RNS, @A_SLOW_RNS, @A_FAST_RNS, @M_SLOW_RNS, @M_FAST_RNS)";
            return base.SaveDataProc(ci) > 0;
        }

        public bool DeleteData(string projectId)
        {
            CommandInfo ci = new CommandInfo();
            ci.SpName = "DELETE FROM TB_BDREVIVMEDCINCHOISE WHERE PRJCT_ID = @PRJCT_ID";
            ci.CommandParam.Add("@PRJCT_ID", projectId);
            // A project with no stored rows gives false, the same as a delete that removed
            // nothing.
            return base.ExecuteNoneQueryProc(ci) > 0;
        }

        /// <summary>
        /// Splits on commas and trims each entry; every entry must be * or one plain or bracketed
        /// identifier. For example, "C_PT1, [C_PT2]" passes, while "C_PT1,,C_PT2" fails on the
        /// empty middle entry and "MAX(C_PT1)" fails on the parentheses. Null or empty input also
        /// fails.
        /// </summary>
        private static bool IsSafeColumnList(string columnNames)
        {
            if (string.IsNullOrEmpty(columnNames)) return false;
            foreach (string name in columnNames.Split(','))
            {
                string trimmed = name.Trim();
                if (trimmed != "*" && !Regex.IsMatch(trimmed, @"^\[?[A-Za-z_][A-Za-z0-9_]*\]?$")) return false;
            }
            return true;
        }
    }
}
