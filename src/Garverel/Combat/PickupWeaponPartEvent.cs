/*
 * Holds a WeaponPartInfo reference that Fill sets before returning the same instance, and Clear
 * drops it by setting it to null.
 */
namespace Garverel.Combat;

public class PickupWeaponPartEvent
{
    public PickupWeaponPartEvent Fill(WeaponPartInfo data)
    {
        this.Data = data;
        return this;
    }

    public WeaponPartInfo Data { get; set; }

    public virtual void Clear()
    {
        this.Data = null;
    }
}
