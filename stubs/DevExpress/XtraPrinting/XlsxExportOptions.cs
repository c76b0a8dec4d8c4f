// Stand-in for DevExpress (XtraPrinting): XlsxExportOptions as ReportAgent.ExportToXLSX sets it.
namespace DevExpress.XtraPrinting
{
    public class XlsxExportOptions
    {
        public XlsxExportMode ExportMode { get; set; }
    }
}
