using System.Data;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Data;

namespace Velvavo
{
    /// <summary>
    /// The data of the preferences dialog: version, user and languages, from the system database.
    /// </summary>
    class CAPreferenceBiz : CABaseBiz
    {
        public CAPreferenceBiz()
            : base(LocalDataType.SystemData)
        {
        }

        /// <summary>
        /// The version the main menu's title shows, without its "ver. ", which the dialog writes
        /// itself.
        /// </summary>
        public string GetVersion()
        {
            return new CMainBiz().GetVersion().Replace("ver. ", string.Empty).Trim();
        }

        /// <summary>
        /// The installed user, latest version first.
        /// </summary>
        public DataTable GetUserInfo()
        {
            CommandInfo cInfo = new CommandInfo();
            cInfo.SpName = "SELECT CNTY_NM, CMPNY_NM, USER_NM, TELNO, EMAIL FROM TB_MSUSER ORDER BY POSESN_VER DESC";
            return base.GetDataTableProc(cInfo);
        }

        /// <summary>
        /// The languages of the program: common code class 01.
        /// </summary>
        public DataTable GetLanguageList()
        {
            return base.GetCommonCode("01");
        }
    }
}
