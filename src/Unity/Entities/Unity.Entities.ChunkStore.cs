/*
 * Declares managed mirrors of three nested value types of the IL2CPP EntityComponentStore, so
 * managed code can lay out and reach their native memory. Ulong4096 nests sixteen Ulong256 blocks
 * and Ulong16384 nests four Ulong4096 blocks. ChunkStore places two Ulong16384 blocks and one
 * Ulong256 block at fixed byte offsets, so every offset follows from the sizes of the blocks
 * nested inside it. Each struct's static constructor resolves its native class through the outer
 * class pointer, forces native class initialisation, then caches field and method handles.
 * ChunkStore then uses those handles to invoke the native Initialize method and to read four
 * static integers from native memory on each property access.
 */
using System.Runtime.InteropServices;

namespace Unity.Entities {
    public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        // Nested type: Unity.Entities.EntityComponentStore/Ulong4096
        [StructLayout(LayoutKind.Explicit)]
        public struct Ulong4096
        {
            // Static fields
            private static readonly nint NativeFieldInfoPtr_p00;
            /// <summary>
            /// Handles p01 through p15 follow the same pattern as p00. Each one is zero until the
            /// static constructor fills it once from the native field of the same name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_p01;
            private static readonly nint NativeFieldInfoPtr_p02;
            private static readonly nint NativeFieldInfoPtr_p03;
            private static readonly nint NativeFieldInfoPtr_p04;
            private static readonly nint NativeFieldInfoPtr_p05;
            private static readonly nint NativeFieldInfoPtr_p06;
            private static readonly nint NativeFieldInfoPtr_p07;
            private static readonly nint NativeFieldInfoPtr_p08;
            /// <summary>
            /// These handles are only addresses of native field descriptions, not the field data
            /// itself. The data lives in the explicitly laid out instance fields below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_p09;
            private static readonly nint NativeFieldInfoPtr_p10;
            private static readonly nint NativeFieldInfoPtr_p11;
            private static readonly nint NativeFieldInfoPtr_p12;
            private static readonly nint NativeFieldInfoPtr_p13;
            private static readonly nint NativeFieldInfoPtr_p14;
            private static readonly nint NativeFieldInfoPtr_p15;
            
            // Instance fields
            [FieldOffset(0x0)]
            public Unity.Entities.EntityComponentStore.Ulong256 p00; // 0x0
            /// <summary>
            /// Each Ulong256 slot starts 0x800 (2048) bytes after the previous one, so slot n sits
            /// at n * 0x800. For example, p01 is 1 * 0x800 = 0x800 and p10 is 10 * 0x800 = 0x5000.
            /// </summary>
            [FieldOffset(0x800)]
            public Unity.Entities.EntityComponentStore.Ulong256 p01; // 0x800
            [FieldOffset(0x1000)]
            public Unity.Entities.EntityComponentStore.Ulong256 p02; // 0x1000
            [FieldOffset(0x1800)]
            public Unity.Entities.EntityComponentStore.Ulong256 p03; // 0x1800
            [FieldOffset(0x2000)]
            public Unity.Entities.EntityComponentStore.Ulong256 p04; // 0x2000
            [FieldOffset(0x2800)]
            public Unity.Entities.EntityComponentStore.Ulong256 p05; // 0x2800
            [FieldOffset(0x3000)]
            public Unity.Entities.EntityComponentStore.Ulong256 p06; // 0x3000
            [FieldOffset(0x3800)]
            public Unity.Entities.EntityComponentStore.Ulong256 p07; // 0x3800
            /// <summary>
            /// p08 at 8 * 0x800 = 0x4000 is the midpoint, so p00 to p07 fill the first half of the
            /// 0x8000-byte block and p08 to p15 fill the second.
            /// </summary>
            [FieldOffset(0x4000)]
            public Unity.Entities.EntityComponentStore.Ulong256 p08; // 0x4000
            [FieldOffset(0x4800)]
            public Unity.Entities.EntityComponentStore.Ulong256 p09; // 0x4800
            [FieldOffset(0x5000)]
            public Unity.Entities.EntityComponentStore.Ulong256 p10; // 0x5000
            [FieldOffset(0x5800)]
            public Unity.Entities.EntityComponentStore.Ulong256 p11; // 0x5800
            [FieldOffset(0x6000)]
            public Unity.Entities.EntityComponentStore.Ulong256 p12; // 0x6000
            [FieldOffset(0x6800)]
            public Unity.Entities.EntityComponentStore.Ulong256 p13; // 0x6800
            [FieldOffset(0x7000)]
            public Unity.Entities.EntityComponentStore.Ulong256 p14; // 0x7000
            /// <summary>
            /// p15 at 15 * 0x800 = 0x7800 is the last slot. Its 0x800 bytes end the struct at
            /// 0x8000, which is the stride Ulong16384 uses for its Ulong4096 slots.
            /// </summary>
            [FieldOffset(0x7800)]
            public Unity.Entities.EntityComponentStore.Ulong256 p15; // 0x7800
            
            /// <summary>
            /// Runs once, before the first use of any static member of Ulong4096. The nested-type
            /// lookup starts from the EntityComponentStore class pointer held in
            /// Il2CppClassPointerStore, so that pointer must already be resolved for Ulong4096 to
            /// be found.
            /// </summary>
            static Ulong4096()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong4096");
                // Native class initialisation is forced before the field handles are fetched, so
                // the native type is fully set up before anything works through these handles.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr);
                // Field handles are looked up by the exact native field name string, one per pN
                // field, in declaration order. A change to a native field name has to be matched
                // in these strings.
                NativeFieldInfoPtr_p00 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p00");
                NativeFieldInfoPtr_p01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p01");
                NativeFieldInfoPtr_p02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p02");
                NativeFieldInfoPtr_p03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p03");
                NativeFieldInfoPtr_p04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p04");
                NativeFieldInfoPtr_p05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p05");
                NativeFieldInfoPtr_p06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p06");
                NativeFieldInfoPtr_p07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p07");
                NativeFieldInfoPtr_p08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p08");
                NativeFieldInfoPtr_p09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p09");
                NativeFieldInfoPtr_p10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p10");
                NativeFieldInfoPtr_p11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p11");
                NativeFieldInfoPtr_p12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p12");
                NativeFieldInfoPtr_p13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p13");
                NativeFieldInfoPtr_p14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p14");
                // This is the last of the sixteen lookups. After it, every NativeFieldInfoPtr
                // field of Ulong4096 has been assigned.
                NativeFieldInfoPtr_p15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong4096>.NativeClassPtr, "p15");
            }
        }

        // Nested type: Unity.Entities.EntityComponentStore/Ulong16384
        [StructLayout(LayoutKind.Explicit)]
        public struct Ulong16384
        {
            // Static fields
            private static readonly nint NativeFieldInfoPtr_p00;
            /// <summary>
            /// Handles for p01 to p03 mirror p00. The method handles that follow belong to the
            /// Length getter, the Length setter and ElementAt named in them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_p01;
            private static readonly nint NativeFieldInfoPtr_p02;
            private static readonly nint NativeFieldInfoPtr_p03;
            private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;
            /// <summary>
            /// The byref Int64 in this name marks ElementAt as returning a reference to a 64-bit
            /// element rather than a copy.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Int64_Int32_0;
            
            // Instance fields
            [FieldOffset(0x0)]
            public Unity.Entities.EntityComponentStore.Ulong4096 p00; // 0x0
            /// <summary>
            /// Each Ulong4096 slot is 0x8000 (32768) bytes, so slot n starts at n * 0x8000. For
            /// example, p02 is 2 * 0x8000 = 0x10000.
            /// </summary>
            [FieldOffset(0x8000)]
            public Unity.Entities.EntityComponentStore.Ulong4096 p01; // 0x8000
            [FieldOffset(0x10000)]
            public Unity.Entities.EntityComponentStore.Ulong4096 p02; // 0x10000
            /// <summary>
            /// p03 at 3 * 0x8000 = 0x18000 ends the struct at 0x20000, or 131072 bytes. That is
            /// 16384 eight-byte values, matching the struct name, and it is the offset where
            /// ChunkStore places its second Ulong16384.
            /// </summary>
            [FieldOffset(0x18000)]
            public Unity.Entities.EntityComponentStore.Ulong4096 p03; // 0x18000
            /// <summary>
            /// Uses the same resolution order as Ulong4096: the class lookup through the outer
            /// class, then native class initialisation, then the field handles, then the method
            /// handles.
            /// </summary>
            static Ulong16384()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16384>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "Ulong16384");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16384>.NativeClassPtr);
                NativeFieldInfoPtr_p00 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, "p00");
                NativeFieldInfoPtr_p01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, "p01");
                NativeFieldInfoPtr_p02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, "p02");
                NativeFieldInfoPtr_p03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, "p03");
                // Method handles are fetched by metadata token instead of by name. Each token
                // selects one method of this native class, and the three consecutive tokens map
                // one to one onto the three handles.
                NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, 100664395);
                NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, 100664396);
                NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ulong16384>.NativeClassPtr, 100664397);
            }
        }

        // Nested type: Unity.Entities.EntityComponentStore/ChunkStore
        [StructLayout(LayoutKind.Explicit)]
        public partial struct ChunkStore
        {
            // Static fields
            private static readonly nint NativeFieldInfoPtr_m_megachunk;
            /// <summary>
            /// These handles cover instance fields, static layout values, error codes and size
            /// constants of the native ChunkStore. Of the static values, the four properties below
            /// read back only the layout counts.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_chunkInUse;
            private static readonly nint NativeFieldInfoPtr_m_megachunkIsFull;
            private static readonly nint NativeFieldInfoPtr_log2ChunksPerMegachunk;
            private static readonly nint NativeFieldInfoPtr_chunksPerMegachunk;
            private static readonly nint NativeFieldInfoPtr_log2MegachunksInUniverse;
            private static readonly nint NativeFieldInfoPtr_megachunksInUniverse;
            private static readonly nint NativeFieldInfoPtr_kMaximumChunkCount;
            /// <summary>
            /// The kError handles refer to native status codes. The integer values themselves are
            /// held on the native side and are not copied into managed fields here.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_kErrorNone;
            private static readonly nint NativeFieldInfoPtr_kErrorAllocationFailed;
            private static readonly nint NativeFieldInfoPtr_kErrorChunkAlreadyFreed;
            private static readonly nint NativeFieldInfoPtr_kErrorChunkAlreadyMarkedFree;
            private static readonly nint NativeFieldInfoPtr_kErrorChunkNotFound;
            private static readonly nint NativeFieldInfoPtr_kErrorNoChunksAvailable;
            /// <summary>
            /// These size handles are resolved alongside the rest, but no property in this struct
            /// reads through them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ChunkSizeInBytesRoundedUpToPow2;
            private static readonly nint NativeFieldInfoPtr_Log2ChunkSizeInBytesRoundedUpToPow2;
            private static readonly nint NativeFieldInfoPtr_MegachunkSizeInBytes;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_AllocationFailed_Private_Int32_Int32_Int32_0;
            /// <summary>
            /// Handles for the allocation, freeing, chunk-pointer and failure methods are cached so
            /// that calls can go straight to the native implementation through
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetChunkPointer_Internal_ptr_Chunk_Int32_0;
            private static readonly nint NativeMethodInfoPtr_AllocateContiguousChunks_Public_Int32_byref_ChunkIndex_Int32_byref_Int32_0;
            private static readonly nint NativeMethodInfoPtr_FreeContiguousChunks_Public_Int32_ChunkIndex_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            // Instance fields
            [FieldOffset(0x0)]
            public Unity.Entities.EntityComponentStore.Ulong16384 m_megachunk; // 0x0
            /// <summary>
            /// m_chunkInUse starts right after m_megachunk, because one Ulong16384 spans 0x20000
            /// bytes (0x0 + 0x20000 = 0x20000).
            /// </summary>
            [FieldOffset(0x20000)]
            public Unity.Entities.EntityComponentStore.Ulong16384 m_chunkInUse; // 0x20000
            /// <summary>
            /// m_megachunkIsFull follows the two Ulong16384 blocks at 2 * 0x20000 = 0x40000.
            /// </summary>
            [FieldOffset(0x40000)]
            public Unity.Entities.EntityComponentStore.Ulong256 m_megachunkIsFull; // 0x40000
            
            /// <summary>
            /// Resolves the native ChunkStore class and forces its initialisation so its static
            /// fields are set before the properties read them. It then caches seventeen field
            /// handles and six method handles.
            /// </summary>
            static ChunkStore()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "ChunkStore");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr);
                // The first three lookups are the instance fields that match the explicit layout
                // above. The rest resolve static values and constants by name.
                NativeFieldInfoPtr_m_megachunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "m_megachunk");
                NativeFieldInfoPtr_m_chunkInUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "m_chunkInUse");
                NativeFieldInfoPtr_m_megachunkIsFull = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "m_megachunkIsFull");
                NativeFieldInfoPtr_log2ChunksPerMegachunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "log2ChunksPerMegachunk");
                NativeFieldInfoPtr_chunksPerMegachunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "chunksPerMegachunk");
                NativeFieldInfoPtr_log2MegachunksInUniverse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "log2MegachunksInUniverse");
                NativeFieldInfoPtr_megachunksInUniverse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "megachunksInUniverse");
                // The constant and error-code handles are resolved the same way as the instance
                // fields, by exact native name, with no difference in treatment.
                NativeFieldInfoPtr_kMaximumChunkCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kMaximumChunkCount");
                NativeFieldInfoPtr_kErrorNone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kErrorNone");
                NativeFieldInfoPtr_kErrorAllocationFailed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kErrorAllocationFailed");
                NativeFieldInfoPtr_kErrorChunkAlreadyFreed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kErrorChunkAlreadyFreed");
                NativeFieldInfoPtr_kErrorChunkAlreadyMarkedFree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kErrorChunkAlreadyMarkedFree");
                NativeFieldInfoPtr_kErrorChunkNotFound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kErrorChunkNotFound");
                NativeFieldInfoPtr_kErrorNoChunksAvailable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "kErrorNoChunksAvailable");
                NativeFieldInfoPtr_ChunkSizeInBytesRoundedUpToPow2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "ChunkSizeInBytesRoundedUpToPow2");
                NativeFieldInfoPtr_Log2ChunkSizeInBytesRoundedUpToPow2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "Log2ChunkSizeInBytesRoundedUpToPow2");
                NativeFieldInfoPtr_MegachunkSizeInBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, "MegachunkSizeInBytes");
                // Each method handle is taken by metadata token. The Initialize handle is the only
                // one invoked by a wrapper in this struct.
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, 100664398);
                NativeMethodInfoPtr_AllocationFailed_Private_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, 100664399);
                NativeMethodInfoPtr_GetChunkPointer_Internal_ptr_Chunk_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, 100664400);
                NativeMethodInfoPtr_AllocateContiguousChunks_Public_Int32_byref_ChunkIndex_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, 100664401);
                NativeMethodInfoPtr_FreeContiguousChunks_Public_Int32_ChunkIndex_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, 100664402);
                // Dispose is the last handle assigned. After this line all twenty-three
                // NativeFieldInfoPtr and NativeMethodInfoPtr fields of ChunkStore are set.
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkStore>.NativeClassPtr, 100664403);
            }
            
            /// <summary>
            /// Invokes the native static Initialize through its cached handle and turns any native
            /// exception into a managed one. The returned pointer is ignored because the native
            /// method returns void.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1093352, RefRangeEnd = 1093353, XrefRangeStart = 1093340, XrefRangeEnd = 1093352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize() {
                // A null argument array is passed because the native method takes no parameters.
                // The instance argument on the invoke call is IntPtr.Zero because the method is
                // static.
                var __arg1 = (System.IntPtr)0; // Empty parameters
                var __out_exc__ = System.IntPtr.Zero;
                System.IntPtr __ret__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)__arg1, out __out_exc__);
                // __out_exc__ stays zero when the call succeeds. A non-zero value is raised here
                // as a managed exception, so a native failure surfaces at the call site.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__out_exc__);
            }
            
            /// <summary>
            /// The getter copies the native static int into a stack local through its field handle
            /// on every call, with no caching, so it returns whatever the native side currently
            /// holds.
            /// </summary>
            public static unsafe int log2ChunksPerMegachunk {
                get {
                    System.Int32 value;
                    // The address of the local is passed because the native call writes the field
                    // value into caller-supplied memory. The local must therefore have the field's
                    // Int32 type.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_log2ChunksPerMegachunk, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the same way as log2ChunksPerMegachunk, but through the chunksPerMegachunk
            /// handle. The two values are fetched independently, and neither is computed from the
            /// other here.
            /// </summary>
            public static unsafe int chunksPerMegachunk {
                get {
                    System.Int32 value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chunksPerMegachunk, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the native static log2MegachunksInUniverse on every access through its own
            /// handle. Accessing it first triggers the static constructor, which resolves that
            /// handle.
            /// </summary>
            public static unsafe int log2MegachunksInUniverse {
                get {
                    System.Int32 value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_log2MegachunksInUniverse, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the native static megachunksInUniverse the same way. The property has only a
            /// getter, so managed code cannot change the native value through it.
            /// </summary>
            public static unsafe int megachunksInUniverse {
                get {
                    System.Int32 value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_megachunksInUniverse, &value);
                    return value;
                }
            }
        }
    }
}
