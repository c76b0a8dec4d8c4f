// Stand-in for DevExpress (XtraPrinting): the document's bookmark tree (BookmarkNode,
// IBookmarkNodeCollection) as ReportAgent.reOrderBookmark walks and edits it. CreateDocument fills
// it from XRControl.Bookmark/BookmarkParent; ExportToPdf writes it as the PDF outline.
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraPrinting
{
    public interface IBookmarkNodeCollection : IEnumerable
    {
        int Count { get; }

        BookmarkNode this[int index] { get; }

        void Add(BookmarkNode node);

        void Remove(BookmarkNode node);
    }

    public class BookmarkNode
    {
        private readonly BookmarkNodeCollection nodes = new BookmarkNodeCollection();

        public BookmarkNode(string text)
        {
            Text = text;
        }

        public string Text { get; set; }

        public IBookmarkNodeCollection Nodes
        {
            get { return nodes; }
        }

        // Where the bookmark points: the page and the vertical position on it (report units).
        internal Page Page { get; set; }

        internal float Y { get; set; }
    }

    internal class BookmarkNodeCollection : IBookmarkNodeCollection
    {
        private readonly List<BookmarkNode> items = new List<BookmarkNode>();

        public int Count
        {
            get { return items.Count; }
        }

        public BookmarkNode this[int index]
        {
            get { return items[index]; }
        }

        public void Add(BookmarkNode node)
        {
            items.Add(node);
        }

        public void Remove(BookmarkNode node)
        {
            items.Remove(node);
        }

        public void Clear()
        {
            items.Clear();
        }

        // Enumerates a snapshot, so a caller may move nodes between collections while walking one.
        public IEnumerator GetEnumerator()
        {
            return items.ToArray().GetEnumerator();
        }
    }
}
