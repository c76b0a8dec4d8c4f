/*
 * Reads and edits a folder table (TB_MSGROUP) and the project rows of three application families,
 * picked by a one-letter code where D, M and S select the TB_BD*, TB_BM* and TB_BS* tables. Each
 * method writes SQL text into a new CommandInfo, adds named parameters, and passes it to a
 * CABaseBiz helper that returns a DataTable, a scalar or a count. The write methods return true
 * only when that count is positive. Folder rows and project rows come back under matching column
 * names, with DATA_TP 0 for folders and 1 for projects. A project's UPPER_GROUP holds the GROUP_ID
 * of its folder, so the two result sets can be joined into one tree. AddGroup does not make its
 * own id; GetGroupMaxId supplies the next one from the current maximum.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Velvavo.Data;
using Velvavo.Base;
using Velvavo.Common;

namespace Velvavo
{
    /// <summary>
    /// Declares no fields of its own, and every method builds a fresh CommandInfo per call, so
    /// nothing here is carried from one call to the next.
    /// </summary>
    class CAProjectListBiz : CABaseBiz
    {
        public CAProjectListBiz()
            : base(LocalDataType.File)
        {
        }

        #region Group
        public System.Data.DataTable GetGroupListData(bool isSample, string appCode)
        {
            CommandInfo cInfo = new CommandInfo();
            cInfo.SpName = this.GetGroupListSql(isSample);
            cInfo.CommandParam.Add("@P_SAMPLE", (isSample ? "S" : "U"));
            if (isSample == false)
            {
                cInfo.CommandParam.Add("@P_APP_CD", appCode);
            }
            return base.GetDataTableProc(cInfo);
        }

        /// <summary>
        /// Shapes folder rows like project rows so both fit one table layout. GROUP_NM is exposed
        /// as PRJCT_NM, DATA_TP 0 marks a folder, and every project-only column is NULL.
        /// </summary>
        private string GetGroupListSql(bool isSample)
        {
            StringBuilder sbSql = new StringBuilder();

            sbSql.AppendLine(" SELECT T.GROUP_ID AS GROUP_ID");
            sbSql.AppendLine(" , T.GROUP_NM      AS PRJCT_NM");
            sbSql.AppendLine(" , T.UPPER_GROUP   AS UPPER_GROUP");
            sbSql.AppendLine(" , T.SORT_ORDR      AS SORT_ORDR ");
            sbSql.AppendLine(" , 0  AS DATA_TP ");
            sbSql.AppendLine(" , NULL AS PRJCT_ID ");
            sbSql.AppendLine(" , NULL AS APP ");
            sbSql.AppendLine(" , NULL AS PRJCT_NO ");
            sbSql.AppendLine(" , NULL AS PRJCT_TMD ");
            sbSql.AppendLine(" , NULL AS MOD_TMD ");
            sbSql.AppendLine(" , NULL AS PRJCT_ABRV_NM ");
            sbSql.AppendLine(" , NULL AS RM ");
            sbSql.AppendLine(" , EDIT_FG ");
            sbSql.AppendLine(" FROM   TB_MSGROUP AS T ");
            // EDIT_FG acts as the sample flag for folders. 'S' rows are sample folders, and
            // AddGroup always writes 'U'.
            sbSql.AppendLine(" WHERE  T.EDIT_FG = @P_SAMPLE ");

            if (isSample == false)
            {
                sbSql.AppendLine(" AND    T.APP_CD = @P_APP_CD ");
            }
            // Rows equal in all four grouped columns come back as one row.
            sbSql.AppendLine(" GROUP BY T.GROUP_ID, T.GROUP_NM, T.UPPER_GROUP, T.SORT_ORDR ");
            return sbSql.ToString();
        }

        /// <summary>
        /// Computes a new folder id as one more than the largest GROUP_ID in the whole table,
        /// across all applications and both EDIT_FG values. For example, a maximum of 12 gives 13.
        /// The value is only read here and nothing is reserved.
        /// </summary>
        public int GetGroupMaxId()
        {
            int groupId;

            CommandInfo cInfo = new CommandInfo();
            cInfo.SpName = this.GetGroupMaxIdSql();

            groupId = ConvertFunc.GetInt(base.GetDataScalarProc(cInfo));

            // If the scalar converts to zero or less, numbering restarts at 1 instead of taking
            // max + 1.
            if (groupId > 0)
            {
                groupId = groupId + 1;
            }
            else
            {
                groupId = 1;
            }

            return groupId;
        }

        private string GetGroupMaxIdSql()
        {
            StringBuilder sbSql = new StringBuilder();

            sbSql.AppendLine(" SELECT MAX(T.GROUP_ID) AS GROUP_ID");
            sbSql.AppendLine(" FROM   TB_MSGROUP AS T ");

            return sbSql.ToString();
        }

        //Bool AddGroup(string folderId, string folderName, string upperFolder, string appCode)
        public bool AddGroup(string folderId, string folderName, string upperFolder, string appCode)
        {
            // Inserts a user folder with EDIT_FG fixed to 'U'. It therefore shows up in
            // GetGroupListData only when isSample is false and appCode matches. The id is used
            // exactly as passed in, and SORT_ORDR is not set here.
            CommandInfo cInfo = new CommandInfo();
            cInfo.SpName = " INSERT INTO TB_MSGROUP (GROUP_ID, GROUP_NM, UPPER_GROUP, EDIT_FG, APP_CD) VALUES (@P_GROUP_ID, @P_GROUP_NM, @P_UPPER_GROUP, 'U', @P_APP_CD);";
            cInfo.CommandParam.Add("@P_GROUP_ID", folderId);
            cInfo.CommandParam.Add("@P_GROUP_NM", folderName);
            cInfo.CommandParam.Add("@P_UPPER_GROUP", upperFolder);
            cInfo.CommandParam.Add("@P_APP_CD", appCode);
            return base.ExecuteNoneQueryProc(cInfo) > 0;
        }

        //Bool UpdateGroup(string folderId, string folderName, string upperFolder, string appCode)
        public bool UpdateGroup(string folderId, string folderName, string upperFolder, string appCode)
        {
            // Renames and reparents a folder and can move it to another application code. The row
            // is matched by GROUP_ID alone, so neither EDIT_FG nor the old APP_CD narrows the
            // match.
            CommandInfo cInfo = new CommandInfo();
            cInfo.SpName = " UPDATE TB_MSGROUP"
                         + " SET    GROUP_NM    = @P_GROUP_NM "
                         + " , UPPER_GROUP = @P_UPPER_GROUP "
                         + " , APP_CD      = @P_APP_CD "
                         + " WHERE  GROUP_ID = @P_GROUP_ID;";
            cInfo.CommandParam.Add("@P_GROUP_NM", folderName);
            cInfo.CommandParam.Add("@P_UPPER_GROUP", upperFolder);
            cInfo.CommandParam.Add("@P_GROUP_ID", folderId);
            cInfo.CommandParam.Add("@P_APP_CD", appCode);
            return base.ExecuteNoneQueryProc(cInfo) > 0;
        }
        #endregion

        //Bool UpdateGroupBiz(string applicationCode, string projectId, string groupId)
        public bool UpdateGroupBiz(string applicationCode, string projectId, string groupId)
        {
            StringBuilder sbSql = new StringBuilder();

            CommandInfo cInfo = new CommandInfo();

            // Moves a project into a folder by rewriting GROUP_ID in the general-info table of its
            // application. D, M and S each name their own table, and the project is found by
            // PRJCT_ID.
            switch (applicationCode)
            {
                case "D":
                    {
                        cInfo.SpName = " UPDATE TB_BDGNRLINFOINPUT"
                                     + " SET    GROUP_ID    = @P_GROUP_ID "
                                     + " WHERE  PRJCT_ID = @P_PRJCT_ID;";
                        cInfo.CommandParam.Add("@P_PRJCT_ID", projectId);
                        cInfo.CommandParam.Add("@P_GROUP_ID", groupId);
                        break;
                    }
                case "M":
                    {
                        cInfo.SpName = " UPDATE TB_BMGNRLINFOINPUT"
                                     + " SET    GROUP_ID    = @P_GROUP_ID "
                                     + " WHERE  PRJCT_ID = @P_PRJCT_ID;";
                        cInfo.CommandParam.Add("@P_PRJCT_ID", projectId);
                        cInfo.CommandParam.Add("@P_GROUP_ID", groupId);
                        break;
                    }
                case "S":
                    {
                        cInfo.SpName = " UPDATE TB_BSGNRLINFOINPUT"
                                     + " SET    GROUP_ID    = @P_GROUP_ID "
                                     + " WHERE  PRJCT_ID = @P_PRJCT_ID;";
                        cInfo.CommandParam.Add("@P_PRJCT_ID", projectId);
                        cInfo.CommandParam.Add("@P_GROUP_ID", groupId);
                        break;
                    }                
            }

            return base.ExecuteNoneQueryProc(cInfo) > 0;
        }

        //Bool DeleteGroup(string folderId, string appCode)
        public bool DeleteGroup(string folderId, string appCode)
        {
            // Deletes only the folder whose GROUP_ID and APP_CD both match, so a folder with the
            // same id under another code stays. Projects that pointed at it keep their GROUP_ID.
            // In GetProjectList they then join no folder and get the 9999 fallback key.
            CommandInfo cInfo = new CommandInfo();
            cInfo.SpName = "DELETE FROM TB_MSGROUP WHERE GROUP_ID = @P_GROUP_ID AND APP_CD = @P_APP_CD;";
            cInfo.CommandParam.Add("@P_GROUP_ID", folderId);
            cInfo.CommandParam.Add("@P_APP_CD", appCode);
            return base.ExecuteNoneQueryProc(cInfo) > 0;
        }

        #region Project
        //DataTable GetProjectList(string applicationCode, bool isSample)
        public System.Data.DataTable GetProjectList(string applicationCode, bool isSample)
        {
            // @P_SAMPLE filters projects by DATA_TP with the same 'S'/'U' values used for folders.
            // The SQL branch is chosen from the same applicationCode.
            CommandInfo cInfo = new CommandInfo();
            cInfo.SpName = this.GetProjectListSql(applicationCode, isSample);
            cInfo.CommandParam.Add("@P_MODULE", applicationCode);
            cInfo.CommandParam.Add("@P_SAMPLE", (isSample ? "S" : "U"));
            return base.GetDataTableProc(cInfo);
        }

        //String GetProjectListSql(string applicationCode, bool isSample)
        private string GetProjectListSql(string applicationCode, bool isSample)
        {
            // Builds one project query per application code. D, M and S each read their own
            // general-info table. C and U read the D table with an always-false filter. The empty
            // code combines all three tables, and any other code leaves the builder empty, so the
            // text is "".
            StringBuilder sbSql = new StringBuilder();

            switch (applicationCode)
            {
                case "S":
                    // The row key is the folder's rowid times 100 (or times one more than the
                    // table's largest rowid, when that is larger) plus the project's rowid, and
                    // 9999 stands in when the project has no matching folder. For example, in a
                    // table under 100 rows, folder rowid 3 and project rowid 7 give 307, and a
                    // folderless project with rowid 7 gives 999907.
                    sbSql.AppendLine("  SELECT  ((case when A.rowid is null then 9999 else A.rowid end) * max(100, (SELECT MAX(rowid) + 1 FROM TB_BSGNRLINFOINPUT))) + B.rowid AS GROUP_ID ");
                    sbSql.AppendLine("  , B.PRJCT_ID ");
                    sbSql.AppendLine("  , B.PRJCT_NM ");
                    sbSql.AppendLine("  , 'S' AS APP ");
                    sbSql.AppendLine("  , B.PRJCT_NO ");
                    sbSql.AppendLine("  , B.PRJCT_ABRV_NM ");
                    sbSql.AppendLine("  , B.RM ");
                    sbSql.AppendLine("  , B.PRJCT_TMD ");
                    sbSql.AppendLine("  , NULL AS MOD_TMD ");
                    // UPPER_GROUP carries the project's stored GROUP_ID, the value that matches
                    // GROUP_ID on GetGroupListData rows. This query's own GROUP_ID column is the
                    // computed key above, and DATA_TP 1 marks the row as a project.
                    sbSql.AppendLine("  , B.GROUP_ID AS UPPER_GROUP ");
                    sbSql.AppendLine("  , 1 AS DATA_TP ");
                    sbSql.AppendLine("  , A.SORT_ORDR ");
                    sbSql.AppendLine("  , B.UNIT_TP ");
                    sbSql.AppendLine("  FROM   TB_BSGNRLINFOINPUT AS B ");
                    // The outer join keeps projects whose GROUP_ID matches no folder. Their A
                    // columns, including rowid and SORT_ORDR, come back NULL.
                    sbSql.AppendLine("         LEFT OUTER JOIN TB_MSGROUP AS A ON B.GROUP_ID = A.GROUP_ID ");
                    sbSql.AppendLine("  WHERE  1=1 ");
                    // B.DATA_TP holds the project's 'S'/'U' flag, the counterpart of EDIT_FG on
                    // folders. The selected DATA_TP column above is the constant 1, not this
                    // stored value.
                    sbSql.AppendLine("  AND    B.DATA_TP = @P_SAMPLE ");
                    break;
                case "D":
                    // Uses the same key as the S branch, scaled by this table's rowids. With a
                    // largest rowid of 150 the multiplier is 151, so folder rowid 3 and project
                    // rowid 7 give 3 * 151 + 7 = 460.
                    sbSql.AppendLine("  SELECT  ((case when A.rowid is null then 9999 else A.rowid end) * max(100, (SELECT MAX(rowid) + 1 FROM TB_BDGNRLINFOINPUT))) + B.rowid AS GROUP_ID ");
                    sbSql.AppendLine("  , B.PRJCT_ID ");
                    sbSql.AppendLine("  , B.PRJCT_NM ");
                    sbSql.AppendLine("  , 'D' AS APP ");
                    sbSql.AppendLine("  , B.PRJCT_NO ");
                    sbSql.AppendLine("  , B.PRJCT_ABRV_NM ");
                    sbSql.AppendLine("  , B.RM ");
                    sbSql.AppendLine("  , B.PRJCT_TMD ");
                    sbSql.AppendLine("  , NULL AS MOD_TMD ");
                    sbSql.AppendLine("  , B.GROUP_ID AS UPPER_GROUP ");
                    sbSql.AppendLine("  , 1 AS DATA_TP ");
                    sbSql.AppendLine("  , A.SORT_ORDR ");
                    sbSql.AppendLine("  , B.UNIT_TP ");
                    sbSql.AppendLine("  FROM   TB_BDGNRLINFOINPUT AS B ");
                    sbSql.AppendLine("         LEFT OUTER JOIN TB_MSGROUP AS A ON B.GROUP_ID = A.GROUP_ID ");
                    sbSql.AppendLine("  WHERE  1=1 ");
                    sbSql.AppendLine("  AND    B.DATA_TP = @P_SAMPLE ");
                    break;
                case "M":
                    // Matches the D branch but takes both the multiplier and the rows from
                    // TB_BMGNRLINFOINPUT.
                    sbSql.AppendLine("  SELECT  ((case when A.rowid is null then 9999 else A.rowid end) * max(100, (SELECT MAX(rowid) + 1 FROM TB_BMGNRLINFOINPUT))) + B.rowid AS GROUP_ID ");
                    sbSql.AppendLine("  , B.PRJCT_ID ");
                    sbSql.AppendLine("  , B.PRJCT_NM ");
                    sbSql.AppendLine("  , 'M' AS APP ");
                    sbSql.AppendLine("  , B.PRJCT_NO ");
                    sbSql.AppendLine("  , B.PRJCT_ABRV_NM ");
                    sbSql.AppendLine("  , B.RM ");
                    sbSql.AppendLine("  , B.PRJCT_TMD ");
                    sbSql.AppendLine("  , NULL AS MOD_TMD ");
                    sbSql.AppendLine("  , B.GROUP_ID AS UPPER_GROUP ");
                    sbSql.AppendLine("  , 1 AS DATA_TP ");
                    sbSql.AppendLine("  , A.SORT_ORDR ");
                    sbSql.AppendLine("  , B.UNIT_TP ");
                    sbSql.AppendLine("  FROM   TB_BMGNRLINFOINPUT AS B ");
                    sbSql.AppendLine("         LEFT OUTER JOIN TB_MSGROUP AS A ON B.GROUP_ID = A.GROUP_ID ");
                    sbSql.AppendLine("  WHERE  1=1 ");
                    sbSql.AppendLine("  AND    B.DATA_TP = @P_SAMPLE ");
                    break;
                case "C":
                    // The multiplier here is a fixed 100. Because of the filter below, no row ever
                    // reaches this expression.
                    sbSql.AppendLine("  SELECT  ((case when A.rowid is null then 9999 else A.rowid end) * 100) + B.rowid AS GROUP_ID");
                    sbSql.AppendLine("  , B.PRJCT_ID ");
                    sbSql.AppendLine("  , B.PRJCT_NM ");
                    sbSql.AppendLine("  , 'C' AS APP ");
                    sbSql.AppendLine("  , B.PRJCT_NO ");
                    sbSql.AppendLine("  , B.PRJCT_ABRV_NM ");
                    sbSql.AppendLine("  , B.RM ");
                    sbSql.AppendLine("  , B.PRJCT_TMD ");
                    sbSql.AppendLine("  , NULL AS MOD_TMD ");
                    sbSql.AppendLine("  , B.GROUP_ID AS UPPER_GROUP ");
                    sbSql.AppendLine("  , 1 AS DATA_TP ");
                    sbSql.AppendLine("  , A.SORT_ORDR ");
                    sbSql.AppendLine("  , B.UNIT_TP ");
                    sbSql.AppendLine("  FROM   TB_BDGNRLINFOINPUT AS B ");
                    sbSql.AppendLine("         LEFT OUTER JOIN TB_MSGROUP AS A ON B.GROUP_ID = A.GROUP_ID ");
                    // 1=2 is always false, so the result has this branch's columns and no rows.
                    sbSql.AppendLine("  WHERE  1=2 ");
                    sbSql.AppendLine("  AND    B.DATA_TP = @P_SAMPLE ");
                    break;
                case "U":
                    // Gives the same empty, column-only result as the C branch; only the APP
                    // literal 'U' differs.
                    sbSql.AppendLine("  SELECT  ((case when A.rowid is null then 9999 else A.rowid end) * 100) + B.rowid AS GROUP_ID ");
                    sbSql.AppendLine("  , B.PRJCT_ID ");
                    sbSql.AppendLine("  , B.PRJCT_NM ");
                    sbSql.AppendLine("  , 'U' AS APP ");
                    sbSql.AppendLine("  , B.PRJCT_NO ");
                    sbSql.AppendLine("  , B.PRJCT_ABRV_NM ");
                    sbSql.AppendLine("  , B.RM ");
                    sbSql.AppendLine("  , B.PRJCT_TMD ");
                    sbSql.AppendLine("  , NULL AS MOD_TMD ");
                    sbSql.AppendLine("  , B.GROUP_ID AS UPPER_GROUP ");
                    sbSql.AppendLine("  , 1 AS DATA_TP ");
                    sbSql.AppendLine("  , A.SORT_ORDR ");
                    sbSql.AppendLine("  , B.UNIT_TP ");
                    sbSql.AppendLine("  FROM   TB_BDGNRLINFOINPUT AS B ");
                    sbSql.AppendLine("         LEFT OUTER JOIN TB_MSGROUP AS A ON B.GROUP_ID = A.GROUP_ID ");
                    sbSql.AppendLine("  WHERE  1=2 ");
                    sbSql.AppendLine("  AND    B.DATA_TP = @P_SAMPLE ");
                    break;

                // Returns projects from all three tables, tagged 'D', 'M' and 'S' in APP. Each
                // SELECT in the UNION ALL must have the same number of columns, so the isSample
                // blocks in the three parts must change together.
                case "":
                    sbSql.AppendLine("  SELECT  ");
                    // For sample rows the key uses a fixed multiplier of 1000. Folder rowid 3 and
                    // project rowid 7 give 3007, and a folderless project with rowid 7 gives
                    // 9999007. The trailing comma separates the key from PRJCT_ID, so it has to
                    // stay with the key.
                    if (isSample == true)
                    {
                        sbSql.AppendLine(" ((case when A.rowid is null then 9999 else A.rowid end) * 1000) + B.rowid AS GROUP_ID, ");
                    }
                    sbSql.AppendLine("   B.PRJCT_ID ");
                    sbSql.AppendLine("  , B.PRJCT_NM ");
                    sbSql.AppendLine("  , 'D' AS APP ");
                    sbSql.AppendLine("  , B.PRJCT_NO ");
                    sbSql.AppendLine("  , B.PRJCT_ABRV_NM ");
                    sbSql.AppendLine("  , B.RM ");
                    sbSql.AppendLine("  , B.PRJCT_TMD ");
                    sbSql.AppendLine("  , NULL AS MOD_TMD ");

                    // Sample rows expose the folder id as UPPER_GROUP. User rows instead return
                    // the raw GROUP_ID plus the folder's GROUP_NM, which is NULL when no folder
                    // matches.
                    if (isSample == true)
                    {
                        sbSql.AppendLine("  , B.GROUP_ID AS UPPER_GROUP ");
                    }
                    else
                    {
                        sbSql.AppendLine("  , B.GROUP_ID ");
                        sbSql.AppendLine("  , A.GROUP_NM ");
                    }

                    sbSql.AppendLine("  , 1 AS DATA_TP ");
                    sbSql.AppendLine("  , A.SORT_ORDR ");
                    sbSql.AppendLine("  , B.UNIT_TP ");
                    sbSql.AppendLine("  FROM   TB_BDGNRLINFOINPUT AS B ");
                    sbSql.AppendLine("         LEFT OUTER JOIN TB_MSGROUP AS A ON B.GROUP_ID = A.GROUP_ID ");
                    sbSql.AppendLine("  WHERE  1=1 ");
                    sbSql.AppendLine("  AND    B.DATA_TP = @P_SAMPLE ");
                    // UNION ALL keeps duplicate rows, and the result takes its column names from
                    // the first SELECT.
                    sbSql.AppendLine("  UNION ALL ");
                    sbSql.AppendLine("  SELECT  ");
                    if (isSample == true)
                    {
                        sbSql.AppendLine(" ((case when A.rowid is null then 9999 else A.rowid end) * 1000) + B.rowid AS GROUP_ID, ");
                    }
                    sbSql.AppendLine("   B.PRJCT_ID ");
                    sbSql.AppendLine("  , B.PRJCT_NM ");
                    sbSql.AppendLine("  , 'M' AS APP ");
                    sbSql.AppendLine("  , B.PRJCT_NO ");
                    sbSql.AppendLine("  , B.PRJCT_ABRV_NM ");
                    sbSql.AppendLine("  , B.RM ");
                    sbSql.AppendLine("  , B.PRJCT_TMD ");
                    sbSql.AppendLine("  , NULL AS MOD_TMD ");
                    if (isSample == true)
                    {
                        sbSql.AppendLine("  , B.GROUP_ID AS UPPER_GROUP ");
                    }
                    else
                    {
                        sbSql.AppendLine("  , B.GROUP_ID ");
                        sbSql.AppendLine("  , A.GROUP_NM ");
                    }
                    sbSql.AppendLine("  , 1 AS DATA_TP ");
                    sbSql.AppendLine("  , A.SORT_ORDR ");
                    sbSql.AppendLine("  , B.UNIT_TP ");
                    sbSql.AppendLine("  FROM   TB_BMGNRLINFOINPUT AS B ");
                    sbSql.AppendLine("         LEFT OUTER JOIN TB_MSGROUP AS A ON B.GROUP_ID = A.GROUP_ID ");
                    sbSql.AppendLine("  WHERE  1=1 ");
                    sbSql.AppendLine("  AND    B.DATA_TP = @P_SAMPLE ");
                    sbSql.AppendLine("  UNION ALL ");
                    sbSql.AppendLine("  SELECT  ");
                    if (isSample == true)
                    {
                        sbSql.AppendLine(" ((case when A.rowid is null then 9999 else A.rowid end) * 1000) + B.rowid AS GROUP_ID, ");
                    }
                    sbSql.AppendLine("   B.PRJCT_ID ");
                    sbSql.AppendLine("  , B.PRJCT_NM ");
                    sbSql.AppendLine("  , 'S' AS APP ");
                    sbSql.AppendLine("  , B.PRJCT_NO ");
                    sbSql.AppendLine("  , B.PRJCT_ABRV_NM ");
                    sbSql.AppendLine("  , B.RM ");
                    sbSql.AppendLine("  , B.PRJCT_TMD ");
                    sbSql.AppendLine("  , NULL AS MOD_TMD ");
                    if (isSample == true)
                    {
                        sbSql.AppendLine("  , B.GROUP_ID AS UPPER_GROUP ");
                    }
                    else
                    {
                        sbSql.AppendLine("  , B.GROUP_ID ");
                        sbSql.AppendLine("  , A.GROUP_NM ");
                    }
                    sbSql.AppendLine("  , 1 AS DATA_TP ");
                    sbSql.AppendLine("  , A.SORT_ORDR ");
                    sbSql.AppendLine("  , B.UNIT_TP ");
                    sbSql.AppendLine("  FROM   TB_BSGNRLINFOINPUT AS B ");
                    sbSql.AppendLine("         LEFT OUTER JOIN TB_MSGROUP AS A ON B.GROUP_ID = A.GROUP_ID ");
                    sbSql.AppendLine("  WHERE  1=1 ");
                    sbSql.AppendLine("  AND    B.DATA_TP = @P_SAMPLE ");
                    break;
            }
            return sbSql.ToString();
        }

        //Bool DeleteProject(string applicationCode, string projectId)
        public bool DeleteProject(string applicationCode, string projectId)
        {
            // Collects one DELETE for each table that holds rows for the project, then runs them
            // all in a single base call. S lists 9 tables, D lists 12 and M lists 8. C and U queue
            // no commands.
            List<CommandInfo> lstCommand = new List<CommandInfo>();

            switch (applicationCode)
            {
                case "S":
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSGNRLINFOINPUT"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSORGWATRCNDINPUT1"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSORGWATRCNDINPUT2"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSIONEXCHNGBALC"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSREVIVMEDCINCHOISE"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSBALCTWRDSGN"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSREVIVINFO"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSSORGNRT"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BSGNRTWSTRINFO"));
                    break;
                case "D":
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDGNRLINFOINPUT"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDORGWATRCNDINPUT1"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDORGWATRCNDINPUT2"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDIONEXCHNGBALC"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDREVIVMEDCINCHOISE"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDANSRGNRT"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDBALCTWRDSGN"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDCTNSRGNRT"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDGNRTWSTRINFO"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDIONEXCHNGBALCQTYCALC"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDMBPRGNRT"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BDREVIVINFO"));
                    break;
                case "M":
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMGNRLINFOINPUT"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMORGWATRCNDINPUT1"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMORGWATRCNDINPUT2"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMIONRGNRTMEDCIN"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMBALCTWRDSGN"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMREVIVINFO"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMGNRTWSTRINFO"));
                    lstCommand.Add(GetProjectDeleteCommandInfo(projectId, "TB_BMMBRGNRT"));
                    break;
                case "C":
                    break;
                case "U":
                    break;
            }

            // The list overload receives the whole batch; its positive result is reported as true.
            return base.ExecuteNoneQueryProc(lstCommand) > 0;
        }

        //CommandInfo GetProjectDeleteCommandInfo(string projectId, string tableName)
        private CommandInfo GetProjectDeleteCommandInfo(string projectId, string tableName)
        {
            // Binds the project id as @PRJCT_ID, the only placeholder GetProjectDeleteQuery emits.
            // This name has no P_ prefix, unlike the other parameters in this class.
            CommandInfo cInfo = new CommandInfo();
            cInfo.SpName = this.GetProjectDeleteQuery(tableName);
            cInfo.CommandParam.Add("@PRJCT_ID", projectId);
            return cInfo;
        }

        //GetProjectDeleteQuery(string tableName)
        private string GetProjectDeleteQuery(string tableName)
        {
            // The table name goes into the text through formatting because a parameter cannot
            // stand for a table name. In this class every caller passes one of the fixed names
            // listed in DeleteProject.
            return string.Format("DELETE FROM {0} WHERE PRJCT_ID = @PRJCT_ID", tableName);
        }
        #endregion
    }
}
