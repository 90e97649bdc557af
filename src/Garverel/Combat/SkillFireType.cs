/*
 * Skill activation kinds; an unset value of 0 matches neither member.
 */
namespace Garverel.Combat
{
    public enum SkillFireType
    {
        Driving   = 1, // 主动技能（是否可以触发）
        Passive   = 2, // 被动技能（只要配置了就触发）
    }
}
