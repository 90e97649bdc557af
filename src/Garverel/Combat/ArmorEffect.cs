/*
 * Effect subtype built from a native pointer, holding a formula string and an integer effect type.
 */
namespace Garverel.Combat;

public class ArmorEffect : Effect
{
    public ArmorEffect(nint pointer) : base(pointer)
    {
    }

    public unsafe string ValueFormula { get; set; }
    public unsafe int EffectType { get; set; }
}
