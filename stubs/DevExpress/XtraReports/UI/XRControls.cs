// Stand-in for DevExpress (XtraReports.UI): the report controls the designers create (XRLabel,
// XRTableCell, XRPageInfo, XRLine, XRPanel, XRPictureBox, XRTable, XRTableRow) and the table
// collections. Table rows and row cells are also the Controls of their table and row.
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRLabel : XRControl
    {
        public XRLabel()
        {
            WordWrap = true;
        }

        public bool WordWrap { get; set; }

        public bool AutoWidth { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        public string XlsxFormatString { get; set; }
    }

    // Prints the page number.
    public class XRPageInfo : XRLabel
    {
        public bool LockedInUserDesigner { get; set; }
    }

    // A horizontal line across the middle of its box.
    public class XRLine : XRControl
    {
        public XRLine()
        {
            LineWidth = 1;
        }

        public int LineWidth { get; set; }
    }

    public class XRPanel : XRControl
    {
    }

    public class XRPictureBox : XRControl
    {
        // May stay null (a designer resource that is missing): nothing is printed then.
        public Image Image { get; set; }

        // Path of an image file; printed when the file can be read.
        public string ImageUrl { get; set; }

        public ImageSizeMode Sizing { get; set; }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        private readonly XRTableRowCollection rows;

        public XRTable()
        {
            rows = new XRTableRowCollection(Controls);
        }

        public XRTableRowCollection Rows
        {
            get { return rows; }
        }

        public BorderDashStyle BorderDashStyle { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class XRTableRow : XRControl
    {
        private readonly XRTableCellCollection cells;

        public XRTableRow()
        {
            cells = new XRTableCellCollection(Controls);
        }

        public XRTableCellCollection Cells
        {
            get { return cells; }
        }
    }

    public class XRTableRowCollection
    {
        private readonly XRControlCollection controls;

        internal XRTableRowCollection(XRControlCollection controls)
        {
            this.controls = controls;
        }

        public void AddRange(XRTableRow[] rows)
        {
            controls.AddRange(rows);
        }
    }

    public class XRTableCellCollection
    {
        private readonly XRControlCollection controls;

        internal XRTableCellCollection(XRControlCollection controls)
        {
            this.controls = controls;
        }

        public void AddRange(XRTableCell[] cells)
        {
            controls.AddRange(cells);
        }
    }
}
