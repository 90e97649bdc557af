/*
 * Effect subtype built from a native pointer, pairing an Il2Cpp integer array of skill IDs with a
 * status ability.
 */
namespace Garverel.Combat;

public class AttachSkillEffect : Effect
{
    public AttachSkillEffect(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> SkillIds { get; set; }
    public unsafe StatusAbility Status { get; set; }
}
