using System.Data;
using Velvavo.Common;

namespace Velvavo.Data
{
    /// <summary>
    /// 数据操作代理接口
    /// </summary>
    internal interface IDataAgent
    {
        /// <summary>
        /// 数据库连接实例字符串
        /// </summary>
        string ConnectionString { get; set; }
        /// <summary>
        /// 连接数据库，测试连接状态
        /// </summary>
        /// <returns></returns>
        bool Connect();
        /// <summary>
        /// 关闭连接，释放连接池
        /// </summary>
        /// <returns></returns>
        bool DisConnect();
        /// <summary>
        /// 根据命令类别返回只读数据集
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        DataTable GetDataTable(CommandInfo cmd);
        /// <summary>
        /// 根据命令类别返回只读数据集
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        DataSet GetDataSet(CommandInfo cmd);
        /// <summary>
        /// 根据命令类别返回单值数据
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        object GetDataScalarValue(CommandInfo cmd);
        /// <summary>
        /// 执行单个非查询命令,返回影响记录行数
        /// </summary>
        /// <param name="cmd">命令类型</param>
        /// <returns></returns>
        int ExecuteNoneQuery(CommandInfo cmd);
        /// <summary>
        /// 执行一组非查询命令,返回影响记录行数
        /// </summary>
        /// <param name="cmd">命令类型</param>
        /// <returns></returns>
        int ExecuteNoneQuery(CommandInfo[] cmd);
        /// <summary>
        /// 保存修改之后的数据集
        /// </summary>
        /// <param name="cmd">命令类型</param>
        /// <returns></returns>
        int Save(SaveCommandInfo cmd);
        /// <summary>
        /// 保存修改之后的数据集
        /// </summary>
        /// <param name="cmd">一组命令类型</param>
        /// <returns></returns>
        int Save(SaveCommandInfo[] cmd);
    } 
}
