/*
 * Runs SQL text against a single SQLite connection that the object owns, and offers queries,
 * non-query commands and DataTable saves through the IDataAgent contract. Every public operation
 * follows the same path: Connect opens the shared connection, CreateCommand or
 * CreateCommandDataSource builds a command on it from the CommandInfo text and a name-to-value
 * dictionary, the command runs, and DisConnect closes the connection again, so no connection stays
 * open between calls. Write operations run inside a TransactionScope that is completed only after
 * all their commands have succeeded. They return -1 when given null or empty input or when the
 * connection cannot be opened. All calls go through the one connection field, so overlapping calls
 * on one instance open and close the same connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SQLite;
using System.Transactions;
using Velvavo.Common;

namespace Velvavo.Data
{
    /// <summary>
    /// Sqlite操作代理
    /// </summary>
    public class SQLiteDataAgent : IDataAgent, IDisposable
    {
        #region 属性
        /// <summary>
        /// The connection string is stored only on the connection object, so reading or setting it
        /// here reads or changes the connection itself; Connect and DisConnect treat an empty value
        /// as not configured and return false.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                return _con.ConnectionString;
            }
            set
            {
                _con.ConnectionString = value;
            }
        } 
        #endregion
        #region 终结
        /// <summary>
        /// Set by the first Dispose call, so later calls to Dispose or the finalizer do nothing.
        /// </summary>
        private bool _disposed = false;
        /// <summary>
        /// Created by every constructor and reused by all operations; it is opened and closed for
        /// each call rather than kept open.
        /// </summary>
        private SQLiteConnection _con = null;

        /// <summary>
        /// 初始化SQLite操作对象
        /// </summary>
        public SQLiteDataAgent()
        {
            // The connection is created without a connection string; ConnectionString must be set
            // before Connect can succeed.
            _con = new SQLiteConnection();
        }
        /// <summary>
        /// 初始化SQLite操作对象
        /// </summary>
        /// <param name="connectionString">连接字符串</param>
        public SQLiteDataAgent(string connectionString): this()
        {
            // Chains to the parameterless constructor first, so _con already exists when the
            // string is assigned.
            _con.ConnectionString = connectionString;
        }
        /// <summary>
        /// 析构函数
        /// </summary>
        ~SQLiteDataAgent()
        {
            // The finalizer passes false, so only the disposed flag is set and the managed
            // connection is not touched from the finalizer.
            this.Dispose(false);
        }
        /// <summary>
        /// 显式调用释放函数
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Skips finalization because the connection has already been released.
            GC.SuppressFinalize(this);
        }
        /// <param name="disposing">是否释放托管资源</param>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                // True only on the explicit Dispose path; the finalizer path skips releasing the
                // connection.
                if (disposing)
                {
                    // Free other state (managed objects).
                    if (_con != null)
                    {
                        _con.Dispose();
                    }
                }
                _disposed = true;
            }
        } 
        #endregion
        #region IDataAgent 成员

        /// <summary>
        /// 使用实例连接字符串链接SQLite数据库
        /// </summary>
        /// <returns></returns>
        public bool Connect()
        {
            // Returns false without throwing in three cases: no connection object, an empty
            // connection string, or an exception while opening. The public methods then skip their
            // work and return their default result.
            bool result = false;
            if(_con == null)
            {
                return result;
            }
            if(string.IsNullOrEmpty(_con.ConnectionString))
            {
                return result;
            }
            try
            {
                // An already open connection is left as it is, so calling Connect twice does no
                // harm and the second call just reports true.
                if (_con.State != ConnectionState.Open)
                {
                    _con.Open();
                }
                result = _con.State == ConnectionState.Open;
            }
            catch
            {
                // Any open error is swallowed here; the exception itself is lost and only false
                // reaches the caller.
                result = false;
            }
            return result;
        }
        /// <summary>
        /// 使用实例连接字符串关闭SQLite
        /// </summary>
        /// <returns></returns>
        public bool DisConnect()
        {
            // Mirrors Connect: it returns false for a missing connection or an empty connection
            // string, and close errors are swallowed into false.
            bool result = false;
            if (_con == null)
            {
                return result;
            }
            if (string.IsNullOrEmpty(_con.ConnectionString))
            {
                return result; 
            }            
            try
            {
                // Closing is skipped when the connection is already closed, so DisConnect can be
                // called from both the normal path and a catch block without failing.
                if(_con.State != ConnectionState.Closed)
                {
                    _con.Close();
                }
                result = _con.State == ConnectionState.Closed;
            }
            catch
            {
                result = false;
            }
            return result;
        }
        /// <summary>
        /// 根据执行体创建数据库命令
        /// </summary>
        /// <param name="sqlText">Sql语句文本</param>
        /// <param name="paramList">命令参数列表，Name为属性名称，value是属性值对象</param>
        /// <returns>指定数据库类型命令体</returns>
        private SQLiteCommand CreateCommand(string sqlText, Dictionary<string, object> paramList)
        {

            // The command is bound to the shared connection and runs in whatever state Connect
            // left it, so callers open the connection before executing it.
            SQLiteCommand cmd = _con.CreateCommand();
            cmd.CommandText = sqlText;
            // A null dictionary means the SQL has no parameters.
            if (paramList != null)
            {
                foreach (KeyValuePair<string, object> item in paramList)
                {
                    // Each dictionary key is used as the parameter name and its value is bound as
                    // a fixed value; if a parameter of that name is already on the command, its
                    // value is overwritten instead of a second parameter being added.
                    if (!cmd.Parameters.Contains(item.Key))
                    {
                        cmd.Parameters.AddWithValue(item.Key, item.Value);
                    }
                    else
                    {
                        int index = cmd.Parameters.IndexOf(item.Key);
                        cmd.Parameters[index].Value = item.Value;
                    }
                }
            }
            return cmd;
        }
        /// <summary>
        /// 根据执行体创建数据库命令
        /// </summary>
        /// <param name="sqlText">Sql语句文本</param>
        /// <param name="paramList">命令参数列表，Name为属性名称，value是属性值对象</param>
        /// <returns>指定数据库类型命令体</returns>
        private SQLiteCommand CreateCommandDataSource(string sqlText, Dictionary<string, object> paramList, DataColumnCollection dataColumns)
        {

            // Unlike CreateCommand, values here can name columns of the DataTable being saved, so
            // a DataAdapter can fill each parameter from the current row; paramList is iterated
            // without a null check, so it must not be null.
            SQLiteCommand cmd = _con.CreateCommand();
            cmd.CommandText = sqlText;
            foreach (KeyValuePair<string, object> item in paramList)
            {
                if (!cmd.Parameters.Contains(item.Key))
                {
                    SQLiteParameter parameter = new SQLiteParameter();
                    parameter.ParameterName = item.Key;
                    //只有在源数据列存在时才映射
                    if (dataColumns.Contains(ConvertFunc.GetString(item.Value)))
                    {
                        parameter.SourceColumn = ConvertFunc.GetString(item.Value);
                    }
                    else
                    {
                        parameter.Value = item.Value;
                    }
                    cmd.Parameters.Add(parameter);
                }
                else
                {
                    int index = cmd.Parameters.IndexOf(item.Key);
                    // The same column test is applied to a parameter name already on the command:
                    // a match rebinds it to the column, otherwise it gets the value's string form.
                    if (dataColumns.Contains(ConvertFunc.GetString(item.Value)))
                    {
                        cmd.Parameters[index].SourceColumn = ConvertFunc.GetString(item.Value);
                    }
                    else
                    {
                        cmd.Parameters[index].Value = ConvertFunc.GetString(item.Value);
                    }
                }
            }
            return cmd;
        }

        /// <summary>
        /// 获取单表数据
        /// </summary>
        /// <param name="cmd">命令类型</param>
        /// <returns>数据表</returns>
        public DataTable GetDataTable(CommandInfo cmd)
        {
            // The DataSet exists only to host the table so that constraint checking can be turned
            // off during Load.
            DataSet dataSet = new DataSet();
            DataTable dt = null;
            // If the connection cannot be opened, dt stays null and the method returns null
            // instead of an empty table.
            if (Connect())
            {
                SQLiteCommand command = CreateCommand(cmd.SpName, cmd.CommandParam);
                try
                {
                    SQLiteDataReader sqlDataReader = command.ExecuteReader();
                    dt = new DataTable();
                    dataSet.Tables.Add(dt);
                    // Set before Load so that constraints taken from the reader's schema, such as
                    // non-null or key columns, do not make Load throw on the rows it reads.
                    dataSet.EnforceConstraints = false;
                    dt.Load(sqlDataReader);
                }
                finally
                {
                    // Runs whether the read succeeds or throws, so the connection is closed on
                    // both paths; an exception still reaches the caller.
                    DisConnect();
                }
            }
            if (dt == null)
            {
                return null;
            }
            // Column nullability taken from the schema is relaxed so callers can add or edit rows
            // with null values in any column.
            foreach (DataColumn column in dt.Columns)
            {
                column.AllowDBNull = true;
            }
            // The copy has the same schema and rows but belongs to no DataSet, which detaches it
            // from the local DataSet.
            return dt.Copy();
        }
        /// <summary>
        /// 获取数据集
        /// </summary>
        /// <param name="cmd">命令类型</param>
        /// <returns></returns>
        public DataSet GetDataSet(CommandInfo cmd)
        {
            // Returns null when the connection cannot be opened; otherwise the DataSet holds one
            // table for each result set the SQL returns.
            DataSet dataSet = null;
            if (Connect())
            {
                SQLiteCommand command = CreateCommand(cmd.SpName, cmd.CommandParam);
                SQLiteDataAdapter da = new SQLiteDataAdapter(command);
                dataSet = new DataSet();
                try
                {
                    // The adapter is disposed after Fill; the connection is closed separately in
                    // the finally block.
                    using (da)
                    {
                        da.Fill(dataSet);
                    }
                }
                finally
                {
                    DisConnect();
                }
            }
            return dataSet;
        }
        /// <summary>
        /// 获取单值数据返回
        /// </summary>
        /// <param name="cmd">命令类型</param>
        /// <returns></returns>
        public Object GetDataScalarValue(CommandInfo cmd)
        {
            // Returns null both when the connection cannot be opened and when the query yields no
            // rows, so callers cannot tell these apart; a NULL in the first column comes back as
            // DBNull.Value.
            Object result = null;
            if (Connect())
            {
                SQLiteCommand command = CreateCommand(cmd.SpName, cmd.CommandParam);
                try
                {
                    result = command.ExecuteScalar();
                }
                finally
                {
                    DisConnect();
                }
            }
            return result;
        }
        /// <summary>
        /// 执行非查询
        /// </summary>
        /// <param name="cmd">命令类型</param>
        /// <returns></returns>
        public int ExecuteNoneQuery(CommandInfo cmd)
        {
            // -1 means nothing ran: either the input was null or the connection failed to open,
            // because a false Connect leaves result untouched.
            int result = -1;
            if (cmd == null)
            {
                return result;
            }
            try
            {
                // The scope wraps both the open and the command so that work enlisted in it
                // commits only when Complete is reached; an exception skips Complete, and
                // disposing the scope then rolls the work back.
                using (TransactionScope cs = new TransactionScope())
                {
                    if (Connect())
                    {
                        SQLiteCommand command = CreateCommand(cmd.SpName, cmd.CommandParam);
                        result = command.ExecuteNonQuery();
                        cs.Complete();
                        DisConnect();
                    }
                }
            }
            catch
            {
                // Closes the connection on failure, then rethrows the original exception with its
                // stack intact.
                DisConnect();
                throw;
            }
            return result;
        }
        /// <summary>
        /// 执行一组非查询
        /// </summary>
        /// <param name="cmd">命令类型</param>
        /// <returns></returns>
        public int ExecuteNoneQuery(CommandInfo[] cmd)
        {
            // Null or empty arrays return -1 without opening a connection.
            int result = -1;
            if (cmd == null)
            {
                return result;
            }
            if (cmd.Length == 0)
            {
                return result;
            }
            try
            {
                using (TransactionScope cs = new TransactionScope())
                {
                    if (Connect())
                    {
                        List<SQLiteCommand> commands = new List<SQLiteCommand>();
                        // Reset to 0 once the connection is open so the sum starts clean; for
                        // three commands that affect 2, 0 and 5 rows, the result is 7.
                        result = 0;
                        // Commands run in array order inside one scope, so a failure in any of
                        // them skips Complete and no enlisted work from the batch is committed.
                        foreach (CommandInfo item in cmd)
                        {
                            SQLiteCommand command = CreateCommand(item.SpName, item.CommandParam);
                            result += command.ExecuteNonQuery();
                        }
                        cs.Complete();
                        DisConnect();
                    }
                }
            }
            catch
            {
                DisConnect();
                throw;
            }
            return result;
        }
        /// <summary>
        /// 保存更新的数据集
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        public int Save(SaveCommandInfo cmd)
        {
            // -1 again means nothing ran; for a text save the result is the sum of affected rows,
            // and for a DataTable save it is the count of rows the adapter updated.
            int result = -1;
            if (cmd == null)
            {
                return result;
            }
            try
            {
                using (TransactionScope cs = new TransactionScope())
                {
                    if (Connect())
                    {
                        //数据源不为空，按数据源映射参数更新
                        if (cmd.DataSource != null)
                        {
                            // The adapter picks a command for each row by its state: Added rows
                            // use InsertCommand, Modified rows use UpdateCommand and Deleted rows
                            // use DeleteCommand. Unchanged rows are skipped, and a changed row
                            // whose command was not supplied makes Update throw.
                            SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter();
                            //插入模式
                            if (cmd.InsertCommand != null)
                            {
                                // Parameters are matched against the DataSource columns, so values
                                // that name a column are read from each row as it is saved.
                                SQLiteCommand sqlmmand = CreateCommandDataSource(cmd.InsertCommand.SpName,
                                    cmd.InsertCommand.CommandParam, cmd.DataSource.Columns);
                                dataAdapter.InsertCommand = sqlmmand;
                            }
                            //更新模式
                            if (cmd.UpdateCommand != null)
                            {
                                SQLiteCommand sqlmmand = CreateCommandDataSource(cmd.UpdateCommand.SpName,
                                    cmd.UpdateCommand.CommandParam, cmd.DataSource.Columns);
                                dataAdapter.UpdateCommand = sqlmmand;
                            }
                            //删除模式
                            if (cmd.DeleteCommand != null)
                            {
                                SQLiteCommand sqlmmand = CreateCommandDataSource(cmd.DeleteCommand.SpName,
                                    cmd.DeleteCommand.CommandParam,cmd.DataSource.Columns);
                                dataAdapter.DeleteCommand = sqlmmand;
                            }
                            // By default Update accepts the changes on each row it saves, so
                            // saving the same table again does not resend those rows.
                            result = dataAdapter.Update(cmd.DataSource);
                        }
                        //数据源为空，文本语句
                        else
                        {
                            // Without a DataSource, each supplied command is executed once with
                            // fixed values, always in insert, update, delete order.
                            List<SQLiteCommand> sqlCommands = new List<SQLiteCommand>();
                            //插入模式
                            if (cmd.InsertCommand != null)
                            {
                                sqlCommands.Add(CreateCommand(cmd.InsertCommand.SpName,
                                    cmd.InsertCommand.CommandParam));
                            }
                            //更新模式
                            if (cmd.UpdateCommand != null)
                            {
                                sqlCommands.Add(CreateCommand(cmd.UpdateCommand.SpName,
                                    cmd.UpdateCommand.CommandParam));
                            }
                            //删除模式
                            if (cmd.DeleteCommand != null)
                            {
                                sqlCommands.Add(CreateCommand(cmd.DeleteCommand.SpName,
                                    cmd.DeleteCommand.CommandParam));
                            }
                            // Example: an insert affecting 1 row and a delete affecting 3 rows
                            // give 4.
                            result = 0;
                            foreach (SQLiteCommand item in sqlCommands)
                            {
                                result += item.ExecuteNonQuery();
                            }
                        }
                        cs.Complete();
                        DisConnect();
                    }
                }
            }
            catch
            {
                DisConnect();
                throw;
            }
            return result;
        }
        /// <summary>
        /// 保存更新的数据集
        /// </summary>
        /// <param name="cmdList"></param>
        /// <returns></returns>
        public int Save(SaveCommandInfo[] cmdList)
        {
            // Null or empty lists return -1 without opening a connection.
            int result = -1;
            if (cmdList == null)
            {
                return result;
            }
            if (cmdList.Length == 0)
            {
                return result;
            }
            try
            {
                using (TransactionScope cs = new TransactionScope())
                {
                    if (Connect())
                    {
                        // One counter is shared by all entries, so the result is the total across
                        // every table update and text command in the list.
                        result = 0;
                        // Entries are handled in list order inside one scope, each with the same
                        // DataTable or text logic as the single Save; a failure in any entry skips
                        // Complete, so enlisted work for the whole list is rolled back.
                        foreach (SaveCommandInfo cmd in cmdList)
                        {
                            //数据源不为空，按数据源映射参数更新
                            if (cmd.DataSource != null)
                            {
                                // A fresh adapter for each entry keeps one entry's commands from
                                // being reused for another entry's table.
                                SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter();
                                //插入模式
                                if (cmd.InsertCommand != null)
                                {
                                    SQLiteCommand sqlmmand = CreateCommandDataSource(cmd.InsertCommand.SpName,
                                        cmd.InsertCommand.CommandParam, cmd.DataSource.Columns);
                                    dataAdapter.InsertCommand = sqlmmand;
                                }
                                //更新模式
                                if (cmd.UpdateCommand != null)
                                {
                                    SQLiteCommand sqlmmand = CreateCommandDataSource(cmd.UpdateCommand.SpName,
                                        cmd.UpdateCommand.CommandParam, cmd.DataSource.Columns);
                                    dataAdapter.UpdateCommand = sqlmmand;
                                }
                                //删除模式
                                if (cmd.DeleteCommand != null)
                                {
                                    SQLiteCommand sqlmmand = CreateCommandDataSource(cmd.DeleteCommand.SpName,
                                        cmd.DeleteCommand.CommandParam, cmd.DataSource.Columns);
                                    dataAdapter.DeleteCommand = sqlmmand;
                                }
                                result += dataAdapter.Update(cmd.DataSource);
                            }
                            //数据源为空，文本语句
                            else
                            {
                                List<SQLiteCommand> sqlCommands = new List<SQLiteCommand>();
                                //插入模式
                                if (cmd.InsertCommand != null)
                                {
                                    sqlCommands.Add(CreateCommand(cmd.InsertCommand.SpName,
                                        cmd.InsertCommand.CommandParam));
                                }
                                //更新模式
                                if (cmd.UpdateCommand != null)
                                {
                                    sqlCommands.Add(CreateCommand(cmd.UpdateCommand.SpName,
                                        cmd.UpdateCommand.CommandParam));
                                }
                                //删除模式
                                if (cmd.DeleteCommand != null)
                                {
                                    sqlCommands.Add(CreateCommand(cmd.DeleteCommand.SpName,
                                        cmd.DeleteCommand.CommandParam));
                                }
                                foreach (SQLiteCommand item in sqlCommands)
                                {
                                    result += item.ExecuteNonQuery();
                                }
                            }
                        }
                        // Reached only after every entry has run without throwing.
                        cs.Complete();
                        DisConnect();
                    }
                }
            }
            catch
            {
                // Uses the same cleanup as the other write methods: close the connection, then
                // rethrow.
                DisConnect();
                throw;
            }
            return result;
        }

        #endregion
    }
}
