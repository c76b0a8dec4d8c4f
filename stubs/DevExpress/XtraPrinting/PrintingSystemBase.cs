// Stand-in for DevExpress (XtraPrinting): the printing system of a report and its document, as
// ReportAgent.GeneratePages uses them (ContinuousPageNumbering, Document.BookmarkNodes).
namespace DevExpress.XtraPrinting
{
    public class PrintingSystemBase
    {
        private readonly Document document = new Document();

        // When true, page numbers run across all pages merged into the report; otherwise each
        // report's pages are numbered from 1.
        public bool ContinuousPageNumbering { get; set; }

        public Document Document
        {
            get { return document; }
        }
    }

    public class Document
    {
        private readonly BookmarkNodeCollection bookmarkNodes = new BookmarkNodeCollection();

        public IBookmarkNodeCollection BookmarkNodes
        {
            get { return bookmarkNodes; }
        }

        internal void ClearBookmarks()
        {
            bookmarkNodes.Clear();
        }
    }
}
