/*
 * Helpers that bracket structural changes on this struct's store and dependency manager. A full
 * change begins archetype tracking, replays pending managed changes, then ends tracking. An
 * additive change instead checks dependency errors, sets write dependencies, waits for jobs, and
 * begins tracking while flushing the managed playback change sets. Other helpers count shared
 * component use across chunks, clear the managed reference list, return the Simulate archetype and
 * complete tracked jobs.
 */
using System;
using Unity.Collections;

namespace Unity.Entities
{
    public unsafe partial struct EntityDataAccess
    {
        [GenerateTestsForBurstCompatibility(CompileTarget = GenerateTestsForBurstCompatibilityAttribute.BurstCompatibilityCompileTarget.Standalone)]
        public void BeforeStructuralChange()
        {
            var changes = BeginStructuralChanges();
            // Playback runs between begin and end, so any archetype changes it makes fall inside
            // the tracked window.
            PlaybackManagedChanges();
            EndStructuralChanges(ref changes);
        }

        [GenerateTestsForBurstCompatibility(CompileTarget = GenerateTestsForBurstCompatibilityAttribute.BurstCompatibilityCompileTarget.Standalone)]
        public EntityComponentStore.ArchetypeChanges BeginStructuralChanges()
        {
            var changes = EntityComponentStore->BeginArchetypeChangeTracking();
            return changes;
        }

        public void PrepareForAdditiveStructuralChanges()
        {
            DependencyManager->CheckForErrorsOnAdditive();
            DependencyManager->SetAllDependenciesOnAdditive();
        }

        public void PrepareForAdditiveStructuralChanges(Archetype* archetype)
        {
            DependencyManager->CheckForErrorsOnAdditive();
            var numTypes = archetype->TypesCount;

            // Starts at index 1, so Types[0] never gets an additive dependency; read-only types
            // are skipped as well.
            for (int i = 1; i < numTypes; ++i)
            {
                ref readonly var componentType = ref archetype->Types[i];
                if (componentType.TypeIndex.AccessModeType != ComponentType.AccessMode.ReadOnly)
                {
                    DependencyManager->SetDependencyOnAdditive(componentType.TypeIndex);
                }
            }
        }

        [GenerateTestsForBurstCompatibility(CompileTarget = GenerateTestsForBurstCompatibilityAttribute.BurstCompatibilityCompileTarget.Standalone)]
        public void CompleteForAdditiveStructuralChanges()
        {
            DependencyManager->WaitAllJobsOnAdditive();
        }

        [GenerateTestsForBurstCompatibility(CompileTarget = GenerateTestsForBurstCompatibilityAttribute.BurstCompatibilityCompileTarget.Standalone)]
        public EntityComponentStore.ArchetypeChanges BeginAdditiveStructuralChanges()
        {
            var changes = EntityComponentStore->BeginArchetypeChangeTracking();
            // Unlike BeginStructuralChanges, this also flushes the pending managed playback change
            // sets.
            EntityComponentStore->ManagedChangesTracker.FlushPlaybackChangeSets();
            return changes;
        }

        public void CheckIsAdditiveArchetypeStructuralChangePossible(Archetype* archetype)
        {
            DependencyManager->CheckIsAdditiveArchetypeStructuralChangePossible(archetype);
        }

        [GenerateTestsForBurstCompatibility(CompileTarget = GenerateTestsForBurstCompatibilityAttribute.BurstCompatibilityCompileTarget.Standalone)]
        public void ResetManagedReferences()
        {
            m_ManagedReferenceIndexList.Clear();
        }

        [GenerateTestsForBurstCompatibility(CompileTarget = GenerateTestsForBurstCompatibilityAttribute.BurstCompatibilityCompileTarget.Standalone)]
        public static void BuildSharedComponentMapForMoving(ref NativeHashMap<int, int> hashmap, ref NativeArray<ArchetypeChunk> chunks)
        {
            // Counts how many chunks reference each shared component index. For example, chunk A
            // with indices 3 and 5 plus chunk B with index 3 give {3: 2, 5: 1}.
            var chunksSpan = chunks.AsSpan();
            // Clearing first drops counts left from an earlier call.
            hashmap.Clear();
            // Capacity only grows here, to at least the chunk count.
            hashmap.Capacity = Unity.Mathematics.math.max(hashmap.Capacity, chunksSpan.Length);
            foreach(ref var chunk in chunksSpan)
            {
                for (int scIndex = 0; scIndex < chunk.Archetype.Archetype->NumSharedComponents; scIndex++)
                {
                    var sharedComponentIndexFromChunk = chunk.GetSharedComponentIndexNoChecks(scIndex);

                    if (hashmap.TryGetValue(sharedComponentIndexFromChunk, out var count))
                    {
                        hashmap[sharedComponentIndexFromChunk] = count + 1;
                    }
                    else
                    {
                        hashmap.Add(sharedComponentIndexFromChunk, 1);
                    }
                }
            }
        }

        [GenerateTestsForBurstCompatibility(CompileTarget = GenerateTestsForBurstCompatibilityAttribute.BurstCompatibilityCompileTarget.Standalone)]
        public void PlaybackManagedChangesMono()
        {
            // The out value is discarded.
            PlaybackManagedDirectly(out _);
        }

        public void PlaybackManagedChanges()
        {
            PlaybackManagedChangesMono();
        }

        public EntityArchetype GetEntityAndSimulateArchetype()
        {
            // Initialize assigns this field, so a default value marks an instance that was never
            // initialized in place.
            if (m_EntityAndSimulateOnlyArchetype == default)
            {
                throw new InvalidOperationException($"{nameof(EntityDataAccess)} has not been initialized. " +
                    $"Do not create or copy {nameof(EntityDataAccess)} instances; use the one from {nameof(EntityManager)}'s {nameof(EntityManager.EntityDataAccess)} instead.");
            }
            return m_EntityAndSimulateOnlyArchetype;
        }

        [GenerateTestsForBurstCompatibility(CompileTarget = GenerateTestsForBurstCompatibilityAttribute.BurstCompatibilityCompileTarget.Standalone)]
        public void CompleteAllTrackedJobs() => DependencyManager->CompleteAllJobsAndInvalidateArrays(false);
    }
}
