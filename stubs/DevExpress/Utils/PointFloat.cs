// Stand-in for DevExpress (Utils): PointFloat, the position of a report control inside its band,
// in report units (1/100 inch). Written from the report designers' calls.
namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }

        public float Y { get; set; }
    }
}
