/*
 * Extends BulletComponent with a public tracking flag and float time field.
 */
namespace Garverel.Combat;

public class TrackBulletComponent : BulletComponent
{
    public bool track;

    public float trackTime;
}
