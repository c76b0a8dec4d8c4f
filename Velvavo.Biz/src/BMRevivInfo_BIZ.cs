/*
 * Loads and saves one project's settings, which are spread over TB_BMREVIVINFO, TB_BMMBRGNRT and
 * TB_BMGNRTWSTRINFO, and reads the TB_BMORGWATRCNDINPUT1 and TB_BMORGWATRCNDINPUT2 input rows of
 * the same project. SearchData inner-joins the three tables, while GetPreviousData left-joins the
 * SEQ 1 input row to TB_BMIONRGNRTMEDCIN and to the TB_BMBALCTWRDSGN rows that
 * BMBalcTwrDsgn_BIZ.SaveData writes. SaveData inserts into all three tables from one DataTable,
 * SaveData2 and SaveData3 insert into one table each, and DeleteData clears all three. Every call
 * goes through a CABaseBiz helper that returns a DataTable or a count.
 */
using System.Collections.Generic;
using System.Data;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Data;

namespace Velvavo.Biz
{
    public class BMRevivInfo_BIZ : Velvavo.Base.CABaseBiz
    {
        #region 생성자
        public BMRevivInfo_BIZ() : base() { }

        /// <summary>
        /// Passes the chosen database type on to CABaseBiz; the parameterless constructor leaves
        /// that choice to the base class.
        /// </summary>
        public BMRevivInfo_BIZ(LocalDataType dataBaseType) : base(dataBaseType) { }
        #endregion

        #region 일반함수

        public DataTable SearchData(string projectId)
        {
            CommandInfo cmdInfo = new CommandInfo();

            cmdInfo.SqlType = CommandType.Text;
            // A comma join filtered on PRJCT_ID is an inner join, giving one row per combination
            // of the project's rows in the three tables. With 1, 1 and 1 rows the result is one
            // row, and with 2, 1 and 1 rows it is two. A project saved only through SaveData2 or
            // SaveData3 returns nothing until the other tables have rows too.
            cmdInfo.SpName = @"SELECT * FROM 
	                                TB_BMREVIVINFO	A,
	                                TB_BMMBRGNRT	B,
	                                TB_BMGNRTWSTRINFO	C
                                WHERE A.PRJCT_ID = B.PRJCT_ID
                                AND A.PRJCT_ID = C.PRJCT_ID
                                AND A.PRJCT_ID = @PRJCT_ID";

            cmdInfo.CommandParam.Add("@PRJCT_ID", projectId);

            return this.GetDataTableProc(cmdInfo);
        }

        public DataTable GetPreviousData(string projectId)
        {
            CommandInfo cmdInfo = new CommandInfo();

            cmdInfo.SqlType = CommandType.Text;
            // The LEFT OUTER JOINs keep the SEQ 1 row of TB_BMORGWATRCNDINPUT1 even when the
            // project has no medicine or TB_BMBALCTWRDSGN rows; those columns then come back as
            // DBNull, so readers must handle nulls. Without a SEQ 1 row the result is empty,
            // whatever the other tables hold.
            cmdInfo.SpName = @"SELECT *
                                    FROM TB_BMORGWATRCNDINPUT1 A           
                                        LEFT OUTER JOIN  TB_BMIONRGNRTMEDCIN D
                                            ON        A.PRJCT_ID = D.PRJCT_ID
                                        LEFT OUTER  JOIN  TB_BMBALCTWRDSGN E
                                            ON        A.PRJCT_ID = E.PRJCT_ID
                                    WHERE A.PRJCT_ID = @PRJCT_ID 
                                        AND A.SEQ = 1 ";

            cmdInfo.CommandParam.Add("@PRJCT_ID", projectId);

            return this.GetDataTableProc(cmdInfo);
        }

        public DataTable GetBlendData(string projectId)
        {
            CommandInfo cmdInfo = new CommandInfo();

            cmdInfo.SqlType = CommandType.Text;
            // There is no ORDER BY, so SQL gives no row order here, unlike GetFeedData.
            cmdInfo.SpName = @"SELECT *
                                    FROM TB_BMORGWATRCNDINPUT2 
                                    WHERE PRJCT_ID = @PRJCT_ID";

            cmdInfo.CommandParam.Add("@PRJCT_ID", projectId);

            return this.GetDataTableProc(cmdInfo);
        }

        public DataTable GetFeedData(string projectId)
        {
            CommandInfo cmdInfo = new CommandInfo();

            cmdInfo.SqlType = CommandType.Text;
            // Returns every input row of the project, sorted ascending by SEQ, whereas
            // GetPreviousData takes only the SEQ 1 row.
            cmdInfo.SpName = @"SELECT * 
                                    FROM TB_BMORGWATRCNDINPUT1 
                                WHERE PRJCT_ID = @PRJCT_ID
                                ORDER BY SEQ";

            cmdInfo.CommandParam.Add("@PRJCT_ID", projectId);

            return this.GetDataTableProc(cmdInfo);
        }

        public bool SaveData(DataTable dtSave)
        {
            // The three SaveCommandInfo objects are all built from the same dtSave and differ only
            // in their INSERT text. Every @name in the three statements therefore has to be
            // supplied from that one table, and all three go to SaveDataProc together in one list.
            List<SaveCommandInfo> cmdInfoList = new List<SaveCommandInfo>();
            SaveCommandInfo cmdInfo = CreateSaveCommandInfoFromDataTable(dtSave);

            //1안
            //우선 프로젝트 아이디가 있다면은 재생에너지 설정을 저장만 한다.
            cmdInfo.InsertCommand.SpName = @"INSERT INTO TB_BMREVIVINFO
                                                    (PRJCT_ID, COMPN1, RESIN_TY1, TOT_RESIN_VLM1, RGNRT1, RGNRT_LVL1, CNCTR_SUPLY1, CNCTR_APL11, 
                                                    PORT11, AMOUNT_PCT11, AMOUNT_SUPLY11, VLM_SUPLY11, VLM_APL11,
                                                       COMPN2, RESIN_TY2, TOT_RESIN_VLM2, RGNRT2, RGNRT_LVL2, 
                                                    CNCTR_SUPLY2, CNCTR_APL2, AMOUNT_PCT2, AMOUNT_SUPLY2, VLM_SUPLY2, VLM_APL2) 
                                            VALUES 
                                                    (@PRJCT_ID, @COMPN1, @RESIN_TY1, @TOT_RESIN_VLM1, @RGNRT1, @RGNRT_LVL1, @CNCTR_SUPLY1, @CNCTR_APL11, 
                                                    @PORT11, @AMOUNT_PCT11, @AMOUNT_SUPLY11, @VLM_SUPLY11, @VLM_APL11, 
                                                     @COMPN2, @RESIN_TY2, @TOT_RESIN_VLM2, @RGNRT2, @RGNRT_LVL2,
                                                    @CNCTR_SUPLY2, @CNCTR_APL2, @AMOUNT_PCT2, @AMOUNT_SUPLY2, @VLM_SUPLY2, @VLM_APL2) ";

            //2안
            SaveCommandInfo cmdInfo2 = CreateSaveCommandInfoFromDataTable(dtSave);
            // As SaveData2 but without M_FAST_RNS_LV, which the screen has no editor for. The second
            // acid injection (M_ACDIJCT2 and its LV/RT/TM/VLM3/VLBV) is written too: SearchData
            // loads it back, and a missing time would divide by zero in its calculation.
            cmdInfo2.InsertCommand.SpName = @"INSERT INTO TB_BMMBRGNRT
                                                     (PRJCT_ID, M_BACK_WASH_LV, M_BACK_WASH_RT, M_BACK_WASH_TM, M_BACK_WASH_VLM, M_SETLE_TM, 
                                                    M_CUTCIJCT, M_CUTCIJCT_LV, M_CUTCIJCT_RT, M_CUTCIJCT_TM, M_CUTCIJCT_VLM3, M_CUTCIJCT_VLBV,  
                                                    M_CUTCDSPL_LV, M_CUTCDSPL_RT, M_CUTCDSPL_TM, M_CUTCDSPL_VLM3, M_CUTCDSPL_VLBV, M_ACDIJCT1, 
                                                    M_ACDIJCT_LV1, M_ACDIJCT_RT1, M_ACDIJCT_TM1, M_ACDIJCT_VLM31, M_ACDIJCT_VLBV1, M_ACDIJCT2,
                                                    M_ACDIJCT_LV2, M_ACDIJCT_RT2, M_ACDIJCT_TM2, M_ACDIJCT_VLM32, M_ACDIJCT_VLBV2,
                                                    M_ACDDSPL_LV,
                                                    M_ACDDSPL_RT, M_ACDDSPL_TM, M_ACDDSPL_VLM3, M_ACDDSPL_VLBV, M_SLOW_RNS_LV1, M_SLOW_RNS_RT1,
                                                    M_SLOW_RNS_TM1, M_SLOW_RNS_VLM31, M_SLOW_RNS_VLBV1, M_SLOW_RNS_LV2, M_SLOW_RNS_RT2, 
                                                    M_SLOW_RNS_TM2, M_SLOW_RNS_VLM32, M_SLOW_RNS_VLBV2, M_BLOW_DOWN_TM, M_BLOW_DOWN_VLM3, 
                                                    M_MIX_LV, M_MIX_RT, M_MIX_TM, M_FAST_RNS_RT, M_FAST_RNS_TM, M_FAST_RNS_VLM3,
                                                    M_FAST_RNS_VLBV, M_TOTSRVICWATER_TM, M_TOTSRVICWATER_VLM3, M_TOTWSTEWATER_VLM3) 
                                            VALUES 
                                                     (@PRJCT_ID, @M_BACK_WASH_LV, @M_BACK_WASH_RT, @M_BACK_WASH_TM, @M_BACK_WASH_VLM, @M_SETLE_TM,
                                                    @M_CUTCIJCT, @M_CUTCIJCT_LV, @M_CUTCIJCT_RT, @M_CUTCIJCT_TM, @M_CUTCIJCT_VLM3, @M_CUTCIJCT_VLBV, 
                                                    @M_CUTCDSPL_LV, @M_CUTCDSPL_RT, @M_CUTCDSPL_TM, @M_CUTCDSPL_VLM3, @M_CUTCDSPL_VLBV, @M_ACDIJCT1, 
                                                    @M_ACDIJCT_LV1, @M_ACDIJCT_RT1, @M_ACDIJCT_TM1, @M_ACDIJCT_VLM31, @M_ACDIJCT_VLBV1, @M_ACDIJCT2,
                                                    @M_ACDIJCT_LV2, @M_ACDIJCT_RT2, @M_ACDIJCT_TM2, @M_ACDIJCT_VLM32, @M_ACDIJCT_VLBV2,
                                                    @M_ACDDSPL_LV, 
                                                    @M_ACDDSPL_RT, @M_ACDDSPL_TM, @M_ACDDSPL_VLM3, @M_ACDDSPL_VLBV, @M_SLOW_RNS_LV1, @M_SLOW_RNS_RT1, 
                                                    @M_SLOW_RNS_TM1, @M_SLOW_RNS_VLM31, @M_SLOW_RNS_VLBV1, @M_SLOW_RNS_LV2, @M_SLOW_RNS_RT2, 
                                                    @M_SLOW_RNS_TM2, @M_SLOW_RNS_VLM32, @M_SLOW_RNS_VLBV2, @M_BLOW_DOWN_TM, @M_BLOW_DOWN_VLM3, 
                                                    @M_MIX_LV, @M_MIX_RT, @M_MIX_TM, @M_FAST_RNS_RT, @M_FAST_RNS_TM, @M_FAST_RNS_VLM3,
                                                    @M_FAST_RNS_VLBV, @M_TOTSRVICWATER_TM, @M_TOTSRVICWATER_VLM3, @M_TOTWSTEWATER_VLM3) ";

            //3안
            SaveCommandInfo cmdInfo3 = CreateSaveCommandInfoFromDataTable(dtSave);
            // SaveData3 uses this same TB_BMGNRTWSTRINFO statement, so a change to its column or
            // VALUES list has to be made in both places to keep the two saves writing the same
            // columns.
            cmdInfo3.InsertCommand.SpName = @"INSERT INTO TB_BMGNRTWSTRINFO
                                                 (PRJCT_ID, NET_CPCTY_MB, NET_FLOW_RATE_MB, C_TH_1, C_TH_2, C_NAKNH4_1, C_NAKNH4_2, C_OTHER_1, C_OTHER_2, 
                                                A_CL_1, A_CL_2, A_SO4_1, A_SO4_2, A_HCO3_1, A_HCO3_2, A_SIO2_1, A_SIO2_2, A_OTHER_1, A_OTHER_2, RGNRT_H2SO4, 
                                                RGNRT_H2SO4_1, RGNRT_H2SO4_2, RGNRT_H2SO4_3, RGNRT_NAOH, RGNRT_NAOH_1, RGNRT_NAOH_2, RGNRT_NAOH_3, EXPC_PH_WASTE_WATER, TOT_WSTE_WATER) 
                                            VALUES 
                                                 (@PRJCT_ID, @NET_CPCTY_MB, @NET_FLOW_RATE_MB, @C_TH_1, @C_TH_2, @C_NAKNH4_1, @C_NAKNH4_2, @C_OTHER_1, @C_OTHER_2,
                                                @A_CL_1, @A_CL_2, @A_SO4_1, @A_SO4_2, @A_HCO3_1, @A_HCO3_2, @A_SIO2_1, @A_SIO2_2, @A_OTHER_1, @A_OTHER_2, @RGNRT_H2SO4, 
                                                @RGNRT_H2SO4_1, @RGNRT_H2SO4_2, @RGNRT_H2SO4_3, @RGNRT_NAOH, @RGNRT_NAOH_1, @RGNRT_NAOH_2, @RGNRT_NAOH_3, @EXPC_PH_WASTE_WATER, @TOT_WSTE_WATER) ";

            // List order is the order the statements are handed to SaveDataProc: TB_BMREVIVINFO,
            // then TB_BMMBRGNRT, then TB_BMGNRTWSTRINFO.
            cmdInfoList.Add(cmdInfo); //1안
            cmdInfoList.Add(cmdInfo2); //2안
            cmdInfoList.Add(cmdInfo3); //3안

            // True only when SaveDataProc returns a count above zero. That single number cannot
            // tell this method which of the three tables was written.
            return (this.SaveDataProc(cmdInfoList) > 0);
        }

        // 2021.10.19 역삼투압 시스템 해수 담수화 재생에너지 저장하기
        public bool SaveData2(DataTable dtSave)
        {
            // Saves only TB_BMMBRGNRT. Because SearchData inner-joins this table with
            // TB_BMREVIVINFO and TB_BMGNRTWSTRINFO, the row is not returned there unless the other
            // two tables also hold rows for the project.
            List<SaveCommandInfo> cmdInfoList = new List<SaveCommandInfo>();

            //2안
            SaveCommandInfo cmdInfo2 = CreateSaveCommandInfoFromDataTable(dtSave);
            // dtSave has to supply @M_FAST_RNS_LV here, in addition to every parameter that
            // SaveData's TB_BMMBRGNRT insert uses. The column list and the VALUES list pair by
            // position, so they must be edited together.
            cmdInfo2.InsertCommand.SpName = @"INSERT INTO TB_BMMBRGNRT
                                                     (PRJCT_ID, M_BACK_WASH_LV, M_BACK_WASH_RT, M_BACK_WASH_TM, M_BACK_WASH_VLM, M_SETLE_TM, 
                                                    M_CUTCIJCT, M_CUTCIJCT_LV, M_CUTCIJCT_RT, M_CUTCIJCT_TM, M_CUTCIJCT_VLM3, M_CUTCIJCT_VLBV,  
                                                    M_CUTCDSPL_LV, M_CUTCDSPL_RT, M_CUTCDSPL_TM, M_CUTCDSPL_VLM3, M_CUTCDSPL_VLBV, M_ACDIJCT1, 
                                                    M_ACDIJCT_LV1, M_ACDIJCT_RT1, M_ACDIJCT_TM1, M_ACDIJCT_VLM31, M_ACDIJCT_VLBV1, M_ACDIJCT2,
                                                    M_ACDIJCT_LV2, M_ACDIJCT_RT2, M_ACDIJCT_TM2, M_ACDIJCT_VLM32, M_ACDIJCT_VLBV2, M_ACDDSPL_LV,
                                                    M_ACDDSPL_RT, M_ACDDSPL_TM, M_ACDDSPL_VLM3, M_ACDDSPL_VLBV, M_SLOW_RNS_LV1, M_SLOW_RNS_RT1,
                                                    M_SLOW_RNS_TM1, M_SLOW_RNS_VLM31, M_SLOW_RNS_VLBV1, M_SLOW_RNS_LV2, M_SLOW_RNS_RT2, 
                                                    M_SLOW_RNS_TM2, M_SLOW_RNS_VLM32, M_SLOW_RNS_VLBV2, M_BLOW_DOWN_TM, M_BLOW_DOWN_VLM3, 
                                                    M_MIX_LV, M_MIX_RT, M_MIX_TM, M_FAST_RNS_LV, M_FAST_RNS_RT, M_FAST_RNS_TM, M_FAST_RNS_VLM3,
                                                    M_FAST_RNS_VLBV, M_TOTSRVICWATER_TM, M_TOTSRVICWATER_VLM3, M_TOTWSTEWATER_VLM3) 
                                            VALUES 
                                                     (@PRJCT_ID, @M_BACK_WASH_LV, @M_BACK_WASH_RT, @M_BACK_WASH_TM, @M_BACK_WASH_VLM, @M_SETLE_TM,
                                                    @M_CUTCIJCT, @M_CUTCIJCT_LV, @M_CUTCIJCT_RT, @M_CUTCIJCT_TM, @M_CUTCIJCT_VLM3, @M_CUTCIJCT_VLBV, 
                                                    @M_CUTCDSPL_LV, @M_CUTCDSPL_RT, @M_CUTCDSPL_TM, @M_CUTCDSPL_VLM3, @M_CUTCDSPL_VLBV, @M_ACDIJCT1, 
                                                    @M_ACDIJCT_LV1, @M_ACDIJCT_RT1, @M_ACDIJCT_TM1, @M_ACDIJCT_VLM31, @M_ACDIJCT_VLBV1, @M_ACDIJCT2, 
                                                    @M_ACDIJCT_LV2, @M_ACDIJCT_RT2, @M_ACDIJCT_TM2, @M_ACDIJCT_VLM32, @M_ACDIJCT_VLBV2, @M_ACDDSPL_LV, 
                                                    @M_ACDDSPL_RT, @M_ACDDSPL_TM, @M_ACDDSPL_VLM3, @M_ACDDSPL_VLBV, @M_SLOW_RNS_LV1, @M_SLOW_RNS_RT1, 
                                                    @M_SLOW_RNS_TM1, @M_SLOW_RNS_VLM31, @M_SLOW_RNS_VLBV1, @M_SLOW_RNS_LV2, @M_SLOW_RNS_RT2, 
                                                    @M_SLOW_RNS_TM2, @M_SLOW_RNS_VLM32, @M_SLOW_RNS_VLBV2, @M_BLOW_DOWN_TM, @M_BLOW_DOWN_VLM3, 
                                                    @M_MIX_LV, @M_MIX_RT, @M_MIX_TM, @M_FAST_RNS_LV, @M_FAST_RNS_RT, @M_FAST_RNS_TM, @M_FAST_RNS_VLM3,
                                                    @M_FAST_RNS_VLBV, @M_TOTSRVICWATER_TM, @M_TOTSRVICWATER_VLM3, @M_TOTWSTEWATER_VLM3) ";

            // A one-element list still goes through the list form of SaveDataProc, the same path
            // SaveData uses for its three statements.
            cmdInfoList.Add(cmdInfo2); //2안

            return (this.SaveDataProc(cmdInfoList) > 0);
        }

        // 2021.10.19 담수화 시스템 해수 담수화 재생에너지 저장하기
        public bool SaveData3(DataTable dtSave)
        {
            // Saves only TB_BMGNRTWSTRINFO, using the same INSERT text SaveData uses for that
            // table. As with SaveData2, SearchData returns nothing for the project until
            // TB_BMREVIVINFO and TB_BMMBRGNRT also have rows.
            List<SaveCommandInfo> cmdInfoList = new List<SaveCommandInfo>();

            //1안
            SaveCommandInfo cmdInfo = CreateSaveCommandInfoFromDataTable(dtSave);

            //3안
            SaveCommandInfo cmdInfo3 = CreateSaveCommandInfoFromDataTable(dtSave);
            cmdInfo3.InsertCommand.SpName = @"INSERT INTO TB_BMGNRTWSTRINFO
                                                 (PRJCT_ID, NET_CPCTY_MB, NET_FLOW_RATE_MB, C_TH_1, C_TH_2, C_NAKNH4_1, C_NAKNH4_2, C_OTHER_1, C_OTHER_2, 
                                                A_CL_1, A_CL_2, A_SO4_1, A_SO4_2, A_HCO3_1, A_HCO3_2, A_SIO2_1, A_SIO2_2, A_OTHER_1, A_OTHER_2, RGNRT_H2SO4, 
                                                RGNRT_H2SO4_1, RGNRT_H2SO4_2, RGNRT_H2SO4_3, RGNRT_NAOH, RGNRT_NAOH_1, RGNRT_NAOH_2, RGNRT_NAOH_3, EXPC_PH_WASTE_WATER, TOT_WSTE_WATER) 
                                            VALUES 
                                                 (@PRJCT_ID, @NET_CPCTY_MB, @NET_FLOW_RATE_MB, @C_TH_1, @C_TH_2, @C_NAKNH4_1, @C_NAKNH4_2, @C_OTHER_1, @C_OTHER_2,
                                                @A_CL_1, @A_CL_2, @A_SO4_1, @A_SO4_2, @A_HCO3_1, @A_HCO3_2, @A_SIO2_1, @A_SIO2_2, @A_OTHER_1, @A_OTHER_2, @RGNRT_H2SO4, 
                                                @RGNRT_H2SO4_1, @RGNRT_H2SO4_2, @RGNRT_H2SO4_3, @RGNRT_NAOH, @RGNRT_NAOH_1, @RGNRT_NAOH_2, @RGNRT_NAOH_3, @EXPC_PH_WASTE_WATER, @TOT_WSTE_WATER) ";

            cmdInfoList.Add(cmdInfo3); //3안

            // True only when SaveDataProc returns a count above zero.
            return (this.SaveDataProc(cmdInfoList) > 0);
        }

        public bool DeleteData(string projectId)
        {
            // Deletes the project's rows from the same three tables SaveData fills, so a following
            // SaveData does not add to old rows. The three commands go to ExecuteNoneQueryProc in
            // one list, with TB_BMREVIVINFO first.
            List<CommandInfo> cmdList = new List<CommandInfo>();

            CommandInfo cmdInfo1 = new CommandInfo();

            cmdInfo1.SpName = @"DELETE FROM TB_BMREVIVINFO WHERE PRJCT_ID = @PRJCT_ID";
            cmdInfo1.CommandParam.Add("@PRJCT_ID", projectId);

            CommandInfo cmdInfo2 = new CommandInfo();

            cmdInfo2.SpName = @"DELETE FROM TB_BMMBRGNRT WHERE PRJCT_ID = @PRJCT_ID";
            cmdInfo2.CommandParam.Add("@PRJCT_ID", projectId);

            CommandInfo cmdInfo3 = new CommandInfo();

            cmdInfo3.SpName = @"DELETE FROM TB_BMGNRTWSTRINFO WHERE PRJCT_ID = @PRJCT_ID";
            cmdInfo3.CommandParam.Add("@PRJCT_ID", projectId);

            cmdList.Add(cmdInfo1);
            cmdList.Add(cmdInfo2);
            cmdList.Add(cmdInfo3);

            // ExecuteNoneQueryProc returns one count for all three statements, and the method is
            // true when it is above zero. So a true result does not show that every table had rows
            // to delete.
            return (this.ExecuteNoneQueryProc(cmdList) > 0);
        }

        #endregion
    }
}
