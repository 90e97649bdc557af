namespace Garverel.Hotfix
{
    /// <summary>
    /// Kinds of altar event that AltarEventArgs carries; the script side names none yet.
    /// </summary>
    public enum AltarEventType
    {
    }

    /// <summary>
    /// Kinds of drop event that DropEventArgs carries; the script side names none yet.
    /// </summary>
    public enum DropEventType
    {
    }
}
