/*
 * Reads and stores one project's rows in TB_BMBALCTWRDSGN, and fetches the TB_BMORGWATRCNDINPUT1,
 * TB_BMORGWATRCNDINPUT2 and TB_BMIONRGNRTMEDCIN rows that belong to the same project. Each method
 * fills a CommandInfo or SaveCommandInfo with SQL text and a project id parameter, then hands it
 * to a CABaseBiz helper that returns a DataTable or a count. SaveData only inserts, so removing a
 * project's earlier rows is left to DeleteData.
 */
using System.Data;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Data;

namespace Velvavo.Biz
{
    public class BMBalcTwrDsgn_BIZ : Velvavo.Base.CABaseBiz
    {
        #region 생성자
        public BMBalcTwrDsgn_BIZ() : base() { }

        /// <summary>
        /// Passes the chosen database type on to CABaseBiz; the parameterless constructor leaves
        /// that choice to the base class.
        /// </summary>
        public BMBalcTwrDsgn_BIZ(LocalDataType dataBaseType) : base(dataBaseType) { }
        #endregion

        #region 일반함수

        public DataTable SearchData(string projectId)
        {
            CommandInfo cmdInfo = new CommandInfo();

            cmdInfo.SqlType = CommandType.Text;
            cmdInfo.SpName = @"SELECT * FROM TB_BMBALCTWRDSGN WHERE PRJCT_ID = @P_PRJCT_ID";

            cmdInfo.CommandParam.Add("@P_PRJCT_ID", projectId);

            return this.GetDataTableProc(cmdInfo);
        }

        public DataTable GetBlendWithPreviousData(string projectId)
        {
            CommandInfo cmdInfo = new CommandInfo();

            cmdInfo.SqlType = CommandType.Text;
            // The comma join plus the PRJCT_ID test is an inner join with no SEQ filter, so every
            // TB_BMORGWATRCNDINPUT2 row of the project pairs with every medicine row. For example,
            // 3 input rows and 1 medicine row give 3 result rows, and no medicine row gives an
            // empty table.
            cmdInfo.SpName = @"SELECT * 
                                    FROM TB_BMORGWATRCNDINPUT2 DATA, 
                                    TB_BMIONRGNRTMEDCIN MEDCIN 
                                WHERE DATA.PRJCT_ID = MEDCIN.PRJCT_ID                             
                                AND DATA.PRJCT_ID = @PRJCT_ID";

            cmdInfo.CommandParam.Add("@PRJCT_ID", projectId);

            return this.GetDataTableProc(cmdInfo);
        }

        public DataTable GetFeedWithPreviousData(string projectId)
        {
            CommandInfo cmdInfo = new CommandInfo();

            cmdInfo.SqlType = CommandType.Text;
            // This is the same inner join as GetBlendWithPreviousData, but on
            // TB_BMORGWATRCNDINPUT1 and only for input rows with SEQ 1. With one such row and one
            // medicine row the result is one row; if either table lacks the project, the result is
            // empty.
            cmdInfo.SpName = @"SELECT * 
                                    FROM TB_BMORGWATRCNDINPUT1 DATA, 
                                    TB_BMIONRGNRTMEDCIN MEDCIN 
                                WHERE DATA.PRJCT_ID = MEDCIN.PRJCT_ID                                
                                AND DATA.PRJCT_ID = @PRJCT_ID
                                AND DATA.SEQ = 1";

            cmdInfo.CommandParam.Add("@PRJCT_ID", projectId);

            return this.GetDataTableProc(cmdInfo);
        }

        public DataTable GetMedicinData(string projectId)
        {
            CommandInfo cmdInfo = new CommandInfo();

            cmdInfo.SqlType = CommandType.Text;
            cmdInfo.SpName = @"SELECT * 
                                    FROM TB_BMIONRGNRTMEDCIN 
                                WHERE PRJCT_ID = @PRJCT_ID";

            cmdInfo.CommandParam.Add("@PRJCT_ID", projectId);

            return this.GetDataTableProc(cmdInfo);
        }

        public bool SaveData(DataTable dtSave)
        {
            SaveCommandInfo cmdInfo = CreateSaveCommandInfoFromDataTable(dtSave);

            // Each column in the list pairs by position with the same-named @parameter in VALUES,
            // so both lists must change together, and their values can only come from the
            // SaveCommandInfo built from dtSave. BMRevivInfo_BIZ.GetPreviousData left-joins this
            // table, so rows written here show up there.
            cmdInfo.InsertCommand.SpName = @"INSERT INTO TB_BMBALCTWRDSGN
                                                 (PRJCT_ID, COMPN1, RESIN_TY1, IONIC_LOD1, IONIC_LOD_CYCLE1, ATV_RESIN_VLM1, OPR_CPCTY1, VLM_CPCTY1,
                                                  SPECF_FLOW_RT1, COMPN2, RESIN_TY2, IONIC_LOD2, IONIC_LOD_CYCLE2, ATV_RESIN_VLM2, OPR_CPCTY2, 
                                                  VLM_CPCTY2, SPECF_FLOW_RT2, FILTER_DM, RUBBER_LING_THICK, FILTER_AR, LINR_VE, BED_DPH1, SWLL1,
                                                  BED_DPH_RESIN1, BED_DPH2, SWLL2, BED_DPH_RESIN2, FRBRD_RATIO, S_BED_DPH1, S_BED_DPH2, TOTAL_PRESSR_LOS) 
                                            VALUES 
                                                 (@PRJCT_ID, @COMPN1, @RESIN_TY1, @IONIC_LOD1, @IONIC_LOD_CYCLE1, @ATV_RESIN_VLM1, @OPR_CPCTY1, @VLM_CPCTY1,
                                                  @SPECF_FLOW_RT1, @COMPN2, @RESIN_TY2, @IONIC_LOD2, @IONIC_LOD_CYCLE2, @ATV_RESIN_VLM2, @OPR_CPCTY2, 
                                                  @VLM_CPCTY2, @SPECF_FLOW_RT2, @FILTER_DM, @RUBBER_LING_THICK, @FILTER_AR, @LINR_VE, @BED_DPH1, @SWLL1,
                                                  @BED_DPH_RESIN1, @BED_DPH2, @SWLL2, @BED_DPH_RESIN2, @FRBRD_RATIO, @S_BED_DPH1, @S_BED_DPH2, @TOTAL_PRESSR_LOS)";

            // True only when SaveDataProc returns a count above zero.
            return (this.SaveDataProc(cmdInfo) > 0);
        }

        public bool DeleteData(string projectId)
        {
            CommandInfo cmdInfo = new CommandInfo();

            // Removes every row of the project; SaveData does not clear them itself.
            cmdInfo.SpName = @"DELETE FROM TB_BMBALCTWRDSGN WHERE PRJCT_ID = @PRJCT_ID";
            cmdInfo.CommandParam.Add("@PRJCT_ID", projectId);

            return (this.ExecuteNoneQueryProc(cmdInfo) > 0);
        }

        #endregion
    }
}
