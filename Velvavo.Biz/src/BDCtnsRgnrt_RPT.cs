/*
 * Builds the report through its designer-defined layout: a landscape A4 page with a header, three
 * tables of cells and a page-number field.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Utils.Menu;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using Velvavo.Base;
using Velvavo.Common;
using Velvavo.LanguageModule;
using DevExpress.XtraBars.Ribbon;
using System.Data.SqlClient;

namespace Velvavo.Biz
{
    public partial class BDCtnsRgnrt_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        public BDCtnsRgnrt_RPT()
        {
            // Every table, row and cell field is null until this call creates it, so set no cell
            // text before it.
            InitializeComponent();
        }
    }
}
