/*
 * Reads, saves and deletes the TB_BMIONRGNRTMEDCIN rows of one project, and reads caller-chosen
 * columns from two raw-water tables. Each method builds a CommandInfo from SQL text and an
 * @PRJCT_ID parameter, hands it to an inherited executor, and returns either the resulting
 * DataTable or whether the reported count exceeded zero. The two column-reading methods paste the
 * caller's column list into the SQL text, so they first pass it through a character check.
 * SaveData generates its insert statement from the columns of the DataTable it is given.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Data;

namespace Velvavo.Biz
{
    public class BMIonRgnRtMedcin_BIZ : CABaseBiz
    {
        public BMIonRgnRtMedcin_BIZ() { }

        public BMIonRgnRtMedcin_BIZ(LocalDataType dataBaseType) : base(dataBaseType) { }

        /// <summary>
        /// 자료검색
        /// </summary>
        /// <param name="projectId">프로젝트ID</param>
        /// <returns>DataTable 출력된 데이터</returns>
        public DataTable SearchData(string projectId)
        {
            CommandInfo command = new CommandInfo();
            // Marks SpName as SQL text rather than a procedure name; the other methods here leave
            // SqlType unset.
            command.SqlType = CommandType.Text;
            command.SpName = "SELECT * FROM TB_BMIONRGNRTMEDCIN WHERE PRJCT_ID = @PRJCT_ID";
            command.CommandParam.Add("@PRJCT_ID", projectId);

            return GetDataTableProc(command);
        }

        /// <summary>
        /// 원수수질 항목조회
        /// </summary>
        /// <param name="columnName">컬럼명</param>
        /// <param name="projectId">프로젝트ID</param>
        /// <returns>DataTable 출력된 데이터</returns>
        public DataTable GetBlendItem(string columnName, string projectId)
        {
            // The column list is formatted into the SQL rather than bound as a parameter, so it is
            // checked first. A failed check returns an empty DataTable with no columns, not null:
            // "COL_A, [COL_B]" passes, while "COL_A;X" fails at ';'.
            if (!IsSafeColumnList(columnName))
                return new DataTable();

            CommandInfo command = new CommandInfo();
            command.SpName = string.Format("SELECT {0} FROM TB_BDORGWATRCNDINPUT2 WHERE PRJCT_ID = @PRJCT_ID", columnName);
            command.CommandParam.Add("@PRJCT_ID", projectId);

            return GetDataTableProc(command);
        }

        /// <summary>
        /// 원수수질 제원조회
        /// </summary>
        /// <param name="columnName">컬럼명</param>
        /// <param name="projectId">프로젝트ID</param>
        /// <returns>DataTable 출력된 데이터</returns>
        public DataTable GetFeed1Item(string columnName, string projectId)
        {
            // Uses the same column-list check as GetBlendItem.
            if (!IsSafeColumnList(columnName))
                return new DataTable();

            CommandInfo command = new CommandInfo();
            // SEQ = 1 limits the result to the project's first sequence row, whereas GetBlendItem
            // returns every row for the project.
            command.SpName = string.Format("SELECT {0} FROM TB_BDORGWATRCNDINPUT1 WHERE PRJCT_ID = @PRJCT_ID AND SEQ = 1", columnName);
            command.CommandParam.Add("@PRJCT_ID", projectId);

            return GetDataTableProc(command);
        }

        /// <summary>
        /// 자료 저장
        /// </summary>
        /// <param name="dtSave">저장할 데이터</param>
        /// <returns>bool 저장여부</returns>
        public bool SaveData(DataTable dtSave)
        {
            SaveCommandInfo command = CreateSaveCommandInfoFromDataTable(dtSave);
            // The save command is first derived from dtSave, then its insert SQL is replaced with
            // text built from the table name and dtSave's columns.
            string insertSql = Biz.Common.CommonUtils.insertSqlMake("TB_BMIONRGNRTMEDCIN", dtSave);
            command.InsertCommand.SpName = insertSql;
            bool retVal = false;
            try
            {
                // Exceptions are caught below and turned into false, so callers cannot tell a
                // failure from a save that reported zero rows.
                retVal = (SaveDataProc(command) > 0);
            }
            catch (Exception ex)
            {
                Console.WriteLine("{0}을 .", ex.Message);
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// 데이터 삭제
        /// </summary>
        /// <param name="projectId">프로젝트ID</param>
        /// <returns>bool 삭제여부</returns>
        public bool DeleteData(string projectId)
        {
            CommandInfo command = new CommandInfo();
            command.SpName = "DELETE FROM TB_BMIONRGNRTMEDCIN WHERE PRJCT_ID = @PRJCT_ID";
            command.CommandParam.Add("@PRJCT_ID", projectId);

            // Returns true only for a count above zero, so deleting a project that has no rows
            // returns false.
            return (ExecuteNoneQueryProc(command) > 0);
        }

        /// <summary>
        /// 컬럼 목록 검증 (식별자, 쉼표, 공백, 대괄호, 점, 별표만 허용)
        /// </summary>
        private static bool IsSafeColumnList(string columnName)
        {
            // Null, empty and whitespace-only lists are rejected.
            if (string.IsNullOrWhiteSpace(columnName))
                return false;

            foreach (char ch in columnName)
            {
                // char.IsLetterOrDigit also admits non-ASCII letters such as Hangul. The first
                // character outside this set rejects the whole list.
                if (char.IsLetterOrDigit(ch) || ch == '_' || ch == ',' || ch == ' '
                    || ch == '[' || ch == ']' || ch == '.' || ch == '*')
                    continue;
                return false;
            }
            return true;
        }
    }
}
