
/*
 * Typed ability counterpart paired with AssignEffectAction through ActionAbility.
 */
namespace Garverel.Combat
{
    public class AssignEffectActionAbility : ActionAbility<AssignEffectAction>
    {
    }
}
