/*
 * Gives business code its data access: it wraps the inherited query, scalar, save and non-query
 * calls so that an ArgumentNullException coming back from them is rethrown with text looked up
 * through a LanguageAgent. It also reads active common codes for one or many code classes, always
 * from the project database. Each common-code read builds a parameterized text command per class.
 * That command runs on this instance when it already targets the project database, or else on a
 * new CABaseBiz built for it. ComboItem pairs a stored value with display text so a DevExpress
 * ComboBoxEdit can hold values of any type, with helpers to fill a combo from a DataTable, read
 * the selected value and select an item by value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Velvavo.BizBase;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.LanguageModule;
using System.Windows.Forms;

namespace Velvavo.Base
{
    /// <summary>
    /// Declares data-access methods with the same names as CBaseBiz's without the override keyword,
    /// so calls made through this type get the ERR_ message translation.
    /// </summary>
    public class CABaseBiz : CBaseBiz
    {
        #region [Member Variable]

        /// <summary>
        /// Created in each constructor and used only to look up message text for ERR_ codes in the
        /// wrapper methods.
        /// </summary>
        private LanguageAgent _langAgent = null;

        #endregion

        #region [Constructor]

        public CABaseBiz()
            : base()
        {
            this._langAgent = new LanguageAgent();
        }

        /// <summary>
        /// Passes the database type to the base; GetCommonCode uses this overload with
        /// LocalDataType.ProjectDB to reach the project database from an instance that targets
        /// another one.
        /// </summary>
        public CABaseBiz(LocalDataType dataBaseType)
            : base(dataBaseType)
        {
            this._langAgent = new LanguageAgent();
        }

        #endregion

        #region Common

        private CommandInfo CreateCommandInfo(string codeClass)
        {
            CommandInfo cmdInfo = new CommandInfo();

            cmdInfo.SqlType = CommandType.Text;
            cmdInfo.SpName = "SELECT CMMNCD, CMMNCD_NM, RM_1, RM_2 FROM TB_MSCMMNCD WHERE CMMNCL = @P_CMMNCL AND USE_FG = 'Y' ORDER BY SORT_ORDR";
            cmdInfo.CommandParam.Add("@P_CMMNCL", codeClass);

            return cmdInfo;
        }


        /// <summary>
        /// Project DB에서 조회 후 반환
        /// </summary>
        /// <param name="codeClass"></param>
        /// <returns></returns>
        public DataTable GetCommonCode(string codeClass)
        {

            CommandInfo cmdInfo = CreateCommandInfo(codeClass);

            DataTable dt;
            // A ProjectDB instance runs the inherited GetDataTableProc directly, without this
            // class's ERR_ translation. Any other instance hands the command to a new ProjectDB
            // instance, which runs it through its GetDataTableProc wrapper, so common codes are
            // always read from the project database.
            if (this.LocalDatabaseType == LocalDataType.ProjectDB)
            {
                dt = base.GetDataTableProc(cmdInfo);
            }
            else
            {
                CABaseBiz bizBase = new CABaseBiz(LocalDataType.ProjectDB);
                dt = bizBase.GetDataTableProc(cmdInfo);
            }

            return dt;
        }

        /// <summary>
        /// Multi Data Set을 읽어옴
        /// </summary>
        /// <param name="codeClassList"></param>
        /// <returns></returns>
        public DataSet GetCommonCode(string[] codeClassList)
        {

            // Runs one query per code class, in array order, and adds each result as a table named
            // after its class, so callers read e.g. Tables["A01"]. An empty array gives an empty
            // DataSet, and a repeated class name makes Tables.Add throw because DataSet table
            // names must be unique.
            DataSet dt = new DataSet();
            if (this.LocalDatabaseType == LocalDataType.ProjectDB)
            {
                foreach (string cd in codeClassList)
                {
                    CommandInfo cmdInfo = CreateCommandInfo(cd);
                    DataTable _dt = base.GetDataTableProc(cmdInfo);
                    _dt.TableName = cd;
                    dt.Tables.Add(_dt);
                }
            }
            else
            {
                // One ProjectDB instance is created and reused for every class in the list.
                CABaseBiz bizBase = new CABaseBiz(LocalDataType.ProjectDB);

                foreach (string cd in codeClassList)
                {
                    CommandInfo cmdInfo = CreateCommandInfo(cd);
                    DataTable _dt = bizBase.GetDataTableProc(cmdInfo);
                    _dt.TableName = cd;
                    dt.Tables.Add(_dt);
                }
            }

            return dt;
        }

        #endregion

        #region Util

        /// <summary>
        ///  CBaseBusiness 클래스에 CommandInfo를 Parameter로 받는 메서드
        /// </summary>
        /// <param name="cmdInfo"></param>
        /// <returns></returns>
        public System.Data.DataTable GetDataTableProc(CommandInfo cmdInfo)
        {
            DataTable dt = null;

            try
            {
                dt = base.GetDataTableProc(cmdInfo);
            }
            catch (ArgumentNullException argEx)
            {
                // The inherited call reports errors in ArgumentNullException.ParamName as text
                // split on '|': "ERR_X|detail" gives "ERR_X" and "detail". An ERR_ code is looked
                // up in the "MSG" group and rethrown with that text as the new ParamName and the
                // second part as the message. Any other first part is rethrown on its own as
                // ParamName, and all other exceptions pass through unchanged.
                string[] arrStr = argEx.ParamName.Split('|');
                // 사용자 Error Message
                if (arrStr[0].StartsWith("ERR_"))
                {
                    string msg = this._langAgent.GetMessage("MSG", arrStr[0]);
                    throw new ArgumentNullException(msg, arrStr[1]);
                }
                // Common System Error
                else
                {
                    throw new ArgumentNullException(arrStr[0]);
                }
            }
            catch
            {
                throw;
            }

            return dt;
        }

        /// <summary>
        ///  CBaseBusiness 클래스에 CommandInfo를 Parameter로 받는 메서드(DataSet 조회한다.)
        /// </summary>
        /// <param name="cmdInfo"></param>
        /// <returns></returns>
        protected System.Data.DataSet GetDataSetProc(CommandInfo cmdInfo)
        {
            DataSet ds = null;

            try
            {
                ds = base.GetDataSetProc(cmdInfo);
            }
            catch (ArgumentNullException argEx)
            {
                // Same ERR_ translation as GetDataTableProc, applied to the DataSet query.
                string[] arrStr = argEx.ParamName.Split('|');
                // 사용자 Error Message
                if (arrStr[0].StartsWith("ERR_"))
                {
                    string msg = this._langAgent.GetMessage("MSG", arrStr[0]);
                    throw new ArgumentNullException(msg, arrStr[1]);
                }
                // Common System Error
                else
                {
                    throw new ArgumentNullException(arrStr[0]);
                }
            }
            catch
            {
                throw;
            }

            return ds;
        }

        /// <summary>
        ///  CBaseBusiness 클래스에 CommandInfo를 Parameter로 받는 메서드
        /// </summary>
        /// <param name="cmdInfo"></param>
        /// <returns></returns>
        protected object GetDataScalarProc(CommandInfo cmdInfo)
        {
            object obj = null;

            try
            {
                obj = base.GetDataScalarProc(cmdInfo);
            }
            catch (ArgumentNullException argEx)
            {
                // Same ERR_ translation, applied to the single-value query.
                string[] arrStr = argEx.ParamName.Split('|');
                // 사용자 Error Message
                if (arrStr[0].StartsWith("ERR_"))
                {
                    string msg = this._langAgent.GetMessage("MSG", arrStr[0]);
                    throw new ArgumentNullException(msg, arrStr[1]);
                }
                // Common System Error
                else
                {
                    throw new ArgumentNullException(arrStr[0]);
                }
            }
            catch
            {
                throw;
            }

            return obj;
        }


        /// <summary>
        ///  CBaseBusiness 클래스에 CommandInfo를 Parameter로 받는 메서드(저장할 때 사용한다.)
        /// </summary>
        /// <param name="saveCmdInfo"></param>
        /// <returns></returns>
        protected int SaveDataProc(SaveCommandInfo saveCmdInfo)
        {
            // The result is whatever count the inherited save returns; -1 is only the starting
            // value and is replaced whenever the call returns normally.
            int obj = -1;
            try
            {
                obj = base.SaveDataProc(saveCmdInfo);
            }
            catch (ArgumentNullException argEx)
            {
                string[] arrStr = argEx.ParamName.Split('|');
                // 사용자 Error Message
                if (arrStr[0].StartsWith("ERR_"))
                {
                    string msg = this._langAgent.GetMessage("MSG", arrStr[0]);
                    throw new ArgumentNullException(msg, arrStr[1]);
                }
                // Common System Error
                else
                {
                    throw new ArgumentNullException(arrStr[0]);
                }
            }
            catch
            {
                throw;
            }

            return obj;
        }

        /// <summary>
        ///  CBaseBusiness 클래스에 CommandInfo를 Parameter로 받는 메서드
        /// </summary>
        /// <param name="saveCmdInfoList"></param>
        /// <returns></returns>
        protected int SaveDataProc(List<SaveCommandInfo> saveCmdInfoList)
        {
            int obj = -1;
            try
            {
                obj = base.SaveDataProc(saveCmdInfoList);
            }
            catch (ArgumentNullException argEx)
            {
                // Same ERR_ translation for the list overload, where the base receives the whole
                // list of save commands in one call.
                string[] arrStr = argEx.ParamName.Split('|');
                // 사용자 Error Message
                if (arrStr[0].StartsWith("ERR_"))
                {
                    string msg = this._langAgent.GetMessage("MSG", arrStr[0]);
                    throw new ArgumentNullException(msg, arrStr[1]);
                }
                // Common System Error
                else
                {
                    throw new ArgumentNullException(arrStr[0]);
                }
            }
            catch
            {
                throw;
            }

            return obj;
        }

        protected int ExecuteNoneQueryProc(CommandInfo cmdInfo)
        {
            int obj = -1;
            try
            {
                obj = base.ExecuteNoneQueryProc(cmdInfo);
            }
            catch (ArgumentNullException argEx)
            {
                // Same ERR_ translation for a single non-query command.
                string[] arrStr = argEx.ParamName.Split('|');
                // 사용자 Error Message
                if (arrStr[0].StartsWith("ERR_"))
                {
                    string msg = this._langAgent.GetMessage("MSG", arrStr[0]);
                    throw new ArgumentNullException(msg, arrStr[1]);
                }
                // Common System Error
                else
                {
                    throw new ArgumentNullException(arrStr[0]);
                }
            }
            catch
            {
                throw;
            }

            return obj;
        }

        protected int ExecuteNoneQueryProc(List<CommandInfo> cmdInfoList)
        {
            int obj = -1;
            try
            {
                obj = base.ExecuteNoneQueryProc(cmdInfoList);
            }
            catch (ArgumentNullException argEx)
            {
                // Same ERR_ translation for a list of non-query commands passed to the base in one
                // call.
                string[] arrStr = argEx.ParamName.Split('|');
                // 사용자 Error Message
                if (arrStr[0].StartsWith("ERR_"))
                {
                    string msg = this._langAgent.GetMessage("MSG", arrStr[0]);
                    throw new ArgumentNullException(msg, arrStr[1]);
                }
                // Common System Error
                else
                {
                    throw new ArgumentNullException(arrStr[0]);
                }
            }
            catch
            {
                throw;
            }

            return obj;
        }

        /// <summary>
        /// GetDataTableFromChild()로 얻은 DataTable 객체를 받아 SaveCommandInfo를 만들어 반환한다.
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public SaveCommandInfo CreateSaveCommandInfoFromDataTable(DataTable dt)
        {
            // Only InsertCommand is filled; the other commands of the SaveCommandInfo are left as
            // constructed.
            SaveCommandInfo SaveCmdInfo = new SaveCommandInfo();
            SaveCmdInfo.InsertCommand = new CommandInfo();

            // Only the first row is read, matching the one-row table GetDataTableFromChild builds,
            // and an empty table makes Rows[0] throw. Each column becomes a parameter named "@"
            // plus the column name, e.g. column PRJCT_ID gives @PRJCT_ID with that row's value.
            DataRow dr = dt.Rows[0];

            foreach (DataColumn dc in dt.Columns)
            {
                SaveCmdInfo.InsertCommand.CommandParam.Add("@" + dc.ColumnName, dr[dc.ColumnName]);
            }

            return SaveCmdInfo;
        }

        #endregion
    }

    /// <summary>
    /// Holds a value of any type with a display string; ToString returns the display text, which
    /// the combo shows for each item.
    /// </summary>
    public class ComboItem
    {
        private object value;
        private string displayText;

        public ComboItem(object valueMember, string displayMember)
        {
            this.value = valueMember;
            this.displayText = displayMember;
        }

        public override string ToString()
        {
            return this.displayText;
        }

        public object Value
        {
            get { return this.value; }
        }

        /// <summary>
        /// DataTable에서 콤보박스에 들어갈 값(valueMember)과 보여지는 값(displayMember)을 구분하지 못해서 이를 해결하기 위해 ComboItem을 만들었다.
        /// valueMember에는 값이 들어갔고 displayMember에는 보여지는 값이 들어가있는 상태에서 각각의 값을 받아서 리턴해준다.
        /// SetDataSource 함수는 콤보박스에 다른 타입값을 가진 값들을 바인드시킬 때 호출하면 콤보박스에 컬렉션 형태로 만들어준다.
        /// </summary>
        /// <param name="control"></param>
        /// <param name="dt"></param>
        /// <param name="valueMember"></param>
        /// <param name="displayMember"></param>
        public void SetDataSource(DevExpress.XtraEditors.ComboBoxEdit control, DataTable dt, string valueMember, string displayMember)
        {
            // Appends items without clearing the list, so calling it twice duplicates entries. The
            // display column is turned into text with ToString, while the value keeps the type it
            // has in the row.
            foreach (System.Data.DataRow r in dt.Rows)
            {
                ComboItem item = new ComboItem(r[valueMember], r[displayMember].ToString());

                control.Properties.Items.Add(item);
            }
        }

        /// <summary>
        /// 콤보박스에서 Value 값을 구하는 메서드
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        public object GetItemValue(DevExpress.XtraEditors.ComboBoxEdit control)
        {
            // A ComboItem yields its stored value and a plain string item is returned as is.
            // Anything else, including no selection, since null fails both is checks, yields null.
            if (control.SelectedItem is ComboItem)
            {
                ComboItem item = (ComboItem)control.SelectedItem;

                if (item == null)
                    return null;
                else
                    return item.Value;
            }
            else if (control.SelectedItem is string)
            {
                return control.SelectedItem;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 콤보박스에 Value 값과 맞는 DisplayText 값으로 설정해줌
        /// </summary>
        /// <param name="control"></param>
        /// <param name="value"></param>
        public void SelectItem(DevExpress.XtraEditors.ComboBoxEdit control, object value)
        {
            int i = 0;
            // Linear scan using the item value's Equals, so types must match: an item holding int
            // 3 does not match the string "3". When nothing matches, i ends equal to Items.Count
            // and the selection is cleared with -1.
            foreach (ComboItem item in control.Properties.Items)
            {
                if (item != null && item.Value.Equals(value))
                {
                    break;
                }

                i++;
            }

            if (i < control.Properties.Items.Count) control.SelectedIndex = i; else control.SelectedIndex = -1;
        }

    }
}
