// Stand-in for DevExpress (XtraGrid.Views.BandedGrid): banded grid views and their bands. The
// project never creates one; the language module only walks their bands and columns.
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection();
        }

        public GridBandCollection Bands { get; private set; }
    }

    public partial class AdvBandedGridView : BandedGridView
    {
    }

    /// <summary>A header over a group of columns.</summary>
    public partial class GridBand
    {
        public string Caption { get; set; }

        public string Name { get; set; }

        public object Tag { get; set; }
    }

    public partial class GridBandCollection
    {
        private readonly List<GridBand> items = new List<GridBand>();

        public int Count
        {
            get { return items.Count; }
        }

        public GridBand this[int index]
        {
            get { return items[index]; }
        }
    }
}
