namespace Garverel
{
    // Token: 0x020001B7 RID: 439
    public abstract class ConcaveShapeChecker
    {
    }
}
