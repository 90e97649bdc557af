namespace Garverel
{
    public static class GameConst
    {
        /// <summary>
        /// Tint of the skin icon per skin level, level 1 first, as HTML colours (placeholder tints: the
        /// game's own are not in the code).
        /// </summary>
        public static readonly string[] SkinColors = { "#FFFFFF", "#5AE65A", "#5AAAFF", "#C85AFF", "#FFAA3C", "#FF5050" };
    }
}
