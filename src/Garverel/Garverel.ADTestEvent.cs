/*
 * Lists activity UI event kinds with implicit values counting up from zero, so inserting a member
 * renumbers every one after it.
 */
namespace Garverel
{
    public enum ActivityEventType
    {
        CloseActivityForm,
        VIPRefreshData,
        OpenCorrespondingView,
        SnatchTreasureFinish,
        RefreshActivityEnter,
        CloseSevenDayView,
        ShowActivityItemView,
        ShowActiveTaskItemView,
        MilePostRefreshView,
        StartVIPCountDownTime,
        ChangeSevenDayStatus,
        ChangeGiftBagButtonStatus,
        ChangeRushRankingStatus,
        ChangeFirstRearchStatus
    }
}
