/*
 * Gives derived business classes protected helpers that check a CommandInfo or SaveCommandInfo, or
 * a list of them, and pass it to a DataAgent to read a table, a data set or a scalar, or to save
 * or execute. Every helper validates its input first. A failed check throws ArgumentNullException
 * whose parameter-name text holds an error code and the offending path, joined by '|', so nothing
 * reaches the agent. Only after validation does a helper build a fresh agent through
 * CreateDataAgent, using the database kind chosen at construction. It then makes a single agent
 * call and disposes the agent when its using block ends.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Velvavo.Common;
using Velvavo.Data;

namespace Velvavo.BizBase
{
    public class CBaseBiz
    {
        /// <summary>
        /// Database kind handed to every DataAgent this instance creates. It is set by the
        /// constructors and can be changed by subclasses through LocalDatabaseType, which affects
        /// only agents created afterwards.
        /// </summary>
        private LocalDataType _localDataType;
        /// <summary>
        /// DataAgent
        /// </summary>
        private static DataAgent agent;

        /// <summary>
        /// 로컬 데이터 베이스 종류 프로퍼티
        /// </summary>
        protected LocalDataType LocalDatabaseType
        {
            get { return _localDataType; }
            set { _localDataType = value; }
        }

        /// <summary>
        /// Default Class Constructor
        /// </summary>
        public CBaseBiz()
        {
            // Default Local DB Type = ORACLE
            this._localDataType = LocalDataType.ORACLE;
        }

        /// <summary>
        /// Lets a caller pick the database kind instead of the Oracle default; the value is stored
        /// as given, without any check.
        /// </summary>
        public CBaseBiz(LocalDataType dataBaseType)
        {
            this._localDataType = dataBaseType;
        }

        /// <summary>
        /// Data Agent 객체의 생성
        /// </summary>
        /// <returns></returns>
        protected DataAgent CreateDataAgent()
        {
            // A new agent is built on every call, so helper calls share no agent between them. The
            // caller owns the returned agent and must dispose it, as each helper below does with a
            // using block.
            return new DataAgent(_localDataType);
        }

        /// <summary>
        /// Procedure를 이용해서 DataTable을 구하는 메서드
        /// </summary>
        /// <param name="cmdInfo"></param>
        /// <returns></returns>
        protected DataTable GetDataTableProc(CommandInfo cmdInfo)
        {
            // Checks run in order, so a null cmdInfo reports ERR_SQL05 before SpName is read, and
            // a null or empty SpName reports ERR_SQL01. The string is passed as
            // ArgumentNullException's parameter name, so ParamName reads e.g.
            // "ERR_SQL01|cmdInfo.SpName".
            if (cmdInfo == null)
            {
                throw new ArgumentNullException("ERR_SQL05|cmdInfo");
            }
            if (string.IsNullOrEmpty(cmdInfo.SpName))
            {
                throw new ArgumentNullException("ERR_SQL01|cmdInfo.SpName");
            }

            DataTable result = null;

            // The agent is disposed when the block exits, also when GetDataTable throws, and that
            // exception then reaches the caller unchanged.
            using (DataAgent agent = this.CreateDataAgent())
            {
                result = agent.GetDataTable(cmdInfo);
            }

            return result;
        }

        /// <summary>
        /// Procedure를 이용해서 DataSet을 구하는 메서드
        /// </summary>
        /// <param name="cmdInfo"></param>
        /// <returns></returns>
        protected DataSet GetDataSetProc(CommandInfo cmdInfo)
        {
            // Same two checks and error codes as GetDataTableProc, applied before any agent
            // exists.
            if (cmdInfo == null)
            {
                throw new ArgumentNullException("ERR_SQL05|cmdInfo");
            }
            if (string.IsNullOrEmpty(cmdInfo.SpName))
            {
                throw new ArgumentNullException("ERR_SQL01|cmdInfo.SpName");
            }

            DataSet result = null;

            using (DataAgent agent = this.CreateDataAgent())
            {
                result = agent.GetDataSet(cmdInfo);
            }

            return result;
        }

        /// <summary>
        /// Procedure를 이용해서 Scalar Value를 구하는 메서드
        /// </summary>
        /// <param name="cmdInfo"></param>
        /// <returns></returns>
        protected object GetDataScalarProc(CommandInfo cmdInfo)
        {
            // Same validation as the other single-command helpers; the scalar is returned exactly
            // as the agent reports it.
            if (cmdInfo == null)
            {
                throw new ArgumentNullException("ERR_SQL05|cmdInfo");
            }
            if (string.IsNullOrEmpty(cmdInfo.SpName))
            {
                throw new ArgumentNullException("ERR_SQL01|cmdInfo.SpName");
            }

            object result = null;

            using (DataAgent agent = this.CreateDataAgent())
            {
                result = agent.GetDataScalarValue(cmdInfo);
            }

            return result;
        }

        /// <summary>
        /// Procedure를 이용해서 데이터를 저장하는 메서드
        /// </summary>
        /// <param name="saveCmdInfo"></param>
        /// <returns></returns>
        protected int SaveDataProc(SaveCommandInfo saveCmdInfo)
        {
            if (saveCmdInfo == null)
            {
                throw new ArgumentNullException("ERR_SQL05|saveCmdInfo");
            }
            // A save description needs at least one of its insert, update and delete commands,
            // otherwise ERR_SQL02 is thrown with nothing after the '|'. Each command present must
            // carry a procedure name, or ERR_SQL03 names the first failing one, checked in insert,
            // update, delete order.
            if (saveCmdInfo.InsertCommand == null && saveCmdInfo.UpdateCommand == null && saveCmdInfo.DeleteCommand == null)
            {
                throw new ArgumentNullException("ERR_SQL02|");
            }
            if (saveCmdInfo.InsertCommand != null)
            {
                if (string.IsNullOrEmpty(saveCmdInfo.InsertCommand.SpName))
                {
                    throw new ArgumentNullException("ERR_SQL03|saveCmdInfo.InsertCommand.SpName");
                }
            }
            if (saveCmdInfo.UpdateCommand != null)
            {
                if (string.IsNullOrEmpty(saveCmdInfo.UpdateCommand.SpName))
                {
                    throw new ArgumentNullException("ERR_SQL03|saveCmdInfo.UpdateCommand.SpName");
                }
            }
            if (saveCmdInfo.DeleteCommand != null)
            {
                if (string.IsNullOrEmpty(saveCmdInfo.DeleteCommand.SpName))
                {
                    throw new ArgumentNullException("ERR_SQL03|saveCmdInfo.DeleteCommand.SpName");
                }
            }

            // -1 is only an initial value; on a normal return the result is whatever agent.Save
            // reports.
            int result = -1;

            using (DataAgent agent = this.CreateDataAgent())
            {
                result = agent.Save(saveCmdInfo);
            }

            return result;
        }

        /// <summary>
        /// 트랜잭션을 이용해서 다중 SP 실행 메서드
        /// </summary>
        /// <param name="saveCmdInfoList"></param>
        /// <returns></returns>
        protected int SaveDataProc(List<SaveCommandInfo> saveCmdInfoList)
        {
            if (saveCmdInfoList == null)
            {
                throw new ArgumentNullException("ERR_SQL05|saveCmdInfoList");
            }
            // An empty list is rejected with ERR_SQL04, which keeps it apart from ERR_SQL05 for a
            // null list.
            if (saveCmdInfoList.Count == 0)
            {
                throw new ArgumentNullException("ERR_SQL04|saveCmdInfoList");
            }

            string additionalMessage = string.Empty;
            // Every entry is validated before any agent is created, so one bad entry anywhere
            // stops the whole batch from running, and the first failure found is the one reported.
            for (int i = 0; i < saveCmdInfoList.Count; i++)
            {
                SaveCommandInfo saveCmdInfo = saveCmdInfoList[i];
                // Label used in the error paths, e.g. for i = 2 a missing update name yields
                // "ERR_SQL03|saveCmdInfo[2].UpdateCommand.SpName".
                string cmdInfoTitle = "saveCmdInfo[" + i.ToString() + "]";

                // 모든 공통 SP실행 Object가 Null 인지 체크
                if (saveCmdInfo.InsertCommand == null && saveCmdInfo.UpdateCommand == null && saveCmdInfo.DeleteCommand == null)
                {
                    // The index fills all three placeholders. For entry 1 the text reads
                    // "ERR_SQL02|saveCmdInfo[1].InsertCommand, saveCmdInfo[1].UpdateCommand,
                    // saveCmdInfo[1].DeleteCommand".
                    additionalMessage = string.Format("ERR_SQL02|saveCmdInfo[{0}].InsertCommand, saveCmdInfo[{0}].UpdateCommand, saveCmdInfo[{0}].DeleteCommand", i);
                    throw new ArgumentNullException(additionalMessage);
                }

                if (saveCmdInfo.InsertCommand != null)
                {
                    if (string.IsNullOrEmpty(saveCmdInfo.InsertCommand.SpName))
                    {
                        throw new ArgumentNullException("ERR_SQL03|" + cmdInfoTitle + ".InsertCommand.SpName");
                    }
                }
                if (saveCmdInfo.UpdateCommand != null)
                {
                    if (string.IsNullOrEmpty(saveCmdInfo.UpdateCommand.SpName))
                    {
                        throw new ArgumentNullException("ERR_SQL03|" + cmdInfoTitle + ".UpdateCommand.SpName");
                    }
                }
                if (saveCmdInfo.DeleteCommand != null)
                {
                    if (string.IsNullOrEmpty(saveCmdInfo.DeleteCommand.SpName))
                    {
                        throw new ArgumentNullException("ERR_SQL03|" + cmdInfoTitle + ".DeleteCommand.SpName");
                    }
                }
            }

            int result = -1;

            using (DataAgent agent = this.CreateDataAgent())
            {
                // The validated list goes to the agent as one array in a single call, keeping list
                // order.
                result = agent.Save(saveCmdInfoList.ToArray());
            }

            return result;
        }

        /// <summary>
        /// Procedure를 이용해서 데이터를 저장하는 메서드
        /// </summary>
        /// <param name="cmdInfo"></param>
        /// <returns></returns>
        protected int ExecuteNoneQueryProc(CommandInfo cmdInfo)
        {
            // Same checks and codes as the query helpers; the int returned comes straight from
            // agent.ExecuteNoneQuery.
            if (cmdInfo == null)
            {
                throw new ArgumentNullException("ERR_SQL05|cmdInfo");
            }
            if (string.IsNullOrEmpty(cmdInfo.SpName))
            {
                throw new ArgumentNullException("ERR_SQL01|cmdInfo.SpName");
            }

            int result = -1;

            using (DataAgent agent = this.CreateDataAgent())
            {
                result = agent.ExecuteNoneQuery(cmdInfo);
            }

            return result;
        }

        /// <summary>
        /// 트랜잭션을 이용해서 다중 SP 실행 메서드
        /// </summary>
        /// <param name="cmdInfoList"></param>
        /// <returns></returns>
        protected int ExecuteNoneQueryProc(List<CommandInfo> cmdInfoList)
        {
            // Unlike the save-list overload, a null list and an empty list both report ERR_SQL05
            // here.
            if (cmdInfoList == null || cmdInfoList.Count == 0)
            {
                throw new ArgumentNullException("ERR_SQL05|cmdInfoList");
            }

            for (int i = 0; i < cmdInfoList.Count; i++)
            {
                CommandInfo cmdInfo = cmdInfoList[i];
                // The label keeps the "saveCmdInfo" prefix for this list too, so entry 3 with no
                // name reports "ERR_SQL01|saveCmdInfo[3].SpName".
                string cmdInfoTitle = "saveCmdInfo[" + i.ToString() + "]";

                if (string.IsNullOrEmpty(cmdInfo.SpName))
                {
                    throw new ArgumentNullException("ERR_SQL01|" + cmdInfoTitle + ".SpName");
                }
            }

            int result = -1;

            using (DataAgent agent = this.CreateDataAgent())
            {
                // All commands are passed together as one array in a single agent call, in list
                // order, only after every name has passed the check above.
                result = agent.ExecuteNoneQuery(cmdInfoList.ToArray());
            }

            return result;
        }
    }
}
