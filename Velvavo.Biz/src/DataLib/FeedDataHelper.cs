/*
 * Reads water-analysis values from an open input form and exposes them as read-only decimal
 * properties, plus two percentage ratios built from them. The constructor looks up the form by a
 * name built from the app code, then has BizDataHelper turn each feed control (and the blend
 * control, if there is one) into a DataTable. When blend data has rows, most values come from its
 * first row and a008 is a fraction-weighted sum over all feed rows; otherwise they come from the
 * first feed row. All values are set once, at construction, and every one stays zero if no form or
 * no data is found.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Biz = Velvavo.Biz.Biz;
using Report = Velvavo.Report;
using Velvavo.Biz.Biz;
using Velvavo.Biz.Properties;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Biz.Common;

namespace Velvavo.Biz.DataLib
{
    public class FeedDataHelper 
    {
        /// <summary>
        /// Merged rows from all feed controls, each tagged with a SEQ column; stays an empty table
        /// if no matching form is found.
        /// </summary>
        private DataTable dtFeedData = new DataTable();
        /// <summary>
        /// First row of the blend control's table; in the single-feed path it is pointed at
        /// dtFeedData, so both fields then share one table.
        /// </summary>
        private DataTable dtBlendData = new DataTable();

        /// <summary>
        /// Backing fields start at zero and keep that value whenever LoadFeedData returns early or
        /// its chosen path never sets them.
        /// </summary>
        private decimal a006 = decimal.Zero;
        private decimal a007 = decimal.Zero;
        private decimal a008 = decimal.Zero;
        private decimal a052 = decimal.Zero;
        private decimal a073 = decimal.Zero;
        private decimal a092 = decimal.Zero;
        private decimal a093 = decimal.Zero;
        private decimal a099 = decimal.Zero;

        private decimal a017 = decimal.Zero;
        private decimal a023 = decimal.Zero;
        private decimal a029 = decimal.Zero;
        private decimal a019 = decimal.Zero;
        private decimal a021 = decimal.Zero;
        private decimal a025 = decimal.Zero;
        private decimal a027 = decimal.Zero;
        private decimal a031 = decimal.Zero;
        private decimal a033 = decimal.Zero;
        private decimal a036 = decimal.Zero;
        private decimal a039 = decimal.Zero;
        private decimal a041 = decimal.Zero;
        private decimal a046 = decimal.Zero;
        private decimal a048 = decimal.Zero;
        private decimal a058 = decimal.Zero;
        private decimal a050 = decimal.Zero;
        private decimal a054 = decimal.Zero;
        private decimal a056 = decimal.Zero;
        private decimal a060 = decimal.Zero;
        private decimal a062 = decimal.Zero;
        private decimal a065 = decimal.Zero;
        private decimal a068 = decimal.Zero;
        private decimal a070 = decimal.Zero;
        private decimal a044 = decimal.Zero;
        private decimal a094 = decimal.Zero;
        private decimal a077 = decimal.Zero;
        private decimal a097 = decimal.Zero;
        private decimal a098 = decimal.Zero;
        private decimal a043 = decimal.Zero;
        private decimal a071 = decimal.Zero;
        private decimal a072 = decimal.Zero;

        /// <summary>
        /// Only the single-feed path sets a071, a043, a072 and a007; in the blend path they stay
        /// zero.
        /// </summary>
        public decimal A071 { get { return a071; } }
        public decimal A043 { get { return a043; } }
        public decimal A006 { get { return a006; } }
        public decimal A007 { get { return a007; } }
        public decimal A008 { get { return a008; } }
        public decimal A073 { get { return a073; } }
        public decimal A093 { get { return a093; } }
        public decimal A052 { get { return a052; } }
        public decimal A092 { get { return a092; } }
        public decimal A029 { get { return a029; } }
        public decimal A023 { get { return a023; } }
        public decimal A017 { get { return a017; } }
        public decimal A041 { get { return a041; } }
        public decimal A039 { get { return a039; } }
        public decimal A036 { get { return a036; } }
        public decimal A033 { get { return a033; } }
        public decimal A031 { get { return a031; } }
        public decimal A027 { get { return a027; } }
        public decimal A025 { get { return a025; } }
        public decimal A021 { get { return a021; } }
        public decimal A019 { get { return a019; } }
        public decimal A058 { get { return a058; } }
        public decimal A048 { get { return a048; } }
        public decimal A046 { get { return a046; } }
        public decimal A070 { get { return a070; } }
        public decimal A068 { get { return a068; } }
        public decimal A065 { get { return a065; } }
        public decimal A062 { get { return a062; } }
        public decimal A060 { get { return a060; } }
        public decimal A056 { get { return a056; } }
        public decimal A054 { get { return a054; } }
        public decimal A050 { get { return a050; } }
        public decimal A099 { get { return a099; } }
        public decimal A044 { get { return a044; } }
        public decimal A094 { get { return a094; } }
        public decimal A077 { get { return a077; } }
        public decimal A097 { get { return a097; } }
        public decimal A072 { get { return a072; } }
        public decimal A098 { get { return a098; } }

        /// <summary>
        /// Percentage of A043 over A044, or zero when A044 is zero so there is no divide-by-zero.
        /// For example, 50 / 200 * 100 = 25.
        /// </summary>
        public decimal NA
        {
            get
            {
                if (A044 == decimal.Zero) return decimal.Zero;
                else return A043 / A044 * 100;
            }
        }

        /// <summary>
        /// Same rule as NA with A094 over A073, zero when A073 is zero; for example 30 / 120 * 100
        /// = 25.
        /// </summary>
        public decimal ALKALI
        {
            get
            {
                if (A073 == decimal.Zero) return decimal.Zero;
                else return A094 / A073 * 100;
            }
        }

        /// <summary>
        /// App Code,대상 Form
        /// </summary>
        /// <param name="appCode"></param>
        /// <param name="senderForm"></param>
        public FeedDataHelper(string appCode, CABaseChild senderForm)
        {
            // Everything is loaded here; the class has no other way to refresh the values
            // afterwards.
            LoadFeedData(senderForm, appCode);
        }

        /// <summary>
        /// 원수 성분 입력 화면 Data Load
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="appCode"></param>
        private void LoadFeedData(CABaseChild frm, string appCode)
        {
            // With no sender form, all values keep their zero defaults.
            if (frm == null) return;
            // For example, appCode "D" gives "BDOrgwatrCndInput".
            string formName = string.Format("B{0}OrgwatrCndInput", appCode);

            // A null result leaves both tables empty, so the check below takes the single-feed
            // path and returns at the empty-row test.
            CABaseChild childForm = BizDataHelper.Instance.GetFormInstance(frm, formName);

            // The three form types are handled the same way, apart from the member name that holds
            // their feed controls; any other type leaves both tables empty.
            if (childForm != null)
            {
                if (childForm is BDOrgwatrCndInput)
                {
                    BDOrgwatrCndInput tmpForm = childForm as BDOrgwatrCndInput;
                    if (tmpForm.BlendFrm != null)
                    {
                        // Blend data is read only when the form has a blend control; otherwise
                        // dtBlendData stays an empty table and the single-feed path is used.
                        dtBlendData = BizDataHelper.Instance.GetDataTableByInternationalValue(childForm, tmpForm.BlendFrm);
                    }
                    dtFeedData = GetFeedData(childForm, tmpForm.FeedFrmList);
                }
                else if (childForm is BMOrgwatrCndInput)
                {
                    BMOrgwatrCndInput tmpForm = childForm as BMOrgwatrCndInput;
                    if (tmpForm.BlendFrm != null)
                    {
                        dtBlendData = BizDataHelper.Instance.GetDataTableByInternationalValue(childForm, tmpForm.BlendFrm);
                    }
                    dtFeedData = GetFeedData(childForm, tmpForm.frmFeedList);
                }
                else if (childForm is BSOrgwatrCndInput)
                {
                    BSOrgwatrCndInput tmpForm = childForm as BSOrgwatrCndInput;
                    if (tmpForm.BlendFrm != null)
                    {
                        dtBlendData = BizDataHelper.Instance.GetDataTableByInternationalValue(childForm, tmpForm.BlendFrm);
                    }
                    dtFeedData = GetFeedData(childForm, tmpForm.FeedFrmList);
                }
            }
            // Picks the source: the blend table when it has rows, otherwise the first merged feed
            // row.
            if (dtBlendData == null || dtBlendData.Rows.Count == 0)
            {
                dtBlendData = dtFeedData;
                // Without any feed row every value stays zero.
                if (dtFeedData.Rows.Count == 0) return;

                // Only row 0 is read, so when several feeds were merged, only the first one's
                // values are used here.
                a052 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["AM_HCO3"]);
                a092 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["TOT_HDNS"]);
                a093 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["TOT_C_SLNY"]);
                a099 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["FREE_MNR_ACD"]);

                // In this path A073 comes straight from A_NSUMA; the blend path derives it from
                // two columns.
                a073 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["A_NSUMA"]);

                a006 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["SRC_FLOW_RATE"]);
                a007 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CYCLE_TM"]);
                a008 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["NET_CPCTY"]);

                // a043 is set only here, so in the blend path NA always returns zero.
                a043 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["C_NA"]);

                a017 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CM_NA"]);
                a023 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CM_K"]);
                a029 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CM_NH4"]);
                a019 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CM_CA"]);
                a021 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CM_MG"]);
                a025 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CM_SR"]);
                a027 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CM_BA"]);
                a031 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CM_FE2"]);
                a033 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CM_MN"]);
                a036 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CM_NO_NM1"]);
                a039 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CM_NO_NM2"]);
                a041 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CM_HPLUS"]);

                a046 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["AM_CL"]);
                a048 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["AM_SO4"]);
                a058 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["AM_SIO2"]);
                a050 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["AM_CO3"]);
                a054 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["AM_NO3"]);
                a056 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["AM_F"]);
                a060 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["AM_B"]);
                a062 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["AM_PO4"]);
                a065 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["AM_NO_NM1"]);
                a068 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["AM_NO_NM2"]);
                a070 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["AM_HMINUS"]);

                // The NA divisor comes from C_NSUMC here and from C_NAPLUS in the blend path.
                a044 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["C_NSUMC"]);

                a094 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["TOT_C_AKLY"]);

                a077 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["O_TMPRT3"]);

                // TSC Charting을 위해서 추가함.
                a097 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["CA_TSC"]);
                a098 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["NA_K_NH4_TSC"]);
                a071 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["A_SUMA"]);
                a072 = ConvertFunc.GetDecimal(dtFeedData.Rows[0]["A_CL"]);
            }
            else
            {
                // Column names differ from the feed table (A_ instead of AM_, C_ instead of CM_),
                // so the two paths are not interchangeable.
                a052 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_HCO3"]);
                a092 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["TOT_HDNS"]);
                a093 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["TOT_C_SLNY"]);
                a099 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["FREE_MNR_ACD"]);

                // Sum of two blend columns; for example 2.5 + 1.5 gives 4.0.
                a073 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_CLPLUS"]) + ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_SUMA"]);

                //원수유량
                a006 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["FLOW_RATE4"]);
                // FRACTION1 to FRACTION3 weight the feed rows with SEQ "1" to "3"; FRACTION4 is
                // the divisor for a008.
                decimal weak = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["FRACTION1"]);
                decimal medium = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["FRACTION2"]);
                decimal strong = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["FRACTION3"]);
                decimal mix = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["FRACTION4"]);


                // Running total of SRC_FLOW_RATE × CYCLE_TM × fraction over all feed rows.
                decimal t = 0;

                //CYCLE TIME, 용량
                foreach (DataRow dr in dtFeedData.Rows)
                {
                    decimal n = 0;
                    // SEQ is compared as a string; a row whose SEQ is not "1", "2" or "3" gets
                    // weight zero and adds nothing.
                    if (dr["SEQ"].Equals("1"))
                    {
                        n = weak;
                    }
                    else if (dr["SEQ"].Equals("2"))
                    {
                        n = medium;
                    }
                    else if (dr["SEQ"].Equals("3"))
                    {
                        n = strong;
                    }

                    // For example, flow 10, cycle 20, weight 0.5 adds 100; a second row with flow
                    // 5, cycle 10, weight 0.5 adds 25, so t = 125.
                    t += ConvertFunc.GetDecimal(dr["SRC_FLOW_RATE"]) * ConvertFunc.GetDecimal(dr["CYCLE_TM"]) * n;
                }

                // A zero FRACTION4 yields zero rather than dividing; otherwise, with t = 125 and
                // FRACTION4 = 1, a008 = 125.
                if (mix == decimal.Zero) a008 = 0;
                else a008 = t / mix;

                //C/A Na
                a017 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["C_NA"]);

                a023 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["C_K"]);
                a029 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["C_NH4"]);
                a019 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["C_CA"]);
                a021 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["C_MG"]);
                a025 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["C_SR"]);
                a027 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["C_BA"]);
                a031 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["C_FE2"]);
                a033 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["C_MN"]);
                a036 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["C_NO_NM1"]);
                a039 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["C_NO_NM2"]);
                a041 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["C_HPLUS"]);

                a046 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_CL"]);
                a048 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_SO4"]);
                a058 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_SIO2"]);
                a050 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_CO3"]);
                a054 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_NO3"]);
                a056 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_F"]);
                a060 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_B"]);
                a062 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_PO4"]);
                a065 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_NO_NM1"]);
                a068 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_NO_NM2"]);
                a070 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["A_HMINUS"]);

                a044 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["C_NAPLUS"]);

                a094 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["TOT_C_AKLY"]);

                a077 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["O_TMPRT"]);

                // TSC Charting을 위해서 추가함.
                a097 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["CA_TSC"]);
                a098 = ConvertFunc.GetDecimal(dtBlendData.Rows[0]["NA_K_NH4_TSC"]);
            }
        }

        /// <summary>
        /// dictionary로 받은 feed 입력 control 별로 
        /// feed data table load.
        /// </summary>
        /// <param name="form"></param>
        /// <param name="feedList"></param>
        /// <returns></returns>
        private DataTable GetFeedData(CABaseChild form, Dictionary<int, UCFeedDataInput> feedList)
        {
            // Builds one table from all feed controls; each control's values occupy the appended
            // rows in the order the dictionary enumerates them.
            DataTable dt = new DataTable();
            foreach (UCFeedDataInput ucItem in feedList.Values)
            {
                // Rows[0] below needs this call to return at least one row for each control.
                DataTable tem = BizDataHelper.Instance.GetDataTableByInternationalValue(form, ucItem);
                // SEQ is added as a string column and carries the control's FeedNo, which
                // LoadFeedData uses to choose each row's fraction.
                tem.Columns.Add("SEQ");
                tem.Rows[0]["SEQ"] = ucItem.FeedNo;
                // Accepts the SEQ edit before the merge, so the added rows are not left marked as
                // modified.
                tem.AcceptChanges();
                // The tables have no primary key, so Merge appends rows instead of matching them;
                // the first table's columns set the schema.
                dt.Merge(tem);
            }
            return dt;
        }
    }
}
