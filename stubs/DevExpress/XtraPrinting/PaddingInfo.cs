// Stand-in for DevExpress (XtraPrinting): PaddingInfo, the text inset of a report control.
namespace DevExpress.XtraPrinting
{
    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
            Dpi = dpi;
        }

        public int Left { get; set; }

        public int Right { get; set; }

        public int Top { get; set; }

        public int Bottom { get; set; }

        public float Dpi { get; set; }

        // Converts a side given at Dpi into report units (1/100 inch).
        internal float ToUnits(int value)
        {
            return Dpi > 0 ? value * 100F / Dpi : value;
        }
    }
}
