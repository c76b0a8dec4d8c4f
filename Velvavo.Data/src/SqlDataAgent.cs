/*
 * Runs commands against SQL Server over one SqlConnection that each data call opens and closes for
 * itself. Reads call Connect, build a command with CreateCommand, fill or execute it, and close
 * again in a finally block. Writes and saves run inside a TransactionScope and open the connection
 * within it, so it joins the ambient transaction: every statement of one call commits together on
 * Complete, or rolls back when an exception leaves the scope. Save binds parameters to DataTable
 * columns through CreateCommandDataSource so a SqlDataAdapter can apply row changes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Transactions;
using Velvavo.Common;

namespace Velvavo.Data
{
    public class SqlDataAgent : IDataAgent, IDisposable
    {
        // 属性
        public string ConnectionString
        {
            // Passes straight through to the SqlConnection, which throws if the string is changed
            // while the connection is open.
            get
            {
                return _con.ConnectionString;
            }
            set
            {
                _con.ConnectionString = value;
            }
        }
        private bool _disposed = false;
        /// <summary>
        /// Every command built here is created from this connection, so all of them run on this one
        /// connection.
        /// </summary>
        private SqlConnection _con = null;
        // 构造函数
        public SqlDataAgent()
        {
            _con = new SqlConnection();
        }
        /// <summary>
        /// Only stores the string; nothing is opened until Connect.
        /// </summary>
        public SqlDataAgent(string connectionString)
            : this()
        {
            _con.ConnectionString = connectionString;
        }
        /// <summary>
        /// The finalizer leaves the connection alone, since it may already have been finalized.
        /// </summary>
        ~SqlDataAgent()
        {
            Dispose(false);
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        // 非静态方法
        protected virtual void Dispose(bool disposing)
        {
            // Repeat calls do nothing; the connection is disposed only on the explicit Dispose
            // path.
            if (!_disposed)
            {
                if (disposing && _con != null)
                {
                    _con.Dispose();
                }
                _disposed = true;
            }
        }
        /// <summary>
        /// Returns true only when the connection ends up open. A null connection or an empty
        /// connection string returns false without trying, an already open connection is left as it
        /// is, and any exception from Open is swallowed and also reported as false, so callers see
        /// failure only as a skipped operation.
        /// </summary>
        public bool Connect()
        {
            bool isConnect = false;
            if (_con == null)
                return isConnect;
            if (string.IsNullOrEmpty(_con.ConnectionString))
                return isConnect;
            try
            {
                if (_con.State != ConnectionState.Open)
                {
                    _con.Open();
                }
                isConnect = _con.State == ConnectionState.Open;
            }
            catch
            {
                isConnect = false;
            }
            return isConnect;
        }
        /// <summary>
        /// Mirrors Connect: true when the connection ends up closed, false for a null connection,
        /// an empty connection string or an exception from Close.
        /// </summary>
        public bool DisConnect()
        {
            bool isConnect = false;
            if (_con == null)
                return isConnect;
            if (string.IsNullOrEmpty(_con.ConnectionString))
                return isConnect;
            try
            {
                if (_con.State != ConnectionState.Closed)
                {
                    _con.Close();
                }
                isConnect = _con.State == ConnectionState.Closed;
            }
            catch
            {
                isConnect = false;
            }
            return isConnect;
        }
        /// <summary>
        /// Builds a command with plain values on the shared connection. Each dictionary entry
        /// becomes a parameter named by its key, and a name already on the command has its value
        /// replaced instead of being added twice. A null paramList gives a command with no
        /// parameters.
        /// </summary>
        private SqlCommand CreateCommand(CommandType SqlType, string sqlText, Dictionary<string, object> paramList)
        {
            SqlCommand cmd = _con.CreateCommand();
            cmd.CommandType = SqlType;
            cmd.CommandText = sqlText;
            // add sql command's sqlparameter
            if (paramList != null)
            {
                foreach (var param in paramList)
                {
                    if (!cmd.Parameters.Contains(param.Key))
                        cmd.Parameters.AddWithValue(param.Key, param.Value);
                    else
                    {
                        int index = cmd.Parameters.IndexOf(param.Key);
                        cmd.Parameters[index].Value = param.Value;
                    }
                }
            }
            return cmd;
        }
        private SqlCommand CreateCommandDataSource(CommandType SqlType, string sqlText, Dictionary<string, object> paramList, DataColumnCollection dataColumns)
        {
            SqlCommand cmd = _con.CreateCommand();
            cmd.CommandType = SqlType;
            cmd.CommandText = sqlText;
            // add sql command's sqlparameter
            foreach (var param in paramList)
            {
                if (!cmd.Parameters.Contains(param.Key))
                {
                    SqlParameter p = new SqlParameter();
                    p.ParameterName = param.Key;
                    if (dataColumns.Contains(ConvertFunc.GetString(param.Value)))
                    {
                        p.SourceColumn = ConvertFunc.GetString(param.Value);
                    }
                    else
                    {
                        p.Value = param.Value;
                    }
                    cmd.Parameters.Add(p);
                }
                else
                {
                    int index = cmd.Parameters.IndexOf(param.Key);
                    if (dataColumns.Contains(ConvertFunc.GetString(param.Value)))
                    {
                        cmd.Parameters[index].SourceColumn = ConvertFunc.GetString(param.Value);
                    }
                    else
                    {
                        cmd.Parameters[index].Value = ConvertFunc.GetString(param.Value);
                    }
                }
            }
            return cmd;
        }
        /// <summary>
        /// Returns null when Connect fails, otherwise a table holding whatever Fill loaded; an
        /// exception from Fill propagates after the finally block has closed the connection.
        /// </summary>
        public DataTable GetDataTable(CommandInfo cmd)
        {
            DataTable dataTable = null;
            if (Connect())
            {
                SqlCommand sqlCommand = CreateCommand(cmd.SqlType, cmd.SpName, cmd.CommandParam);
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                try
                {
                    using (sqlDataAdapter)
                    {
                        dataTable = new DataTable();
                        sqlDataAdapter.Fill(dataTable);
                    }
                }
                finally
                {
                    DisConnect();
                }
            }
            return dataTable;
        }
        /// <summary>
        /// Same flow as GetDataTable but fills a DataSet, with one table for each result set the
        /// command returns.
        /// </summary>
        public DataSet GetDataSet(CommandInfo cmd)
        {
            DataSet dataSet = null;
            if (Connect())
            {
                SqlCommand sqlCommand = CreateCommand(cmd.SqlType, cmd.SpName, cmd.CommandParam);
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                try
                {
                    using (sqlDataAdapter)
                    {
                        dataSet = new DataSet();
                        sqlDataAdapter.Fill(dataSet);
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
        /// Returns the first column of the first row, or null when Connect fails; the connection is
        /// closed even if ExecuteScalar throws.
        /// </summary>
        public object GetDataScalarValue(CommandInfo cmd)
        {
            object retValue = null;
            if (Connect())
            {
                SqlCommand sqlCommand = CreateCommand(cmd.SqlType, cmd.SpName, cmd.CommandParam);
                try
                {
                    retValue = sqlCommand.ExecuteScalar();
                }
                finally
                {
                    DisConnect();
                }
            }
            return retValue;
        }
        /// <summary>
        /// Returns -1 for a null command or a connection that cannot be opened, otherwise the
        /// affected-row count from ExecuteNonQuery.
        /// </summary>
        public int ExecuteNoneQuery(CommandInfo cmd)
        {
            int retValue = -1;
            if (cmd == null)
            {
                return retValue;
            }
            try
            {
                // Connect runs inside the scope so the newly opened connection enlists in its
                // transaction; Complete before the scope is disposed commits, and an exception
                // that skips Complete rolls the statement back.
                using (TransactionScope sc = new TransactionScope())
                {
                    if (Connect())
                    {
                        SqlCommand sqlCommand = CreateCommand(cmd.SqlType, cmd.SpName, cmd.CommandParam);
                        retValue = sqlCommand.ExecuteNonQuery();
                        sc.Complete();
                        DisConnect();
                    }
                }
            }
            catch
            {
                // Closes the connection the failed statement left open, then rethrows so the
                // caller gets the original exception after the rollback.
                DisConnect();
                throw;
            }
            return retValue;
        }
        /// <summary>
        /// Runs the commands in array order in one transaction and returns their summed row counts:
        /// commands affecting 2, 0 and 5 rows give 7. A null or empty array returns -1, which stays
        /// distinct from a batch that changed nothing (0). If any command throws, no earlier change
        /// in the batch is kept.
        /// </summary>
        public int ExecuteNoneQuery(CommandInfo[] cmdList)
        {
            int retValue = -1;
            if (cmdList == null)
            {
                return retValue;
            }
            if (cmdList.Length == 0)
            {
                return retValue;
            }
            try
            {
                using (TransactionScope sc = new TransactionScope())
                {
                    if (Connect())
                    {
                        retValue = 0;
                        foreach (CommandInfo sqlInfo in cmdList)
                        {
                            SqlCommand sqlCommand = CreateCommand(sqlInfo.SqlType, sqlInfo.SpName, sqlInfo.CommandParam);
                            retValue += sqlCommand.ExecuteNonQuery();
                        }
                        sc.Complete();
                        DisConnect();
                    }
                }
            }
            catch
            {
                DisConnect();
                throw;
            }
            return retValue;
        }
        /// <summary>
        /// Returns -1 for a null cmd or a failed Connect. With DataSource set, the present commands
        /// are attached to one adapter, which sends each changed row through the insert, update or
        /// delete command matching its row state and returns the number of rows changed. Without
        /// DataSource, each present command runs once in the order insert, update, delete and their
        /// counts are summed; with none present the result is 0.
        /// </summary>
        public int Save(SaveCommandInfo cmd)
        {
            int retValue = -1;
            if (cmd == null)
            {
                return retValue;
            }
            try
            {
                using (TransactionScope sc = new TransactionScope())
                {
                    if (Connect())
                    {
                        if (cmd.DataSource != null)
                        {
                            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();
                            if (cmd.InsertCommand != null)
                            {
                                SqlCommand insertCommand = CreateCommandDataSource(cmd.InsertCommand.SqlType, cmd.InsertCommand.SpName, cmd.InsertCommand.CommandParam, cmd.DataSource.Columns);
                                sqlDataAdapter.InsertCommand = insertCommand;
                            }
                            if (cmd.UpdateCommand != null)
                            {
                                SqlCommand updateCommand = CreateCommandDataSource(cmd.UpdateCommand.SqlType, cmd.UpdateCommand.SpName, cmd.UpdateCommand.CommandParam, cmd.DataSource.Columns);
                                sqlDataAdapter.UpdateCommand = updateCommand;
                            }
                            if (cmd.DeleteCommand != null)
                            {
                                SqlCommand deleteCommand = CreateCommandDataSource(cmd.DeleteCommand.SqlType, cmd.DeleteCommand.SpName, cmd.DeleteCommand.CommandParam, cmd.DataSource.Columns);
                                sqlDataAdapter.DeleteCommand = deleteCommand;
                            }
                            retValue = sqlDataAdapter.Update(cmd.DataSource);
                        }
                        else
                        {
                            List<SqlCommand> commandList = new List<SqlCommand>();
                            if (cmd.InsertCommand != null)
                            {
                                commandList.Add(CreateCommand(cmd.InsertCommand.SqlType, cmd.InsertCommand.SpName, cmd.InsertCommand.CommandParam));
                            }
                            if (cmd.UpdateCommand != null)
                            {
                                commandList.Add(CreateCommand(cmd.UpdateCommand.SqlType, cmd.UpdateCommand.SpName, cmd.UpdateCommand.CommandParam));
                            }
                            if (cmd.DeleteCommand != null)
                            {
                                commandList.Add(CreateCommand(cmd.DeleteCommand.SqlType, cmd.DeleteCommand.SpName, cmd.DeleteCommand.CommandParam));
                            }
                            retValue = 0;
                            foreach (var command in commandList)
                            {
                                retValue += command.ExecuteNonQuery();
                            }
                        }
                        // Reached only after every statement succeeded, so insert, update and
                        // delete commit or roll back together.
                        sc.Complete();
                        DisConnect();
                    }
                }
            }
            catch
            {
                DisConnect();
                throw;
            }
            return retValue;
        }
        /// <summary>
        /// Applies the SaveCommandInfo entries in array order inside one transaction, each handled
        /// as in the single Save, and returns the total rows changed across all of them. A null or
        /// empty array returns -1, and an exception in any entry rolls back the changes of every
        /// entry.
        /// </summary>
        public int Save(SaveCommandInfo[] cmdList)
        {
            int retValue = -1;
            if (cmdList == null)
            {
                return retValue;
            }
            if (cmdList.Length == 0)
            {
                return retValue;
            }
            try
            {
                using (TransactionScope sc = new TransactionScope())
                {
                    if (Connect())
                    {
                        // Starts at 0 so a batch that changes nothing stays distinct from the -1
                        // returned for bad input or a failed connection.
                        retValue = 0;
                        foreach (SaveCommandInfo cmd in cmdList)
                        {
                            if (cmd.DataSource != null)
                            {
                                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter();
                                if (cmd.InsertCommand != null)
                                {
                                    SqlCommand insertCommand = CreateCommandDataSource(cmd.InsertCommand.SqlType, cmd.InsertCommand.SpName, cmd.InsertCommand.CommandParam, cmd.DataSource.Columns);
                                    sqlDataAdapter.InsertCommand = insertCommand;
                                }
                                if (cmd.UpdateCommand != null)
                                {
                                    SqlCommand updateCommand = CreateCommandDataSource(cmd.UpdateCommand.SqlType, cmd.UpdateCommand.SpName, cmd.UpdateCommand.CommandParam, cmd.DataSource.Columns);
                                    sqlDataAdapter.UpdateCommand = updateCommand;
                                }
                                if (cmd.DeleteCommand != null)
                                {
                                    SqlCommand deleteCommand = CreateCommandDataSource(cmd.DeleteCommand.SqlType, cmd.DeleteCommand.SpName, cmd.DeleteCommand.CommandParam, cmd.DataSource.Columns);
                                    sqlDataAdapter.DeleteCommand = deleteCommand;
                                }
                                retValue += sqlDataAdapter.Update(cmd.DataSource);
                            }
                            else
                            {
                                List<SqlCommand> commandList = new List<SqlCommand>();
                                if (cmd.InsertCommand != null)
                                {
                                    commandList.Add(CreateCommand(cmd.InsertCommand.SqlType, cmd.InsertCommand.SpName, cmd.InsertCommand.CommandParam));
                                }
                                if (cmd.UpdateCommand != null)
                                {
                                    commandList.Add(CreateCommand(cmd.UpdateCommand.SqlType, cmd.UpdateCommand.SpName, cmd.UpdateCommand.CommandParam));
                                }
                                if (cmd.DeleteCommand != null)
                                {
                                    commandList.Add(CreateCommand(cmd.DeleteCommand.SqlType, cmd.DeleteCommand.SpName, cmd.DeleteCommand.CommandParam));
                                }
                                foreach (var command in commandList)
                                {
                                    retValue += command.ExecuteNonQuery();
                                }
                            }
                        }
                        sc.Complete();
                        DisConnect();
                    }
                }
            }
            catch
            {
                DisConnect();
                throw;
            }
            return retValue;
        }
    }
}
