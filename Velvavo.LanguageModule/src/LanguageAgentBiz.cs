/*
 * Looks up translated message text in TB_MSLANG for the language code fixed at construction,
 * either one message by id or several from a comma-separated id list. Both queries filter on
 * package type '05', the program code and that language code, and run through the base class's
 * scalar or table helpers.
 */
using Velvavo.BizBase;
using Velvavo.Data;
using Velvavo.Common;
using System.Collections.Generic;
using System.Data;

namespace Velvavo.LanguageModule
{
    class LanguageAgentBiz : CBaseBiz
    {
        string _languageCode;

        public LanguageAgentBiz(string languageCode)
            : base(LocalDataType.FIRST)
        {
            _languageCode = languageCode;
        }

        /// <summary>
        /// 得到某个消息
        /// </summary>
        /// <param name="programCode"></param>
        /// <param name="messageId"></param>
        /// <returns></returns>
        public string GetMessage(string programCode, string messageId)
        {
            CommandInfo cmd = new CommandInfo();

            cmd.SpName = "SELECT TRNSLAT FROM TB_MSLANG WHERE INDX = @P_INDX AND PACK_TY = '05' AND PROGRM_CD = @P_PROGRM AND LANG_CD = @P_LANG_CD";
            cmd.CommandParam.Add("@P_INDX", messageId);
            cmd.CommandParam.Add("@P_PROGRM", programCode);
            cmd.CommandParam.Add("@P_LANG_CD", _languageCode);

            return ConvertFunc.GetString(GetDataScalarProc(cmd));
        }



        /// <summary> 取消息List
        /// 
        /// </summary>
        /// <returns></returns>
        public DataTable GetMessages(string programCode, string messageIds)
        {
            CommandInfo cmd = new CommandInfo();

            string[] ids = (messageIds ?? string.Empty).Split(',');
            List<string> paramNames = new List<string>();
            foreach (string rawId in ids)
            {
                // Spaces and single quotes are trimmed from each id, so "'A1', B2" yields A1 and
                // B2, and blank entries are skipped.
                string id = rawId.Trim().Trim('\'').Trim();
                if (id.Length == 0)
                    continue;
                // Names are numbered by count, such as @P_INDX0 and @P_INDX1, so each id is a
                // bound parameter rather than SQL text.
                string paramName = "@P_INDX" + paramNames.Count;
                paramNames.Add(paramName);
                cmd.CommandParam.Add(paramName, id);
            }
            // With no usable ids the clause becomes IN (NULL), which matches no row, so an empty
            // table comes back rather than a syntax error.
            string inList = paramNames.Count > 0 ? string.Join(",", paramNames) : "NULL";

            cmd.SpName = "SELECT INDX, TRNSLAT FROM TB_MSLANG WHERE INDX IN (" + inList + ")  AND PACK_TY = '05' AND PROGRM_CD = @P_PROGRM AND LANG_CD = @P_LANG_CD";
            cmd.CommandParam.Add("@P_PROGRM", programCode);
            cmd.CommandParam.Add("@P_LANG_CD", _languageCode);
            return GetDataTableProc(cmd);
        }
    }
}
