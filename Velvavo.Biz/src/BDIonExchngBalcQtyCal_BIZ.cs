/*
 * Reads and writes the per-project ion-exchange quantity and vessel design data. Each method
 * builds a CommandInfo with inline SQL text, usually bound to a single @PRJCT_ID parameter, and
 * hands it to the CABaseBiz helpers, which return a DataTable or a row count. The reads fetch the
 * stored results from two joined tables, the earlier balance and regenerant selections, the feed
 * water rows, and the MBP and DEGASFIER values. The two save methods take a SaveCommandInfo built
 * by the caller and only supply its insert text, while DeleteData clears one named table for the
 * project.
 */
using System.Data;
using System.Text.RegularExpressions;
using Velvavo.Base;
using Velvavo.Data;
using System.Data.SqlClient;
using Velvavo.Common;

namespace Velvavo.Biz
{
    /// <summary>
    /// Ion exchange quantity calculation and vessel design
    /// </summary>
    public class BDIonExchngBalcQtyCal_BIZ : CABaseBiz
    {
        #region [ Initialization ]
        public BDIonExchngBalcQtyCal_BIZ() { }
        /// <summary>
        /// Passes the chosen LocalDataType on to CABaseBiz; the parameterless form leaves that
        /// choice to the base class.
        /// </summary>
        public BDIonExchngBalcQtyCal_BIZ(LocalDataType dataBaseType) : base(dataBaseType) { }
        #endregion

        /// <summary>
        /// The comma join is an inner join, so a project returns rows only when it has rows in both
        /// TB_BDIONEXCHNGBALCQTYCALC and TB_BDBALCTWRDSGN; if only one of the two tabs was saved,
        /// the result is empty. SELECT * over both tables repeats PRJCT_ID and the shared names
        /// such as C_PROCSS and C_COMPN1, so callers that read columns by name must expect
        /// duplicates.
        /// </summary>
        public DataTable SearchData(string projectId)
        {
            CommandInfo ci = new CommandInfo();
            ci.SqlType = System.Data.CommandType.Text;
            ci.SpName = @"SELECT * FROM 
                                    TB_BDIONEXCHNGBALCQTYCALC A,
                                    TB_BDBALCTWRDSGN B
                                WHERE A.[PRJCT_ID] = B.[PRJCT_ID]
                                    AND A.[PRJCT_ID] = @PRJCT_ID";
            ci.CommandParam.Add("@PRJCT_ID", projectId);
            return base.GetDataTableProc(ci);
        }

        /// <summary>
        /// Same inner-join rule as SearchData: rows come back only when the project exists in
        /// TB_BDIONEXCHNGBALC and also in TB_BDREVIVMEDCINCHOISE, the table that
        /// BDRevivMedcinChoise_BIZ.SaveData fills.
        /// </summary>
        public DataTable GetPreviousData(string projectId)
        {
            CommandInfo ci = new CommandInfo();
            ci.SqlType = System.Data.CommandType.Text;
            ci.SpName = @"SELECT * 
                                    FROM TB_BDIONEXCHNGBALC ION, 
                                    TB_BDREVIVMEDCINCHOISE REVIV 
                                WHERE ION.PRJCT_ID = REVIV.PRJCT_ID 
                                AND ION.PRJCT_ID = @PRJCT_ID";
            ci.CommandParam.Add("@PRJCT_ID", projectId);
            return base.GetDataTableProc(ci);
        }

        /// <summary>
        /// Returns every feed row of the project, ordered by SEQ, so row index follows the sequence
        /// number; GetFeed1Item in BDRevivMedcinChoise_BIZ reads only the SEQ = 1 row of the same
        /// table.
        /// </summary>
        public DataTable GetFeedData(string projectId)
        {
            CommandInfo ci = new CommandInfo();
            ci.SqlType = System.Data.CommandType.Text;
            ci.SpName = @"SELECT * 
                                    FROM TB_BDORGWATRCNDINPUT1 
                                WHERE PRJCT_ID = @PRJCT_ID
                                ORDER BY SEQ";
            ci.CommandParam.Add("@PRJCT_ID", projectId);
            return base.GetDataTableProc(ci);
        }

        /// <summary>
        /// Yields one row per matching balance row, or an empty table when the project has none;
        /// the same-named method in BDRevivMedcinChoise_BIZ selects MBP alone.
        /// </summary>
        public DataTable GetMbpItem(string projectId)
        {
            CommandInfo ci = new CommandInfo();
            ci.SpName = "SELECT MBP, DEGASFIER FROM TB_BDIONEXCHNGBALC WHERE PRJCT_ID = @PRJCT_ID";
            ci.CommandParam.Add("@PRJCT_ID", projectId);
            return base.GetDataTableProc(ci);
        }

        /// <summary>
        /// Only the insert text of the caller's SaveCommandInfo is replaced here; the values for
        /// each @ name come with cmdInfo. The column list and the VALUES list are matched by
        /// position, so any column added or removed must change both lists at the same place.
        /// </summary>
        public bool SaveDataTab1(SaveCommandInfo cmdInfo)
        {
            cmdInfo.InsertCommand.SpName = @"INSERT INTO TB_BDIONEXCHNGBALCQTYCALC
                                                 (PRJCT_ID, C_PROCSS, C_COMPN1, C_RESIN_TY1, C_IONIC_LOD1, C_IONIC_LOD_CYCLE1, C_ATV_RESIN_VLM1, 
                                                   C_OPR_CPCTY1, C_VLM_CPCTY1, C_RGNR1, C_SPECF_FLOW_RT1, C_FILTER_DM1, C_RUBBER_LING_THICK1, 
                                                   C_FILTER_DM_AR1, C_LINR_VE1, C_BED_DPH1, C_COMPN2, C_RESIN_TY2, C_IONIC_LOD2, C_IONIC_LOD_CYCLE2,
                                                   C_ATV_RESIN_VLM2, C_OPR_CPCTY2, C_VLM_CPCTY2, C_RGNR2, C_SPECF_FLOW_RT2, C_FILTER_DM2, C_RUBBER_LING_THICK2,
                                                     C_FILTER_DM_AR2, C_LINR_VE2, C_BED_DPH2, A_PROCSS, A_COMPN1, A_RESIN_TY1, A_IONIC_LOD1, A_IONIC_LOD_CYCLE1, 
                                                    A_ATV_RESIN_VLM1, A_OPR_CPCTY1, A_VLM_CPCTY1, A_RGNR1, A_SPECF_FLOW_RT1, A_FILTER_DM1, A_RUBBER_LING_THICK1, 
                                                    A_FILTER_DM_AR1, A_LINR_VE1, A_BED_DPH1, A_COMPN2, A_RESIN_TY2, A_IONIC_LOD2, A_IONIC_LOD_CYCLE2, 
                                                    A_ATV_RESIN_VLM2, A_OPR_CPCTY2, A_VLM_CPCTY2, A_RGNR2, A_SPECF_FLOW_RT2, A_FILTER_DM2, A_RUBBER_LING_THICK2, 
                                                    A_FILTER_DM_AR2, A_LINR_VE2, A_BED_DPH2, M_COMPN1, M_RESIN_TY1, M_COMPN2, M_RESIN_TY2, M_ATV_RESIN_VLM1, 
                                                    M_ATV_RESIN_VLM2, M_SPECF_FLOW_RT1, M_FILTER_DM, M_RUBBER_LING_THICK, M_FILTER_AR, M_LINR_VE,
                                                    M_BED_DPH1, M_BED_DPH2, M_CYCLE_TM
                                                    ,M_ATV_IONIC_LOAD1 ,M_ATV_IONIC_LOAD2
                                                    ,M_ATV_IONIC_CYCLE1 ,M_ATV_IONIC_CYCLE2
                                                    ,M_ATV_INSTALL_CP1 ,M_ATV_INSTALL_CP2
,M_ATV_OP_CA1 
,M_ATV_OP_CA2
                                                    ) 
                                            VALUES 
                                                 (@PRJCT_ID, @C_PROCSS, @C_COMPN1, @C_RESIN_TY1, @C_IONIC_LOD1, @C_IONIC_LOD_CYCLE1, @C_ATV_RESIN_VLM1, 
                                                    @C_OPR_CPCTY1, @C_VLM_CPCTY1, @C_RGNR1, @C_SPECF_FLOW_RT1, @C_FILTER_DM1, @C_RUBBER_LING_THICK1,
                                                    @C_FILTER_DM_AR1, @C_LINR_VE1, @C_BED_DPH1, @C_COMPN2, @C_RESIN_TY2, @C_IONIC_LOD2, @C_IONIC_LOD_CYCLE2,
                                                    @C_ATV_RESIN_VLM2, @C_OPR_CPCTY2, @C_VLM_CPCTY2, @C_RGNR2, @C_SPECF_FLOW_RT2, @C_FILTER_DM2, @C_RUBBER_LING_THICK2,
                                                    @C_FILTER_DM_AR2, @C_LINR_VE2, @C_BED_DPH2, @A_PROCSS, @A_COMPN1, @A_RESIN_TY1, @A_IONIC_LOD1, @A_IONIC_LOD_CYCLE1, 
                                                    @A_ATV_RESIN_VLM1, @A_OPR_CPCTY1, @A_VLM_CPCTY1, @A_RGNR1, @A_SPECF_FLOW_RT1, @A_FILTER_DM1, @A_RUBBER_LING_THICK1, 
                                                    @A_FILTER_DM_AR1, @A_LINR_VE1, @A_BED_DPH1, @A_COMPN2, @A_RESIN_TY2, @A_IONIC_LOD2, @A_IONIC_LOD_CYCLE2, 
                                                    @A_ATV_RESIN_VLM2, @A_OPR_CPCTY2, @A_VLM_CPCTY2, @A_RGNR2, @A_SPECF_FLOW_RT2, @A_FILTER_DM2, @A_RUBBER_LING_THICK2,
                                                    @A_FILTER_DM_AR2, @A_LINR_VE2, @A_BED_DPH2, @M_COMPN1, @M_RESIN_TY1, @M_COMPN2, @M_RESIN_TY2, @M_ATV_RESIN_VLM1,
                                                    @M_ATV_RESIN_VLM2, @M_SPECF_FLOW_RT1, @M_FILTER_DM, @M_RUBBER_LING_THICK, @M_FILTER_AR, @M_LINR_VE,
                                                    @M_BED_DPH1, @M_BED_DPH2, @M_CYCLE_TM
                                                    ,@M_ATV_IONIC_LOAD1 ,@M_ATV_IONIC_LOAD2
                                                    ,@M_ATV_IONIC_CYCLE1 ,@M_ATV_IONIC_CYCLE2
                                                    ,@M_ATV_INSTALL_CP1 ,@M_ATV_INSTALL_CP2
,@M_ATV_OP_CA1 
,@M_ATV_OP_CA2
                                                 )";
            // The result is true only when SaveDataProc reports a count above zero.
            return base.SaveDataProc(cmdInfo) > 0;
        }

        /// <summary>
        /// Fills TB_BDBALCTWRDSGN, the second table SearchData joins on, so SearchData returns
        /// nothing for a project until both this and SaveDataTab1 have been saved. As in
        /// SaveDataTab1, the column and VALUES lists pair by position.
        /// </summary>
        public bool SaveDataTab2(SaveCommandInfo cmdInfo)
        {
            cmdInfo.InsertCommand.SpName = @"INSERT INTO TB_BDBALCTWRDSGN
                                                (PRJCT_ID, C_PROCSS, C_COMPN1, C_RESIN_TY1, C_SWLL1, C_BED_DPH_RESIN1, C_BED_DPH_INET1, C_FRBRD_RATIO1, 
                                                C_BED_DPH11, C_BED_DPH12, C_TOTAL_PRESSR_LOS1, C_COMPN2, C_RESIN_TY2, C_SWLL2, C_BED_DPH_RESIN2, C_BED_DPH_INET2, 
                                                C_FRBRD_RATIO2, C_BED_DPH21, C_BED_DPH22, C_TOTAL_PRESSR_LOS2, A_PROCSS, A_COMPN1, A_RESIN_TY1, A_SWLL1, 
                                                A_BED_DPH_RESIN1, A_BED_DPH_INET, A_FRBRD_RATIO, A_BED_DPH11, A_BED_DPH12, A_TOTAL_PRESSR_LOS1, A_COMPN2, 
                                                A_RESIN_TY2, A_SWLL2, A_BED_DPH_RESIN2, A_BED_DPH21, A_BED_DPH22, A_TOTAL_PRESSR_LOS2, M_COMPN1, M_RESIN_TY1, 
                                                M_SWLL1, M_BED_DPH_RESIN1, M_COMPN2, M_RESIN_TY2, M_SWLL2, M_BED_DPH_RESIN2, M_FRBRD_RATIO, M_BED_DPH, M_TOTAL_PRESSR_LOS) 
                                            VALUES 
                                                (@PRJCT_ID, @C_PROCSS, @C_COMPN1, @C_RESIN_TY1, @C_SWLL1, @C_BED_DPH_RESIN1, @C_BED_DPH_INET1, @C_FRBRD_RATIO1, 
                                                @C_BED_DPH11, @C_BED_DPH12, @C_TOTAL_PRESSR_LOS1, @C_COMPN2, @C_RESIN_TY2, @C_SWLL2, @C_BED_DPH_RESIN2, @C_BED_DPH_INET2,
                                                @C_FRBRD_RATIO2, @C_BED_DPH21, @C_BED_DPH22, @C_TOTAL_PRESSR_LOS2, @A_PROCSS, @A_COMPN1, @A_RESIN_TY1, @A_SWLL1,
                                                @A_BED_DPH_RESIN1, @A_BED_DPH_INET, @A_FRBRD_RATIO, @A_BED_DPH11, @A_BED_DPH12, @A_TOTAL_PRESSR_LOS1, @A_COMPN2, 
                                                @A_RESIN_TY2, @A_SWLL2, @A_BED_DPH_RESIN2, @A_BED_DPH21, @A_BED_DPH22, @A_TOTAL_PRESSR_LOS2, @M_COMPN1, @M_RESIN_TY1,
                                                @M_SWLL1, @M_BED_DPH_RESIN1, @M_COMPN2, @M_RESIN_TY2, @M_SWLL2, @M_BED_DPH_RESIN2, @M_FRBRD_RATIO, @M_BED_DPH, 
                                                @M_TOTAL_PRESSR_LOS) ";
            return base.SaveDataProc(cmdInfo) > 0;
        }

        /// <summary>
        /// The table name cannot be bound as a parameter, so it is formatted into the SQL text.
        /// Because of that, it is first checked against an identifier pattern.
        /// </summary>
        public bool DeleteData(string tableName, string projectId)
        {
            // Accepts one plain or bracketed identifier, for example TB_BDBALCTWRDSGN or
            // [TB_BDBALCTWRDSGN]. Null input, schema-qualified names such as dbo.TB_X, and names
            // with spaces return false without touching the database.
            if (tableName == null || !Regex.IsMatch(tableName, @"^\[?[A-Za-z_][A-Za-z0-9_]*\]?$"))
                return false;
            CommandInfo ci = new CommandInfo();
            ci.SpName = string.Format("DELETE FROM {0} WHERE PRJCT_ID = @PRJCT_ID", tableName);
            ci.CommandParam.Add("@PRJCT_ID", projectId);
            // A project with no rows in the table also gives false, so false does not by itself
            // mean the delete failed.
            return base.ExecuteNoneQueryProc(ci) > 0;
        }
    }
}
