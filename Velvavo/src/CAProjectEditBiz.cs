using System.Collections.Generic;
using System.Data;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Data;

namespace Velvavo
{
    /// <summary>
    /// The design steps of an application, from the program table of the system database.
    /// </summary>
    class CAProjectEditBiz : CABaseBiz
    {
        public CAProjectEditBiz()
            : base(LocalDataType.SystemData)
        {
        }

        /// <summary>
        /// The steps of one application (S, D, M) in their order.
        /// </summary>
        public List<CProgramInfo> GetProgramList(string applicationCode)
        {
            CommandInfo cInfo = new CommandInfo();
            cInfo.SpName = " SELECT PROGRM_ID, PROGRM_NM, INQIRE_AUTHOR, STRE_AUTHOR, PROGRM_TP, GROUP_CD, ASSEMBLY_NM, CLASS_NM"
                         + " FROM   TB_MSPROGRM"
                         + " WHERE  APP_CD = @P_APP_CD"
                         + " ORDER BY SORT_ORDR";
            cInfo.CommandParam.Add("@P_APP_CD", applicationCode);

            List<CProgramInfo> programList = new List<CProgramInfo>();
            foreach (DataRow row in base.GetDataTableProc(cInfo).Rows)
            {
                programList.Add(new CProgramInfo(row));
            }
            return programList;
        }
    }
}
