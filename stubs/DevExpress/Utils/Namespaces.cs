// Stand-in for DevExpress (Utils): namespaces the project imports with `using` but takes no type
// from. Each holds one internal placeholder so that the using directives resolve.

namespace DevExpress.Utils.Drawing
{
    internal class NamespacePlaceholder
    {
    }
}

namespace DevExpress.Utils.Menu
{
    internal class NamespacePlaceholder
    {
    }
}
