// Stand-in for DevExpress (XtraSplashScreen): namespaces the project imports with `using` but takes no type
// from. Each holds one internal placeholder so that the using directives resolve.

namespace DevExpress.XtraSplashScreen
{
    internal class NamespacePlaceholder
    {
    }
}
