namespace Garverel
{
    /// <summary>
    /// Entity of the weapon a hero has equipped (Hero.equipWeapon).
    /// </summary>
    public class WeaponEntity : Entity
    {
    }
}
