namespace Velvavo.Biz
{
    /// <summary>
    /// Demineralizer step 2: raw-water analysis (tables TB_BDORGWATRCNDINPUT1/2).
    /// </summary>
    public class BDOrgwatrCndInput : OrgwatrCndInputBase
    {
        /// <summary>
        /// The base class receives the fixed code "D" for this variant.
        /// </summary>
        public BDOrgwatrCndInput()
            : base("D")
        {
        }

        protected override DevExpress.XtraReports.UI.XtraReport CreateFeedReport()
        {
            return new BDOrgwatrCndInput_RPT();
        }

        /// <summary>
        /// The blend report is the "1" class, not the feed report above.
        /// </summary>
        protected override DevExpress.XtraReports.UI.XtraReport CreateBlendReport()
        {
            return new BDOrgwatrCndInput1_RPT();
        }
    }
}
