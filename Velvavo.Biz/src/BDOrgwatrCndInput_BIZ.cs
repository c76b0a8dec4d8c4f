using dbg = System.Diagnostics.Debug;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using Velvavo.Base;
using Velvavo.Common;
using DevExpressControls = DevExpress.XtraEditors.Controls;


namespace Velvavo.Biz
{
    /// <summary>
    /// Reads, saves and deletes a project's feed and blend analyses, choosing the table set from
    /// the program code passed into each call.
    /// </summary>
    public class BDOrgwatrCndInput_BIZ : CABaseBiz
    {
        public BDOrgwatrCndInput_BIZ()
        { }

        public BDOrgwatrCndInput_BIZ(
            Velvavo.Data.LocalDataType dataBaseType
            )
            : base(dataBaseType)
        {
        }

        /// <summary>
        /// Feed 정보 조회
        /// </summary>
        /// <param name="projectId">Project Id</param>
        /// <returns></returns>
        public DataTable GetFeedData(string projectId, string appCode)
        {
            CommandInfo command = new CommandInfo();
            command.SqlType = CommandType.Text;
            // Rows come back ordered by SEQ so callers see the feed samples in their stored order;
            // the table name is formatted in, while the project id stays a bound parameter.
            command.SpName = string.Format(@"SELECT * FROM {0} WHERE PRJCT_ID = @PRJCT_ID ORDER BY SEQ", GetFeedTableName(appCode));
            command.CommandParam.Add("@PRJCT_ID", projectId);
            return base.GetDataTableProc(command);
        }

        /// <summary>
        /// Blend 정보 조회
        /// </summary>
        /// <param name="projectId">Project Id</param>
        /// <returns></returns>
        public DataTable GetBlendData(string projectId, string appCode)
        {
            CommandInfo command = new CommandInfo();
            command.SqlType = CommandType.Text;
            // No ORDER BY here, unlike the feed query, so row order is whatever the database
            // returns.
            command.SpName = string.Format(@"SELECT * FROM {0} WHERE PRJCT_ID = @PRJCT_ID", GetBlendTableName(appCode));
            command.CommandParam.Add("@PRJCT_ID", projectId);
            return base.GetDataTableProc(command);
        }

        /// <summary>
        /// Feed Organic Water Conc Input 저장 또는 수정
        /// </summary>
        /// <param name="cmdInfo">저장 command 의 정보를 담은 객체</param>
        /// <param name="appCode">프로그램 구분</param>
        /// <returns></returns>
        public bool SaveFeedData(SaveCommandInfo cmdInfo, string appCode)
        {
            #region Insert Command
            // The {0} placeholder is filled with the table for the program code below, so one
            // statement text serves the D, M and S tables alike. Column and parameter lists must
            // stay the same length and order.
            string insertQuery =
                @"INSERT INTO {0}
                                    (PRJCT_ID, SEQ, SAMPLE_TMD, SRC_FLOW_RATE, CYCLE_TM, NET_CPCTY, SRC_WAT, WAT_SRC, WAT_TP, COUNTRY, CND_FL, CND_TDS, 
                                        CND_CON, CO_NA, CO_CA, CO_MG, CO_K, CO_SR, CO_BA, CO_NH4, CO_FE2, CO_MN, CT_NO_NM1, CT_NO_NM2, CO_NO_NM1, CO_NO_NM2, 
                                        CO_HPLUS, CU_NA, CU_CA, CU_MG, CU_K, CU_SR, CU_BA, CU_NH4, CU_FE2, CU_MN, CU_NO_NM1, CU_NO_NM2, CU_HPLUS, CM_NA, CM_CA, 
                                        CM_MG, CM_K, CM_SR, CM_BA, CM_NH4, CM_FE2, CM_MN, CM_NO_NM1, CM_NO_NM2, CM_HPLUS, C_SUMC, C_NA, C_NSUMC, AO_CL, AO_SO4, 
                                        AO_CO3, AO_HCO3, AO_NO3, AO_F, AO_SIO2, AO_B, AO_PO4, AT_NO_NM1, AT_NO_NM2, AO_NO_NM1, AO_NO_NM2, AO_HMINUS, AU_CL, AU_SO4, 
                                        AU_CO3, AU_HCO3, AU_NO3, AU_F, AU_SiO2, AU_B, AU_PO4, AU_NO_NM1, AU_NO_NM2, AU_HMINUS, AM_CL, AM_SO4, AM_CO3, AM_HCO3, 
                                        AM_NO3, AM_F, AM_SIO2, AM_B, AM_PO4, AM_NO_NM1, AM_NO_NM2, AM_HMINUS, A_SUMA, A_CL, A_NSUMA, O_TMPRT1, O_TMPRT2, O_TMPRT3, 
                                        O_PH1, O_PH2, O_CO21, O_CO22, O_CO23, O_TBTY, O_SDI, O_TSS, O_TOC, O_FE, O_FCR, O_H2S, S_TDS, S_CDTY, ATMC_BALNC, TOT_HDNS, 
                                        TOT_C_SLNY, TOT_C_AKLY, ALK_TH, ALK_TSC, CA_TSC, NA_K_NH4_TSC, FREE_MNR_ACD, WEAK_ANIS, SO4_A1, SIO2_A2, A2_A1_A2) 
                                VALUES 
                                    (@PRJCT_ID, @SEQ, @SAMPLE_TMD, @SRC_FLOW_RATE, @CYCLE_TM, @NET_CPCTY, @SRC_WAT, null, @WAT_TP, @COUNTRY, @CND_FL, @CND_TDS,
                                        @CND_CON, @CO_NA, @CO_CA, @CO_MG, @CO_K, @CO_SR, @CO_BA, @CO_NH4, @CO_FE2, @CO_MN, @CT_NO_NM1, @CT_NO_NM2, @CO_NO_NM1, @CO_NO_NM2, 
                                        @CO_HPLUS, @CU_NA, @CU_CA, @CU_MG, @CU_K, @CU_SR, @CU_BA, @CU_NH4, @CU_FE2, @CU_MN, @CU_NO_NM1, @CU_NO_NM2, @CU_HPLUS, @CM_NA, @CM_CA,
                                        @CM_MG, @CM_K, @CM_SR, @CM_BA, @CM_NH4, @CM_FE2, @CM_MN, @CM_NO_NM1, @CM_NO_NM2, @CM_HPLUS, @C_SUMC, @C_NA, @C_NSUMC, @AO_CL, @AO_SO4,
                                        @AO_CO3, @AO_HCO3, @AO_NO3, @AO_F, @AO_SIO2, @AO_B, @AO_PO4, @AT_NO_NM1, @AT_NO_NM2, @AO_NO_NM1, @AO_NO_NM2, @AO_HMINUS, @AU_CL, @AU_SO4, 
                                        @AU_CO3, @AU_HCO3, @AU_NO3, @AU_F, @AU_SiO2, @AU_B, @AU_PO4, @AU_NO_NM1, @AU_NO_NM2, @AU_HMINUS, @AM_CL, @AM_SO4, @AM_CO3, @AM_HCO3, 
                                        @AM_NO3, @AM_F, @AM_SIO2, @AM_B, @AM_PO4, @AM_NO_NM1, @AM_NO_NM2, @AM_HMINUS, @A_SUMA, @A_CL, @A_NSUMA, @O_TMPRT1, @O_TMPRT2, @O_TMPRT3,
                                        @O_PH1, @O_PH2, @O_CO21, @O_CO22, @O_CO23, @O_TBTY, @O_SDI, @O_TSS, @O_TOC, @O_FE, @O_FCR, @O_H2S, @S_TDS, @S_CDTY, @ATMC_BALNC, @TOT_HDNS,
                                        @TOT_C_SLNY, @TOT_C_AKLY, @ALK_TH, @ALK_TSC, @CA_TSC, @NA_K_NH4_TSC, @FREE_MNR_ACD, @WEAK_ANIS, @SO4_A1, @SIO2_A2, @A2_A1_A2)";
            #endregion

            //프로그램 코드별 테이블 이름 설정
            cmdInfo.InsertCommand.SpName = string.Format(insertQuery, GetFeedTableName(appCode));

            // Only the insert command gets its text here; any update or delete commands in cmdInfo
            // are used as they arrive. True means at least one row was affected, so a save that
            // changes nothing reports false.
            return base.SaveDataProc(cmdInfo) > 0;
        }

        /// <summary>
        /// Blend Organic Water Conc Input 저장 또는 수정
        /// </summary>
        /// <param name="cmdInfo">저장 command 의 정보를 담은 객체</param>
        /// <param name="appCode">프로그램 구분</param>
        /// <returns></returns>
        public bool SaveBlendData(SaveCommandInfo cmdInfo, string appCode)
        {
            #region Insert Command
            // Same pattern as the feed insert: {0} becomes the blend table for the program code,
            // and the two lists must line up column for column.
            string insertQuery =
                @"INSERT INTO {0}
                                        (PRJCT_ID, FLOW_RATE1, FLOW_RATE2, FLOW_RATE3, FLOW_RATE4, FRACTION1, FRACTION2, FRACTION3, FRACTION4, FEED1, FEED2, FEED3, C_NA, C_CA, C_MG, C_K, C_SR, C_BA, 
                                        C_NH4, C_FE2, C_MN, CT_NO_NM1, CT_NO_NM2, C_NO_NM1, C_NO_NM2, C_HPLUS, C_SUMC, C_NAPLUS, A_CL, A_SO4, A_CO3, A_HCO3, A_NO3, A_F, A_SIO2, A_B, A_PO4, 
                                        AT_NO_NM1, AT_NO_NM2, A_NO_NM1, A_NO_NM2, A_HMINUS, A_SUMA, A_CLPLUS, O_TMPRT, O_PH, O_PH2, O_CO2, O_TBTY, O_SDI, O_TSS, O_TOC, O_FE, O_FCR, O_H2S, S_TDS, 
                                        S_CDTY, ATMC_BALNC, TOT_HDNS, TOT_C_SLNY, TOT_C_AKLY, ALK_TH, ALK_TSC, CA_TSC, NA_K_NH4_TSC, FREE_MNR_ACD, WEAK_ANIS, SO4_A1, SIO2_A2, A2_A1_A2) 
                                VALUES 
                                        (@PRJCT_ID, @FLOW_RATE1, @FLOW_RATE2, @FLOW_RATE3, @FLOW_RATE4, @FRACTION1, @FRACTION2, @FRACTION3, @FRACTION4, @FEED1, @FEED2, @FEED3, @C_NA, @C_CA, @C_MG, @C_K, @C_SR, @C_BA,
                                        @C_NH4, @C_FE2, @C_MN, @CT_NO_NM1, @CT_NO_NM2, @C_NO_NM1, @C_NO_NM2, @C_HPLUS, @C_SUMC, @C_NAPLUS, @A_CL, @A_SO4, @A_CO3, @A_HCO3, @A_NO3, @A_F, @A_SIO2, @A_B, @A_PO4,
                                        @AT_NO_NM1, @AT_NO_NM2, @A_NO_NM1, @A_NO_NM2, @A_HMINUS, @A_SUMA, @A_CLPLUS, @O_TMPRT, @O_PH, @O_PH2, @O_CO2, @O_TBTY, @O_SDI, @O_TSS, @O_TOC, @O_FE, @O_FCR, @O_H2S, @S_TDS, 
                                        @S_CDTY, @ATMC_BALNC, @TOT_HDNS, @TOT_C_SLNY, @TOT_C_AKLY, @ALK_TH, @ALK_TSC, @CA_TSC, @NA_K_NH4_TSC, @FREE_MNR_ACD, @WEAK_ANIS, @SO4_A1, @SIO2_A2, @A2_A1_A2) ";
            #endregion

            //프로그램 코드별 테이블 이름 설정
            cmdInfo.InsertCommand.SpName = string.Format(insertQuery, GetBlendTableName(appCode));

            // True only when the save touched at least one row.
            return base.SaveDataProc(cmdInfo) > 0;
        }

        /// <summary>
        /// 프로그램 코드에 따라 사용할 테이블 이름 반환
        /// </summary>
        /// <param name="appCode">프로그램 구분</param>
        /// <returns></returns>
        private string GetFeedTableName(string appCode)
        {
            // Every branch assigns a name, so the empty initial value is never returned.
            string returnName = string.Empty;

            switch (appCode)
            {
                case "D":
                    returnName = "TB_BDORGWATRCNDINPUT1";
                    break;
                case "M":
                    returnName = "TB_BMORGWATRCNDINPUT1";
                    break;
                case "S":
                    returnName = "TB_BSORGWATRCNDINPUT1";
                    break;
                // An unknown, empty or null code falls back to the D table, so a mistyped code
                // reads and writes D data without any error.
                default:
                    returnName = "TB_BDORGWATRCNDINPUT1";
                    break;
            }

            return returnName;
        }

        /// <summary>
        /// 프로그램 코드에 따라 사용할 테이블 이름 반환
        /// </summary>
        /// <param name="appCode">프로그램 구분</param>
        /// <returns></returns>
        private string GetBlendTableName(string appCode)
        {
            string returnName = string.Empty;

            // Must map codes the same way as GetFeedTableName, or feed and blend rows for one
            // project would land in different program variants.
            switch (appCode)
            {
                case "D":
                    returnName = "TB_BDORGWATRCNDINPUT2";
                    break;
                case "M":
                    returnName = "TB_BMORGWATRCNDINPUT2";
                    break;
                case "S":
                    returnName = "TB_BSORGWATRCNDINPUT2";
                    break;
                // Unmatched codes, null included, use the D blend table, mirroring the feed
                // lookup.
                default:
                    returnName = "TB_BDORGWATRCNDINPUT2";
                    break;
            }

            return returnName;
        }

        /// <summary>
        /// Feed, Blend 정보 삭제
        /// </summary>
        /// <param name="projectId">Project Id</param>
        /// <returns></returns>
        public bool DeleteData(string projectId, string appCode)
        {
            // Both deletes go through one call so the feed and blend rows for the project are
            // removed together.
            List<CommandInfo> commandList = new List<CommandInfo>();

            #region FeedDelete
            CommandInfo feedCommand = new CommandInfo();
            feedCommand.SpName = string.Format(@"DELETE FROM {0} WHERE PRJCT_ID = @PRJCT_ID", GetFeedTableName(appCode));
            feedCommand.CommandParam.Add("@PRJCT_ID", projectId);
            commandList.Add(feedCommand);
            #endregion

            #region BlendDelete
            CommandInfo blendCommand = new CommandInfo();
            blendCommand.SpName = string.Format(@"DELETE FROM {0} WHERE PRJCT_ID = @PRJCT_ID", GetBlendTableName(appCode));
            blendCommand.CommandParam.Add("@PRJCT_ID", projectId);
            commandList.Add(blendCommand);
            #endregion

            // True when the combined affected count is above zero, so a project with rows in only
            // one of the two tables still reports success; a project with no rows in either
            // reports false.
            return base.ExecuteNoneQueryProc(commandList) > 0;
        }
    }
}
