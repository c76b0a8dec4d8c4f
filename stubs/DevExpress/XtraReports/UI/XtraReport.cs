// Stand-in for DevExpress (XtraReports.UI): XtraReport, the base of the project's *_RPT reports.
// CreateDocument lays the bands out into Pages; ExportToPdf/ExportToXlsx write those pages (with
// any pages merged in from other reports through Pages.AddRange).
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Band, ISupportInitialize
    {
        private readonly BandCollection bands;
        private readonly PrintingSystemBase printingSystem = new PrintingSystemBase();
        private readonly PageList pages;
        private bool documentCreated;

        public XtraReport()
        {
            bands = new BandCollection(this);
            pages = new PageList(printingSystem.Document);
            Margins = new Margins(100, 100, 100, 100);
            PaperKind = PaperKind.Letter;
            PageWidth = 850;
            PageHeight = 1100;
        }

        public BandCollection Bands
        {
            get { return bands; }
        }

        // Page size and margins in report units (1/100 inch).
        public Margins Margins { get; set; }

        public int PageWidth { get; set; }

        public int PageHeight { get; set; }

        public PaperKind PaperKind { get; set; }

        public string Version { get; set; }

        public object DataSource { get; set; }

        public PageList Pages
        {
            get { return pages; }
        }

        public PrintingSystemBase PrintingSystem
        {
            get { return printingSystem; }
        }

        // Lays the report out from the current property values: any earlier pages and
        // bookmarks of this report are replaced.
        public void CreateDocument()
        {
            pages.Clear();
            printingSystem.Document.ClearBookmarks();
            new ReportLayout(this, pages, printingSystem.Document).Run();
            documentCreated = true;
        }

        public void ExportToPdf(string path)
        {
            EnsureDocument();
            PdfExporter.Export(pages, printingSystem, Bookmark, path);
        }

        public void ExportToXlsx(string path, XlsxExportOptions options)
        {
            EnsureDocument();
            XlsxExporter.Export(pages, printingSystem, path);
        }

        private void EnsureDocument()
        {
            if (!documentCreated)
            {
                CreateDocument();
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
