// Stand-in for DevExpress (XtraGrid.Columns): grid columns (field, caption, order, format), their
// collection and the view's sort list.
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn : Component
    {
        private string caption = string.Empty;
        private string fieldName = string.Empty;
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;

        public GridColumn()
        {
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            DisplayFormat = new FormatInfo();
            OptionsColumn = new OptionsColumn();
        }

        public AppearanceObject AppearanceCell { get; private set; }

        public AppearanceObject AppearanceHeader { get; private set; }

        public FormatInfo DisplayFormat { get; private set; }

        public OptionsColumn OptionsColumn { get; private set; }

        public string Name { get; set; }

        public object Tag { get; set; }

        /// <summary>Header text; the language module rewrites it after the designer ran.</summary>
        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? string.Empty;
                Changed();
            }
        }

        /// <summary>The data table column the cells show.</summary>
        public string FieldName
        {
            get { return fieldName; }
            set
            {
                fieldName = value ?? string.Empty;
                Changed();
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                Changed();
            }
        }

        /// <summary>Position among the shown columns.</summary>
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                visibleIndex = value;
                Changed();
            }
        }

        public int Width
        {
            get { return width; }
            set
            {
                width = value;
                Changed();
            }
        }

        /// <summary>The view the column belongs to.</summary>
        internal BaseView View { get; set; }

        private void Changed()
        {
            if (View != null)
            {
                View.OnLayoutChanged();
            }
        }
    }

    public partial class OptionsColumn
    {
        /// <summary>
        /// Only stored: the stub's view never merges cells, unlike DevExpress, which merges
        /// adjacent equal cells of a column when merging is on for it and its view.
        /// </summary>
        public DefaultBoolean AllowMerge { get; set; }

        /// <summary>
        /// Only stored: every cell of the stub's grid stays read-only, unlike DevExpress, where a
        /// column without ReadOnly can be edited in place when its view allows editing.
        /// </summary>
        public bool ReadOnly { get; set; }
    }

    public partial class GridColumnCollection
    {
        private readonly BaseView view;
        private readonly List<GridColumn> items = new List<GridColumn>();

        internal GridColumnCollection(BaseView view)
        {
            this.view = view;
        }

        public int Count
        {
            get { return items.Count; }
        }

        public GridColumn this[int index]
        {
            get { return items[index]; }
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns)
            {
                column.View = view;
                items.Add(column);
            }
            view.OnLayoutChanged();
        }
    }

    /// <summary>One sort level of a view: a column and its direction.</summary>
    public partial class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        internal GridColumn Column { get; private set; }

        internal ColumnSortOrder SortOrder { get; private set; }
    }

    public partial class GridColumnSortInfoCollection
    {
        private readonly BaseView view;
        private readonly List<GridColumnSortInfo> items = new List<GridColumnSortInfo>();

        internal GridColumnSortInfoCollection(BaseView view)
        {
            this.view = view;
        }

        internal IList<GridColumnSortInfo> Items
        {
            get { return items; }
        }

        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            items.AddRange(sortInfos);
            view.OnDataChanged();
        }
    }
}
