namespace Garverel
{
    /// <summary>
    /// How a text row of a data table splits into columns: cells are separated by tabs and may stand in quotes.
    /// </summary>
    public static class DataTableExtension
    {
        public static readonly char[] DataSplitSeparators = new char[] { '\t' };

        public static readonly char[] DataTrimSeparators = new char[] { '\"' };
    }
}
