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
        SQLite
    }

    /// <summary>
    /// Passed to ICABaseChild.SaveData to select where the data is saved.
    /// </summary>
    public enum LocalDataType
    {
        System,
        Data,
        Temp,
        Update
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
        Unknown
    }
}
