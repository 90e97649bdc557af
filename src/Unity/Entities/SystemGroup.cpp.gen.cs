/*
 * Lets an implementer answer, for a given ComponentSystemGroup, whether that group should update.
 */
using Unity.Entities;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Collections;
using Unity.Jobs.LowLevel.Unsafe;
namespace Unity.Entities
{
public interface IRateManager
{
    bool ShouldGroupUpdate (global::Unity.Entities.ComponentSystemGroup group);
}
}
