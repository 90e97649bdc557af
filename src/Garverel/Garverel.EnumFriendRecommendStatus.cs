/*
 * Friend recommendation states: Default as zero, then Enter as one.
 */
namespace Garverel
{
    public enum EnumFriendRecommendStatus
    {
        Default,
        Enter
    }
}
