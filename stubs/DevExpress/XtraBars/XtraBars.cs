// Stand-in for DevExpress (XtraBars): namespaces the project imports with `using` but takes no type
// from. Each holds one internal placeholder so that the using directives resolve.

namespace DevExpress.XtraBars
{
    internal class NamespacePlaceholder
    {
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    internal class NamespacePlaceholder
    {
    }
}
