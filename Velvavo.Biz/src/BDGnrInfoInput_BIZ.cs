/*
 * Reads, saves and deletes a project's row in TB_BDGNRLINFOINPUT, keyed by PRJCT_ID, and computes
 * the next PRJCT_ID for today. Each method fills a CommandInfo with SQL text and named parameters
 * and passes it to an execution helper inherited from CABaseBiz. SaveData chooses insert or update
 * SQL from the edit mode. The delete methods share one query builder. DeleteAfterData clears
 * eleven result tables for a project but leaves its general-info row.
 */
using System.Collections.Generic;
using System.Data;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Data;

namespace Velvavo.Biz
{
    /// <summary>
    /// 프로젝트 기본정보를 관리하는 Class입니다.
    /// </summary>
    public class BDGnrInfoInput_BIZ : CABaseBiz
    {
        public BDGnrInfoInput_BIZ() { }

        /// <summary>
        /// Forwards dataBaseType to the CABaseBiz constructor; the parameterless constructor relies
        /// on the base default instead.
        /// </summary>
        public BDGnrInfoInput_BIZ(LocalDataType dataBaseType) : base(dataBaseType)
        { }

        /// <summary>
        /// 프로젝트 정보를 조회하는 메서드입니다.
        /// </summary>
        /// <param name="projectId">프로젝트ID</param>
        /// <returns>
        /// 프로젝트 정보를 조회하는 DataTable</returns>
        public DataTable SearchData(string projectId)
        {
            CommandInfo info = new CommandInfo();

            info.SqlType = CommandType.Text;
            // SpName holds plain SQL text here, which matches the CommandType.Text set above.
            // SELECT * returns every column, so the DataTable's shape follows the table schema.
            info.SpName = @"SELECT * FROM TB_BDGNRLINFOINPUT WHERE PRJCT_ID = @P_PRJCT_ID";
            info.CommandParam.Add("@P_PRJCT_ID", projectId );

            return GetDataTableProc(info);
        }

        /// <summary>
        /// 프로젝트 정보를 저장하는 메서드입니다.
        /// </summary>
        /// <param name="dtSave">저장할 DataTable</param>
        /// <param name="EditMode">프로젝트 정보 형태</param>
        /// <returns>성공여부</returns>
        public bool SaveData(DataTable dtSave, ProjectEditFormMode EditMode)
        {
            // The command info is built from dtSave first, and only its InsertCommand SQL text is
            // replaced below. The @-parameters in that SQL are named after the table's columns.
            SaveCommandInfo saveInfo = CreateSaveCommandInfoFromDataTable(dtSave);

            // Copy mode inserts a whole new row, including UNIT_TP. PRJCT_ID is written exactly as
            // given, so the caller must already have assigned it.
            if(EditMode == ProjectEditFormMode.Copy) // Insert
            {
                saveInfo.InsertCommand.SpName =  @"INSERT INTO TB_BDGNRLINFOINPUT(PRJCT_ID, PRJCT_NO, PRJCT_TMD, PRJCT_NM, PRJCT_ABRV_NM, 
                                                        RM, CSTMR_NM, CSTMR_LC, CSTMR_CHRG, CSTMR_EMAIL, CSTMR_TLPHON, 
                                                        CSTMR_FAX, DSGNR_NM, DSGNR_LC, DSGNR_CHRG, DSGNR_EMAIL,
                                                        DSGNR_TLPHON, DSGNR_FAX, GROUP_ID, UNIT_TP) 
                                                    VALUES( 
                                                        @PRJCT_ID, @PRJCT_NO, @PRJCT_TMD, @PRJCT_NM, @PRJCT_ABRV_NM, 
                                                        @RM, @CSTMR_NM, @CSTMR_LC, @CSTMR_CHRG, @CSTMR_EMAIL, @CSTMR_TLPHON,
                                                        @CSTMR_FAX, @DSGNR_NM, @DSGNR_LC, @DSGNR_CHRG, @DSGNR_EMAIL,
                                                        @DSGNR_TLPHON, @DSGNR_FAX, @GROUP_ID, @UNIT_TP )";
            }
            else
             if(EditMode == ProjectEditFormMode.Edit) // Update
            {
                // Edit mode puts the UPDATE text into the same InsertCommand slot. The row is
                // matched on PRJCT_ID, which is not changed. UNIT_TP is absent from the SET list,
                // so an edit keeps the stored value. For any other mode, this method sets no SQL
                // text.
                saveInfo.InsertCommand.SpName = @"UPDATE TB_BDGNRLINFOINPUT
	                                            SET PRJCT_NO= @PRJCT_NO,  PRJCT_TMD= @PRJCT_TMD,  PRJCT_NM= @PRJCT_NM,  PRJCT_ABRV_NM= @PRJCT_ABRV_NM,  
                                                    RM= @RM,  CSTMR_NM= @CSTMR_NM,  CSTMR_LC= @CSTMR_LC, CSTMR_CHRG= @CSTMR_CHRG,  CSTMR_EMAIL= @CSTMR_EMAIL,
                                                    CSTMR_TLPHON= @CSTMR_TLPHON,  CSTMR_FAX= @CSTMR_FAX,  DSGNR_NM= @DSGNR_NM,  DSGNR_LC= @DSGNR_LC, 
                                                    DSGNR_CHRG= @DSGNR_CHRG,  DSGNR_EMAIL= @DSGNR_EMAIL, DSGNR_TLPHON= @DSGNR_TLPHON,  DSGNR_FAX= @DSGNR_FAX, GROUP_ID = @GROUP_ID
                                                WHERE 
	                                                PRJCT_ID = @PRJCT_ID";
            }

            // True only when SaveDataProc returns a positive count.
            return  (SaveDataProc(saveInfo) > 0);
        }

        /// <summary>
        /// 새로운 프로젝트ID를 만들기위한 시퀀스(순서)를 불러옵니다.
        /// </summary>
        /// <returns>새 프로젝트ID</returns>
        public string GetProjetIdSeq()
        {
            CommandInfo info = new CommandInfo();
            // The prefix is today's local date as yyyyMMdd followed by BD. Only ids whose first
            // eight characters equal today's date are considered. SUBSTR(PRJCT_ID,11,15) takes the
            // part after the ten-character prefix, and MAX(...+1) gives the next number. Then
            // '00000'|| combined with substr(...,-5,5) left-pads it to five digits. Example: if
            // today's highest suffix is 00042, then 42+1=43, '00000'||43 is '0000043', and the
            // last five characters are '00043'. When no id exists for today, MAX is NULL and
            // IFNULL supplies 00001.
            info.SpName = @"SELECT
                                    strftime(""%Y%m%dBD"",'now','localtime') || 
                                    IFNULL( substr('00000'||MAX(SUBSTR(PRJCT_ID,11,15) + 1), -5, 5), ""00001"") seq  
                                FROM (
                                    SELECT PRJCT_ID, SUBSTR(PRJCT_ID,1,8) as CREATE_DT  FROM TB_BDGNRLINFOINPUT)
                                    WHERE CREATE_DT = strftime(""%Y%m%d"",'now','localtime')"; 
            
            // The query only computes the id and does not insert it, so the value is new only
            // until a row using it is saved.
            return ConvertFunc.GetString(GetDataScalarProc(info));
        }

        /// <summary>
        /// 프로젝트ID에 해당하는 데이터를 삭제합니다.
        /// </summary>
        /// <param name="projectId">프로젝트ID</param>
        /// <returns>성공여부</returns>
        public bool DeleteData(string projectId)
        {
            CommandInfo info = new CommandInfo();
            // Removes only the general-info row; the calculation tables are cleared by
            // DeleteAfterData.
            info.SpName = GetProjectDeleteQuery("TB_BDGNRLINFOINPUT");
            info.CommandParam.Add("@PRJCT_ID", projectId);

            return  (ExecuteNoneQueryProc(info) > 0);
        }

        /// <summary>
        /// 프로젝트ID에 해당하는 데이터를 삭제합니다.(계산결과가 있는 테이블 전부)
        /// </summary>
        /// <param name="projectId">프로젝트ID</param>
        /// <returns>성공여부</returns>
        public bool DeleteAfterData(string projectId)
        {
            // Builds one DELETE per result table, all bound to the same PRJCT_ID.
            // TB_BDGNRLINFOINPUT is not in the list, so the project's general info remains.
            List<CommandInfo> cmdList = new List<CommandInfo>();

            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDORGWATRCNDINPUT1"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDORGWATRCNDINPUT2"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDIONEXCHNGBALC"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDREVIVMEDCINCHOISE"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDANSRGNRT"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDBALCTWRDSGN"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDCTNSRGNRT"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDGNRTWSTRINFO"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDIONEXCHNGBALCQTYCALC"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDMBPRGNRT"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDREVIVINFO"));

            // The list overload receives all eleven commands in one call, and the method returns
            // true only when it reports a positive value.
            return ExecuteNoneQueryProc(cmdList) > 0;
        }

        private CommandInfo GetProjectDeleteCommandInfo(string projectId, string tableName)
        {
            CommandInfo info = new CommandInfo();
            info.SpName = GetProjectDeleteQuery(tableName);
            info.CommandParam.Add("@PRJCT_ID", projectId);

            return info;
        }

        private string GetProjectDeleteQuery(string tableName)
        {
            // A table name cannot be bound as an SQL parameter, so it is written into the text,
            // while the id stays a parameter. Every caller here passes a fixed table-name literal.
            return $"DELETE FROM {tableName} WHERE PRJCT_ID = @PRJCT_ID";
        }
    }
}
