namespace Garverel
{
    /// <summary>
    /// Small amounts added before a value is truncated, so float error does not lose a whole point.
    /// </summary>
    public static class Greater
    {
        public const float C1 = 0.0001f;
    }
}
