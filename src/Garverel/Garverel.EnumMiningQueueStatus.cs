/*
 * Mining queue slot states from zero, with Lock as the default.
 */
namespace Garverel
{
    public enum EnumMiningQueueStatus
    {
        Lock,
        Free,
        Mining,
        Unclaimed
    }
}
