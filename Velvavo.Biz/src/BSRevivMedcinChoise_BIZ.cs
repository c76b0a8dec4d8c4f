/*
 * Reads, saves and deletes rows of TB_BSREVIVMEDCINCHOISE keyed by project id, each method filling
 * a CommandInfo and passing it to a base-class executor.
 */
using System.Data;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Base;

namespace Velvavo.Biz
{
    public class BSRevivMedcinChoise_BIZ : CABaseBiz
    {
        public BSRevivMedcinChoise_BIZ() { }
        public BSRevivMedcinChoise_BIZ(LocalDataType dataBaseType) : base(dataBaseType) { }

        public DataTable SearchData(string projectId)
        {
            var cmdEdit = new CommandInfo();
            cmdEdit.SqlType = CommandType.Text;
            // SpName carries inline SQL rather than a procedure name, which is why SqlType is set
            // to Text.
            cmdEdit.SpName = @"SELECT * FROM TB_BSREVIVMEDCINCHOISE WHERE PRJCT_ID = @PRJCT_ID";
            cmdEdit.CommandParam.Add("@PRJCT_ID", projectId);

            return this.GetDataTableProc(cmdEdit);
        }

        public bool SaveData(DataTable dtSave)
        {
            var cmdSaveCommand = CreateSaveCommandInfoFromDataTable(dtSave);
            // Only the insert statement is set on the command built from the table, so the values
            // reach the database as new rows.
            cmdSaveCommand.InsertCommand.SpName = @"INSERT INTO TB_BSREVIVMEDCINCHOISE
                                                 (PRJCT_ID, REGENERANT, SPECF_CNSUM, CNCTR_SUPLY, 
                                                    CNCTR_APLY, SLOW_RNS, FAST_RNS) 
                                                VALUES 
                                                 (@PRJCT_ID, @REGENERANT, @SPECF_CNSUM, @CNCTR_SUPLY, 
                                                    @CNCTR_APLY, @SLOW_RNS, @FAST_RNS)";

            // Returns true only when the save reports more than zero rows, so a table that
            // produces no saved rows gives false.
            return this.SaveDataProc(cmdSaveCommand) > 0;
        }

        public bool DeleteData(string projectId)
        {
            var commandDelete = new CommandInfo();
            commandDelete.SpName = "DELETE FROM TB_BSREVIVMEDCINCHOISE WHERE PRJCT_ID = @PRJCT_ID";
            commandDelete.CommandParam.Add("@PRJCT_ID", projectId);

            // Returns false when no row held this project id, so false does not by itself mean an
            // error occurred.
            return this.ExecuteNoneQueryProc(commandDelete) > 0;
        }
    }
}
