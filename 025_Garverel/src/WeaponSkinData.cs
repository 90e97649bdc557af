using System;

/// <summary>
/// A weapon's skin as the account, the combat player data and the network messages hand it on.
/// </summary>
public class WeaponSkinData : Il2CppSystem.Object
{
    public WeaponSkinData()
    {
    }

    public WeaponSkinData(IntPtr pointer) : base(pointer)
    {
    }
}
