/*
 * Game data entries with explicit hexadecimal identifiers rather than sequential numbers.
 */
namespace Garverel
{
    public enum EnumGameData
    {
        DragonTowerPower = 0x4fb1,
        FlySheepDiamondCount = 0x75f9,
        SSkill3AdCount = 0x7595,
        HeroAutoUseSkill = 0x2775
    }
}
