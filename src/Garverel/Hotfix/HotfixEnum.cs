/*
 * Numbers eight stroke kinds 1 through 8, and two UI events for a form shown or closed
 * successfully.
 */
using GameFramework;

namespace Garverel.Hotfix
{
    public enum StrokeType
    {
        Dian = 1,
        Heng = 2,
        Shu = 3,
        Pie = 4,
        Na = 5,
        ShuGou = 6,
        HengGou = 7,
        Ti = 8
    }

    public enum UIEventType
    {
        ShowFormSuccess = 1,
        CloseFormSuccess = 2,
    }
}
