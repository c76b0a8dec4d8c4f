using System.Drawing.Printing;
using System.Windows;


namespace Velvavo.Biz
{
    /// <summary>
    /// Summary description for BMMBRgnrt_RPT.
    /// </summary>
    public partial class BMMBRgnrt_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        public BMMBRgnrt_RPT()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Nothing in InitializeComponent assigns components, so it can stay null; the check
            // stops Dispose from throwing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the report's own cleanup happens on both dispose paths.
            base.Dispose(disposing);
        }
    }
}
