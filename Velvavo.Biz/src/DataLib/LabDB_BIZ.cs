/*
 * Builds SQL text queries against the TB_MMDB lookup tables, runs them through the base class's
 * GetDataTableProc or GetDataScalarProc, and returns either the whole result table or one value
 * converted by ConvertFunc. Every method follows the same steps: create a new CommandInfo, mark it
 * as CommandType.Text, put the SQL in SpName, then add one named parameter for each placeholder.
 * Column names that callers pass in are spliced into the SQL text, so they go through
 * CheckIdentifier first, while filter values are sent as parameters. GetDB02Data is the one
 * computed query. It brackets the inputs inside the FACT_1/FACT_2 grid of TB_MMDB02 and
 * interpolates linearly in SQL.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Velvavo.Data;
using Velvavo.Common;
using Velvavo.Base;
using System.Text;
using System.Text.RegularExpressions;

namespace Velvavo.Biz.DataLib
{
    /// <summary>
    /// The methods keep no fields of their own. Each call builds and runs an independent command,
    /// so they can be called in any order.
    /// </summary>
    public class LabDB_BIZ : Velvavo.Base.CABaseBiz
    {
        /// <summary>
        /// 생성자
        /// </summary>
        /// <param name="dataBaseType"></param>
        public LabDB_BIZ(LocalDataType dataBaseType)
            : base(dataBaseType)
        {

        }

        /// <summary>
        /// SQL 문에 직접 들어가는 컬럼명 검증
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        private static string CheckIdentifier(string name)
        {
            // A null or empty name skips the test and is returned unchanged. Any other name must
            // be made only of word characters. For example, "DB07_A" passes, while "A,B" or "A B"
            // throws before any SQL is built or run.
            if (!string.IsNullOrEmpty(name) && !Regex.IsMatch(name, @"^\w+$"))
                throw new ArgumentException("Invalid column name.", "name");
            // Returning the argument lets callers wrap the name inline inside string.Format.
            return name;
        }

        /// <summary>
        /// 15-001번 유동층 계산 데이터베이스
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="product_cd"></param>
        /// <param name="regenerant"></param>
        /// <param name="device_kind"></param>
        /// <param name="factor1"></param>
        /// <param name="factor2"></param>
        /// <returns></returns>
        public DataTable GetDB02(string columnName, string product_cd, string regenerant, string device_kind, int factor1, int factor2)
        {
            CommandInfo commandInfo = new CommandInfo();
            commandInfo.SqlType = CommandType.Text;
            // Only the selected column is formatted into the text. The five key values stay as @
            // parameters and are added below under exactly the same names.
            commandInfo.SpName = string.Format(@"SELECT {0} FROM TB_MMDB02
                                                WHERE PRDUCT_CD = @PRDUCT_CD
                                                  AND REVIV_MEDCIN = @REVIV_MEDCIN
                                                  AND DEVICE_KND = @DEVICE_KND
                                                  AND FACT_1 = @FACT_1
                                                  AND FACT_2 = @FACT_2", CheckIdentifier(columnName));
            commandInfo.CommandParam.Add("@PRDUCT_CD", product_cd);
            commandInfo.CommandParam.Add("@REVIV_MEDCIN", regenerant);
            commandInfo.CommandParam.Add("@DEVICE_KND", device_kind);
            commandInfo.CommandParam.Add("@FACT_1", factor1);
            commandInfo.CommandParam.Add("@FACT_2", factor2);
            // Returns every row that matches all five keys. Rows with duplicate keys come back as
            // separate rows.
            return this.GetDataTableProc(commandInfo);
        }

        public DataTable GetDB02CheckFactor(string columnName, string product_cd, string regenerant, string device_kind, string column, int factor)
        {
            CommandInfo commandInfo = new CommandInfo();
            commandInfo.SqlType = CommandType.Text;
            commandInfo.SpName = string.Format(@"SELECT {0} FROM TB_MMDB02
                                                WHERE PRDUCT_CD = @PRDUCT_CD
                                                  AND REVIV_MEDCIN = @REVIV_MEDCIN
                                                  AND DEVICE_KND = @DEVICE_KND
                                                  AND {1} = @{1}", CheckIdentifier(columnName), CheckIdentifier(column));
            commandInfo.CommandParam.Add("@PRDUCT_CD", product_cd);
            commandInfo.CommandParam.Add("@REVIV_MEDCIN", regenerant);
            commandInfo.CommandParam.Add("@DEVICE_KND", device_kind);
            // The name must be "@" plus the same column text used in the WHERE clause, or the
            // placeholder will have no matching value.
            commandInfo.CommandParam.Add("@" + column, factor);
            return this.GetDataTableProc(commandInfo);
        }

        public DataTable GetDB02MinMaxFactor(string product_cd, string regenerant, string device_kind)
        {
            CommandInfo commandInfo = new CommandInfo();
            commandInfo.SqlType = CommandType.Text;
            // The aggregates scan only the rows for the given product, regenerant and device kind.
            // The range comes back as a single row of four columns.
            commandInfo.SpName = string.Format(@"SELECT 
                                               MIN(FACT_1) MIN_FACT1,
                                               MAX(FACT_1) MAX_FACT1,
                                               MIN(FACT_2) MIN_FACT2,               
                                               MAX(FACT_2) MAX_FACT2
                                            FROM TB_MMDB02
                                                WHERE PRDUCT_CD = @PRDUCT_CD
                                                  AND REVIV_MEDCIN = @REVIV_MEDCIN
                                                  AND DEVICE_KND = @DEVICE_KND");
            commandInfo.CommandParam.Add("@PRDUCT_CD", product_cd);
            commandInfo.CommandParam.Add("@REVIV_MEDCIN", regenerant);
            commandInfo.CommandParam.Add("@DEVICE_KND", device_kind);
            return this.GetDataTableProc(commandInfo);
        }

        /// <summary>
        /// </summary>
        /// <param name="columnName"></param>
        /// <param name="product_cd"></param>
        /// <param name="regenerant"></param>
        /// <param name="device_kind"></param>
        /// <param name="factor1"></param>
        /// <param name="factor2"></param>
        /// <param name="bExistFact1"></param>
        /// <param name="bExistFact2"></param>
        /// <returns></returns>
        public decimal GetDB02Data(string columnName, string product_cd, string regenerant, string device_kind, int factor1, int factor2, bool bExistFact1, bool bExistFact2)
        {
            // Holds the outer SELECT that turns the bracketing row into an interpolated value. The
            // branch below chooses it.
            string first = string.Empty;
            // This stays empty unless the two-way branch adds a second level of nesting. That
            // level needs one more closing parenthesis.
            string third = string.Empty;

            // The two-way branch divides by B17-B16 and B19-B18 only when they differ. A FACT_2
            // input that equals a tabulated value takes the lower corner value directly.
            if (bExistFact1 && !bExistFact2)
            {
                // Interpolates along FACT_2 only, between C16 and C17, both taken at the lower
                // FACT_1 bracket A16. The +1 keeps the divisor nonzero when B17 equals B16, which
                // happens on an exact match or when the input is outside the table. In that case
                // the factor (@FACT_2-B16) or (C17-C16) is zero and C16 is returned. With B16=10
                // and B17=20, the span is divided by 11.
                first = "SELECT ROUND((@FACT_2-B16)*(C17-C16)/(B17-B16+1)+C16, 1) I21 FROM ( ";
            }
            else if (!bExistFact1 & bExistFact2)
            {
                // The non-short-circuit & gives the same result as && for these bools. This branch
                // interpolates along FACT_1 only, between C16 and C18, both at the lower FACT_2
                // bracket B16. It uses the same +1 divisor rule applied to A18-A16.
                first = "SELECT ROUND((@FACT_1-A16)*(C18-C16)/(A18-A16+1)+C16, 1) I21 FROM ( ";
            }
            else
            {
                // Runs when both flags are true or both are false. It first interpolates along
                // FACT_2 twice: I21 on the lower FACT_1 row and I22 on the upper row. It then
                // interpolates between those two along FACT_1, with the +1 divisor. Only the final
                // ROUND has no alias, so the scalar is read from the only column in the outer
                // select.
                first = @"SELECT ROUND((@FACT_1-A16)*(I22-I21)/(A18-A16+1)+I21, 1)									
                                    FROM (SELECT ROUND(CASE WHEN B17 = B16 THEN C16 ELSE (@FACT_2-B16)*(C17-C16)/(B17-B16)+C16 END, 1) I21,									
                                                     ROUND(CASE WHEN B19 = B18 THEN C18 ELSE ((@FACT_2-B18)*(C19-C18)/(B19-B18)+C18) END, 1) I22,									
                                                     A16, A18 FROM ( ";
                // Closes the extra "FROM (" opened by the two-way branch. The inner query's
                // trailing ")" after D closes the first one.
                third = ")";
            }
            CommandInfo commandInfo = new CommandInfo();
            commandInfo.SqlType = CommandType.Text;
            // Subqueries A and B give the largest FACT_1 at or below @FACT_1 and the smallest at
            // or above it. C and D do the same for FACT_2. When no value lies on one side, the
            // CASE falls back to the table's overall minimum or maximum, so inputs outside the
            // grid are clamped and never extrapolated. For example, with FACT_2 values from 10 to
            // 50 and input 60, both B16 and B17 become 50. E, F, G and H read the chosen column at
            // the four corner combinations that become C16 to C19. All of them are cross joined,
            // so a missing corner row gives an empty result.
            commandInfo.SpName = string.Format(@" {0} 
                             SELECT A.MAX_FACT_1 'A16', A.MAX_FACT_1 'A17', B.MIN_FACT_1 'A18', B.MIN_FACT_1 'A19', 									
                                                       C.MAX_FACT_2 'B16', D.MIN_FACT_2 'B17', C.MAX_FACT_2 'B18', D.MIN_FACT_2 'B19', 									
                                   E.{1} 'C16', F.{1} 'C17', G.{1} 'C18', H.{1} 'C19'									
                                   FROM (SELECT {1} FROM TB_MMDB02 									
                               WHERE FACT_1 = (SELECT CASE WHEN MAX(FACT_1) IS NULL THEN (SELECT MIN(FACT_1) FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND) ELSE MAX(FACT_1) END MAX_FACT_1 FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND AND FACT_1 <= @FACT_1)			 									
                                  AND FACT_2 = (SELECT CASE WHEN MAX(FACT_2) IS NULL THEN (SELECT MIN(FACT_2) FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND) ELSE MAX(FACT_2) END MAX_FACT_2 FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND AND FACT_2 <= @FACT_2)
                                  AND PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND) E, 									
                              (SELECT {1} FROM TB_MMDB02 									
                              WHERE FACT_1 = (SELECT CASE WHEN MAX(FACT_1) IS NULL THEN (SELECT MIN(FACT_1) FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND) ELSE MAX(FACT_1) END MAX_FACT_1 FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND AND FACT_1 <= @FACT_1)									
                                 AND FACT_2 = (SELECT CASE WHEN MIN(FACT_2) IS NULL THEN (SELECT MAX(FACT_2) FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND) ELSE MIN(FACT_2) END MIN_FACT_2 FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND AND FACT_2 >= @FACT_2)
                                 AND PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND) F,  									
                             (SELECT {1} FROM TB_MMDB02 									
                              WHERE FACT_1 = (SELECT CASE WHEN MIN(FACT_1) IS NULL THEN (SELECT MAX(FACT_1) FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND) ELSE MIN(FACT_1) END MIN_FACT_1 FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND AND FACT_1 >= @FACT_1)									
                                 AND FACT_2 = (SELECT CASE WHEN MAX(FACT_2) IS NULL THEN (SELECT MIN(FACT_2) FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND) ELSE MAX(FACT_2) END MAX_FACT_2 FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND AND FACT_2 <= @FACT_2)
                                 AND PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND) G, 									
                             (SELECT {1} FROM TB_MMDB02 									
                              WHERE FACT_1 = (SELECT CASE WHEN MIN(FACT_1) IS NULL THEN (SELECT MAX(FACT_1) FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND) ELSE MIN(FACT_1) END MIN_FACT_1 FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND AND FACT_1 >= @FACT_1)			 									
                                 AND FACT_2 = (SELECT CASE WHEN MIN(FACT_2) IS NULL THEN (SELECT MAX(FACT_2) FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND) ELSE MIN(FACT_2) END MIN_FACT_2 FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND AND FACT_2 >= @FACT_2)
                                 AND PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND) H,    									
                             (SELECT CASE WHEN MAX(FACT_1) IS NULL THEN (SELECT MIN(FACT_1) FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN  AND DEVICE_KND = @DEVICE_KND) ELSE MAX(FACT_1) END MAX_FACT_1 FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND AND FACT_1 <= @FACT_1) A, 									
                             (SELECT CASE WHEN MIN(FACT_1) IS NULL THEN (SELECT MAX(FACT_1) FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN  AND DEVICE_KND = @DEVICE_KND) ELSE MIN(FACT_1) END MIN_FACT_1 FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND AND FACT_1 >= @FACT_1) B,		  									
                             (SELECT CASE WHEN MAX(FACT_2) IS NULL THEN (SELECT MIN(FACT_2) FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN  AND DEVICE_KND = @DEVICE_KND) ELSE MAX(FACT_2) END MAX_FACT_2 FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND AND FACT_2 <= @FACT_2) C,		 									
                             (SELECT CASE WHEN MIN(FACT_2) IS NULL THEN (SELECT MAX(FACT_2) FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN  AND DEVICE_KND = @DEVICE_KND) ELSE MIN(FACT_2) END MIN_FACT_2 FROM TB_MMDB02 WHERE PRDUCT_CD = @PRDUCT_CD AND REVIV_MEDCIN = @REVIV_MEDCIN AND DEVICE_KND = @DEVICE_KND AND FACT_2 >= @FACT_2) D){2}", first, CheckIdentifier(columnName), third);
            // The same five parameters feed every subquery and every branch. @FACT_1 is still
            // needed in the FACT_2-only branch, because the corner rows are chosen by bracketing
            // FACT_1.
            commandInfo.CommandParam.Add("@PRDUCT_CD", product_cd);
            commandInfo.CommandParam.Add("@REVIV_MEDCIN", regenerant);
            commandInfo.CommandParam.Add("@DEVICE_KND", device_kind);
            commandInfo.CommandParam.Add("@FACT_1", factor1);
            commandInfo.CommandParam.Add("@FACT_2", factor2);
            // Reads one value from the scalar call and converts it to decimal.
            return Velvavo.Common.ConvertFunc.GetDecimal(this.GetDataScalarProc(commandInfo));
        }

        /// <summary>
        /// 15-005번 유량 관련 데이터추출
        /// </summary>
        /// <param name="Db06Type"></param>
        /// <param name="flux"></param>
        /// <param name="IonType"></param>
        /// <returns></returns>
        public decimal GetDB06Data(string Db06Type, int flux, Velvavo.Biz.Definition.CommonDef.ION_TYPE IonType)
        {
            CommandInfo commandInfo = new CommandInfo();
            string strColumn = string.Empty;
            // The column comes from two fixed literals rather than from caller text, so it is not
            // passed through CheckIdentifier. CATION selects DB06_CATIONEX, and every other
            // ION_TYPE value selects DB06_ANIONEX.
            if (IonType == Velvavo.Biz.Definition.CommonDef.ION_TYPE.CATION)
            {
                strColumn = "DB06_CATIONEX";
            }
            else
            {
                strColumn = "DB06_ANIONEX";
            }
            commandInfo.SqlType = CommandType.Text;
            commandInfo.SpName = string.Format(@"SELECT {0} 
                                                FROM TB_MMDB06
                                                WHERE DB06_TP = @DB06_TP
                                                AND FLUX = @FLUX", strColumn);

            // DB06_TP and FLUX must both match exactly. The flux is sent as an int.
            commandInfo.CommandParam.Add("@DB06_TP", Db06Type);
            commandInfo.CommandParam.Add("@FLUX", flux);
            return Velvavo.Common.ConvertFunc.GetDecimal(this.GetDataScalarProc(commandInfo));
        }

        /// <summary>
        /// 15-000 유량 관련 데이터추출
        /// </summary>
        /// <param name="country"></param>
        /// <param name="city"></param>
        /// <returns></returns>
        public DataTable GetDB01Data(string country, string city)
        {
            CommandInfo commandInfo = new CommandInfo();

            commandInfo.SqlType = CommandType.Text;
            // Selects every column, so the caller receives the full TB_MMDB01 row or rows for the
            // given country and city.
            commandInfo.SpName = @"SELECT * FROM TB_MMDB01 WHERE COUNTRY = @COUNTRY AND CITY = @CITY";

            commandInfo.CommandParam.Add("@COUNTRY", country);
            commandInfo.CommandParam.Add("@CITY", city);
            return this.GetDataTableProc(commandInfo);
        }

        /// <summary>
        /// 15-010번 팽윤계수 관련 데이터추출
        /// </summary>
        /// <param name="productNm"></param>
        /// <returns></returns>
        public decimal GetDB03Data(string productNm)
        {
            CommandInfo commandInfo = new CommandInfo();

            commandInfo.SqlType = CommandType.Text;
            // The product name must match exactly. The single DB03_CHNGE value is read back as a
            // scalar.
            commandInfo.SpName = @"SELECT DB03_CHNGE 
                                    FROM TB_MMDB03
                                WHERE PRODUCT_NM = @PRODUCT_NM";

            commandInfo.CommandParam.Add("@PRODUCT_NM", productNm);
            return Velvavo.Common.ConvertFunc.GetDecimal(this.GetDataScalarProc(commandInfo));
        }

        /// <summary>
        /// 15-100 팽윤밀도 관련 데이터추출
        /// </summary>
        /// <param name="PRDUCT_CD"></param>
        /// <param name="DB05_TP"></param>
        /// <param name="ION_TP"></param>
        /// <param name="DB05_IONEX"></param>
        /// <returns></returns>
        public double GetDB05Data(string PRDUCT_CD, string DB05_TP, Velvavo.Biz.Definition.CommonDef.ION_TYPE ION_TP, decimal DB05_IONEX)
        {
            CommandInfo commandInfo = new CommandInfo();

            commandInfo.SqlType = CommandType.Text;
            StringBuilder strSql = new StringBuilder();
            // Each appended fragment starts with spaces. That keeps keywords and names separate
            // when the pieces are joined without a separator.
            strSql.Append(@"SELECT DB05_IONMM");
            strSql.Append(@"      FROM TB_MMDB05");
            strSql.Append(@" WHERE PRDUCT_CD = @PRDUCT_CD");
            strSql.Append(@"      AND DB05_IONEX = @DB05_IONEX");
            // The optional filters are appended only when set. An empty or null DB05_TP and an
            // UNDEFIND ION_TP both leave their condition out, which widens the match to product
            // and DB05_IONEX alone.
            if (!string.IsNullOrEmpty(DB05_TP))
                strSql.Append(@"      AND DB05_TP = @DB05_TP");
            if (ION_TP != Definition.CommonDef.ION_TYPE.UNDEFIND)
                strSql.Append(@"      AND ION_TP = @ION_TP");
            commandInfo.SpName = strSql.ToString();

            commandInfo.CommandParam.Add("@PRDUCT_CD", PRDUCT_CD);
            commandInfo.CommandParam.Add("@DB05_IONEX", DB05_IONEX);
            if(!string.IsNullOrEmpty(DB05_TP)) commandInfo.CommandParam.Add("@DB05_TP", DB05_TP);
            // The enum is sent as the text of its integer value. For example, a member whose value
            // is 1 is sent as "1".
            if(ION_TP != Definition.CommonDef.ION_TYPE.UNDEFIND) commandInfo.CommandParam.Add("@ION_TP", ((int)ION_TP).ToString());

            // Unlike the other scalar lookups, this one returns double, through GetDouble.
            return Velvavo.Common.ConvertFunc.GetDouble(this.GetDataScalarProc(commandInfo));
        }

        /// <summary>
        /// 15-014 수지높이 반죽무게 관련 데이터추출
        /// </summary>
        /// <param name="tc_tea_tp"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public decimal GetDB07Data(int tc_tea_tp, string columnName)
        {
            CommandInfo commandInfo = new CommandInfo();

            commandInfo.SqlType = CommandType.Text;
            // The caller-chosen column is validated and aliased as DB07VALUE. The row is found by
            // the int TC_TEA_TP.
            commandInfo.SpName = string.Format(@"SELECT {0} AS DB07VALUE FROM TB_MMDB07 WHERE TC_TEA_TP = @TC_TEA_TP", CheckIdentifier(columnName));

            commandInfo.CommandParam.Add("@TC_TEA_TP", tc_tea_tp);
            return Velvavo.Common.ConvertFunc.GetDecimal(this.GetDataScalarProc(commandInfo));
        }

        /// <summary>
        /// 15-016 수지높이 반죽무게 관련 데이터추출
        /// </summary>
        /// <param name="dnsty"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public decimal GetDB08Data(decimal dnsty, string columnName)
        {
            CommandInfo commandInfo = new CommandInfo();

            commandInfo.SqlType = CommandType.Text;
            // The row is found by exact decimal equality on DNSTY. A density that is not stored as
            // a table key matches no row.
            commandInfo.SpName = string.Format(@"SELECT {0} FROM TB_MMDB08 WHERE DNSTY = @DNSTY", CheckIdentifier(columnName));

            commandInfo.CommandParam.Add("@DNSTY", dnsty);
            return Velvavo.Common.ConvertFunc.GetDecimal(this.GetDataScalarProc(commandInfo));
        }

        /// <summary>
        /// 15-017 필요재생제량 추출
        /// </summary>
        /// <param name="ChemInj"></param>
        /// <returns></returns>
        public decimal GetDB09Data(decimal ChemInj)
        {
            CommandInfo commandInfo = new CommandInfo();

            commandInfo.SqlType = CommandType.Text;
            // Exact lookup of WAT_BLO by the CHEM_INJ decimal key.
            commandInfo.SpName = @"SELECT WAT_BLO 
                                    FROM TB_MMDB09
                                WHERE CHEM_INJ = @CHEM_INJ";

            commandInfo.CommandParam.Add("@CHEM_INJ", ChemInj);
            return Velvavo.Common.ConvertFunc.GetDecimal(this.GetDataScalarProc(commandInfo));
        }

        /// <summary>
        /// 15-018 재생개산계수 추출
        /// </summary>
        /// <param name="temp"></param>
        /// <returns></returns>
        public decimal GetDB10Data(decimal temp)
        {
            CommandInfo commandInfo = new CommandInfo();

            commandInfo.SqlType = CommandType.Text;
            // The temperature argument is compared with the TP column through the @TEMP parameter.
            commandInfo.SpName = @"SELECT REVISN_CFFCNT 
                                    FROM TB_MMDB10
                                WHERE TP = @TEMP";

            commandInfo.CommandParam.Add("@TEMP", temp);
            return Velvavo.Common.ConvertFunc.GetDecimal(this.GetDataScalarProc(commandInfo));
        }

        /// <summary>
        /// 15-052 레진의 공극률 DB테이블 추출
        /// </summary>
        /// <param name="IonType"></param>
        /// <param name="productNm1"></param>
        /// <param name="productNm2"></param>
        /// <returns></returns>
        public DataTable GetDB041Data(string IonType, string productNm1, string productNm2)
        {
            CommandInfo commandInfo = new CommandInfo();

            commandInfo.SqlType = CommandType.Text;
            // Returns both DB041_ENTEBORD and DB041_POROSITY for one combination of ion type and
            // two product names, so the caller reads them from the same row.
            commandInfo.SpName = @"SELECT DB041_ENTEBORD, DB041_POROSITY 
                                    FROM TB_MMDB041
                                WHERE ION_TP = @ION_TP
                                    AND PRODUCT_NM1 = @PRODUCT_NM1
                                    AND PRODUCT_NM2 = @PRODUCT_NM2";

            commandInfo.CommandParam.Add("@ION_TP", IonType);
            commandInfo.CommandParam.Add("@PRODUCT_NM1", productNm1);
            commandInfo.CommandParam.Add("@PRODUCT_NM2", productNm2);
            return this.GetDataTableProc(commandInfo);
        }

        /// <summary>
        /// 15-053 역세 팽창률 밀도 DB테이블 추출
        /// </summary>
        /// <param name="temp"></param>
        /// <returns></returns>
        public DataTable GetDB042Data(decimal temp)
        {
            CommandInfo commandInfo = new CommandInfo();

            commandInfo.SqlType = CommandType.Text;
            // The temperature is matched against the ION_TP column through the @TEMP parameter.
            commandInfo.SpName = @"SELECT DB042_VIS, DB042_GRAV
                                 FROM TB_MMDB042
                                WHERE ION_TP = @TEMP";

            // The explicit cast truncates toward zero before the value is turned into text. For
            // example, 25.7 becomes "25" and -3.5 becomes "-3". A decimal outside the int range
            // throws OverflowException here, before the query runs.
            commandInfo.CommandParam.Add("@TEMP", ((int)temp).ToString());
            // Returns DB042_VIS and DB042_GRAV for every matching row.
            return this.GetDataTableProc(commandInfo);
        }
    }
}
