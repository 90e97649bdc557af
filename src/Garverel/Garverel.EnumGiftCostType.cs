/*
 * Gift cost kinds from zero: Free, RMB, then Diamond.
 */
namespace Garverel
{
    public enum EnumGiftCostType
    {
        Free,
        RMB,
        Diamond
    }
}
