/*
 * Builds SQLite connection strings for a database file and works out whether that file is
 * encrypted. When a password is needed, it is derived from two embedded integer arrays: GetValue
 * turns each array into a string, and the parameterless GetConnectValue hashes and AES-encrypts
 * one of those strings under the other, returning the result as Base64. GetDatabaseEncryptState
 * opens the file with no password and sorts the outcome into None, Crypt or Unknown. Callers can
 * then pass that state to the public GetConnectValue.
 */
namespace Velvavo.Data
{
    #region 使用命名空间

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SQLite;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;
    using Velvavo.Common;

    #endregion

    /// <summary>
    /// 类名：Util
    /// 功能描述：数据库帮助类
    /// </summary>
    internal class Util
    {
        #region 创建连接

        private SQLiteConnection CreateConnection(string filePath, DatabaseCryptState state)
        {
            string connectStr = this.GetConnectValue(filePath, state); // 获取连接数据库的语句 
            SQLiteConnection connect = new SQLiteConnection(connectStr); // 声明数据库连接对象 
            return connect;
        }

        #endregion

        #region 获取连接字符串

        /// <summary>
        /// 获取连接数据库的语句 
        /// </summary>
        /// <returns>返回连接语句</returns>
        private string GetConnectValue()
        {
            string strKey = this.GetValue(Gvar.Value1);
            string strPW = this.GetValue(Gvar.Value2);
            MD5 md5Hash = MD5.Create();
            RijndaelManaged aesAlg = new RijndaelManaged();
            // The key string is MD5-hashed twice, so the plaintext is always 16 bytes. With
            // RijndaelManaged's default CBC mode and PKCS7 padding, that becomes 32 bytes of
            // ciphertext, which is 44 Base64 characters.
            byte[] hash1 = md5Hash.ComputeHash(md5Hash.ComputeHash(Encoding.Unicode.GetBytes(strKey))); // 获取加密后的Key
            // The salt depends only on the password's length. For example, a 12-character password
            // hashes the ASCII text "12".
            byte[] salt = md5Hash.ComputeHash(Encoding.ASCII.GetBytes(strPW.Length.ToString())); // 获取盐加密密码
            PasswordDeriveBytes derive = new PasswordDeriveBytes(strPW, salt);
            // Key and IV come from the same derivation stream in order: first 32 bytes, then 16.
            // Swapping these calls would change the password.
            ICryptoTransform cTransform = aesAlg.CreateEncryptor(derive.GetBytes(0x20), derive.GetBytes(0x10));
            MemoryStream myStream = new MemoryStream(); // 声明流
            CryptoStream cStream = new CryptoStream(myStream, cTransform, CryptoStreamMode.Write); // 声明加密流
            cStream.Write(hash1, 0, hash1.Length); // 将Hash写进流
            cStream.FlushFinalBlock();
            byte[] encrypted = myStream.ToArray();
            myStream.Close();
            cStream.Close();
            return Convert.ToBase64String(encrypted);
        }

        /// <summary>
        /// 获取加密key或者盐
        /// </summary>
        /// <param name="value">获取加密key或者盐资源数组</param>
        /// <returns>获取加密key或者盐</returns>
        private string GetValue(int[] value)
        {
            List<byte> listArr = new List<byte>();
            foreach (int item in value)
            {
                listArr.Add((byte)item);
            }
            // Indexes are treated as 1-based. An index equal to or greater than the count is
            // skipped.
            List<int> index = Gvar.GetCIndex(listArr.Count);
            foreach (int item in index)
            {
                if (item < listArr.Count)
                {
                    // The byte cast wraps on underflow. For example, byte 2 at an index of 5
                    // becomes 253.
                    listArr[item - 1] = (byte)(listArr[item - 1] - item);
                }
            }
            // Pairs of bytes are read as UTF-16 characters, so the array length sets the string
            // length at half that count.
            return Encoding.Unicode.GetString(listArr.ToArray());
        }

        #endregion

        #region 获取连接字符串

        /// <summary>
        /// 获取连接
        /// </summary>
        /// <param name="filePath">数据文件路径</param>
        /// <param name="state">加密状态</param>
        /// <returns>返回连接字符串</returns>
        public string GetConnectValue(string filePath, DatabaseCryptState state)
        {
            // An empty suffix leaves a plain connection string, while Crypt appends the derived
            // password.
            string connectStr = "DataSource=" + filePath + (state == DatabaseCryptState.Crypt ? ";Password=" + this.GetConnectValue() : string.Empty);
            return connectStr;
        }

        #endregion

        #region 读取数据

        /// <summary>
        /// 获取数据库加密状态
        /// </summary>
        /// <param name="filePath">数据库路径</param>
        /// <returns>返回数据库加密状态</returns>
        public DatabaseCryptState GetDatabaseEncryptState(string filePath)
        {
            DatabaseCryptState state = DatabaseCryptState.Unknown;
            SQLiteConnection connect = this.CreateConnection(filePath, DatabaseCryptState.None);
            if (connect == null)
            {
                return DatabaseCryptState.Unknown;
            }
            try
            {
                connect.Open();
                // Listing user tables forces SQLite to read the file. This is where a file opened
                // without its password fails, which Open alone may not reveal. The fetched table
                // is not used.
                string sql = "select name from [main].[sqlite_master] where [type] like 'table'  and not (substr(lower(name),1,7) like 'sqlite%')";
                DataTable dt = new DataTable();
                using (SQLiteCommand command = connect.CreateCommand())
                {
                    command.CommandText = sql;
                    command.CommandType = CommandType.Text;
                    using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(command))
                    {
                        adapter.Fill(dt);
                    }
                }

                state = DatabaseCryptState.None;
            }
            catch (SQLiteException e)
            {
                // 0x1a is SQLite's "file is not a database" result. It is what an encrypted file
                // gives when opened without its password. Any other SQLite error is left as
                // Unknown.
                if (e.ErrorCode == 0x1a)
                {
                    state = DatabaseCryptState.Crypt;
                }
                else
                {
                    state = DatabaseCryptState.Unknown;
                }
            }
            catch (Exception)
            {
                state = DatabaseCryptState.Unknown;
            }
            finally
            {
                if (connect != null)
                {
                    // The connection is closed here on both success and failure, so the probe
                    // never leaves the file open.
                    if (connect.State == ConnectionState.Open)
                    {
                        connect.Close();
                    }

                    connect = null;
                }
            }

            return state;
        }
        #endregion
    }
}
