using dbg = System.Diagnostics.Debug;
using System.Data;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Common;
using DevExpressControls = DevExpress.XtraEditors.Controls;


namespace Velvavo.Biz
{
    /// <summary>
    /// Ion exchange balance settings for a project, always kept in the single TB_BDIONEXCHNGBALC
    /// table whatever the program variant.
    /// </summary>
    public class BDIonExchngBalc_BIZ : CABaseBiz
    {
        public BDIonExchngBalc_BIZ()
        { }

        public BDIonExchngBalc_BIZ(
            Velvavo.Data.LocalDataType dataBaseType
            )
            : base(dataBaseType)
        {
        }

        /// <summary>
        /// Ion Exchange Balance 정보 조회
        /// </summary>
        /// <param name="projectId">Project Id</param>
        /// <returns></returns>
        public DataTable SearchData(string projectId)
        {
            CommandInfo command = new CommandInfo();
            command.SqlType = CommandType.Text;
            // The table name is fixed here; only the project id is bound as a parameter.
            command.SpName = @"SELECT * FROM TB_BDIONEXCHNGBALC WHERE PRJCT_ID = @PRJCT_ID";
            command.CommandParam.Add("@PRJCT_ID", projectId);
            return base.GetDataTableProc(command);
        }

        /// <summary>
        /// Ion Exchange Balance 저장 또는 수정
        /// </summary>
        /// <param name="dtSave"></param>
        /// <returns></returns>
        public bool SaveData(DataTable dtSave)
        {
            // The save commands are built from the table's rows; only the insert text is replaced
            // below, so the other commands come from the base class as built.
            SaveCommandInfo cmdInfo = base.CreateSaveCommandInfoFromDataTable(dtSave);

            #region Insert Command
            // Column and parameter lists must stay the same length and order; a column added to
            // the table needs a matching entry in both.
            string insertQuery = @"INSERT INTO TB_BDIONEXCHNGBALC
                                                 (PRJCT_ID, PROCSS1, CATIONS, DEGASFIER, CO2WATER, PROCSS2, ANIONS, MBP, SASC, C_SZ, 
                                                    A_SZ, M_SZ, C_WC, C_SC, C_IR, C_WCSF, C_SCSF, A_WA, A_SA, A_IR, A_WASF, A_SASF, 
                                                    M_SC, M_SA, A_CDTVY1, A_CDTVY_FG, A_CDTVY2, A_SILICA1, A_SILICA_FG, 
                                                    A_SILICA2, M_CDTVY1, M_CDTVY_FG, M_CDTVY2, M_SILICA1, M_SILICA_FG, M_SILICA2) 
                                                VALUES 
                                                  (@PRJCT_ID, @PROCSS1, @CATIONS, @DEGASFIER, @CO2WATER, @PROCSS2, @ANIONS, @MBP, @SASC, @C_SZ, 
                                                    @A_SZ, @M_SZ, @C_WC, @C_SC, @C_IR, @C_WCSF, @C_SCSF, @A_WA, @A_SA, @A_IR, @A_WASF, @A_SASF,
                                                    @M_SC, @M_SA, @A_CDTVY1, @A_CDTVY_FG, @A_CDTVY2, @A_SILICA1, @A_SILICA_FG, 
                                                    @A_SILICA2, @M_CDTVY1, @M_CDTVY_FG, @M_CDTVY2, @M_SILICA1, @M_SILICA_FG, @M_SILICA2) ";
            #endregion

            cmdInfo.InsertCommand.SpName = insertQuery;

            // False when no row was affected, which includes saving a table with no changes.
            return base.SaveDataProc(cmdInfo) > 0;
        }

        /// <summary>
        /// Ion Exchange Balance 정보 삭제
        /// </summary>
        /// <param name="projectId"></param>
        /// <returns></returns>
        public bool DeleteData(string projectId)
        {
            CommandInfo command = new CommandInfo();
            command.SpName = @"DELETE FROM TB_BDIONEXCHNGBALC WHERE PRJCT_ID = @PRJCT_ID";
            command.CommandParam.Add("@PRJCT_ID", projectId);
            // Returns false when the project had no balance row, so a false result does not by
            // itself mean a failure.
            return base.ExecuteNoneQueryProc(command) > 0;
        }
    }
}
