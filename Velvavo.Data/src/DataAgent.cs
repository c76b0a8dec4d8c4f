/*
 * Picks a database backend and connection string, either a local SQLite file under the application
 * folder or the configured "Server" SQL Server entry, then passes each data call on to the
 * IDataAgent it built. Each constructor records a requested type and calls an InitDataAgent
 * overload. That overload reads the provider name from the application's connection-string
 * configuration, and the provider name, not the requested type, decides whether a SqlDataAgent or
 * a SQLiteDataAgent is created. The agent stays in _dataAgent for the object's lifetime and is
 * disposed through the type held in _dataAgentType, so those two fields must stay in step.
 */
using System;
using System.Data;
using System.Configuration;
using Velvavo.Common;

namespace Velvavo.Data
{
    public class DataAgent : IDisposable
    {
        /// <summary>
        /// Reads and writes the inner agent's connection string directly, so _dataAgent must
        /// already exist; setting it later skips the provider and encryption handling done in
        /// InitDataAgent.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                return _dataAgent.ConnectionString;
            }
            set
            {
                _dataAgent.ConnectionString = value;
            }
        }
        /// <summary>
        /// Built once by InitDataAgent; ConnectionString and every forwarding method below
        /// dereference it.
        /// </summary>
        private IDataAgent _dataAgent = null;
        /// <summary>
        /// Starts as the requested type but InitDataAgent overwrites it from the configured
        /// provider name; Dispose casts by it, so it must describe the object held in _dataAgent.
        /// </summary>
        private DataAgentType _dataAgentType = DataAgentType.SQLite;
        /// <summary>
        /// Final string handed to the inner agent; on the SQLite path it comes from Util rather
        /// than the plain "Data Source=" string.
        /// </summary>
        private string _connectString = null;
        private bool _disposed = false;
        /// <summary>
        /// Opens the default local file, data\Velvavobdata.db under the application base
        /// directory.
        /// </summary>
        public DataAgent()
        {
            _dataAgentType = DataAgentType.SQLite;
            InitDataAgent(DataAgentType.SQLite, LocalDataType.DefaultData);
        }
        /// <summary>
        /// SqlServer reads the "Server" entry and ignores the local file. Any other value opens the
        /// system file, data\Velvavomdata.db.
        /// </summary>
        public DataAgent(DataAgentType dataAgentType)
        {
            _dataAgentType = dataAgentType;
            InitDataAgent(_dataAgentType, LocalDataType.SystemData);
        }
        /// <summary>
        /// SQLite on the fixed file under the base directory that matches localData, with the
        /// provider taken from that data kind's configuration entry.
        /// </summary>
        public DataAgent(LocalDataType localData)
        {
            _dataAgentType = DataAgentType.SQLite;
            InitDataAgent(DataAgentType.SQLite, localData);
        }
        /// <summary>
        /// Like the LocalDataType constructor, but the SQLite file is the caller's fileName as
        /// given instead of a fixed path under the base directory.
        /// </summary>
        public DataAgent(LocalDataType localData, string fileName)
        {
            _dataAgentType = DataAgentType.SQLite;
            InitDataAgent(DataAgentType.SQLite, localData, fileName);
        }
        /// <summary>
        /// Works in two steps: first it gathers a connection string and provider name for the
        /// requested kind, then it lets the provider name pick the final type. Example: SQLite with
        /// DefaultData, whose "Data" entry names System.Data.SQLite, ends as a SQLiteDataAgent
        /// whose connection string Util builds for the base-directory path of
        /// data\Trianglebdata.db.
        /// </summary>
        private void InitDataAgent(DataAgentType dataAgentType, LocalDataType localData)
        {
            string connectString = string.Empty;
            string providerName = string.Empty;
            string fileName = string.Empty;
            switch (dataAgentType)
            {
                // Both values come from the "Server" entry; if that entry is absent the indexer
                // returns null and reading its properties throws.
                case DataAgentType.SqlServer:
                    // SqlServer连接字符串和驱动程序名获取
                    connectString = ConfigurationManager.ConnectionStrings["Server"].ConnectionString;
                    providerName = ConfigurationManager.ConnectionStrings["Server"].ProviderName;
                    break;
                case DataAgentType.SQLite:
                    // SQLite连接字符串和驱动程序名获取
                    switch (localData)
                    {
                        case LocalDataType.SystemData:
                            // Base directory "C:\App\" gives "C:\App\data\Velvavomdata.db". The
                            // file is looked up under the application folder, not the working
                            // directory.
                            fileName = string.Format("{0}{1}", AppDomain.CurrentDomain.BaseDirectory, "data\\Trianglemdata.db");
                            connectString = string.Format("Data Source={0}", fileName);
                            providerName = ConfigurationManager.ConnectionStrings["System"].ProviderName;
                            break;
                        // On the SQLite path only the ProviderName of the named entry is read; the
                        // file path always comes from the base directory, so the entry's own
                        // connection string plays no part.
                        case LocalDataType.DefaultData:
                            fileName = string.Format("{0}{1}", AppDomain.CurrentDomain.BaseDirectory, "data\\Trianglebdata.db");
                            connectString = string.Format("Data Source={0}", fileName);
                            providerName = ConfigurationManager.ConnectionStrings["Data"].ProviderName;
                            break;
                        case LocalDataType.TempData:
                            fileName = string.Format("{0}{1}", AppDomain.CurrentDomain.BaseDirectory, "data\\TempData.db");
                            connectString = string.Format("Data Source={0}", fileName);
                            providerName = ConfigurationManager.ConnectionStrings["Temp"].ProviderName;
                            break;
                        case LocalDataType.update:
                            fileName = string.Format("{0}{1}", AppDomain.CurrentDomain.BaseDirectory, "data\\updatedb.db");
                            connectString = string.Format("Data Source={0}", fileName);
                            providerName = ConfigurationManager.ConnectionStrings["Update"].ProviderName;
                            break;
                    }
                    break;
            }
            if (providerName == "System.Data.SqlClient")
            {
                _dataAgentType = DataAgentType.SqlServer;
                _connectString = connectString;
            }
            else if (providerName == "System.Data.SQLite")
            {
                _dataAgentType = DataAgentType.SQLite;
                // Util rebuilds the SQLite connection string from the file path and its encryption
                // state, so the Data Source string assembled above is not used on this branch.
                Util util = new Util();
                DatabaseCryptState dbState = util.GetDatabaseEncryptState(fileName);
                _connectString = util.GetConnectValue(fileName, dbState);
            }
            switch (_dataAgentType)
            {
                case DataAgentType.SqlServer:
                    _dataAgent = new SqlDataAgent(_connectString);
                    break;
                case DataAgentType.SQLite:
                    _dataAgent = new SQLiteDataAgent(_connectString);
                    break;
            }
        }
        /// <summary>
        /// Same two-step choice as the other overload, but the SQLite path is the caller's
        /// fileName, handed both to the Data Source string and to Util; the switch covers
        /// SystemData, DefaultData and TempData.
        /// </summary>
        private void InitDataAgent(DataAgentType dataAgentType, LocalDataType localData, string fileName)
        {
            string connectString = string.Empty;
            string providerName = string.Empty;
            string dbPath = string.Empty;
            switch (dataAgentType)
            {
                case DataAgentType.SqlServer:
                    // SqlServer连接字符串和驱动程序名获取
                    connectString = ConfigurationManager.ConnectionStrings["Server"].ConnectionString;
                    providerName = ConfigurationManager.ConnectionStrings["Server"].ProviderName;
                    break;
                case DataAgentType.SQLite:
                    // SQLite连接字符串和驱动程序名获取
                    switch (localData)
                    {
                        case LocalDataType.SystemData:
                            dbPath = fileName;
                            connectString = string.Format("Data Source={0}", fileName);
                            providerName = ConfigurationManager.ConnectionStrings["System"].ProviderName;
                            break;
                        case LocalDataType.DefaultData:
                            dbPath = fileName;
                            connectString = string.Format("Data Source={0}", fileName);
                            providerName = ConfigurationManager.ConnectionStrings["Data"].ProviderName;
                            break;
                        case LocalDataType.TempData:
                            dbPath = fileName;
                            connectString = string.Format("Data Source={0}", fileName);
                            providerName = ConfigurationManager.ConnectionStrings["Temp"].ProviderName;
                            break;
                    }
                    break;
            }
            if (providerName == "System.Data.SqlClient")
            {
                _dataAgentType = DataAgentType.SqlServer;
                _connectString = connectString;
            }
            else if (providerName == "System.Data.SQLite")
            {
                _dataAgentType = DataAgentType.SQLite;
                Util util = new Util();
                DatabaseCryptState dbState = util.GetDatabaseEncryptState(dbPath);
                _connectString = util.GetConnectValue(dbPath, dbState);
            }
            switch (_dataAgentType)
            {
                case DataAgentType.SqlServer:
                    _dataAgent = new SqlDataAgent(_connectString);
                    break;
                case DataAgentType.SQLite:
                    _dataAgent = new SQLiteDataAgent(_connectString);
                    break;
            }
        }

        /// <summary>
        /// The finalizer passes false, so the inner agent is left to its own finalizer and is not
        /// touched here.
        /// </summary>
        ~DataAgent()
        {
            Dispose(false);
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Repeat calls do nothing once _disposed is set. The inner agent is disposed only on the
        /// explicit path, cast according to _dataAgentType.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing && _dataAgent != null)
                {
                    switch (_dataAgentType)
                    {
                        case DataAgentType.SqlServer:
                            (_dataAgent as SqlDataAgent).Dispose();
                            break;
                        case DataAgentType.SQLite:
                            (_dataAgent as SQLiteDataAgent).Dispose();
                            break;
                    }
                }
                _disposed = true;
            }
        }

        /// <summary>
        /// This and the members below pass calls on to the inner agent unchanged, so results such
        /// as false from Connect or -1 from ExecuteNoneQuery keep the inner agent's meaning.
        /// </summary>
        public bool Connect()
        {
            return _dataAgent.Connect();
        }
        public bool DisConnect()
        {
            return _dataAgent.DisConnect();
        }
        public DataTable GetDataTable(CommandInfo cmd)
        {
            return _dataAgent.GetDataTable(cmd);
        }
        public DataSet GetDataSet(CommandInfo cmd)
        {
            return _dataAgent.GetDataSet(cmd);
        }
        public object GetDataScalarValue(CommandInfo cmd)
        {
            return _dataAgent.GetDataScalarValue(cmd);
        }
        public int ExecuteNoneQuery(CommandInfo cmd)
        {
            return _dataAgent.ExecuteNoneQuery(cmd);
        }
        public int ExecuteNoneQuery(CommandInfo[] cmdList)
        {
            return _dataAgent.ExecuteNoneQuery(cmdList);
        }
        public int Save(SaveCommandInfo cmd)
        {
            return _dataAgent.Save(cmd);
        }
        public int Save(SaveCommandInfo[] cmdList)
        {
            return _dataAgent.Save(cmdList);
        }
    }
}
