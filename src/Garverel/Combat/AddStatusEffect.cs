/*
 * Effect subtype built from a native pointer, holding a status configuration to add.
 */
namespace Garverel.Combat;

public class AddStatusEffect : Effect
{
    public AddStatusEffect(nint pointer) : base(pointer)
    {
    }

    public unsafe StatusConfigObject AddStatus { get; set; }
}
