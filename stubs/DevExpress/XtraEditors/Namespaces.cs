// Stand-in for DevExpress (XtraEditors): namespaces the project imports with `using` but takes no type
// from. Each holds one internal placeholder so that the using directives resolve.

namespace DevExpress.XtraEditors.DXErrorProvider
{
    internal class NamespacePlaceholder
    {
    }
}

namespace DevExpress.XtraEditors.DataValidation
{
    internal class NamespacePlaceholder
    {
    }
}

namespace DevExpress.XtraEditors.Filtering.Templates
{
    internal class NamespacePlaceholder
    {
    }
}

namespace DevExpress.XtraEditors.TextEditController
{
    internal class NamespacePlaceholder
    {
    }
}
