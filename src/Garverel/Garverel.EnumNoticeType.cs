/*
 * Notice kinds from zero, with Unknown as the default value.
 */
namespace Garverel
{
    public enum EnumNoticeType
    {
        Unknown,
        Default,
        TV
    }
}
