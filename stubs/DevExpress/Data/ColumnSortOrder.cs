// Stand-in for DevExpress (Data): the sort order of a grid column.

namespace DevExpress.Data
{
    public enum ColumnSortOrder
    {
        None,
        Ascending
    }
}

namespace DevExpress.Data.Filtering
{
    // The project imports this namespace without using a type from it.
    internal class NamespacePlaceholder
    {
    }
}
