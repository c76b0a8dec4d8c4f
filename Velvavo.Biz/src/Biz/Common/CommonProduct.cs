/*
 * Maps a short product code to its replacement code; only "15" and "17" are rewritten, and any
 * other code is returned unchanged.
 */
using System;

namespace Velvavo.Biz.Biz.Common
{
    public class CommonProduct
    {
        /// <summary>
        /// shortCode에 따라 신형상환형에 맞는 corCode로 변환해 반환한다.
        /// </summary>
        public static string getConvertProductCode(string shortCode)
        {
            // Equals is called on shortCode itself, so a null argument throws here. Example: "15"
            // becomes "6", "17" becomes "10", and "3" stays "3".
            if (shortCode.Equals("15"))
            {
                shortCode = "6";
            }
            else if (shortCode.Equals("17"))
            {
                shortCode = "10";
            }
            return shortCode;
        }
    }
}
