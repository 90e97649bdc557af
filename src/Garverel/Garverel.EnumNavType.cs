/*
 * Navigation bar placement from zero, with Nothing as the default.
 */
namespace Garverel
{
    public enum EnumNavType
    {
        Nothing,
        Top,
        Bottom
    }
}
