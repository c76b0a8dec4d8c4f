/*
 * Turns engineering inputs into lookup keys for a set of numbered reference tables (DB01 to DB10)
 * and returns the looked-up values, sometimes rescaled. A single shared instance, obtained through
 * Instance, routes every lookup to one LabDB_BIZ query object. Each GetDBxx method first
 * normalises its inputs, then calls the matching query. Inputs are normalised by shortening
 * product codes to group codes, remapping device kinds, snapping numbers to table steps or
 * composing column names. GetDB02 is the most involved: it derives two factors from feed data,
 * clamps them to the table's min/max range, and tries an exact row match before a flagged fallback
 * query.
 */
using System;
using System.Text;
using System.Data;
using Velvavo.Biz.Biz.Common;
using Velvavo.Common;
using Velvavo.Biz.Definition;
using Velvavo.Data;

namespace Velvavo.Biz.DataLib
{
    public class LabDB
    {
        /// <summary>
        /// Holds the one LabDB, created on the first read of Instance and reused afterwards.
        /// </summary>
        private static LabDB instance;
        /// <summary>
        /// The query object every GetDBxx method delegates to. It is built once in the constructor
        /// with LocalDataType.InitData, so all callers share it.
        /// </summary>
        private LabDB_BIZ _biz;

        private LabDB()
        {
            _biz = new LabDB_BIZ(LocalDataType.InitData);
        }

        /// <summary>
        /// Creates the instance on first access and returns the same object on every later access.
        /// </summary>
        public static LabDB Instance
        {
            get 
            {
                if (instance == null)
                {
                    instance = new LabDB();
                }
                return instance;
            }
        }

        /// <summary>
        /// Passes country and city straight to the query object and returns its table unchanged.
        /// </summary>
        public DataTable GetDB01(string country, string city)
        {
            return _biz.GetDB01Data(country, city);
        }

        /// <summary>
        /// Looks up a DB02 value for a product, regenerant, device kind and regenerant level. An
        /// empty product code returns 0 without any query. The factors come from FeedVar, are
        /// clamped to the table's range and are combined with the level column. An exact row match
        /// gives the value; otherwise a fallback query gets per-factor existence flags. Either way
        /// the result is divided by 50.
        /// </summary>
        public decimal GetDB02(string productCd, string regenerant, string deviceKind, decimal regenerantLevel, FeedDataHelper FeedVar)
        {
            if (string.IsNullOrEmpty(productCd))
            {
                return 0;
            }

            decimal retVal = 0;
            // Reduces the product code to its two-digit group, for example a code ending in "22"
            // becomes "01". That group selects the factor formulas and the table rows.
            string shortProductCd = GetProductShortCode(productCd);

            int factor1 = 0; // 이온 사용량에 영향을 주는 Factor
            int factor2 = 0; // 재생농도에 영향을 주는 Factor
            // Factors must be read before clamping, because FixRangeFactor only narrows values it
            // is given; codes with no formula keep the 0 set above.
            ReadFactorDB02(shortProductCd, regenerant, FeedVar, ref factor1, ref factor2);
            // Clamping uses deviceKind as the caller passed it, because the remap below happens
            // afterwards; the min/max lookup and the DB02 queries therefore see different kind
            // codes.
            FixRangeFactor(shortProductCd, regenerant, deviceKind, ref factor1, ref factor2);

            // Remaps caller device kinds to the kind codes used in the DB02 queries; kinds not
            // listed, such as "1", pass through unchanged.
            switch (deviceKind)
            {
                case "2": deviceKind = "5"; break;
                case "3": deviceKind = "4"; break;
                case "4": deviceKind = "6"; break;
                case "5": deviceKind = "7"; break;
            }

            // DB02 Factor 테이블에서 Factor 정보를 가져와 계산을 해서 Value를 리턴 한다. 
            try
            {
                // The level is truncated to an integer before naming the column, so a level of 3.9
                // reads column "REVIV_LEV3".
                string regen_level = "REVIV_LEV" + ConvertFunc.GetString((int)regenerantLevel);

                // Factor조합으로 Column의 값을 조회하여 retVal에 할당 
                // DB02 조회
                DataTable dt = _biz.GetDB02(regen_level, shortProductCd, regenerant, deviceKind, factor1, factor2);

                // Factor 조합으로 해당Data의 Column 값을 알아 retVal에 할당 
                if (dt != null && dt.Rows.Count > 0)
                {
                    // An exact factor match reads the level column of the first row and divides by
                    // 50, so a stored 425 returns 8.5.
                    return ConvertFunc.GetDecimal(dt.Rows[0][regen_level]) / 50M;
                }
                else // 일치하는 Factor가 없는 경우
                {
                    // With no exact match, each factor is checked on its own so the fallback query
                    // knows which of the two values the table actually contains.
                    bool isExistFactor1 = false;
                    bool isExistFactor2 = false;
                    
                    // 각각에 factor 값의 존재 유무를 확인
                    DataTable dtTemp1 = _biz.GetDB02CheckFactor(regen_level, shortProductCd, regenerant, deviceKind, "FACT_1", factor1);
                    if (dtTemp1 != null && dtTemp1.Rows.Count > 0)
                    {
                        isExistFactor1 = true;
                    }

                    DataTable dtTemp2 = _biz.GetDB02CheckFactor(regen_level, shortProductCd, regenerant, deviceKind, "FACT_2", factor2);
                    if (dtTemp2 != null && dtTemp2.Rows.Count > 0)
                    {
                        isExistFactor2 = true;
                    }

                    // The fallback result is divided by the same 50 as the exact-match path, so
                    // callers get one scale whichever path ran.
                    retVal = _biz.GetDB02Data(regen_level, shortProductCd, regenerant, deviceKind, factor1, factor2, isExistFactor1, isExistFactor2);                  
                    retVal /= 50M;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return retVal;
        }

        /// <summary>
        /// Same lookup as the other overload, except that d017 replaces the feed-derived first
        /// factor for several product groups; see the second ReadFactorDB02.
        /// </summary>
        public decimal GetDB02(string productCd, string regenerant, string deviceKind, decimal regenerantLevel, FeedDataHelper FeedVar, decimal d017)
        {
            if (string.IsNullOrEmpty(productCd))
            {
                return 0;
            }

            decimal retVal = 0;
            string shortProductCd = GetProductShortCode(productCd);

            int factor1 = 0; // 이온 사용량에 영향을 주는 Factor
            int factor2 = 0; // 재생농도에 영향을 주는 Factor
            // d017 is truncated to an int, so 12.7 is passed as 12.
            ReadFactorDB02(shortProductCd, regenerant, FeedVar, ref factor1, ref factor2, (int)d017);
            FixRangeFactor(shortProductCd, regenerant, deviceKind, ref factor1, ref factor2);

            // Same remap as the other overload, again applied only after clamping.
            switch (deviceKind)
            {
                case "2": deviceKind = "5"; break;
                case "3": deviceKind = "4"; break;
                case "4": deviceKind = "6"; break;
                case "5": deviceKind = "7"; break;
            }

            // DB02 Factor 테이블에서 Factor 정보를 가져와 계산을 해서 Value를 리턴 한다. 
            try
            {
                string regen_level = "REVIV_LEV" + ConvertFunc.GetString((int)regenerantLevel);

                // Factor조합으로 Column의 값을 조회하여 retVal에 할당 
                // DB02 조회
                DataTable dt = _biz.GetDB02(regen_level, shortProductCd, regenerant, deviceKind, factor1, factor2);

                // Factor 조합으로 해당Data의 Column 값을 알아 retVal에 할당 
                if (dt != null && dt.Rows.Count > 0)
                {
                    return ConvertFunc.GetDecimal(dt.Rows[0][regen_level]) / 50M;
                }
                else // 일치하는 Factor가 없는 경우
                {
                    bool isExistFactor1 = false;
                    bool isExistFactor2 = false;

                    // 각각에 factor 값의 존재 유무를 확인
                    DataTable dtTemp1 = _biz.GetDB02CheckFactor(regen_level, shortProductCd, regenerant, deviceKind, "FACT_1", factor1);
                    if (dtTemp1 != null && dtTemp1.Rows.Count > 0)
                    {
                        isExistFactor1 = true;
                    }

                    DataTable dtTemp2 = _biz.GetDB02CheckFactor(regen_level, shortProductCd, regenerant, deviceKind, "FACT_2", factor2);
                    if (dtTemp2 != null && dtTemp2.Rows.Count > 0)
                    {
                        isExistFactor2 = true;
                    }

                    retVal = _biz.GetDB02Data(regen_level, shortProductCd, regenerant, deviceKind, factor1, factor2, isExistFactor1, isExistFactor2);                  
                    retVal /= 50M;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return retVal;
        }

        /// <summary>
        /// A null product returns 0; otherwise the DB03 value for the product's DB03 group code is
        /// returned as the query gives it.
        /// </summary>
        public decimal GetDB03(object productCd)
        {
            if (productCd == null)
            {
                return 0;
            }
            // Uses the DB03 variant of the short-code mapping, whose groups differ from GetDB02's
            // for some codes.
            string shortProductCd = GetProductShortCodeDB03(productCd);
            return _biz.GetDB03Data(shortProductCd);
        }

        /// <summary>
        /// Combines the resin values for the ion type and product names with the water values for
        /// the temperature. The result comes from GetDB04Clac. If either table has no row, 0 is
        /// returned without calculating.
        /// </summary>
        public double GetDB04(decimal flowRate, decimal filterDiameter, decimal bedDepth, string IonType, string productNm1, string productNm2, decimal temp)
        {
            double Q = (double)flowRate;             // 용적율속도       m3/hr     용적율속도(m3/hr) 
            double Do = 0;
            double ed = 0;                           // 간극율        porosity         수지 층의 간극률 (%)
            double m = 0;                            // 수분점도      esperature       수분점도(g/cm/s)
            double p = 0;


            // Only the first row is used; it supplies the value passed on as Dp and the porosity.
            DataTable DT1 = _biz.GetDB041Data(IonType, productNm1, productNm2);
            if (DT1 != null && DT1.Rows.Count > 0)
            {
                Do = ConvertFunc.GetDouble(DT1.Rows[0]["DB041_ENTEBORD"]);
                ed = ConvertFunc.GetDouble(DT1.Rows[0]["DB041_POROSITY"]);
            }
            else
            {
                return 0;
            }

            // Viscosity and gravity are looked up by temperature; again only the first row is
            // read.
            DataTable DT2 = _biz.GetDB042Data(temp);
            if (DT2 != null && DT2.Rows.Count > 0)
            {
                m = ConvertFunc.GetDouble(DT2.Rows[0]["DB042_VIS"]);
                p = ConvertFunc.GetDouble(DT2.Rows[0]["DB042_GRAV"]);
            }
            else
            {
                return 0;
            }
            // Scales the inputs before calculating: filter diameter divided by 10 (Do), bed depth
            // divided by 1000 (L), the DB041 value times 100 (Dp) and viscosity times 1000. For
            // example, a bed depth of 1500 is passed as 1.5.
            return GetDB04Clac(Q, (double)filterDiameter / 10, (double)bedDepth / 1000, Do * 100, ed, m * 1000, p);
        }

        /// <summary>
        /// Evaluates the formula with the porosity-dependent term L(1-ed)Q / (ed³·Do²·Dp). It
        /// multiplies that term by a viscous part (1-ed)m / (18.4726·Dp) plus an inertial part Qp /
        /// (44.769·Do²), then scales by 100.
        /// </summary>
        private double GetDB04Clac(double Q, double Do, double L, double Dp, double ed, double m, double p)
        {
            double retVal = (L * (1 - ed) * Q) / (Math.Pow(ed, 3) * Math.Pow(Do, 2) * Dp) * (((1 - ed) * m) / (18.4726 * Dp) + ((Q * p) / (44.769 * Math.Pow(Do, 2)))) * 100;

            // Only NaN, for example from 0/0 when Q and ed are both 0, is mapped to 0; an infinite
            // result from a zero divisor with a non-zero numerator is returned as is.
            if (double.IsNaN(retVal))
            {
                return 0;
            }
            else
            {
                return retVal; 
            }

        }

        /// <summary>
        /// Rounds the ion exchange value up to the table's 25-unit step before querying the other
        /// keys unchanged.
        /// </summary>
        public double GetDB05(string PRDUCT_KND, string DB05_TP, CommonDef.ION_TYPE ION_TP, decimal DB05_IONEX)
        {
            double retVal = 0;

            // Ceiling to the next multiple of 25: 60 becomes 75, 50 stays 50, and 0 or any value
            // from -24 to 0 becomes 0.
            DB05_IONEX = Math.Ceiling(DB05_IONEX / 25) * 25;
            retVal = _biz.GetDB05Data(PRDUCT_KND, DB05_TP, ION_TP, DB05_IONEX);

            return retVal;
        }

        /// <summary>
        /// Collapses the device type into one of three DB06 groups and returns the queried value
        /// unrounded.
        /// </summary>
        public decimal GetDB06(string deviceType, int flux, CommonDef.ION_TYPE ionType)
        {
            decimal retVal = 0;
            // Device types "1" to "3" map to "1", "4" and "5" to "2", and anything else to "3".
            string device = GetDB06Type(deviceType);

            retVal = _biz.GetDB06Data(device, flux, ionType);

            // DB06의 경우는 Data가 고정되어 있으므로 소수점 확인 처리를 하지 않음
            return retVal;
        }

        /// <summary>
        /// Builds a column name from the ion type and a rounded tc_tea step, and uses the scaled
        /// tc_or_tea as the row key.
        /// </summary>
        public decimal GetDB07(decimal tc_tea, decimal tc_or_tea, CommonDef.ION_TYPE ionType)
        {
            decimal retVal = 0;
            string columnNmae = string.Empty;

            // Ion types other than cation and anion leave the prefix empty, so the column name is
            // only the step number.
            switch (ionType)
            {
                case CommonDef.ION_TYPE.CATION:
                    columnNmae = "FC_";
                    break;
                case CommonDef.ION_TYPE.ANION:
                    columnNmae = "FA_";
                    break;
            }

            // Scaling by 50 and then snapping to the nearest multiple of 50 is rounding tc_tea
            // itself. For example, 1.3 gives "50" and 2.6 gives 150, capped to "100". Math.Round
            // on decimal rounds halves to even, so 0.5 gives "0" and 1.5 gives "100".
            tc_tea *= 50;

            if (tc_tea <= 0)
            {
                tc_tea = 0;
            }
            else
            {
                tc_tea = (Math.Round((tc_tea / 50), 0) * 50);
                if (tc_tea > 100)
                    tc_tea = 100;
            }

            columnNmae += tc_tea.ToString();

            // The scaled value is truncated to an int for the row key, so 2.35 becomes 117.5 and
            // then 117.
            tc_or_tea *= 50;

            retVal = _biz.GetDB07Data((int)tc_or_tea, columnNmae);

            // Writes the row key, column name and result to the log on every call.
            CommonUtils.WritLog("tc or tea : " + tc_or_tea.ToString() +
                                "  columnNmae" + columnNmae +
                                "   retVal " + retVal.ToString()
                                );
            return retVal;
        }

        /// <summary>
        /// Chooses the acid or caustic column from the regenerant code, reads it at the given
        /// density and divides by 1000.
        /// </summary>
        public decimal GetDB08(string regenerant, decimal dnsty)
        {
            decimal retVal = 0;
            string columnName = string.Empty;

            switch (regenerant)
            {
                case "11":
                    columnName = "DB08_HCL";
                    break;
                case "12":
                    columnName = "DB08_H2SO4";
                    break;
                case "21":
                    columnName = "DB08_NaOH";
                    break;
                // Any other regenerant code, null included, falls back to the HCL column.
                default:
                    columnName = "DB08_HCL";
                    break;
            }

            retVal = _biz.GetDB08Data(dnsty, columnName);
            // A stored 150 is returned as 0.15.
            retVal = retVal / 1000;

            return retVal;
        }

        /// <summary>
        /// Returns the chemical injection lookup unchanged.
        /// </summary>
        public decimal GetDB09(decimal chemInj)
        {
            decimal retVal = 0;

            retVal = _biz.GetDB09Data(chemInj);
            return retVal;
        }

        /// <summary>
        /// Returns the temperature lookup unchanged.
        /// </summary>
        public decimal GetDB10(int temp)
        {
            decimal retVal = 0;

            retVal = _biz.GetDB10Data(temp);

            return retVal;
        }

        /// <summary>
        /// Maps the last two characters of a product code to a two-digit group code used by the
        /// DB02 lookups; null or empty input returns an empty string.
        /// </summary>
        public string GetProductShortCode(object p)
        {
            if (!string.IsNullOrEmpty(ConvertFunc.GetString(p)))
            {
                string paramVal = ConvertFunc.GetString(p);
                // The value must be at least two characters long, since Substring(Length - 2)
                // throws ArgumentOutOfRangeException for a one-character string.
                string productCD = paramVal.Substring(paramVal.Length - 2);

                // The branches run in order and the first match wins, so a code listed in more
                // than one branch takes the earlier group.
                if (productCD.Equals("15"))
                    productCD = "06";
                else if (productCD.Equals("17") || productCD.Equals("18") || productCD.Equals("19"))
                    productCD = "10";
                else if (productCD.Equals("20") || productCD.Equals("21"))
                    productCD = "07";
                else if (productCD.Equals("22") || productCD.Equals("23"))
                    productCD = "01";
                else if (productCD.Equals("25"))
                    productCD = "06";
                else if (productCD.Equals("26"))
                    productCD = "07";
                else if (productCD.Equals("45") || productCD.Equals("17") || productCD.Equals("30") || productCD.Equals("18") || productCD.Equals("31") || productCD.Equals("32") || productCD.Equals("33"))
                    productCD = "10";
                else if (productCD.Equals("34"))
                    productCD = "03";
                else if (productCD.Equals("38") || productCD.Equals("12") || productCD.Equals("35"))
                    productCD = "04";
                else if (productCD.Equals("44"))
                    productCD = "05";
                else if (productCD.Equals("55") || productCD.Equals("50") || productCD.Equals("40") || productCD.Equals("52") || productCD.Equals("53") || productCD.Equals("42") || productCD.Equals("43"))
                    productCD = "08";
                else if (productCD.Equals("56") || productCD.Equals("51") || productCD.Equals("41"))
                    productCD = "09";

                // Endings not listed in any branch are returned unchanged, for example "ABC11"
                // yields "11", which ReadFactorDB02 handles as its own case.
                return productCD;
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// Same mapping as GetProductShortCode with three differences: endings 17 to 19 map to
        /// "02", 42 and 43 are not mapped to "08", and 41 and 51 are not mapped to "09".
        /// </summary>
        public string GetProductShortCodeDB03(object p)
        {
            if (!string.IsNullOrEmpty(ConvertFunc.GetString(p)))
            {
                string paramVal = ConvertFunc.GetString(p);
                string productCD = paramVal.Substring(paramVal.Length - 2);

                if (productCD.Equals("15"))
                    productCD = "06";
                else if (productCD.Equals("17") || productCD.Equals("18") || productCD.Equals("19"))
                    productCD = "02";
                else if (productCD.Equals("20") || productCD.Equals("21"))
                    productCD = "07";
                else if (productCD.Equals("22") || productCD.Equals("23"))
                    productCD = "01";
                else if (productCD.Equals("25"))
                    productCD = "06";
                else if (productCD.Equals("26"))
                    productCD = "07";
                else if (productCD.Equals("45") || productCD.Equals("17") || productCD.Equals("30") || productCD.Equals("18") || productCD.Equals("31") || productCD.Equals("32") || productCD.Equals("33"))
                    productCD = "10";
                else if (productCD.Equals("34"))
                    productCD = "03";
                else if (productCD.Equals("38") || productCD.Equals("12") || productCD.Equals("35"))
                    productCD = "04";
                else if (productCD.Equals("44"))
                    productCD = "05";
                else if (productCD.Equals("55") || productCD.Equals("50") || productCD.Equals("40") || productCD.Equals("52") || productCD.Equals("53"))
                    productCD = "08";
                else if (productCD.Equals("56"))
                    productCD = "09";

                return productCD;
            }
            else
                return string.Empty;
        }

        private string GetDB06Type(string DeviceTp)
        {
            switch (DeviceTp)
            {
                case "1":
                case "2":
                case "3":
                    return "1";
                case "5":
                case "4":
                    return "2";
            }
            // Any unlisted type, null included, falls into group "3".
            return "3";
        }

        /// <summary>
        /// Derives the two DB02 factors from feed data for the product group. Ratios are expressed
        /// as whole percentages, and each guard returns 0 instead of dividing by zero. For example,
        /// A046 = 30 and A099 = 120 give feedFactor2 = 25.
        /// </summary>
        private void ReadFactorDB02(string shortProductCd, string regenerant, FeedDataHelper FeedVar, ref int factor1, ref int factor2)
        {
            int feedFactor1 = (int)FeedVar.A077;
            int feedFactor2 = FeedVar.A099 != 0 ? (int)((FeedVar.A046 / FeedVar.A099) * 100M) : 0;

            int multiFactor1 = FeedVar.A073 != 0 ? (int)((FeedVar.A058 / FeedVar.A073) * 100M) : 0;
            int multiFactor2 = (int)FeedVar.A098;
            int demiFactor1 = FeedVar.A073 != 0 ? (int)((FeedVar.A094 / FeedVar.A073) * 100M) : 0;
            int demiFactor2 = FeedVar.A094 != 0 ? (int)((FeedVar.A092 / FeedVar.A094) * 100M) : 0;
            int demiFactor3 = (int)FeedVar.A092;

            // Groups not listed leave both factors at whatever the caller set, which is 0 in
            // GetDB02.
            switch (shortProductCd)
            {
                case "01":
                    factor1 = feedFactor1;
                    factor2 = feedFactor2;
                    break;

                case "02":
                    factor1 = multiFactor2;
                    factor2 = demiFactor3;
                    break;

                case "03":
                case "08":
                case "04":
                case "05":
                case "09":
                    factor1 = feedFactor1;
                    factor2 = multiFactor1;
                    break;

                case "07":
                case "06":
                case "10":
                    factor1 = multiFactor2;
                    factor2 = demiFactor1;
                    break;

                // For group "11", a regenerant other than "11" or "12" leaves both factors
                // unchanged.
                case "11":
                    if ("11".Equals(regenerant))
                    {
                        factor1 = feedFactor1;
                        factor2 = demiFactor2;
                    }
                    else if ("12".Equals(regenerant))
                    {
                        factor1 = multiFactor2;
                        factor2 = demiFactor2;
                    }
                    break;
            }
        }

        /// <summary>
        /// Variant used when d017 is supplied; it replaces the feed-derived first factor for groups
        /// 01, 03 to 05, 08 and 09.
        /// </summary>
        private void ReadFactorDB02(string shortProductCd, string regenerant, FeedDataHelper FeedVar, ref int factor1, ref int factor2, int d017)
        {
            int multiFactor2 = (int)FeedVar.A098;

            // The guard tests A099 after truncation, so any A099 below 1, such as 0.5, also yields
            // 0 instead of a ratio.
            int feedFactor1_1 = (int)((int)FeedVar.A099 == 0 ? 0 : (FeedVar.A046 / FeedVar.A099 * 100));
            int multiFactor1_1 = FeedVar.A073 != 0 ? (int)(FeedVar.A058 / FeedVar.A073 * 100) : 0;
            // This ratio divides by A093, again guarded after truncation to an int.
            int demiFactor1_1 = (int)((int)FeedVar.A093 == 0 ? 0 : (FeedVar.A094 / FeedVar.A093 * 100));
            // The ratio is truncated to a whole number before case "11" scales it by 100, so 2.5
            // becomes 2 and then 200, and any ratio below 1 becomes 0.
            int demiFactor2_1 = FeedVar.A094 != 0 ? (int)(FeedVar.A092 / FeedVar.A094) : 0;

            switch (shortProductCd)
            {
                case "01":
                    factor1 = d017;
                    factor2 = feedFactor1_1;
                    break;

                // Uses the same feed fields as the first overload's group "02" case.
                case "02":
                    factor1 = (int)FeedVar.A098;
                    factor2 = (int)FeedVar.A092;
                    break;

                case "03":
                case "08":
                case "04":
                case "05":
                case "09":
                    factor1 = d017;
                    factor2 = multiFactor1_1;
                    break;

                case "07":
                case "06":
                case "10":
                    factor1 = multiFactor2;
                    factor2 = demiFactor1_1;
                    break;

                case "11":
                    factor1 = multiFactor2;
                    factor2 = demiFactor2_1 * 100;
                    break;
            }
        }

        /// <summary>
        /// Clamps both factors into the range stored for the product group, regenerant and device
        /// kind. When no row is found, or MIN_FACT1 is empty, the factors are left unchanged.
        /// </summary>
        private void FixRangeFactor(string shortProductCd, string regenerant, string deviceKind, ref int factor1, ref int factor2)
        {
            DataTable minMaxFactor = _biz.GetDB02MinMaxFactor(shortProductCd, regenerant, deviceKind);
            // Only MIN_FACT1 is checked for emptiness; the other three columns must then hold
            // integers for int.Parse to succeed.
            if (minMaxFactor != null && minMaxFactor.Rows.Count > 0 && !string.IsNullOrEmpty(minMaxFactor.Rows[0]["MIN_FACT1"].ToString()))
            {
                int minFactor1 = int.Parse(minMaxFactor.Rows[0]["MIN_FACT1"].ToString());
                int maxFactor1 = int.Parse(minMaxFactor.Rows[0]["MAX_FACT1"].ToString());
                int minFactor2 = int.Parse(minMaxFactor.Rows[0]["MIN_FACT2"].ToString());
                int maxFactor2 = int.Parse(minMaxFactor.Rows[0]["MAX_FACT2"].ToString());

                // Each factor is clamped independently: with a range of 0 to 500, 620 becomes 500
                // and -10 becomes 0.
                if (factor1 < minFactor1)
                {
                    factor1 = minFactor1;
                }
                else if (factor1 > maxFactor1)
                {
                    factor1 = maxFactor1;
                }

                if (factor2 < minFactor2)
                {
                    factor2 = minFactor2;
                }
                else if (factor2 > maxFactor2)
                {
                    factor2 = maxFactor2;
                }
            }
        }
    }
}
