/*
 * Equipment part slots from zero, with Unknown as the default value.
 */
namespace Garverel
{
    public enum EnumPart
    {
        Unknown,
        Weapon,
        Body,
        Head,
        WeaponGas,
        InbornGas
    }
}
