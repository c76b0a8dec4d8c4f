/*
 * Lets any object, such as a DataRow cell, call ConvertFunc's conversions as extension methods.
 * Each one forwards the value unchanged to ConvertFunc.
 */
using Velvavo.Common;

namespace Velvavo.Biz
{
    /// <summary>
    /// ConvertFunc as extension methods: dr["X"].GetDecimal(), id.GetString().
    /// </summary>
    public static class ConvertExtensions
    {
        public static decimal GetDecimal(this object value)
        {
            return ConvertFunc.GetDecimal(value);
        }

        public static string GetString(this object value)
        {
            return ConvertFunc.GetString(value);
        }
    }
}
