/*
 * Declares two delegate types taking any number of long arguments, returning longs.
 */
namespace Garverel
{
    /// <summary>
    /// 表达式委托
    /// </summary>
    public delegate long ExpressionDelegate(params long[] aParams);

    /// <summary>
    /// Same parameters as ExpressionDelegate, but returns an array instead of one value.
    /// </summary>
    public delegate long[] MultiResultDelegate(params long[] aParams);
}
