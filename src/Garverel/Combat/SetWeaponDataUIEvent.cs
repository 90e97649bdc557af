namespace Garverel.Combat;

/// <summary>
/// Event that PlayerControlComponent.SetWeaponDataUIEvent hands to the native handler, which reads
/// nothing from it beyond the object itself.
/// </summary>
public class SetWeaponDataUIEvent
{
}
