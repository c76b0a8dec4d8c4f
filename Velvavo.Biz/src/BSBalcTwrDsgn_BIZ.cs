/*
 * Reads, saves and deletes project-keyed rows of TB_BSBALCTWRDSGN, and reads the
 * TB_BSIONEXCHNGBALC rows joined to TB_BSREVIVMEDCINCHOISE. Each method fills a CommandInfo or
 * SaveCommandInfo with SQL text and parameters, then passes it to a helper inherited from
 * CABaseBiz, which runs it.
 */
using System.Data;

using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Data;

namespace Velvavo.Biz
{
    /// <summary>
    /// 수처리설비 / 기본설계 Biz
    /// </summary>
    public class BSBalcTwrDsgn_BIZ : CABaseBiz
    {
        public BSBalcTwrDsgn_BIZ() : base() { }
        /// <summary>
        /// The chosen dataBaseType is handed straight to the base constructor.
        /// </summary>
        public BSBalcTwrDsgn_BIZ(LocalDataType dataBaseType)
            : base(dataBaseType)
        {
        }

        /// <summary>
        /// 조회 - 기본설계
        /// </summary>
        /// <param name="projectId"></param>
        /// <returns></returns>
        public DataTable SearchData(string projectId)
        {
            CommandInfo command = new CommandInfo();
            // With SqlType set to Text, SpName holds a plain SQL statement, and the project id is
            // bound as a parameter rather than pasted into the text.
            command.SqlType = CommandType.Text;
            command.SpName = @"SELECT * FROM TB_BSBALCTWRDSGN WHERE PRJCT_ID = @P_PRJCT_ID";
            command.CommandParam.Add("@P_PRJCT_ID", projectId);

            return GetDataTableProc(command);
        }

        /// <summary>
        /// 조회 - 이온교환 설비
        /// </summary>
        /// <param name="projectId"></param>
        /// <returns></returns>
        public DataTable GetExchangeData(string projectId)
        {
            CommandInfo command = new CommandInfo();
            command.SqlType = CommandType.Text;

            // The comma join on PRJCT_ID keeps a row only when the project exists in both tables.
            // If one table has 2 rows for the project and the other has 3, the query returns 6
            // rows. SELECT * returns the columns of both tables.
            command.SpName = @"SELECT * 
                                    FROM TB_BSIONEXCHNGBALC EC,
                                         TB_BSREVIVMEDCINCHOISE MED
                                WHERE EC.PRJCT_ID = MED.PRJCT_ID
                                AND EC.PRJCT_ID = @PRJCT_ID";
            command.CommandParam.Add("@PRJCT_ID", projectId);

            return GetDataTableProc(command);
        }

        /// <summary>
        /// 기본설계 저장
        /// </summary>
        /// <param name="dtSave"></param>
        /// <returns></returns>
        public bool SaveData(DataTable dtSave)
        {
            // Only the insert text is set here. Its 22 parameter names match the 22 column names
            // one for one.
            SaveCommandInfo command = CreateSaveCommandInfoFromDataTable(dtSave);
            command.InsertCommand.SpName = @"INSERT INTO TB_BSBALCTWRDSGN
                                                 (PRJCT_ID, PROCSS, CMPNT, RESIN, ATV_RESIN_VLM, IONIC_LOD, IONIC_LOD_CYCLE, 
                                                 INS_CPCTY, OPR_CPCTY, SPECF_FLOW_RT, FILTER_DM, THICK_RUBBER_LING, FILTER_AR, 
                                                 LINR_VE, BED_DPH_DELVRY, SWLL, BED_DPH_RGNR, BED_DPH_INET, FRBRD_RATIO, CYL_HG_DE, 
                                                 CYL_HG_RGNRT, TOTAL_PRESSR_DR) 
                                            VALUES 
                                                 (@PRJCT_ID, @PROCSS, @CMPNT, @RESIN, @ATV_RESIN_VLM, @IONIC_LOD, @IONIC_LOD_CYCLE, 
                                                 @INS_CPCTY, @OPR_CPCTY, @SPECF_FLOW_RT, @FILTER_DM, @THICK_RUBBER_LING, @FILTER_AR, 
                                                 @LINR_VE, @BED_DPH_DELVRY, @SWLL, @BED_DPH_RGNR, @BED_DPH_INET, @FRBRD_RATIO, @CYL_HG_DE,
                                                 @CYL_HG_RGNRT, @TOTAL_PRESSR_DR) ";


            // Returns true only when the save affects at least one row, so a save that affects
            // none returns false.
            return (SaveDataProc(command) > 0);
        }

        /// <summary>
        /// Removes every row for the project and returns false when none matched.
        /// </summary>
        public bool DeleteData(string projectId)
        {
            CommandInfo command = new CommandInfo();
            command.SpName = "DELETE FROM TB_BSBALCTWRDSGN WHERE PRJCT_ID = @PRJCT_ID";
            command.CommandParam.Add("@PRJCT_ID", projectId);

            return (ExecuteNoneQueryProc(command) > 0);
        }
    }
}
