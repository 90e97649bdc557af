using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Content;
using Unity.Entities.Serialization;

namespace Unity.Entities.Content
{
    /// <summary>
    /// Provides support for loading and releasing objects from content built for use with the Entities workflow.
    /// </summary>
    public abstract class RuntimeContentManager
    {
        internal static string ArchivePrefix;
        internal static ContentNamespace Namespace;
        internal static SharedStatic<ObjectValueCache> SharedStaticObjectValueCache;
        /// <summary>
        /// Any number of threads may enqueue ids here, and a single consumer drains them in bulk.
        /// </summary>
        internal static SharedStatic<MultiProducerSingleBulkConsumerQueue<UntypedWeakReferenceId>> SharedStaticObjectLoadQueue;
        internal static SharedStatic<MultiProducerSingleBulkConsumerQueue<UntypedWeakReferenceId>> SharedStaticObjectReleaseQueue;
        internal static SharedStatic<UnsafeList<UntypedWeakReferenceId>> SharedStaticLoadingObjects;
        internal static SharedStatic<UnsafeList<DeferredSceneDependencyUnload>> SharedStaticDeferredSceneUnloads;
        
        // Catalog in use by runtime content manager
        internal static RuntimeContentCatalog Catalog;

        // Tracked active content archives
        internal static UnsafeHashMap<ContentArchiveId, ActiveArchive> ActiveArchives;
        
        // Tracked active content files
        internal static UnsafeHashMap<ContentFileId, ActiveFile> ActiveFiles;

        // Tracked active objects, keyed on their reference id
        internal static UnsafeHashMap<UntypedWeakReferenceId, ActiveObject> ActiveObjects;
        
        // Track active dependency sets
        internal static UnsafeList<ActiveDependencySet> ActiveDependencySets;

        // Track scene dependencies
        internal static UnsafeHashMap<int, ActiveScene> ActiveScenes;

        // Track current generation
        internal static int currentGeneration;

        /// <summary>
        /// Holds a function pointer to the managed scene unload callback so Burst code can reach it
        /// through a SharedStatic; the delegate object kept below is what keeps that pointer from
        /// being collected.
        /// </summary>
        internal static SharedStatic<IntPtr> s_ManagedDeferredSceneUnloadTrampoline;

        /// <summary>Stored as Object to avoid holding onto the delegate by type</summary>
        internal static object s_DeferredSceneUnloadDelegateGCPrevention;

        /// <summary>
        /// Holds a pointer to the managed load callback, which receives a pointer to object ids and
        /// a count.
        /// </summary>
        internal static SharedStatic<IntPtr> s_ManagedLoadObjectTrampoline;

        /// <summary>Stored as Object to avoid holding onto the delegate by type</summary>
        internal static object s_LoadObjectDelegateGCPrevention;

        /// <summary>
        /// Holds a pointer to the managed release callback, which has the same id pointer and count
        /// signature as the load callback.
        /// </summary>
        internal static SharedStatic<IntPtr> s_ManagedReleaseObjectTrampoline;

        /// <summary>Stored as Object to avoid holding onto the delegate by type</summary>
        internal static object s_ReleaseObjectDelegateGCPrevention;

        /// <summary>
        /// Holds a pointer to the managed callback that processes queued commands.
        /// </summary>
        internal static SharedStatic<IntPtr> s_ManagedProcessObjectTrampoline;
        
        /// <summary>Stored as Object to avoid holding onto the delegate by type</summary>
        internal static object s_ProcessObjectDelegateGCPrevention;

        /// <summary>
        /// An individual archive which is currently loaded.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ActiveArchive
        {
            [FieldOffset(0)] public ContentArchiveId ArchiveId;
            /// <summary>
            /// ContentArchiveId is given bytes 0 to 15; the handle at 24 leaves bytes 20 to 23
            /// unused.
            /// </summary>
            [FieldOffset(16)] public int ReferenceCount;
            [FieldOffset(24)] public IO.Archive.ArchiveHandle Archive;
        }

        /// <summary>
        /// An individual file within an archive which is currently loaded.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ActiveFile
        {
            [FieldOffset(0)]  public ContentFileId ContentFileId;
            [FieldOffset(16)] public int ReferenceCount;
            /// <summary>
            /// Placed right after the 4-byte ReferenceCount at 16, so ContentFileId is given the 16
            /// bytes from 0 to 16.
            /// </summary>
            [FieldOffset(20)] public ContentArchiveId ArchiveId;
            /// <summary>
            /// ArchiveId at 20 is given the 20 bytes up to 40, the same span a ContentFileId is
            /// given in ActiveObject.
            /// </summary>
            [FieldOffset(40)] public Loading.ContentFile File;
        }
        
        /// <summary>
        /// An individual object which is currently loaded.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ActiveObject
        {
            /// <summary>
            /// Occupies bytes 0 to 47, so ReferenceCount starts at 48 and the two fields never
            /// overlap.
            /// </summary>
            [FieldOffset(0)]  public UntypedWeakReferenceId ObjectReferenceId;
            [FieldOffset(48)] public int ReferenceCount;
            [FieldOffset(52)] public ContentFileId ContentFileId;
            /// <summary>
            /// ContentFileId at 52 is given the 20 bytes up to 72, matching the 20-byte span
            /// between ArchiveId and File in ActiveFile.
            /// </summary>
            [FieldOffset(72)] public long LocalIdentifierInFile;
        }
        
        /// <summary>
        /// An active dependency set for content files.
        /// </summary>
        public struct ActiveDependencySet
        {
            public int ReferenceCount;
            public UnsafeList<Loading.ContentFile> Files;
        }
        
        /// <summary>
        /// A scene which is currently loaded
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ActiveScene
        {
            [FieldOffset(0)] public UntypedWeakReferenceId SceneId;
            /// <summary>
            /// Placed at 48, after the 48 bytes the explicit layouts of this file reserve for an
            /// UntypedWeakReferenceId.
            /// </summary>
            [FieldOffset(48)] public Loading.ContentSceneFile SceneFile;
        }
        
        /// <summary>
        /// A dependency in a scene being unloaded, together with the file ids it holds.
        /// </summary>
        public struct DeferredSceneDependencyUnload
        {
            /// <summary>
            /// An index that identifies which dependency in the unloading scene these file ids
            /// belong to.
            /// </summary>
            public int DependencyIndex;
            public UnsafeList<ContentFileId> FileIds;
        }

        /// <summary>
        /// Managed delegate for deferred scene unloading.
        /// </summary>
        public delegate void DeferredSceneUnloadManagedDelegate(ref DeferredSceneDependencyUnload id);
        
        /// <summary>
        /// Managed delegate for object loading.
        /// </summary>
        public unsafe delegate void LoadObjectManagedDelegate(UntypedWeakReferenceId* objectIds, int length);
        
        /// <summary>
        /// Managed delegate for object release.
        /// </summary>
        public unsafe delegate void ReleaseObjectManagedDelegate(UntypedWeakReferenceId* objectIds, int length);

        /// <summary>
        /// Managed delegate for processing queued commands.
        /// </summary>
        public delegate void ProcessObjectManagedDelegate();
    }
}
