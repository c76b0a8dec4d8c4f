/*
 * Reads, saves and deletes a Softener project's general-information row in TB_BSGNRLINFOINPUT, and
 * builds new project ids for it. SearchData and GetProjetIdSeq read through GetDataTableProc and
 * GetDataScalarProc. SaveData picks insert or update text by edit mode and runs it through
 * SaveDataProc. DeleteData and DeleteAfterData share GetProjectDeleteQuery, with the id bound as
 * @PRJCT_ID, and run through ExecuteNoneQueryProc.
 */
using System.Collections.Generic;
using System.Data;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Data;

namespace Velvavo.Biz
{
    /// <summary>
    /// General information of a Softener project (TB_BSGNRLINFOINPUT), in the style of
    /// BDGnrInfoInput_BIZ and BMGnrInfoInput_BIZ.
    /// </summary>
    public class BSGnrInfoInput_BIZ : CABaseBiz
    {
        public BSGnrInfoInput_BIZ() { }

        public BSGnrInfoInput_BIZ(LocalDataType dataBaseType) : base(dataBaseType)
        { }

        /// <summary>
        /// Returns the project's row; empty when the id is unknown.
        /// </summary>
        public DataTable SearchData(string projectId)
        {
            CommandInfo info = new CommandInfo();

            info.SqlType = CommandType.Text;
            // The id is bound as a parameter rather than written into the text; SELECT * makes the
            // returned table follow the table's own columns.
            info.SpName = @"SELECT * FROM TB_BSGNRLINFOINPUT WHERE PRJCT_ID = @P_PRJCT_ID";
            info.CommandParam.Add("@P_PRJCT_ID", projectId);

            return GetDataTableProc(info);
        }

        /// <summary>
        /// New (Add, Copy) inserts the row, Edit (Modify, Update) updates it.
        /// </summary>
        public bool SaveData(DataTable dtSave, ProjectEditFormMode EditMode)
        {
            SaveCommandInfo saveInfo = CreateSaveCommandInfoFromDataTable(dtSave);

            // Only New and Edit set a statement; any other mode leaves the insert command as
            // CreateSaveCommandInfoFromDataTable built it.
            if (EditMode == ProjectEditFormMode.New)
            {
                saveInfo.InsertCommand.SpName = @"INSERT INTO TB_BSGNRLINFOINPUT(PRJCT_ID, PRJCT_NO, PRJCT_TMD, PRJCT_NM, PRJCT_ABRV_NM, 
                                                        RM, CSTMR_NM, CSTMR_LC, CSTMR_CHRG, CSTMR_EMAIL, CSTMR_TLPHON, 
                                                        CSTMR_FAX, DSGNR_NM, DSGNR_LC, DSGNR_CHRG, DSGNR_EMAIL,
                                                        DSGNR_TLPHON, DSGNR_FAX, GROUP_ID, UNIT_TP) 
                                                    VALUES( 
                                                        @PRJCT_ID, @PRJCT_NO, @PRJCT_TMD, @PRJCT_NM, @PRJCT_ABRV_NM, 
                                                        @RM, @CSTMR_NM, @CSTMR_LC, @CSTMR_CHRG, @CSTMR_EMAIL, @CSTMR_TLPHON,
                                                        @CSTMR_FAX, @DSGNR_NM, @DSGNR_LC, @DSGNR_CHRG, @DSGNR_EMAIL,
                                                        @DSGNR_TLPHON, @DSGNR_FAX, @GROUP_ID, @UNIT_TP )";
            }
            else if (EditMode == ProjectEditFormMode.Edit)
            {
                // The update goes in the insert command slot too; UNIT_TP keeps its stored value.
                saveInfo.InsertCommand.SpName = @"UPDATE TB_BSGNRLINFOINPUT
                                                SET PRJCT_NO= @PRJCT_NO,  PRJCT_TMD= @PRJCT_TMD,  PRJCT_NM= @PRJCT_NM,  PRJCT_ABRV_NM= @PRJCT_ABRV_NM,  
                                                    RM= @RM,  CSTMR_NM= @CSTMR_NM,  CSTMR_LC= @CSTMR_LC, CSTMR_CHRG= @CSTMR_CHRG,  CSTMR_EMAIL= @CSTMR_EMAIL,
                                                    CSTMR_TLPHON= @CSTMR_TLPHON,  CSTMR_FAX= @CSTMR_FAX,  DSGNR_NM= @DSGNR_NM,  DSGNR_LC= @DSGNR_LC, 
                                                    DSGNR_CHRG= @DSGNR_CHRG,  DSGNR_EMAIL= @DSGNR_EMAIL, DSGNR_TLPHON= @DSGNR_TLPHON,  DSGNR_FAX= @DSGNR_FAX, GROUP_ID = @GROUP_ID
                                                WHERE 
                                                    PRJCT_ID = @PRJCT_ID";
            }

            // Gives true only when SaveDataProc returns a count above zero.
            return (SaveDataProc(saveInfo) > 0);
        }

        /// <summary>
        /// Next project id: local date yyyyMMdd, "BS", then today's five-digit counter.
        /// </summary>
        public string GetProjetIdSeq()
        {
            CommandInfo info = new CommandInfo();
            // Takes today's ids, cuts the counter from character 11 on, adds one to the highest,
            // pads to five digits and prefixes the date and "BS". With today's highest counter at
            // 00007: 7 + 1 = 8, '00000' || 8 = '000008', and the last five characters give 00008.
            // With no row today, MAX is NULL, the whole expression is NULL and IFNULL gives 00001.
            // After 99999 the last five characters of '00000100000' are 00000.
            info.SpName = @"SELECT
                                    strftime(""%Y%m%dBS"",'now','localtime') || 
                                    IFNULL( substr('00000'||MAX(SUBSTR(PRJCT_ID,11,15) + 1), -5, 5), ""00001"") seq  
                                FROM (
                                    SELECT PRJCT_ID, SUBSTR(PRJCT_ID,1,8) as CREATE_DT  FROM TB_BSGNRLINFOINPUT)
                                    WHERE CREATE_DT = strftime(""%Y%m%d"",'now','localtime')";

            return ConvertFunc.GetString(GetDataScalarProc(info));
        }

        public bool DeleteData(string projectId)
        {
            CommandInfo info = new CommandInfo();
            // Removes only this table's row; the rows in the later step tables are removed by
            // DeleteAfterData.
            info.SpName = GetProjectDeleteQuery("TB_BSGNRLINFOINPUT");
            info.CommandParam.Add("@PRJCT_ID", projectId);

            return (ExecuteNoneQueryProc(info) > 0);
        }

        /// <summary>
        /// Deletes the project's rows of every later S step; its own row in TB_BSGNRLINFOINPUT stays.
        /// </summary>
        public bool DeleteAfterData(string projectId)
        {
            List<CommandInfo> cmdList = new List<CommandInfo>();

            // The eight deletes are passed as one list, in this order, each binding the same id.
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSORGWATRCNDINPUT1"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSORGWATRCNDINPUT2"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSIONEXCHNGBALC"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSREVIVMEDCINCHOISE"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSBALCTWRDSGN"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSREVIVINFO"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSSORGNRT"));
            cmdList.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSGNRTWSTRINFO"));

            // Gives true when ExecuteNoneQueryProc returns more than zero for the list, and false
            // when it returns zero.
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
            // Only the fixed table names of this class are put into the text.
            return $"DELETE FROM {tableName} WHERE PRJCT_ID = @PRJCT_ID";
        }
    }
}
