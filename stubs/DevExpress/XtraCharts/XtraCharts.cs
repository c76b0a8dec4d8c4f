// Stand-in for DevExpress (XtraCharts): namespaces the project imports with `using` but takes no type
// from. Each holds one internal placeholder so that the using directives resolve.

namespace DevExpress.XtraCharts
{
    internal class NamespacePlaceholder
    {
    }
}
