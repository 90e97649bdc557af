/*
 * Attack source kinds from zero, with Null as the default value.
 */
namespace Garverel
{
    public enum EnumAttackType
    {
        Null,
        Click,
        AutoClick,
        Pet,
        Altar,
        Shadow,
        Skill1,
        Mercenary
    }
}
