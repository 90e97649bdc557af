/*
 * Turns hotfix-side entity data into a pooled Garverel.HotfixEntityData and shows it through
 * EntityExtension.ShowHotfixEntity. That wrapper carries the hotfix logic class name and the
 * original data object alongside the id, type id, position and rotation.
 */
namespace Garverel.Hotfix
{
    public static class ShowEntityExtension
    {
        /// <summary>
        /// 显示宠物实体
        /// </summary>
        public static int ShowPet(this UnityGameFramework.Runtime.EntityComponent entityComponent, PetEntiyData data)
        {
            // The pet's own id and type id are reused, so the shown entity's id is the serial id
            // PetEntiyData.Fill generated.
            Garverel.HotfixEntityData entityData = GameFramework.ReferencePool.Acquire<Garverel.HotfixEntityData>();
            entityData.Fill(data.Id, data.TypeId, nameof(PetBaseEntiy), data);
            entityData.Position = data.Position;
            entityData.Rotation = data.Rotation;
            // Pets always go into the "Mercenary" group with priority 30. The return value is
            // passed through from ShowHotfixEntity.
            return EntityExtension.ShowHotfixEntity(entityComponent, "Mercenary", 30, entityData);
        }

        public static int ShowEntity(this UnityGameFramework.Runtime.EntityComponent entityComponent,
            string hotFixEntityName, HotfixEntityData data,
            string entityGroup = "UI", int priority = 50)
        {
            Garverel.HotfixEntityData entityData = GameFramework.ReferencePool.Acquire<Garverel.HotfixEntityData>();
            // hotFixEntityName picks the hotfix logic class, as nameof(PetBaseEntiy) does in
            // ShowPet.
            entityData.Fill(data.Id, data.TypeId, hotFixEntityName, data);
            entityData.Position = data.Position;
            entityData.Rotation = data.Rotation;
            // Without explicit arguments the entity goes into the "UI" group with priority 50.
            return EntityExtension.ShowHotfixEntity(entityComponent, entityGroup, priority, entityData);
        }
    }
}
