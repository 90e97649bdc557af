/*
 * Gift prize kinds with explicit hexadecimal identifiers; FirstRecharge sits apart from the
 * contiguous mall values.
 */
namespace Garverel
{
    public enum EnumGiftPrizesType
    {
        MallDay = 0x9d09,
        MallWeek = 0x9d0a,
        MallMonth = 0x9d0b,
        MallValueGift = 0x9d0c,
        MallSecret = 0x9d0d,
        MallDiamond = 0x9d0e,
        FirstRecharge = 0x9d6c
    }
}
