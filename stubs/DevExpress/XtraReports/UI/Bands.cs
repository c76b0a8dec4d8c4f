// Stand-in for DevExpress (XtraReports.UI): report bands (Band and its kinds), BandKind and the
// report's BandCollection. BandKind keeps the numeric values that Velvavo.Common.BandKind is cast to.
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraReports.UI
{
    public enum BandKind
    {
        None = 0,
        TopMargin = 1,
        PageHeader = 2,
        ReportHeader = 4,
        GroupHeader = 8,
        Detail = 16,
        DetailReport = 32,
        GroupFooter = 64,
        ReportFooter = 128,
        PageFooter = 256,
        BottomMargin = 512
    }

    // A band is enumerable over its controls.
    public class Band : XRControl, IEnumerable
    {
        private readonly BandKind kind;

        public Band()
            : this(BandKind.None)
        {
        }

        internal Band(BandKind kind)
        {
            this.kind = kind;
            HeightF = 100F;
        }

        public float HeightF { get; set; }

        internal BandKind Kind
        {
            get { return kind; }
        }

        public IEnumerator GetEnumerator()
        {
            return Controls.GetEnumerator();
        }
    }

    public class TopMarginBand : Band
    {
        public TopMarginBand()
            : base(BandKind.TopMargin)
        {
        }
    }

    public class PageHeaderBand : Band
    {
        public PageHeaderBand()
            : base(BandKind.PageHeader)
        {
        }
    }

    public class ReportHeaderBand : Band
    {
        public ReportHeaderBand()
            : base(BandKind.ReportHeader)
        {
        }
    }

    public class GroupHeaderBand : Band
    {
        public GroupHeaderBand()
            : base(BandKind.GroupHeader)
        {
        }
    }

    public class DetailBand : Band
    {
        public DetailBand()
            : base(BandKind.Detail)
        {
        }
    }

    public class GroupFooterBand : Band
    {
        public GroupFooterBand()
            : base(BandKind.GroupFooter)
        {
        }
    }

    public class ReportFooterBand : Band
    {
        public ReportFooterBand()
            : base(BandKind.ReportFooter)
        {
        }
    }

    public class PageFooterBand : Band
    {
        public PageFooterBand()
            : base(BandKind.PageFooter)
        {
        }
    }

    public class BottomMarginBand : Band
    {
        public BottomMarginBand()
            : base(BandKind.BottomMargin)
        {
        }
    }

    public class BandCollection : IEnumerable
    {
        private readonly XtraReport owner;
        private readonly List<Band> items = new List<Band>();

        internal BandCollection(XtraReport owner)
        {
            this.owner = owner;
        }

        // The band of that kind, or null when the report has none.
        public Band this[BandKind kind]
        {
            get
            {
                foreach (Band band in items)
                {
                    if (band.Kind == kind)
                    {
                        return band;
                    }
                }
                return null;
            }
        }

        public void Add(Band band)
        {
            band.Parent = owner;
            items.Add(band);
        }

        public void AddRange(Band[] bands)
        {
            foreach (Band band in bands)
            {
                Add(band);
            }
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
