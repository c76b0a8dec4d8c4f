/*
 * Reads from the Sap data source to build a version label when any version code is stored, and to
 * find a language's image-file prefix in common code group "01".
 */
using System;
using System.Data;
using System.Text;
using Velvavo.Data;
using Velvavo.Common;
using Velvavo.Base;

namespace Velvavo
{
    class CMainBiz : CABaseBiz
    { 
        public CMainBiz()
            :base(LocalDataType.Sap)
        { 
        }

        /// <summary>
        /// 버전정보 가져오기
        /// </summary>
        public string GetVersion()
        {
            CommandInfo ci = new CommandInfo();
            ci.SpName = "SELECT POSESN_VER AS VER_CD FROM TB_MSUSER ORDER BY POSESN_VER DESC";
            ci.CommandParam = null;

            object obj = this.GetDataScalarProc(ci);

            string verCD = ConvertFunc.GetString(obj);

            // The queried code only decides whether a label is returned; the label text comes from
            // UpdateService values, not from verCD.
            return string.IsNullOrWhiteSpace(verCD) ? string.Empty : "ver. " + UpdateService.APP_VERSION + " " + UpdateService.IS_DEMO;
        }

        /// <summary>
        /// 이미지파일 앞글자 가져오기
        /// </summary>
        public string GetImagePrefixString(string langCode)
        {
            DataTable cmmnCodeDt = this.GetCommonCode("01");
            DataView dv = new DataView(cmmnCodeDt);

            // Single quotes are doubled so the code stays a valid RowFilter literal, and a null
            // langCode becomes an empty match.
            dv.RowFilter = "CMMNCD = '" + (langCode ?? string.Empty).Replace("'", "''") + "'";

            if (dv.Count > 0)
            {
                return ConvertFunc.GetString(dv[0]["RM_2"]);
            }
            else
            {
                // Used when no common code matches langCode.
                return "eng"; //default 영어
            }
        }

    }
}
