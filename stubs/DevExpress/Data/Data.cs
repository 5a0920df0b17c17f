// Stand-in for DevExpress.Data: sort orders, summary kinds and the unbound column types.
namespace DevExpress.Data
{
    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending
    }

    public enum SummaryItemType
    {
        Sum,
        Min,
        Max,
        Count,
        Average,
        Custom,
        None
    }

    public enum UnboundColumnType
    {
        Bound,
        Integer,
        Decimal,
        DateTime,
        String,
        Boolean,
        Object
    }

    public enum CustomSummaryProcess
    {
        Start,
        Calculate,
        Finalize
    }
}
