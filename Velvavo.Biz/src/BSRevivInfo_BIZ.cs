/*
 * Reads, saves and deletes the per-project rows of TB_BSREVIVINFO, TB_BSSORGNRT and
 * TB_BSGNRTWSTRINFO, and reads the joined rows of three other TB_BS tables through
 * GetPreviousData. Every query is keyed on PRJCT_ID, passed as the @PRJCT_ID parameter rather than
 * spliced into the SQL text. Commands are built as CommandInfo or SaveCommandInfo objects and run
 * by the inherited CABaseBiz helpers. Save and delete each send one list of three commands, one
 * per table, in the same table order.
 */
using System.Collections.Generic;
using System.Data;
using Velvavo.Data;
using Velvavo.Common;
using Velvavo.Base;

namespace Velvavo.Biz
{
    /*
     
     TB_BSREVIVINFO               재생공정 테이블
     TB_BSSORGNRT                 재생결과 테이블
     TB_BSGNRTWSTRINFO            재생폐액 조성 테이블
     */
    /// <summary>
    /// BSRevivInfo(BSRevivInfo_BIZ) 개체는 
    /// TB_BSREVIVINFO, TB_BSSORGNRT, TB_BSGNRTWSTRINFO 테이블에 대한 데이터 액세스 계층을 캡슐화 합니다.
    /// 
    /// </summary> 
    public class BSRevivInfo_BIZ : CABaseBiz
    {
        #region BSRevivInfo 메서드(popup)

        public BSRevivInfo_BIZ()
            : base()
        {
        }

        /// <summary>
        /// The given dataBaseType goes straight to the CABaseBiz constructor; the parameterless
        /// overload uses the base default instead.
        /// </summary>
        public BSRevivInfo_BIZ(LocalDataType dataBaseType)
            : base(dataBaseType)
        {
        }

        public DataTable SearchData(string projectId)
        {
            CommandInfo info = new CommandInfo();
            info.SqlType = CommandType.Text;
            // The comma joins are inner joins on PRJCT_ID, so a project lacking a row in any one
            // of the three tables returns an empty table. Multiple rows multiply: 2 rows in A, 3
            // in B and 1 in C give 2×3×1 = 6 result rows.
            info.SpName = @"SELECT * FROM 
	                                TB_BSREVIVINFO	A,
	                                TB_BSSORGNRT	B,
	                                TB_BSGNRTWSTRINFO	C
                                WHERE A.PRJCT_ID = B.PRJCT_ID
                                AND A.PRJCT_ID = C.PRJCT_ID
                                AND A.PRJCT_ID = @PRJCT_ID";

            info.CommandParam.Add("@PRJCT_ID", projectId);

            return GetDataTableProc(info);
        }

        public DataTable GetPreviousData(string projectId)
        {
            CommandInfo info = new CommandInfo();
            info.SqlType = CommandType.Text;
            // Same join shape as SearchData, over TB_BSIONEXCHNGBALC, TB_BSREVIVMEDCINCHOISE and
            // TB_BSBALCTWRDSGN. Again, a missing row in any of the three yields no rows.
            info.SpName = @"SELECT * 
                                FROM   TB_BSIONEXCHNGBALC C, 
                                       TB_BSREVIVMEDCINCHOISE D, 
                                       TB_BSBALCTWRDSGN E 
                                WHERE  C.PRJCT_ID = D.PRJCT_ID 
                                       AND C.PRJCT_ID = E.PRJCT_ID 
                                       AND C.PRJCT_ID = @PRJCT_ID ";
            info.CommandParam.Add("@PRJCT_ID", projectId);

            return GetDataTableProc(info);
        }

        public bool SaveData(DataTable dtSave)
        {
            List<SaveCommandInfo> infos = new List<SaveCommandInfo>();
            // The same dtSave is handed to all three builders, and only the insert text set
            // afterwards differs between them. The parameter names across the three statements
            // cover different column sets, all drawn from that one table.
            SaveCommandInfo revivinfo = CreateSaveCommandInfoFromDataTable(dtSave);
            // Only InsertCommand is given SQL here; no update or delete text is set on any of the
            // three SaveCommandInfo objects in this method.
            revivinfo.InsertCommand.SpName = @"INSERT INTO TB_BSREVIVINFO
                                                 (PRJCT_ID, PROCSS, RESIN_TY, TOT_RESIN_VLM, REGENERANT, 
                                                 RGNRT_LVL, CNCTR_SUPLY, CNCTR_APL, AMOUNT, VLM_SUPLY_KG, 
                                                 VLM_SUPLY_L, DIL_WAT_VLM, GRS_FLRT) 
                                             VALUES 
                                                 (@PRJCT_ID, @PROCSS, @RESIN_TY, @TOT_RESIN_VLM, @REGENERANT, 
                                                 @RGNRT_LVL, @CNCTR_SUPLY, @CNCTR_APL, @AMOUNT, @VLM_SUPLY_KG,
                                                 @VLM_SUPLY_L, @DIL_WAT_VLM, @GRS_FLRT) ";
            SaveCommandInfo sorgnrt = CreateSaveCommandInfoFromDataTable(dtSave);
            sorgnrt.InsertCommand.SpName = @"INSERT INTO TB_BSSORGNRT
                                                 (PRJCT_ID, S_COMPN, S_RESIN_TY, S_CMPCT_VE, S_CMPCT_RT, S_CMPCT_TM, 
                                                 S_CMPCT_VLM3, S_SETLE_TM, S_IJCT, S_IJCT_VE, S_IJCT_RT, S_IJCT_TM, 
                                                 S_IJCT_VLM3, S_IJCT_VLBV, S_DSPL_VE, S_DSPL_RT, S_DSPL_TM, S_DSPL_VLM3, 
                                                 S_CUTCDSPL_VLBV, S_FAST_RT, S_FAST_TM, S_FAST_VLM3, S_FAST_VLBV, 
                                                 S_TOTSRVICWATER_TM, S_TOTSRVICWATER_VLM3, S_TOTWSTEWATER_VLM3) 
                                            VALUES 
                                                 (@PRJCT_ID, @S_COMPN, @S_RESIN_TY, @S_CMPCT_VE, @S_CMPCT_RT, @S_CMPCT_TM, 
                                                 @S_CMPCT_VLM3, @S_SETLE_TM, @S_IJCT, @S_IJCT_VE, @S_IJCT_RT, @S_IJCT_TM, 
                                                 @S_IJCT_VLM3, @S_IJCT_VLBV, @S_DSPL_VE, @S_DSPL_RT, @S_DSPL_TM, @S_DSPL_VLM3, 
                                                 @S_CUTCDSPL_VLBV, @S_FAST_RT, @S_FAST_TM, @S_FAST_VLM3, @S_FAST_VLBV, 
                                                 @S_TOTSRVICWATER_TM, @S_TOTSRVICWATER_VLM3, @S_TOTWSTEWATER_VLM3) ";
            SaveCommandInfo gnrtwstr = CreateSaveCommandInfoFromDataTable(dtSave);
            gnrtwstr.InsertCommand.SpName = @"INSERT INTO TB_BSGNRTWSTRINFO
                                                 (PRJCT_ID, NET_CPCTY_MB, NET_FLOW_RATE_MB, C_TH_1, C_TH_2, C_NAKNH4_1, 
                                                 C_NAKNH4_2, C_OTHER_1, C_OTHER_2, A_CL_1, A_CL_2, A_SO4_1, A_SO4_2,
                                                 A_HCO3_1, A_HCO3_2, A_SIO2_1, A_SIO2_2, A_OTHER_1, A_OTHER_2, RGNRT_NAOH, 
                                                 RGNRT_NAOH_1, RGNRT_NAOH_2, RGNRT_NAOH_3, EXPC_PH_WASTE_WATER, TOT_WSTE_WATER) 
                                            VALUES 
                                                 (@PRJCT_ID, @NET_CPCTY_MB, @NET_FLOW_RATE_MB, @C_TH_1, @C_TH_2, @C_NAKNH4_1, 
                                                 @C_NAKNH4_2, @C_OTHER_1, @C_OTHER_2, @A_CL_1, @A_CL_2, @A_SO4_1, @A_SO4_2, 
                                                 @A_HCO3_1, @A_HCO3_2, @A_SIO2_1, @A_SIO2_2, @A_OTHER_1, @A_OTHER_2, @RGNRT_NAOH, 
                                                 @RGNRT_NAOH_1, @RGNRT_NAOH_2, @RGNRT_NAOH_3, @EXPC_PH_WASTE_WATER, @TOT_WSTE_WATER) ";
            // List order fixes the order the three inserts are handed to SaveDataProc:
            // TB_BSREVIVINFO, then TB_BSSORGNRT, then TB_BSGNRTWSTRINFO.
            infos.Add(revivinfo);
            infos.Add(sorgnrt);
            infos.Add(gnrtwstr);

            // True only when the integer returned by SaveDataProc is positive; zero or a negative
            // value gives false.
            return SaveDataProc(infos) > 0;
        }

        public bool DeleteData(string projectId)
        {
            List<CommandInfo> infos = new List<CommandInfo>();

            // Unlike the SELECT methods, none of the three delete commands sets SqlType, leaving
            // it at whatever CommandInfo starts with.
            CommandInfo revivinfo = new CommandInfo();
            revivinfo.SpName = "DELETE FROM TB_BSREVIVINFO WHERE PRJCT_ID = @PRJCT_ID";
            revivinfo.CommandParam.Add("@PRJCT_ID", projectId);
            CommandInfo sorgnrt = new CommandInfo();
            sorgnrt.SpName = "DELETE FROM TB_BSSORGNRT WHERE PRJCT_ID = @PRJCT_ID";
            sorgnrt.CommandParam.Add("@PRJCT_ID", projectId);
            CommandInfo gnrtwstr = new CommandInfo();
            gnrtwstr.SpName = "DELETE FROM TB_BSGNRTWSTRINFO WHERE PRJCT_ID = @PRJCT_ID";
            gnrtwstr.CommandParam.Add("@PRJCT_ID", projectId);

            // The deletes run in the same table order that SaveData inserts in.
            infos.Add(revivinfo);
            infos.Add(sorgnrt);
            infos.Add(gnrtwstr);

            // True only when the integer returned by ExecuteNoneQueryProc is positive; zero or a
            // negative value gives false.
            return ExecuteNoneQueryProc(infos) > 0;
        }


        #endregion



    }
}
