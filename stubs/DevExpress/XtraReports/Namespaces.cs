// Stand-in for DevExpress (XtraReports, XtraReports.Parameters, XtraReports.Design): these
// namespaces are only imported by the report files (no type of theirs is used), so they just
// have to exist.
namespace DevExpress.XtraReports
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraReports.Parameters
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraReports.Design
{
    internal static class NamespaceMarker
    {
    }
}
