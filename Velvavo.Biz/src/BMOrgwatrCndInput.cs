using System.Collections.Generic;

namespace Velvavo.Biz
{
    /// <summary>
    /// Mixed bed step 2: raw-water analysis (tables TB_BMORGWATRCNDINPUT1/2).
    /// </summary>
    public class BMOrgwatrCndInput : OrgwatrCndInputBase
    {
        public BMOrgwatrCndInput()
            : base("M")
        {
        }

        /// <summary>
        /// The feeds by feed number; the mixed-bed steps read them under this name.
        /// </summary>
        public Dictionary<int, UCFeedDataInput> frmFeedList
        {
            get { return this.FeedFrmList; }
        }

        protected override DevExpress.XtraReports.UI.XtraReport CreateFeedReport()
        {
            return new BMOrgwatrCndInput_RPT();
        }

        protected override DevExpress.XtraReports.UI.XtraReport CreateBlendReport()
        {
            return new BMOrgwatrCndInput1_RPT();
        }
    }
}
