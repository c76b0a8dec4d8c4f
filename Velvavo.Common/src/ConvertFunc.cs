/*
 * Converts loosely typed values, such as DataRow cells, into strings, numbers and dates. GetString
 * turns null and DBNull into an empty string, and every other method builds on it. The number
 * getters return 0 when parsing fails. The date getters keep only the digits of their input and
 * pad a shortened date or time with defaults.
 */
using System;
using System.Text.RegularExpressions;

namespace Velvavo.Common
{
    public class ConvertFunc
    {
        public static string GetString(object value)
        {
            if (value == null) 
                return string.Empty;
            else if (value == System.DBNull.Value)
                return string.Empty;
            else
                return value.ToString();
        }
        /// <summary>
        /// Drops every non-digit, so "a1-2 3" gives "123"; a blank input is returned unchanged,
        /// spaces included.
        /// </summary>
        public static string GetNumberPureString(object value)
        {
            string sv = GetString(value);

            if (sv.Trim().Length == 0)
                return sv;
            else
                return Regex.Replace(sv, @"[^\d]", "").Trim();
        }
        public static int GetInt(object value)
        {
            string sv = GetString(value);
            int iv = 0;
            // TryParse leaves iv at 0 on failure, so "abc", "", "12.5" and values beyond Int32's
            // range all give 0.
            Int32.TryParse(sv, out iv);
            return iv;
        }

        public static decimal GetDecimal(object value)
        {
            string sv = GetString(value);
            decimal iv = 0;
            // As in GetInt, a failed parse gives 0; parsing follows the current culture's number
            // format.
            Decimal.TryParse(sv, out iv);
            return iv;
        }

        public static double GetDouble(object value)
        {
            string sv = GetString(value);
            double iv = 0;
            Double.TryParse(sv, out iv);
            return iv;
        }

        /// <summary>
        /// value의 문자열을 날짜 문자열로 변환한다
        /// </summary>
        /// <param name="yyyyMMdd">yyyyMMdd 형식의 문자열</param>
        /// <returns>DateTime값을 반환한다.</returns>
        public static DateTime GetDate(string yyyyMMdd)
        {
            // Empty input returns the current date and time, not midnight.
            if (string.IsNullOrEmpty(yyyyMMdd))
                return DateTime.Now;
            else
            {
                // Separators are removed first, so separated and plain inputs reach the length
                // checks as the same run of digits.
                string num_str = GetNumberPureString(yyyyMMdd).Trim();
                string ymd = string.Empty;

                // Shorter input is padded: six digits get day 01, four get month 01 and day 01,
                // and fewer than four return the current time. Digits beyond eight are ignored.
                if (num_str.Length>=8)
                {
                    ymd = num_str.Substring(0, 8);
                }
                else if (num_str.Length >= 6)
                {
                    ymd = num_str.Substring(0, 6) + "01";
                }
                else if (num_str.Length >= 4)
                {
                    ymd = num_str.Substring(0, 4) + "0101";
                }
                else
                {
                    return DateTime.Now;
                }
                int y = ConvertFunc.GetInt(ymd.Substring(0, 4));
                int m = ConvertFunc.GetInt(ymd.Substring(4, 2));
                int d = ConvertFunc.GetInt(ymd.Substring(6, 2));

                // A month or day out of range, such as month 00, makes the DateTime constructor
                // throw ArgumentOutOfRangeException.
                return new DateTime(y, m, d);
            }
        }

        /// <summary>
        /// value의 문자열을 날짜 문자열로 변환한다
        /// </summary>
        /// <param name="yyyyMMddHHmmss">yyyyMMddHHmmss 형식의 문자열</param>
        /// <returns>DateTime값을 반환한다.</returns>
        public static DateTime GetDateTime(string yyyyMMddHHmmss)
        {
            if (string.IsNullOrEmpty(yyyyMMddHHmmss))
                return DateTime.Now;
            else
            {
                string num_str = GetNumberPureString(yyyyMMddHHmmss).Trim();
                string ymd = string.Empty;
                string hms = string.Empty;

                // The time is padded the same way: 12 digits add seconds 00, 10 digits add minutes
                // and seconds 00, and date-only inputs get midnight.
                if (num_str.Length >= 14)
                {
                    ymd = num_str.Substring(0, 8);
                    hms = num_str.Substring(8, 6);
                }
                else if (num_str.Length >= 12)
                {
                    ymd = num_str.Substring(0, 8);
                    hms = num_str.Substring(8, 4) + "00";
                }
                else if (num_str.Length >= 10)
                {
                    ymd = num_str.Substring(0, 8);
                    hms = num_str.Substring(8, 2) + "0000";
                }
                else if (num_str.Length >= 8)
                {
                    ymd = num_str.Substring(0, 8);
                    hms = "000000";
                }
                else if (num_str.Length >= 6)
                {
                    ymd = num_str.Substring(0, 6) + "01";
                    hms = "000000";
                }
                else if (num_str.Length >= 4)
                {
                    ymd = num_str.Substring(0, 4) + "0101";
                    hms = "000000";
                }
                else
                {
                    return DateTime.Now;
                }
                int y = ConvertFunc.GetInt(ymd.Substring(0, 4));
                int m = ConvertFunc.GetInt(ymd.Substring(4, 2));
                int d = ConvertFunc.GetInt(ymd.Substring(6, 2));

                int h = ConvertFunc.GetInt(hms.Substring(0, 2));
                int i = ConvertFunc.GetInt(hms.Substring(2, 2));
                int s = ConvertFunc.GetInt(hms.Substring(4, 2));

                return new DateTime(y, m, d, h, i, s);
            }
        }

        /// <summary>
        /// Returns the previous month's last day as yyyyMMdd. The first six characters are taken as
        /// yyyyMM, the day is set to 01, and one day is subtracted, so month 03 of a leap year
        /// gives day 29 of month 02.
        /// </summary>
        public static string GetPrevMonthLastDay(string yyyyMMdd)
        {
            string date=string.Empty;
            if(string.IsNullOrEmpty(yyyyMMdd))
            {
                date = DateTime.Now.ToString("yyyyMM01");                
            }
            else
            {
                // Substring works on the raw text, so a non-empty input shorter than six
                // characters throws, and any separator inside the first six characters shifts the
                // month digits.
                date = yyyyMMdd.Substring(0, 6) + "01";
            }
            var d = GetDate(date);
            return d.AddDays(-1).ToString("yyyyMMdd");
        }
    }
}
