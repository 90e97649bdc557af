/*
 * Mercenary kinds with explicit values, declared out of numeric order.
 */
namespace Garverel
{
    public enum EnumMercenaryType
    {
        Archer = 3,
        Warrior = 1,
        Archmage = 2
    }
}
