/*
 * Reads, saves and deletes a project's general-information row in TB_BMGNRLINFOINPUT, and builds
 * new project IDs from the local date plus a five-digit daily counter. Every query runs through
 * CABaseBiz helpers. SaveData picks INSERT or UPDATE text by edit mode. DeleteData and
 * DeleteAfterData share one parameterised DELETE builder, with DeleteAfterData clearing the same
 * project from seven related tables.
 */
using System.Collections.Generic;
using System.Text;
using System.Data;
using Velvavo.Base;
using Velvavo.Common;

namespace Velvavo.Biz
{
    public class BMGnrInfoInput_BIZ : CABaseBiz
    {
        public BMGnrInfoInput_BIZ(): base()
        {
        }

        /// <summary>
        /// Passes the chosen local database type to the base class; the parameterless constructor
        /// relies on the base default.
        /// </summary>
        public BMGnrInfoInput_BIZ(Data.LocalDataType dataBaseType): base(dataBaseType)
        {
        }        

        public DataTable SearchData(string projectId) 
        {
            CommandInfo commandInfo = new CommandInfo();
            commandInfo.SqlType = CommandType.Text;            
            commandInfo.SpName = "SELECT * FROM TB_BMGNRLINFOINPUT WHERE PRJCT_ID = @P_PRJCT_ID";
            // The project id is bound as a parameter rather than joined into the SQL text.
            commandInfo.CommandParam.Add("@P_PRJCT_ID", projectId);
            return this.GetDataTableProc(commandInfo);
        }

        public bool SaveData(DataTable dtSave, ProjectEditFormMode EditMode)
        {
            // Parameters come from dtSave; the branches below only replace the statement text.
            SaveCommandInfo paramCommandInfo = this.CreateSaveCommandInfoFromDataTable(dtSave);
            // Any mode other than Add or Modify leaves the statement text as the helper built it.
            if (EditMode == ProjectEditFormMode.Add)
            {
                paramCommandInfo.InsertCommand.SpName = @"INSERT INTO TB_BMGNRLINFOINPUT(PRJCT_ID, PRJCT_NO, PRJCT_TMD, PRJCT_NM, PRJCT_ABRV_NM, 
                                                                            RM, CSTMR_NM, CSTMR_LC, CSTMR_CHRG, CSTMR_EMAIL, CSTMR_TLPHON, 
                                                                            CSTMR_FAX, DSGNR_NM, DSGNR_LC, DSGNR_CHRG, DSGNR_EMAIL,
                                                                            DSGNR_TLPHON, DSGNR_FAX, GROUP_ID) 
                                                                     VALUES( 
                                                                            @PRJCT_ID, @PRJCT_NO, @PRJCT_TMD, @PRJCT_NM, @PRJCT_ABRV_NM, 
                                                                            @RM, @CSTMR_NM, @CSTMR_LC, @CSTMR_CHRG, @CSTMR_EMAIL, @CSTMR_TLPHON,
                                                                            @CSTMR_FAX, @DSGNR_NM, @DSGNR_LC, @DSGNR_CHRG, @DSGNR_EMAIL,
                                                                            @DSGNR_TLPHON, @DSGNR_FAX, @GROUP_ID )";
            }
            else if (EditMode == ProjectEditFormMode.Modify)
            {
                // The UPDATE also goes into InsertCommand, so both modes use the same command
                // slot. PRJCT_ID appears only in WHERE, so a saved row's ID is never changed.
                paramCommandInfo.InsertCommand.SpName =
                    @"UPDATE TB_BMGNRLINFOINPUT
	                                            SET PRJCT_NO= @PRJCT_NO,  PRJCT_TMD= @PRJCT_TMD,  PRJCT_NM= @PRJCT_NM,  PRJCT_ABRV_NM= @PRJCT_ABRV_NM,  
                                                    RM= @RM,  CSTMR_NM= @CSTMR_NM,  CSTMR_LC= @CSTMR_LC, CSTMR_CHRG= @CSTMR_CHRG,  CSTMR_EMAIL= @CSTMR_EMAIL,
                                                    CSTMR_TLPHON= @CSTMR_TLPHON,  CSTMR_FAX= @CSTMR_FAX,  DSGNR_NM= @DSGNR_NM,  DSGNR_LC= @DSGNR_LC, 
                                                    DSGNR_CHRG= @DSGNR_CHRG,  DSGNR_EMAIL= @DSGNR_EMAIL, DSGNR_TLPHON= @DSGNR_TLPHON,  DSGNR_FAX= @DSGNR_FAX, GROUP_ID = @GROUP_ID
                                                WHERE 
	                                                PRJCT_ID = @PRJCT_ID";
            }

            // Returns true only when SaveDataProc reports more than zero affected rows.
            return this.SaveDataProc(paramCommandInfo) > 0;
        }

        public string GetProjetIdSeq()
        {
            CommandInfo commandInfo = new CommandInfo();

            // The prefix is the local date as yyyyMMdd plus "BM" (10 characters), and SUBSTR from
            // character 11 reads the counter. Only IDs whose first 8 characters equal today's date
            // count. Example: today's highest counter 00042 gives 42+1=43, '00000'||43 is
            // '0000043', and the last five characters give '00043'. With no ID yet today, MAX is
            // NULL and IFNULL gives "00001".
            commandInfo.SpName = @"SELECT
                                    strftime(""%Y%m%dBM"",'now','localtime') || 
                                    IFNULL( substr('00000'||MAX(SUBSTR(PRJCT_ID,11,15) + 1), -5, 5), ""00001"") seq  
                                FROM (
                                    SELECT PRJCT_ID, SUBSTR(PRJCT_ID,1,8) as CREATE_DT  FROM TB_BMGNRLINFOINPUT)
                                    WHERE CREATE_DT = strftime(""%Y%m%d"",'now','localtime')";

            // ConvertFunc.GetString turns the scalar result into the returned ID string.
            return ConvertFunc.GetString(this.GetDataScalarProc(commandInfo));
        }

        public bool DeleteData(string projectId)
        {
            CommandInfo commandInfo = new CommandInfo();
            commandInfo.SpName = GetProjectDeleteQuery("TB_BMGNRLINFOINPUT");
            commandInfo.CommandParam.Add("@PRJCT_ID", projectId);

            // True when at least one row of this project was removed from the main table.
            return this.ExecuteNoneQueryProc(commandInfo) > 0;
        }

        public bool DeleteAfterData(string projectId)
        {
            // Only the dependent tables are listed; the main TB_BMGNRLINFOINPUT row is removed
            // separately by DeleteData.
            List<CommandInfo> commandInfoList = new List<CommandInfo>();

            commandInfoList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMORGWATRCNDINPUT1"));
            commandInfoList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMORGWATRCNDINPUT2"));
            commandInfoList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMIONRGNRTMEDCIN"));
            commandInfoList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMBALCTWRDSGN"));
            commandInfoList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMREVIVINFO"));
            commandInfoList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMMBRGNRT"));
            commandInfoList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMGNRTWSTRINFO"));

            // The whole list goes to ExecuteNoneQueryProc in one call, and a result above zero
            // gives true.
            return this.ExecuteNoneQueryProc(commandInfoList) > 0;
        }

        private CommandInfo GetProjectDeleteCommandInfo(string projectId, string tableName)
        {
            CommandInfo commandInfo = new CommandInfo();
            commandInfo.SpName = GetProjectDeleteQuery(tableName);
            commandInfo.CommandParam.Add("@PRJCT_ID", projectId);
            return commandInfo;
        }

        private string GetProjectDeleteQuery(string tableName)
        {
            // The table name is written into the SQL text, while the project id stays the bound
            // @PRJCT_ID that each caller adds.
            return string.Format("DELETE FROM {0} WHERE PRJCT_ID = @PRJCT_ID", tableName);
        }
    }
}
