/*
 * Declares Burst-compiled job structs nested in EntityPatcher that fill native hash maps pairing
 * EntityGuid components with entities, plus a map from entity to entity for LinkedEntityGroup
 * data. The chunk jobs carry type handles and a ParallelWriter, so several chunks can add entries
 * to the same map concurrently. CalculateLinkedEntityGroupEntitiesLengthJob walks an array of
 * chunks, sums the lengths of every LinkedEntityGroup buffer, and atomically adds that sum to a
 * shared int.
 */
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Entities
{
    /// <summary>
    /// Patches all references to known live <see cref="EntityGuid"/> to the <see cref="Entity"/> identification.
    /// </summary>
    public abstract partial class EntityPatcher
    {
        [BurstCompile]
        public partial struct BuildComponentToEntityMultiHashMap : IJobChunk
        {
            public ComponentTypeHandle<EntityGuid> ComponentTypeHandle;
            public EntityTypeHandle EntityTypeHandle;
            /// <summary>
            /// A multi hash map can keep several entities under one EntityGuid key, so duplicate
            /// GUIDs are not lost.
            /// </summary>
            public NativeParallelMultiHashMap<EntityGuid, Entity>.ParallelWriter ComponentToEntity;
        }

        [BurstCompile]
        public partial struct BuildComponentToEntityHashMap : IJobChunk
        {
            public ComponentTypeHandle<EntityGuid> ComponentTypeHandle;
            public EntityTypeHandle EntityTypeHandle;
            /// <summary>
            /// This plain hash map holds at most one entity per EntityGuid key, unlike the
            /// multi-map writer above.
            /// </summary>
            public NativeParallelHashMap<EntityGuid, Entity>.ParallelWriter ComponentToEntity;
        }

        [BurstCompile]
        public partial struct BuildEntityToComponentHashMap : IJobChunk
        {
            public ComponentTypeHandle<EntityGuid> EntityGuidComponentTypeHandle;
            public EntityTypeHandle EntityTypeHandle;
            /// <summary>
            /// The reverse direction of the maps above: keyed by Entity, with the EntityGuid as the
            /// value.
            /// </summary>
            public NativeParallelHashMap<Entity, EntityGuid>.ParallelWriter EntityToEntityGuid;
        }

        [BurstCompile]
        public struct CalculateLinkedEntityGroupEntitiesLengthJob : IJob
        {
            /// <summary>
            /// The job adds to the int this points at and never resets it, so it must start at zero
            /// to give a plain total.
            /// </summary>
            [NativeDisableUnsafePtrRestriction] public unsafe int*                   Count;
            [ReadOnly] public NativeArray<ArchetypeChunk>                            Chunks;
            [ReadOnly] public BufferTypeHandle<LinkedEntityGroup> LinkedEntityGroupTypeHandle;
            public void Execute()
            {
                unsafe
                {
                    var chunks = (ArchetypeChunk*)Chunks.GetUnsafeReadOnlyPtr();
                    var partialCount = 0;
                    for (int i = 0; i < Chunks.Length; i++)
                    {
                        var chunk         = chunks[i];
                        var bufferAccessor = chunk.GetBufferAccessor(ref LinkedEntityGroupTypeHandle);
                        // Equals the number of entities in the chunk; a zero-length accessor adds
                        // nothing to the count.
                        var length        = bufferAccessor.Length;

                        var chunkCount    = 0;
                        switch (length)
                        {
                            case 0:
                                break;
                            default:
                            {
                                for (int e = 0; e < length; e++)
                                {
                                    // For example, two entities whose buffers hold 3 and 5 entries
                                    // give a chunkCount of 8.
                                    var buffer = bufferAccessor[e].Reinterpret<Entity>();
                                    chunkCount += buffer.Length;
                                }
                                break;
                            }

                        }

                        partialCount += chunkCount;
                    }

                    // The atomic add keeps the total correct even if other code updates the same
                    // int at the same time.
                    System.Threading.Interlocked.Add(ref Count[0], partialCount);
                }
            }
        }

        [BurstCompile]
        public partial struct BuildLinkedEntityGroupHashMap : IJobChunk
        {
            public NativeParallelHashMap<Entity, Entity>.ParallelWriter EntityToLinkedEntityGroupRoot;
            public BufferTypeHandle<LinkedEntityGroup> LinkedEntityGroupTypeHandle;
        }
    }
}
