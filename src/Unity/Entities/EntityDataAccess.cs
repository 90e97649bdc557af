/*
 * Bundles the entity component store, the query manager, the dependency manager, a
 * managed-reference index list and a map of live queries into one struct that callers reach
 * through pointers. Initialize must run on the struct in place before any other use. It creates
 * the store, then builds the query and dependency managers sized by the job thread index count,
 * registers a managed change tracker, and creates the Simulate-only archetype. The pointer
 * properties hand out addresses of embedded fields. Dispose destroys what Initialize allocated and
 * resets the fields to their defaults.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe;

namespace Unity.Entities
{
    public unsafe partial struct EntityDataAccess : System.IDisposable
    {
        EntityComponentStore m_EntityComponentStore;
        EntityQueryManager   m_EntityQueryManager;
        ComponentDependencyManager m_DependencyManager;
        /// <summary>
        /// Allocated with MANAGED_REFERENCES_DEFAULT capacity in Initialize, emptied by
        /// ResetManagedReferences and freed in Dispose.
        /// </summary>
        UnsafeList<int> m_ManagedReferenceIndexList;

        EntityQuery m_UniversalQuery;
        EntityQuery m_UniversalQueryWithChunks;
        EntityQuery m_UniversalQueryWithSystems;
        EntityQuery m_UniversalQueryWithChunksAndSystems;
        EntityQuery m_EntityGuidQuery;

        WorldUnmanaged m_WorldUnmanaged;

        public static readonly int kBuiltinEntityQueryCount;
        
        /// <summary>
        /// Index of the target tracker that Initialize registers with the store's
        /// ManagedChangesTracker.
        /// </summary>
        public int m_ManagedAccessHandle;

        /// <summary>
        /// Archetype holding only Simulate; GetEntityAndSimulateArchetype treats a default value as
        /// "not initialized".
        /// </summary>
        EntityArchetype m_EntityAndSimulateOnlyArchetype;
        /// <summary>
        /// Holds an UnsafeParallelHashMap&lt;ulong, byte&gt; in untyped form; Initialize and
        /// Dispose reinterpret it with UnsafeUtility.As, so both types must share one layout.
        /// </summary>
        UntypedUnsafeParallelHashMap m_AliveEntityQueries;
        
        public static readonly int FASTER_TO_BATCH_THRESHOLD;

        public static readonly int MANAGED_REFERENCES_DEFAULT;
        
        public ManagedComponentStore ManagedComponentStore
        {
            get
            {
                // The address is taken inside a fixed block because a struct's this may live on
                // the managed heap.
                fixed (EntityDataAccess* managedEntityDataAccess = &this)
                {
                    var ret = managedEntityDataAccess->m_EntityComponentStore.m_ManagedComponentStore;
                    return ret;
                }
            }
        }

        delegate void PlaybackManagedDelegate(IntPtr passThrough);
        /// <summary>
        /// Keeps the delegate reachable so the garbage collector cannot free it while its native
        /// function pointer is stored in the shared static.
        /// </summary>
        static object s_DelegateGCPrevention;
        /// <summary>
        /// The slot is keyed by the delegate type, so Burst and managed code read the same function
        /// pointer.
        /// </summary>
        public static SharedStatic<IntPtr> s_ManagedPlaybackTrampoline = SharedStatic<IntPtr>.GetOrCreate<PlaybackManagedDelegate>();

        public EntityComponentStore* EntityComponentStore
        {
            get
            {
                fixed (EntityDataAccess* managedEntityDataAccess = &this)
                {
                    // The pointer outlives the fixed block, so callers rely on the struct staying
                    // at an address that does not move.
                    return &managedEntityDataAccess->m_EntityComponentStore;
                }
            }
        }

        public EntityQueryManager* EntityQueryManager
        {
            get
            {
                fixed (EntityDataAccess* managedEntityDataAccess = &this)
                {
                    return &managedEntityDataAccess->m_EntityQueryManager;
                }
            }
        }

        public ComponentDependencyManager* DependencyManager
        {
            get
            {
                fixed (EntityDataAccess* managedEntityDataAccess = &this)
                {
                    var ret = &managedEntityDataAccess->m_DependencyManager;
                    return ret;
                }
            }
        }

        public static void Initialize(EntityDataAccess* self, World world)
        {
            var threadCount = JobsUtility.ThreadIndexCount;

            self->m_WorldUnmanaged = world.Unmanaged;
            Unity.Entities.EntityComponentStore.Create(&self->m_EntityComponentStore);
            var ecs = &self->m_EntityComponentStore;
            self->m_ManagedReferenceIndexList = new UnsafeList<int>(MANAGED_REFERENCES_DEFAULT, Unity.Collections.Allocator.Persistent);

            // Only the first Initialize in the process installs the trampoline; later worlds reuse
            // the stored pointer.
            if (s_ManagedPlaybackTrampoline.Data == IntPtr.Zero)
            {
                PlaybackManagedDelegate managedDelegate = PlaybackManagedDelegateInMonoWithWrappedExceptions;
                s_DelegateGCPrevention = managedDelegate;
                s_ManagedPlaybackTrampoline.Data =
                    System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(managedDelegate);
            }

            Unity.Entities.EntityQueryManager.Create(&self->m_EntityQueryManager, threadCount);

            ComponentDependencyManager.Create(&self->m_DependencyManager, threadCount);

            self->m_ManagedAccessHandle = ecs->ManagedChangesTracker.AddNewTargetDataChangesTracker();

            // CreateArchetype takes a pointer and a count, so the single type goes into a
            // one-element stack buffer.
            ComponentType* simulateTypes = stackalloc ComponentType[1];
            simulateTypes[0] = ComponentType.ReadWrite<Simulate>();
            self->m_EntityAndSimulateOnlyArchetype = self->CreateArchetype(simulateTypes, 1, true);

            // This map is allocated persistently and freed in Dispose.
            var aliveEntityQueries = new UnsafeParallelHashMap<ulong, byte>(16, Unity.Collections.Allocator.Persistent);
            self->m_AliveEntityQueries = UnsafeUtility.As<UnsafeParallelHashMap<ulong, byte>, UntypedUnsafeParallelHashMap>(ref aliveEntityQueries);
        }

        public bool IsInExclusiveTransaction => m_DependencyManager.IsInExclusiveDependencyTransaction;

        public void Dispose()
        {
            Unity.Entities.EntityQueryManager.Destroy(EntityQueryManager);
            ComponentDependencyManager.Destroy(DependencyManager);
            m_EntityComponentStore.Dispose();
            m_ManagedReferenceIndexList.Dispose();
            // Reinterprets the untyped field back to its typed map so the map's own Dispose frees
            // it.
            UnsafeUtility.As<UntypedUnsafeParallelHashMap, UnsafeParallelHashMap<ulong, byte>>(ref m_AliveEntityQueries).Dispose();

            fixed (EntityDataAccess* managedEntityDataAccess = &this)
            {
                // The fields are reset after disposal, and the world handle is set to
                // WorldUnmanaged.Null.
                managedEntityDataAccess->m_EntityComponentStore = default;
                managedEntityDataAccess->m_EntityQueryManager = default;
                managedEntityDataAccess->m_DependencyManager = default;
                managedEntityDataAccess->m_WorldUnmanaged = WorldUnmanaged.Null;
                managedEntityDataAccess->m_ManagedReferenceIndexList = default;
            }
        }
    }
}
