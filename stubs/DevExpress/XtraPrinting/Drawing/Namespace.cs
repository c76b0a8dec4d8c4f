// Stand-in for DevExpress (XtraPrinting.Drawing): the namespace is only imported by a report file,
// so it just has to exist.
namespace DevExpress.XtraPrinting.Drawing
{
    internal static class NamespaceMarker
    {
    }
}
