// Stand-in for DevExpress (XtraPivotGrid): the project only imports this namespace, so it holds
// one internal type for the `using` to resolve.
namespace DevExpress.XtraPivotGrid
{
    internal static class NamespaceAnchor
    {
    }
}
