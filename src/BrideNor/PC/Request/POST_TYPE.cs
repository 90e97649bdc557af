/*
 * Enumerates two post formats, JSON as 0 and FORM as 1.
 */
#pragma warning disable CS0626
namespace BrideNor.PC.Request
{
    // Namespace: BrideNor.PC.Request
    public enum POST_TYPE
    {
        JSON = 0,
        FORM = 1,
    }
}
#pragma warning restore CS0626
