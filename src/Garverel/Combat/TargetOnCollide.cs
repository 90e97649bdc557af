/*
 * Holds two public integer counters and a TrueSync.Num distance, with no behaviour or validation.
 */
namespace Garverel.Combat;

public class TargetOnCollide
{
    public int EffectCount;

    public int JumpCount;

    public TrueSync.Num Distance;
}
