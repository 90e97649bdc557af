using UnityGameFramework.Runtime;

/// <summary>
/// Root of the scene's shown entities: the entry's entity component, on which an item releases the
/// entity it showed.
/// </summary>
public static class PalaceRoot
{
    public static EntityComponent entityRoot => Garverel.GameEntry.Entity;

    public static void DestroyEntity(this EntityComponent entityComponent, int entityId)
    {
        entityComponent.HideEntity(entityId);
    }
}
