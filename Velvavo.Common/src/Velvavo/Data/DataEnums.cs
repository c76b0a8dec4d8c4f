using System.Windows.Forms;
using Velvavo.Data;

namespace Velvavo.Data
{
    #region 데이터 속성 값

    /// <summary>
    /// 데이터베이스 종류
    /// </summary>
    public enum DataAgentType
    {
        /// <summary>
        /// MS Sql Server
        /// </summary>
        MSSqlServer,
        /// <summary>
        /// SQLite
        /// </summary>
        SQLite,
        SqlServer = MSSqlServer
    }

    /// <summary>
    /// Passed to ICABaseChild.SaveData to select where the data is saved.
    /// </summary>
    public enum LocalDataType
    {
        System,
        Data,
        Temp,
        Update,
        // The names the callers pass for the database they open: the system database holds the
        // master data, codes and texts; the user database the projects.
        SystemData = System, Sap = System, ProjectDB = System, FIRST = System, InitData = System, system = System,
        DefaultData = Data, File = Data, ORACLE = Data, user = Data,
        TempData = Temp,
        update = Update,
        // The save modes: the editor passes TemporarySave on a tab change and RealSave on Save;
        // each step compares against its own name for one of the two.
        TemporarySave = 10, DataExist = TemporarySave, Local = TemporarySave, Download = TemporarySave,
        ServerDataBase = TemporarySave, TEMP = TemporarySave, Temporary = TemporarySave,
        RealSave = 11, New = RealSave, Database = RealSave, MasterData = RealSave, DB_SERVER = RealSave,
        XmlLoaclData = RealSave, SQL_SERVER = RealSave, Project = RealSave, LocalData = RealSave,
        SaveAs = RealSave, MASTER = RealSave, Modified = RealSave,
        // Passed by a step to itself after loading: it must not save.
        SettingData = 12
    }
    #endregion
}

namespace Velvavo.Common
{
    /// <summary>
    /// 데이터베이스 암호화 여부
    /// </summary>
    public enum DatabaseCryptState
    {
        /// <summary>
        /// 암호화가 된 상태
        /// </summary>
        Encrypted,
        /// <summary>
        /// 복호화가 된 상태
        /// </summary>
        Decrypted,
        /// <summary>
        /// 모르는 상태
        /// </summary>
        Unknown,
        Crypt = Encrypted,
        None = Decrypted
    }
}
