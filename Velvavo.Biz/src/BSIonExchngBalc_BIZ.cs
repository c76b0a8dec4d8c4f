/*
 * Reads, inserts and deletes ion-exchange water-balance rows in TB_BSIONEXCHNGBALC through the
 * base class's data helpers. Search and delete both filter by the project id passed as @PRJCT_ID.
 * Save instead takes its rows from a DataTable.
 */
using System.Data;

using Velvavo.Base;
using Velvavo.Common;

namespace Velvavo.Biz
{
    /// <summary>
    /// 수처리설계 SCOPE 설정 - 이온교환설비 물수지
    /// </summary>
    public class BSIonExchngBalc_BIZ : CABaseBiz
    {
        public BSIonExchngBalc_BIZ() { }
        public BSIonExchngBalc_BIZ(Velvavo.Data.LocalDataType dataBaseType) : base(dataBaseType) { }

        public DataTable SearchData(string projectId)
        {
            string query = @"SELECT * FROM TB_BSIONEXCHNGBALC WHERE PRJCT_ID = @PRJCT_ID";
            CommandInfo com = new CommandInfo();
            com.SqlType = CommandType.Text;
            com.SpName = query;
            com.CommandParam.Add("@PRJCT_ID", projectId);
            return base.GetDataTableProc(com);
        }

        public bool SaveData(DataTable dtSave)
        {
            // Only the insert statement is supplied, so each @-parameter in it must have a
            // matching column in dtSave.
            SaveCommandInfo com = base.CreateSaveCommandInfoFromDataTable(dtSave);
            com.InsertCommand.SpName = @"INSERT INTO TB_BSIONEXCHNGBALC
                                                (PRJCT_ID, SASC, STYPE, SZ, STEP, CMPNT, RESIN, SF, RSD_HDNS) 
                                            VALUES 
                                                (@PRJCT_ID, @SASC, @STYPE, @SZ, @STEP, @CMPNT, @RESIN, @SF, @RSD_HDNS) ";

            // Returns true when the save reports at least one affected row.
            return base.SaveDataProc(com) > 0;
        }

        public bool DeleteData(string projectId)
        {
            string query = @"DELETE FROM TB_BSIONEXCHNGBALC WHERE PRJCT_ID = @PRJCT_ID";
            CommandInfo com = new CommandInfo();
            com.SpName = query;
            com.CommandParam.Add("@PRJCT_ID", projectId);
            // Also returns false when the project simply has no rows to delete, not only on
            // failure.
            return base.ExecuteNoneQueryProc(com) > 0;
        }
    }
}
