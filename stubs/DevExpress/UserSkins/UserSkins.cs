// Stand-in for DevExpress (UserSkins): namespaces the project imports with `using` but takes no type
// from. Each holds one internal placeholder so that the using directives resolve.

namespace DevExpress.UserSkins
{
    internal class NamespacePlaceholder
    {
    }
}
