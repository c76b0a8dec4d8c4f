// Stand-in for DevExpress (XtraTreeList.Columns): tree list columns (field, caption, order,
// format, sort) and their collection.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListColumn
    {
        private string caption = string.Empty;
        private string fieldName = string.Empty;
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;
        private int minWidth = 20;
        private SortOrder sortOrder = SortOrder.None;

        public TreeListColumn()
        {
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            Format = new FormatInfo();
            OptionsColumn = new TreeListOptionsColumn();
        }

        public AppearanceObject AppearanceCell { get; private set; }

        public AppearanceObject AppearanceHeader { get; private set; }

        /// <summary>Display format of the cells.</summary>
        public FormatInfo Format { get; private set; }

        public TreeListOptionsColumn OptionsColumn { get; private set; }

        public string Name { get; set; }

        public object Tag { get; set; }

        /// <summary>Header text; the language module rewrites it after the designer ran.</summary>
        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? string.Empty;
                LayoutChanged();
            }
        }

        /// <summary>The data table column the cells show and GetValue reads.</summary>
        public string FieldName
        {
            get { return fieldName; }
            set
            {
                fieldName = value ?? string.Empty;
                LayoutChanged();
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                LayoutChanged();
            }
        }

        /// <summary>Position among the shown columns.</summary>
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                visibleIndex = value;
                LayoutChanged();
            }
        }

        public int Width
        {
            get { return width; }
            set
            {
                width = System.Math.Max(value, minWidth);
                LayoutChanged();
            }
        }

        public int MinWidth
        {
            get { return minWidth; }
            set
            {
                minWidth = value;
                LayoutChanged();
            }
        }

        /// <summary>Ascending/Descending sorts the nodes of each level by this column; None keeps the data order.</summary>
        public SortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                sortOrder = value;
                if (TreeList != null)
                {
                    TreeList.OnSortChanged();
                }
            }
        }

        /// <summary>Sets the width to fit the header and the shown cells.</summary>
        public void BestFit()
        {
            if (TreeList != null)
            {
                Width = TreeList.BestWidth(this);
            }
        }

        internal TreeList TreeList { get; set; }

        /// <summary>Width the user dragged the column to; no re-layout needed.</summary>
        internal void SetWidthFromGrid(int newWidth)
        {
            width = newWidth;
        }

        private void LayoutChanged()
        {
            if (TreeList != null)
            {
                TreeList.OnColumnsChanged();
            }
        }
    }

    public partial class TreeListOptionsColumn
    {
        /// <summary>The cell can't be edited in place.</summary>
        public bool ReadOnly { get; set; }
    }

    public partial class TreeListColumnCollection : IEnumerable
    {
        private readonly TreeList treeList;
        private readonly List<TreeListColumn> items = new List<TreeListColumn>();

        internal TreeListColumnCollection(TreeList treeList)
        {
            this.treeList = treeList;
        }

        /// <summary>The column showing a field, or null.</summary>
        public TreeListColumn this[string fieldName]
        {
            get { return items.Find(c => c.FieldName == fieldName); }
        }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn column in columns)
            {
                column.TreeList = treeList;
                items.Add(column);
            }
            treeList.OnColumnsChanged();
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        internal List<TreeListColumn> Items
        {
            get { return items; }
        }
    }
}
