/*
 * Exposes the fields and constants of a native Entities component store to managed code through
 * the IL2CPP runtime, without keeping a managed copy of them. Each instance property finds its
 * field by adding the offset the runtime reports for that field to the object's native pointer,
 * then reads or writes raw memory at that address. Static members go through the runtime's
 * static-field get and set calls instead. The nested types resolve their own class and member
 * handles in static constructors, and PerChunkArray calls static native methods through
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Burst;

namespace Unity.Entities
{

    public sealed unsafe partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The offset is looked up again on every get and set, so each access costs one runtime
        /// call before the 8-byte read or write.
        /// </summary>
        public ulong m_NextChunkSequenceNumber
        {
            get
            {
                // For example, if the object pointer is 0x1000 and the reported offset is 24, the
                // address is 0x1018. The offset is narrowed to int before the add.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextChunkSequenceNumber));
                // Reads 8 bytes at the computed address. The result is a snapshot, and later
                // native changes to the field are not reflected in it.
                return *(ulong*)fieldAddress;
            }
            // Writes straight into native memory, so native code sees the new value with no
            // further sync step.
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextChunkSequenceNumber)) = value;
            }
        }

        /// <summary>
        /// Same offset-and-dereference pattern as above, but only 4 bytes are read or written
        /// because the type is uint.
        /// </summary>
        public uint m_GlobalSystemVersion
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalSystemVersion));
                return *(uint*)fieldAddress;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalSystemVersion)) = value;
            }
        }

        /// <summary>
        /// A 4-byte signed read and write. Any int is stored as given, with no range check.
        /// </summary>
        public int m_IntentionallyInconsistent
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntentionallyInconsistent));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntentionallyInconsistent)) = value;
            }
        }

        /// <summary>
        /// A 4-byte unsigned field that uses the same per-access offset lookup as the other
        /// instance properties.
        /// </summary>
        public uint m_ArchetypeTrackingVersion
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArchetypeTrackingVersion));
                return *(uint*)fieldAddress;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArchetypeTrackingVersion)) = value;
            }
        }

        /// <summary>
        /// The raw field bytes are reinterpreted as TypeIndex, so the managed TypeIndex layout must
        /// match the native one byte for byte. Otherwise reads return garbage and writes corrupt
        /// neighbouring fields.
        /// </summary>
        public TypeIndex m_LinkedGroupType
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedGroupType));
                // Returns a copy of the struct. Changing the returned value leaves the store
                // untouched, so any change has to go through the setter.
                return *(TypeIndex*)fieldAddress;
            }
            set
            {
                *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedGroupType)) = value;
            }
        }

        /// <summary>
        /// Same whole-struct reinterpretation as m_LinkedGroupType, resolved through this field's
        /// own handle.
        /// </summary>
        public TypeIndex m_ChunkHeaderType
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderType));
                return *(TypeIndex*)fieldAddress;
            }
            set
            {
                *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderType)) = value;
            }
        }

        public TypeIndex m_PrefabType
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabType));
                return *(TypeIndex*)fieldAddress;
            }
            set
            {
                *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabType)) = value;
            }
        }

        public TypeIndex m_OmitLinkedEntityGroupFromPrefabInstanceType
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OmitLinkedEntityGroupFromPrefabInstanceType));
                return *(TypeIndex*)fieldAddress;
            }
            set
            {
                *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OmitLinkedEntityGroupFromPrefabInstanceType)) = value;
            }
        }

        public TypeIndex m_CleanupEntityType
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CleanupEntityType));
                return *(TypeIndex*)fieldAddress;
            }
            set
            {
                *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CleanupEntityType)) = value;
            }
        }

        /// <summary>
        /// Like the other TypeIndex properties, the value is copied in or out as a whole struct on
        /// every access.
        /// </summary>
        public TypeIndex m_DisabledType
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledType));
                return *(TypeIndex*)fieldAddress;
            }
            set
            {
                *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisabledType)) = value;
            }
        }

        public TypeIndex m_EntityType
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityType));
                return *(TypeIndex*)fieldAddress;
            }
            set
            {
                *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityType)) = value;
            }
        }

        public TypeIndex m_SystemInstanceType
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemInstanceType));
                return *(TypeIndex*)fieldAddress;
            }
            set
            {
                *(TypeIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemInstanceType)) = value;
            }
        }

        /// <summary>
        /// ComponentType is reinterpreted from raw bytes in the same way, so its size and field
        /// order must match the native struct.
        /// </summary>
        public ComponentType m_ChunkHeaderComponentType
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderComponentType));
                return *(ComponentType*)fieldAddress;
            }
            set
            {
                *(ComponentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderComponentType)) = value;
            }
        }

        /// <summary>
        /// Returns a copy, so it follows the same rule as the TypeIndex properties: only the setter
        /// changes the stored value.
        /// </summary>
        public ComponentType m_EntityComponentType
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentType));
                return *(ComponentType*)fieldAddress;
            }
            set
            {
                *(ComponentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentType)) = value;
            }
        }

        public ComponentType m_SimulateComponentType
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SimulateComponentType));
                return *(ComponentType*)fieldAddress;
            }
            set
            {
                *(ComponentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SimulateComponentType)) = value;
            }
        }

        /// <summary>
        /// The field holds a native pointer. The getter reads it as a pointer-sized nint and casts
        /// it, so the result points into memory this wrapper does not own or free.
        /// </summary>
        public TypeManager.TypeInfo* m_TypeInfos
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeInfos));
                // Only the pointer value is read, and nothing it points to is copied or validated.
                // A zero field comes back as a null TypeInfo pointer.
                return (TypeManager.TypeInfo*)(*(nint*)fieldAddress);
            }
            // Stores only the address. The caller must keep the pointed-to array alive for as long
            // as native code may use it.
            set
            {
                *(TypeManager.TypeInfo**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeInfos)) = value;
            }
        }

        /// <summary>
        /// Uses the same pointer handling as m_TypeInfos: it reads or writes the address only and
        /// never touches the data behind it.
        /// </summary>
        public TypeManager.EntityOffsetInfo* m_EntityOffsetInfos
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityOffsetInfos));
                return (TypeManager.EntityOffsetInfo*)(*(nint*)fieldAddress);
            }
            set
            {
                *(TypeManager.EntityOffsetInfo**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityOffsetInfos)) = value;
            }
        }

        /// <summary>
        /// A plain 4-byte int field with the same lookup-and-dereference access.
        /// </summary>
        public int m_DebugOnlyManagedAccess
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugOnlyManagedAccess));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugOnlyManagedAccess)) = value;
            }
        }

        /// <summary>
        /// A single-byte field. The setter indexes the byte pointer by the offset, which reaches
        /// the same address as the pointer-plus-offset form the getter uses.
        /// </summary>
        public byte memoryInitPattern
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryInitPattern));
                return *(byte*)fieldAddress;
            }
            // Indexing with the offset writes exactly one byte, so adjacent fields are left
            // unchanged.
            set
            {
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memoryInitPattern)] = value;
            }
        }

        /// <summary>
        /// Like memoryInitPattern, this reads and writes one byte. Any value from 0 to 255 is
        /// stored unchecked.
        /// </summary>
        public byte useMemoryInitPattern
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMemoryInitPattern));
                return *(byte*)fieldAddress;
            }
            set
            {
                ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMemoryInitPattern)] = value;
            }
        }

        /// <summary>
        /// Static fields have no instance, so il2cpp_field_static_get_value copies the current
        /// value into a local instead.
        /// </summary>
        public static int kMaximumEmptyChunksInPool
        {
            get
            {
                int value;
                // The runtime writes 4 bytes into the local through its address, so the local's
                // type must match the field's size.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaximumEmptyChunksInPool, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Same static read pattern, returning a fresh copy on each get.
        /// </summary>
        public static int kDefaultCapacity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefaultCapacity, (void*)(&value));
                return value;
            }
        }

        public static int kMaxSharedComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxSharedComponentCount, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Set-only. The wrapper is unboxed to a pointer to its value data, and the runtime copies
        /// that data into the static field.
        /// </summary>
        public static SharedStatic<ulong> s_TotalChunkAddressSpaceInBytes
        {
            set
            {
                // Unboxing gives the address of the payload rather than the object header, which
                // is what il2cpp_field_static_set_value expects to copy from.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TotalChunkAddressSpaceInBytes, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// An 8-byte static read into a ulong local. The field's type must be 8 bytes wide or the
        /// copy overruns the local.
        /// </summary>
        public static ulong DefaultChunkAddressSpaceInBytes
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultChunkAddressSpaceInBytes, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Get-only. il2cpp_value_box wraps the bytes at the field address in a new boxed object of
        /// the EntityNameStoreAccess class.
        /// </summary>
        public EntityNameStoreAccess m_NameStoreAccess
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameStoreAccess));
                // Because boxing copies the value, edits to the returned wrapper do not reach the
                // store's field.
                return new EntityNameStoreAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntityNameStoreAccess>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Read into a long local, so the runtime copies 8 bytes.
        /// </summary>
        public static long k_MaximumEntitiesPerWorld
        {
            get
            {
                long value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaximumEntitiesPerWorld, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// A 4-byte static read. Nothing here combines this value with
        /// kUnmanagedSharedTypeIndexBitOffset.
        /// </summary>
        public static int kUnmanagedSharedElementIndexMask
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUnmanagedSharedElementIndexMask, (void*)(&value));
                return value;
            }
        }

        public static int kUnmanagedSharedTypeIndexBitOffset
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUnmanagedSharedTypeIndexBitOffset, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Uses the same unbox-and-copy path as s_TotalChunkAddressSpaceInBytes and replaces the
        /// static's contents with the given value.
        /// </summary>
        public static SharedStatic<ChunkStore> s_chunkStore
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_chunkStore, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// The static field holds a pointer to a runtime string object, not the characters
        /// themselves, so both accessors convert between the two forms.
        /// </summary>
        public static string k_JournalingDisabledMsg
        {
            get
            {
                nint stringPtr;
                // Copies the pointer-sized string reference into stringPtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_JournalingDisabledMsg, (void*)(&stringPtr));
                // Builds a managed string from the runtime string, so each get allocates a new
                // managed string.
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // Creates a runtime string from the managed value and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_JournalingDisabledMsg, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A set-only wrapper that copies the given value's payload into the static, just as
        /// s_chunkStore does.
        /// </summary>
        public static SharedStatic<EntityStore> s_entityStore
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_entityStore, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Explicit layout pins each field to a fixed byte offset, so the struct can be read
        /// directly over native memory holding the same four ints.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedComponentInfo
        {
            /// <summary>
            /// Runtime handles for the four fields, filled once by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_RefCount;
            private static readonly nint NativeFieldInfoPtr_ComponentType;
            private static readonly nint NativeFieldInfoPtr_Version;
            private static readonly nint NativeFieldInfoPtr_HashCode;

            /// <summary>
            /// Four 4-byte ints at offsets 0, 4, 8 and 12 make a 16-byte struct with no padding
            /// between fields.
            /// </summary>
            [FieldOffset(0)] public int RefCount;
            [FieldOffset(4)] public int ComponentType;
            [FieldOffset(8)] public int Version;
            [FieldOffset(12)] public int HashCode;

            /// <summary>
            /// The steps run in order: the nested class is found first, its static data is
            /// initialised next, and only then are its field handles looked up.
            /// </summary>
            static SharedComponentInfo()
            {
                // Nested types are looked up by name under the outer class pointer, so
                // EntityComponentStore's class pointer must already be set when this runs.
                Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "SharedComponentInfo");
                // Runs the native class's static initialiser before any handle lookup or use.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr);
                // Each field handle is looked up by its exact native name, so a misspelled name
                // finds no field.
                NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "RefCount");
                NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "ComponentType");
                NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "Version");
                NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "HashCode");
            }
        }

        public partial struct PerChunkArray
        {
            /// <summary>
            /// Runtime handles for the native field and the three static methods, all set once by
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_PerChunkData;
            private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Static_Void_1;
            private static readonly nint NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0;
            private static readonly nint NativeMethodInfoPtr_RunInternal;

            /// <summary>
            /// Holds a native address as an nint at offset 0.
            /// </summary>
            [FieldOffset(0)]
            public nint m_PerChunkData;

            static PerChunkArray()
            {
                // Finds the nested class under the outer class pointer, the same way
                // SharedComponentInfo does.
                Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "PerChunkArray");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr);
                NativeFieldInfoPtr_m_PerChunkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, "m_PerChunkData");
                // The methods are found by metadata token rather than by name, so each token must
                // match the loaded native metadata.
                NativeMethodInfoPtr_Initialize_Internal_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100664385);
                NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100664386);
                NativeMethodInfoPtr_RunInternal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerChunkArray>.NativeClassPtr, 100664387);
            }

            /// <summary>
            /// Calls the native static method with IntPtr.Zero as the instance and a null argument
            /// array, because the method is static and takes no parameters.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1093095, RefRangeEnd = 1093096, XrefRangeStart = 1093044, XrefRangeEnd = 1093095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void Initialize()
            {
                nint exception;
                void** param = null;
                // A native exception does not propagate on its own but is written to the out
                // parameter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_1, IntPtr.Zero, param, out exception);
                // Turns a non-zero exception pointer into a managed throw, so failures surface
                // here rather than being lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static PerChunkData* ChunkData
            {
                // The getter goes through the same static, argument-free invoke path as
                // Initialize.
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(216)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1093103, RefRangeEnd = 1093319, XrefRangeStart = 1093096, XrefRangeEnd = 1093103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint exception;
                    void** param = null;
                    // The native getter is invoked on every access, and the result is not cached.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkData_Public_Static_get_ptr_PerChunkData_0, IntPtr.Zero, param, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The value returned by the invoke is cast directly to a PerChunkData pointer,
                    // and the memory behind it belongs to native code.
                    return (PerChunkData*)result;
                }
            }

            /// <summary>
            /// A static, argument-free native call that follows the same invoke-and-rethrow
            /// sequence as Initialize.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1093333, RefRangeEnd = 1093335, XrefRangeStart = 1093319, XrefRangeEnd = 1093333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static void RunInternal()
            {
                nint exception;
                void** param = null;
                // No return value is used. Only the exception pointer is checked on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunInternal, IntPtr.Zero, param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
