/*
 * Gives item kinds explicit hexadecimal values, with gaps between some, such as after SkillGoods4,
 * so each member's number is fixed whatever its position.
 */
namespace Garverel
{
    public enum ArticleType
    {
        Money = 0x2711,
        Diamond = 0x2712,
        EquipStone = 0x2713,
        Pickaxe = 0x2714,
        MetalStone = 0x2715,
        GodEquipStone = 0x2716,
        Gouyu = 0x2717,
        SkillGoods1 = 0x2718,
        SkillGoods2 = 0x2719,
        SkillGoods3 = 0x271a,
        SkillGoods4 = 0x271b,
        PegEgg = 0x2722,
        FieldBossCallNum = 0x2723,
        Relics = 0x272b
    }
}
