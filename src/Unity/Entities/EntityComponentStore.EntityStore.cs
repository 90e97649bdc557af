/*
 * Gives managed code typed access to native IL2CPP types nested under EntityComponentStore: the
 * EntityStore struct with its fixed buffers and DataBlock layout, a closure struct, a delegate
 * type and a static holder type. Each wrapper's static constructor first finds its own IL2CPP
 * class pointer as a nested type of its enclosing wrapper's pointer. It then caches field handles,
 * looked up by name, and method handles, looked up by metadata token, in static readonly fields. A
 * nested lookup reads the parent's registered class pointer, so the outer wrapper must be
 * registered before an inner one initializes. The explicit layouts mirror native memory, so every
 * offset must match the runtime layout byte for byte.
 */
namespace Unity.Entities
{
    public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        public unsafe partial struct EntityStore
        {
            /// <summary>
            /// Each NativeFieldInfoPtr_ field here holds the IL2CPP field handle that the static
            /// constructor finds by the exact native field name. Field handles need no signature,
            /// so a name is enough to identify each one.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_MaximumTheoreticalAmountOfEntities;
            private static readonly nint NativeFieldInfoPtr_k_BlockBusy;
            private static readonly nint NativeFieldInfoPtr_k_BlockCount;
            private static readonly nint NativeFieldInfoPtr_k_BlockSize;
            private static readonly nint NativeFieldInfoPtr_k_EntitiesInBlock;
            private static readonly nint NativeFieldInfoPtr_m_DataBlocks;
            private static readonly nint NativeFieldInfoPtr_m_EntityCount;
            /// <summary>
            /// Each NativeMethodInfoPtr_ field holds a method handle that the static constructor
            /// binds by metadata token. The suffix of each field name spells out the native
            /// signature it was bound to, which keeps the overloads apart in managed code.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_AllocateEntities_Internal_Void_NativeArray_1_Entity_0;
            private static readonly nint NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Entity_Int32_0;
            /// <summary>
            /// This is the third AllocateEntities overload. Only the token separates it from the
            /// two on the lines above, because all three share one native name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Entity_Int32_ChunkIndex_Int32_0;
            private static readonly nint NativeMethodInfoPtr_DeallocateEntities_Internal_Void_ptr_Entity_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_Exists_Internal_Boolean_Entity_0;
            private static readonly nint NativeMethodInfoPtr_GetEntityInChunk_Public_EntityInChunk_Entity_0;
            private static readonly nint NativeMethodInfoPtr_GetEntityName_Internal_EntityName_Entity_0;
            private static readonly nint NativeMethodInfoPtr_GetEntityName_Internal_EntityName_Int32_0;
            private static readonly nint NativeMethodInfoPtr_SetEntityInChunk_Public_Void_Entity_EntityInChunk_0;
            private static readonly nint NativeMethodInfoPtr_SetEntityName_Public_Void_Entity_EntityName_0;
            private static readonly nint NativeMethodInfoPtr_SetEntityVersion_Public_Void_Entity_Int32_0;

            /// <summary>
            /// Runs once, before EntityStore is first used. The steps must run in this order:
            /// register the class pointer, run the native class initialization, then resolve
            /// handles from that pointer.
            /// </summary>
            static EntityStore()
            {
                // Finds the native type by the nested name "EntityStore" under
                // EntityComponentStore's class pointer, so that outer pointer must already be
                // registered. The result is stored in the pointer store for this wrapper type,
                // where every later lookup for EntityStore reads it.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "EntityStore");
                // Reads back the pointer just stored, so every lookup below uses the same class
                // handle.
                nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore>.NativeClassPtr;
                // Runs the native type's static initialization before any of its fields or methods
                // are looked up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each field lookup is independent of the others, so their order here does not
                // matter. A misspelled name would leave that single handle unresolved without
                // affecting the rest.
                NativeFieldInfoPtr_k_EntitiesInBlock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_EntitiesInBlock");
                NativeFieldInfoPtr_k_BlockSize = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_BlockSize");
                NativeFieldInfoPtr_k_BlockCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_BlockCount");
                NativeFieldInfoPtr_k_BlockBusy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "k_BlockBusy");
                NativeFieldInfoPtr_MaximumTheoreticalAmountOfEntities = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MaximumTheoreticalAmountOfEntities");
                NativeFieldInfoPtr_m_DataBlocks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_DataBlocks");
                NativeFieldInfoPtr_m_EntityCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_EntityCount");
                // Method lookups use metadata tokens in one consecutive run, one token per native
                // method. Each token points at a fixed entry in the loaded metadata, so a token
                // and the handle it fills must stay paired.
                NativeMethodInfoPtr_Exists_Internal_Boolean_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664410);
                NativeMethodInfoPtr_SetEntityInChunk_Public_Void_Entity_EntityInChunk_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664411);
                NativeMethodInfoPtr_SetEntityVersion_Public_Void_Entity_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664412);
                NativeMethodInfoPtr_GetEntityInChunk_Public_EntityInChunk_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664413);
                // Three overloads share the name AllocateEntities: a NativeArray form, a
                // pointer-and-count form and a pointer-count-chunk form. A lookup by name alone
                // could not tell them apart, but their distinct tokens can.
                NativeMethodInfoPtr_AllocateEntities_Internal_Void_NativeArray_1_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664414);
                NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Entity_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664415);
                NativeMethodInfoPtr_AllocateEntities_Internal_Void_ptr_Entity_Int32_ChunkIndex_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664416);
                NativeMethodInfoPtr_DeallocateEntities_Internal_Void_ptr_Entity_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664417);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664418);
                // The two GetEntityName overloads differ only in taking an Entity or an Int32, so
                // they are also told apart by token rather than by name.
                NativeMethodInfoPtr_GetEntityName_Internal_EntityName_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664419);
                NativeMethodInfoPtr_GetEntityName_Internal_EntityName_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664420);
                NativeMethodInfoPtr_SetEntityName_Public_Void_Entity_EntityName_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664421);
            }

            /// <summary>
            /// Mirrors the native fixed-size buffer behind m_DataBlocks. Only the first ulong
            /// element is declared, at offset 0, so element i sits 8 * i bytes past
            /// FixedElementField's address and must be reached by pointer arithmetic.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+<m_DataBlocks>e__FixedBuffer")]
            public struct _m_DataBlocks_e__FixedBuffer
            {
                /// <summary>
                /// Handle for the single declared element, found by its native name when this
                /// buffer type initializes.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_FixedElementField;

                [global::System.Runtime.InteropServices.FieldOffset(0)]
                public ulong FixedElementField;

                /// <summary>
                /// Resolves this buffer type under EntityStore's class pointer, so EntityStore's
                /// static setup must have registered that pointer first. The angle-bracketed nested
                /// name has to match the native name character for character.
                /// </summary>
                static _m_DataBlocks_e__FixedBuffer()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore._m_DataBlocks_e__FixedBuffer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore>.NativeClassPtr, "<m_DataBlocks>e__FixedBuffer");
                    nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore._m_DataBlocks_e__FixedBuffer>.NativeClassPtr;
                    // Runs the buffer type's native initialization before its one field handle is
                    // looked up.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_FixedElementField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                }
            }

            /// <summary>
            /// Has the same shape as the m_DataBlocks buffer but with int elements, so element i
            /// sits 4 * i bytes past FixedElementField. For example, element 3 is at byte 12.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+<m_EntityCount>e__FixedBuffer")]
            public struct _m_EntityCount_e__FixedBuffer
            {
                private static readonly nint NativeFieldInfoPtr_FixedElementField;

                [global::System.Runtime.InteropServices.FieldOffset(0)]
                public int FixedElementField;

                /// <summary>
                /// Follows the same sequence as the other buffer wrappers: find the nested type
                /// under EntityStore, initialize it, then look up FixedElementField.
                /// </summary>
                static _m_EntityCount_e__FixedBuffer()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore._m_EntityCount_e__FixedBuffer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore>.NativeClassPtr, "<m_EntityCount>e__FixedBuffer");
                    nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore._m_EntityCount_e__FixedBuffer>.NativeClassPtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_FixedElementField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                }
            }

            /// <summary>
            /// Places four fixed buffers at explicit byte offsets. From those offsets, allocated
            /// spans 1024 bytes, which is 128 ulongs or 8192 bits. entityInChunk spans 66560 - 1024
            /// = 65536 bytes, or 8192 ulongs. versions spans 99328 - 66560 = 32768 bytes, or 8192
            /// ints. nameByEntityIndex starts at 99328. Changing any offset shifts where every
            /// later field is read.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct DataBlock
            {
                /// <summary>
                /// Handles for the four DataBlock fields, each found by its native name in the
                /// static constructor below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_allocated;

                private static readonly nint NativeFieldInfoPtr_entityInChunk;

                private static readonly nint NativeFieldInfoPtr_versions;

                private static readonly nint NativeFieldInfoPtr_nameByEntityIndex;

                /// <summary>
                /// The allocated buffer starts the block at offset 0 and ends where entityInChunk
                /// begins, at byte 1024.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(0)]
                public EntityComponentStore.EntityStore.DataBlock._allocated_e__FixedBuffer allocated;

                /// <summary>
                /// entityInChunk starts right after the 1024 bytes of allocated. Its 8-byte
                /// elements run for 65536 bytes, up to the start of versions.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(1024)]
                public EntityComponentStore.EntityStore.DataBlock._entityInChunk_e__FixedBuffer entityInChunk;

                /// <summary>
                /// versions starts at 66560. At 4 bytes per int, its 32768-byte span holds 8192
                /// elements, the same count as the entityInChunk buffer.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(66560)]
                public EntityComponentStore.EntityStore.DataBlock._versions_e__FixedBuffer versions;

                /// <summary>
                /// nameByEntityIndex is the last buffer, so no later offset in this struct bounds
                /// its length.
                /// </summary>
                [global::System.Runtime.InteropServices.FieldOffset(99328)]
                public EntityComponentStore.EntityStore.DataBlock._nameByEntityIndex_e__FixedBuffer nameByEntityIndex;

                /// <summary>
                /// Resolves DataBlock under EntityStore's class pointer, initializes the type, then
                /// fetches the four field handles by name.
                /// </summary>
                static DataBlock()
                {
                    // Depends on EntityStore's pointer already being in the pointer store, because
                    // the nested lookup starts from it.
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore>.NativeClassPtr, "DataBlock");
                    nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_allocated = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "allocated");
                    NativeFieldInfoPtr_entityInChunk = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "entityInChunk");
                    NativeFieldInfoPtr_versions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "versions");
                    NativeFieldInfoPtr_nameByEntityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "nameByEntityIndex");
                }

                /// <summary>
                /// Wraps the allocated buffer with only its first ulong element declared. With
                /// 8-byte elements, element 5 sits at byte 40 from the start of the buffer.
                /// </summary>
                [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
                [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+DataBlock+<allocated>e__FixedBuffer")]
                public struct _allocated_e__FixedBuffer
                {
                    private static readonly nint NativeFieldInfoPtr_FixedElementField;

                    [global::System.Runtime.InteropServices.FieldOffset(0)]
                    public ulong FixedElementField;

                    /// <summary>
                    /// Resolves this buffer under DataBlock's class pointer rather than
                    /// EntityStore's, so DataBlock must be registered first.
                    /// </summary>
                    static _allocated_e__FixedBuffer()
                    {
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._allocated_e__FixedBuffer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr, "<allocated>e__FixedBuffer");
                        nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._allocated_e__FixedBuffer>.NativeClassPtr;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr_FixedElementField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                    }
                }

                /// <summary>
                /// Wraps the entityInChunk buffer. It has the same 8-byte element stride as
                /// allocated, but lies at a different offset inside DataBlock.
                /// </summary>
                [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
                [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+DataBlock+<entityInChunk>e__FixedBuffer")]
                public struct _entityInChunk_e__FixedBuffer
                {
                    private static readonly nint NativeFieldInfoPtr_FixedElementField;

                    [global::System.Runtime.InteropServices.FieldOffset(0)]
                    public ulong FixedElementField;

                    /// <summary>
                    /// Uses the same nested lookup under DataBlock as the allocated buffer,
                    /// differing only in the angle-bracketed name.
                    /// </summary>
                    static _entityInChunk_e__FixedBuffer()
                    {
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._entityInChunk_e__FixedBuffer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr, "<entityInChunk>e__FixedBuffer");
                        nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._entityInChunk_e__FixedBuffer>.NativeClassPtr;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr_FixedElementField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                    }
                }

                /// <summary>
                /// Wraps the nameByEntityIndex buffer with int elements, so element i is 4 * i
                /// bytes in. For example, element 10 is at byte 40.
                /// </summary>
                [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
                [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+DataBlock+<nameByEntityIndex>e__FixedBuffer")]
                public struct _nameByEntityIndex_e__FixedBuffer
                {
                    private static readonly nint NativeFieldInfoPtr_FixedElementField;

                    [global::System.Runtime.InteropServices.FieldOffset(0)]
                    public int FixedElementField;

                    /// <summary>
                    /// Resolves under DataBlock, then initializes the type and looks up its single
                    /// element handle.
                    /// </summary>
                    static _nameByEntityIndex_e__FixedBuffer()
                    {
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._nameByEntityIndex_e__FixedBuffer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr, "<nameByEntityIndex>e__FixedBuffer");
                        nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._nameByEntityIndex_e__FixedBuffer>.NativeClassPtr;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr_FixedElementField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                    }
                }

                /// <summary>
                /// Wraps the versions buffer with int elements, which gives a 4-byte stride from
                /// the first declared element.
                /// </summary>
                [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
                [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityStore+DataBlock+<versions>e__FixedBuffer")]
                public struct _versions_e__FixedBuffer
                {
                    private static readonly nint NativeFieldInfoPtr_FixedElementField;

                    [global::System.Runtime.InteropServices.FieldOffset(0)]
                    public int FixedElementField;

                    /// <summary>
                    /// Follows the same three steps as the other DataBlock buffers: nested lookup,
                    /// class initialization, then the field handle.
                    /// </summary>
                    static _versions_e__FixedBuffer()
                    {
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._versions_e__FixedBuffer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock>.NativeClassPtr, "<versions>e__FixedBuffer");
                        nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.EntityStore.DataBlock._versions_e__FixedBuffer>.NativeClassPtr;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr_FixedElementField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                    }
                }
            }
        }

        /// <summary>
        /// A closure struct holding two pointer-sized values. The explicit offsets 0 and 8 place
        /// them back to back when nint is 8 bytes wide, as it is in a 64-bit process.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+<>c__DisplayClass166_0")]
        public struct __c__DisplayClass166_0
        {
            /// <summary>
            /// Field handles for the two closure values, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_typeFlags;

            private static readonly nint NativeFieldInfoPtr_memoryOrderings;

            /// <summary>
            /// typeFlags occupies the first pointer-sized slot of the closure.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public nint typeFlags;

            /// <summary>
            /// memoryOrderings starts 8 bytes in, directly after typeFlags.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public nint memoryOrderings;

            /// <summary>
            /// Resolves the closure type directly under EntityComponentStore's class pointer rather
            /// than under EntityStore, because that is where it is nested.
            /// </summary>
            static __c__DisplayClass166_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.__c__DisplayClass166_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "<>c__DisplayClass166_0");
                nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.__c__DisplayClass166_0>.NativeClassPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_typeFlags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "typeFlags");
                NativeFieldInfoPtr_memoryOrderings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "memoryOrderings");
            }
        }

        #region Nested type: MulticastDelegate
        /// <summary>
        /// Wraps a native delegate type that is found under EntityComponentStore by the nested name
        /// given in the static constructor. That name differs from this managed class name, so the
        /// lookup must use the string and not the class name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityBatchFromEntityChunkDataShared_00000639$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObInObInObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle for the delegate's constructor, bound by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle for the delegate's Invoke method. The field name records the pointer, byref
            /// and Int32 parameters of the native signature it was bound to.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0;

            /// <summary>
            /// Registers the class pointer, then binds the constructor and Invoke handles from two
            /// consecutive tokens.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObInObInObObObUnique()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNInternalSealedVoObInObInObObObUnique>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "EntityBatchFromEntityChunkDataShared_00000639$PostfixBurstDelegate");
                nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNInternalSealedVoObInObInObObObUnique>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664422);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664423);
            }

            /// <summary>
            /// Wraps an already existing native delegate object, passed in as a pointer, by handing
            /// that pointer to the MulticastDelegate base.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObInObInObObObUnique(nint pointer) : base(pointer)
            {
            }
        }
        #endregion

        #region Nested type: DirectCall
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityComponentStore+EntityBatchFromEntityChunkDataShared_00000639$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the holder's Pointer field, which its name binds to the native field of
            /// the same name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Handle for the DeferredCompilation field on the same holder type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Handle for a private static method that, going by the signature in its name, takes
            /// an IntPtr by reference and returns nothing.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            /// <summary>
            /// Handle for a private static method whose name records an IntPtr return value.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            /// <summary>
            /// Handle for a public static, parameterless method bound under the name Constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            /// <summary>
            /// Handle for the public static, parameterless Initialize method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Handle for the static Invoke method. Its name records the same parameter list as the
            /// delegate's Invoke method above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0;
        }
        #endregion
    }
}
