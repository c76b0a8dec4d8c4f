/*
 * Sets up the Softener raw-water step on OrgwatrCndInputBase by passing "S" to its constructor,
 * and returns BSOrgwatrCndInput_RPT from CreateFeedReport and BSOrgwatrCndInput1_RPT from
 * CreateBlendReport.
 */
namespace Velvavo.Biz
{
    /// <summary>
    /// Softener step 2: raw-water analysis (tables TB_BSORGWATRCNDINPUT1/2).
    /// </summary>
    public class BSOrgwatrCndInput : OrgwatrCndInputBase
    {
        public BSOrgwatrCndInput()
            : base("S")
        {
        }

        protected override DevExpress.XtraReports.UI.XtraReport CreateFeedReport()
        {
            return new BSOrgwatrCndInput_RPT();
        }

        protected override DevExpress.XtraReports.UI.XtraReport CreateBlendReport()
        {
            return new BSOrgwatrCndInput1_RPT();
        }
    }
}
