// Stand-in for DevExpress (Skins): namespaces the project imports with `using` but takes no type
// from. Each holds one internal placeholder so that the using directives resolve.

namespace DevExpress.Skins
{
    internal class NamespacePlaceholder
    {
    }
}
