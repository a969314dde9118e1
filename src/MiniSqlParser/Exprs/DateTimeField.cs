namespace MiniSqlParser
{
    /// <summary>
    /// The field that EXTRACT takes from a date or time.
    /// </summary>
    public enum DateTimeField
    {
        Year,
        Month,
        Day,
        Hour,
        Minute,
        Second
    }
}
