using System;
using System.Security;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Entities
{
    // Unity.Entities.ManagedComponentAccessor<T>
    public sealed unsafe class ManagedComponentAccessor<T> : Il2CppSystem.ValueType where T : class
    {
        /// <summary>
        /// Returns the address of a native field inside this boxed value: the object's IL2CPP
        /// pointer plus the byte offset the runtime reports for the given field handle. Every
        /// property accessor in this class goes through it, so the static constructor must already
        /// have filled the field handles.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo) => (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo);

        /// <summary>
        /// NativeArray&lt;int&gt; is a struct, so the getter boxes the bytes at the field's address
        /// into a new IL2CPP object and wraps that box. The result is a boxed copy of the field.
        /// There is no setter, so changes made to the returned wrapper do not reach this field.
        /// </summary>
        public unsafe NativeArray<int> m_IndexArray { get => new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr) FieldAddress(NativeFieldInfoPtr_m_IndexArray))); }
        /// <summary>
        /// Holds an unmanaged pointer, not a managed reference, so it is read and written as plain
        /// memory with no GC write barrier.
        /// </summary>
        public unsafe EntityComponentStore* m_EntityComponentStore { get => *(EntityComponentStore**) FieldAddress(NativeFieldInfoPtr_m_EntityComponentStore); set => *(EntityComponentStore**) FieldAddress(NativeFieldInfoPtr_m_EntityComponentStore) = value; }
        public unsafe ManagedComponentStore m_ManagedComponentStore
        {
            get
            {
                // Reads the stored reference as a raw native object pointer.
                var storePointer = *(IntPtr*) FieldAddress(NativeFieldInfoPtr_m_ManagedComponentStore);
                // A zero pointer comes back as null. Any other pointer is turned into a managed
                // wrapper by the object pool.
                return storePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManagedComponentStore>(storePointer);
            }
            set
            {
                // The field holds a managed reference that the IL2CPP garbage collector tracks, so
                // the store must go through the runtime's write barrier instead of a raw pointer
                // write.
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds the field address the same way FieldAddress does, then hands the barrier
                // the slot and the value's native pointer. The value uses Il2CppObjectBaseToPtr,
                // while this object uses the NotNull form.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedComponentStore)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1101884, XrefRangeEnd = 1101895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe string ToString()
        {
            // For a value type, IL2CPP instance methods take a pointer to the raw struct data, so
            // the box pointer obtained here is unboxed before the call.
            var ___1_thisInternal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native virtual ToString with no arguments. Any native exception is
            // returned through the out parameter instead of being thrown.
            var __0_result = IL2CPP.il2cpp_runtime_invoke(ManagedComponentAccessor<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(___1_thisInternal), null, out var __1_exception);
            // Raises the native exception, if there was one, as a managed exception before the
            // result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
            // Converts the returned IL2CPP string into a managed string.
            return IL2CPP.Il2CppStringToManaged(__0_result);
        }

        /// <summary>
        /// Wraps an existing native boxed instance without allocating.
        /// </summary>
        public ManagedComponentAccessor(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native instance of the closed generic class. This relies on the class
        /// pointer that the static constructor sets, and C# runs the static constructor before this
        /// one.
        /// </summary>
        public ManagedComponentAccessor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr)) { }

        static ManagedComponentAccessor()
        {
            // Finds the open generic class by assembly, namespace and name, closes it over T's
            // IL2CPP type with MakeGenericType, and stores the closed class pointer. T's own class
            // pointer must already be registered in Il2CppClassPointerStore<T>.
            Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedComponentAccessor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method handle is looked up on
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr);
            // Field handles are looked up by name on the closed class. They provide the offsets
            // that FieldAddress adds to the object pointer.
            NativeFieldInfoPtr_m_IndexArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, "m_IndexArray");
            NativeFieldInfoPtr_m_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, "m_EntityComponentStore");
            NativeFieldInfoPtr_m_ManagedComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, "m_ManagedComponentStore");
            // Method handles are looked up by metadata token on the closed class, not by name.
            ManagedComponentAccessor<T>.NativeMethodInfoPtr__ctor_Internal_Void_NativeArray_1_Int32_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, 100664831);
            ManagedComponentAccessor<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, 100664832);
            ManagedComponentAccessor<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, 100664833);
            ManagedComponentAccessor<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr, 100664834);
        }
        /// <summary>
        /// Static fields of a generic class are separate for each T, so each closed accessor type
        /// keeps its own set of field and method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_IndexArray;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_m_ManagedComponentStore;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NativeArray_1_Int32_EntityManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }

    // Unity.Entities.BufferLookup<T>
    public sealed unsafe class BufferLookup<T> : Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Same address calculation as in the accessor above: the object pointer plus the
        /// runtime-reported field offset.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo) => (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo);

        /// <summary>
        /// Exposed only as a raw IntPtr, so callers see the pointer value and no typed view of what
        /// it points to.
        /// </summary>
        public unsafe IntPtr m_Access { get => *(IntPtr*) FieldAddress(NativeFieldInfoPtr_m_Access); set => *(IntPtr*) FieldAddress(NativeFieldInfoPtr_m_Access) = value; }
        /// <summary>
        /// Reads and writes the struct by reinterpreting the field's bytes. This works only while
        /// the managed LookupCache layout matches the native layout. The getter returns a copy, and
        /// the setter overwrites the field in place.
        /// </summary>
        public unsafe LookupCache m_Cache { get => *(LookupCache*) FieldAddress(NativeFieldInfoPtr_m_Cache); set => *(LookupCache*) FieldAddress(NativeFieldInfoPtr_m_Cache) = value; }
        /// <summary>
        /// Handled the same way as m_Cache: a direct struct copy through a typed pointer at the
        /// field offset.
        /// </summary>
        public unsafe TypeIndex m_TypeIndex { get => *(TypeIndex*) FieldAddress(NativeFieldInfoPtr_m_TypeIndex); set => *(TypeIndex*) FieldAddress(NativeFieldInfoPtr_m_TypeIndex) = value; }
        public unsafe uint m_GlobalSystemVersion { get => *(uint*) FieldAddress(NativeFieldInfoPtr_m_GlobalSystemVersion); set => *(uint*) FieldAddress(NativeFieldInfoPtr_m_GlobalSystemVersion) = value; }
        public unsafe int m_InternalCapacity { get => *(int*) FieldAddress(NativeFieldInfoPtr_m_InternalCapacity); set => *(int*) FieldAddress(NativeFieldInfoPtr_m_InternalCapacity) = value; }
        /// <summary>
        /// Exposed as a single byte and read or written with no conversion to or from bool.
        /// </summary>
        public unsafe byte m_IsReadOnly { get => *FieldAddress(NativeFieldInfoPtr_m_IsReadOnly); set => *FieldAddress(NativeFieldInfoPtr_m_IsReadOnly) = value; }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1101966, XrefRangeEnd = 1101969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Update(ref SystemState systemState)
        {
            // Pins nothing. It only gets the native box pointer for this instance, which is
            // unboxed again for the call below.
            var ___1_thisInternal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime invoke takes an array of argument pointers. This one-slot stack array
            // holds the single SystemState argument.
            void** __2 = stackalloc void*[1];
            *__2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(systemState)).ToPointer();
            // Calls the native Update with this struct's unboxed data as the instance and the
            // argument array built above.
            var __0_result = IL2CPP.il2cpp_runtime_invoke(BufferLookup<T>.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(___1_thisInternal), __2, out var __1_exception);
            // Turns a native exception, if any, into a managed one. Update returns nothing, so the
            // invoke result is discarded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1_exception);
        }

        /// <summary>
        /// Wraps an existing native boxed BufferLookup.
        /// </summary>
        public BufferLookup(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native instance. This depends on the closed class pointer that the
        /// static constructor sets.
        /// </summary>
        public BufferLookup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr)) { }

        static BufferLookup()
        {
            // Closes the open BufferLookup`1 class over T's IL2CPP type, the same way as for the
            // accessor. Il2CppClassPointerStore<T> must already hold T's class.
            Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferLookup`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before resolving handles on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr);
            // Resolves each field handle by name. Every property getter and setter depends on
            // these handles being set.
            NativeFieldInfoPtr_m_Access = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, "m_Access");
            NativeFieldInfoPtr_m_Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, "m_Cache");
            NativeFieldInfoPtr_m_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, "m_TypeIndex");
            NativeFieldInfoPtr_m_GlobalSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, "m_GlobalSystemVersion");
            NativeFieldInfoPtr_m_InternalCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, "m_InternalCapacity");
            NativeFieldInfoPtr_m_IsReadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, "m_IsReadOnly");
            // Method handles for the native members are resolved by metadata token on the closed
            // class.
            BufferLookup<T>.NativeMethodInfoPtr__ctor_Internal_Void_TypeIndex_ptr_EntityDataAccess_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664835);
            BufferLookup<T>.NativeMethodInfoPtr_TryGetBuffer_Public_Boolean_Entity_byref_DynamicBuffer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664836);
            BufferLookup<T>.NativeMethodInfoPtr_TryGetBuffer_Public_Boolean_Entity_byref_DynamicBuffer_1_T_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664837);
            BufferLookup<T>.NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664838);
            BufferLookup<T>.NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664839);
            BufferLookup<T>.NativeMethodInfoPtr_DidChange_Public_Boolean_Entity_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664840);
            BufferLookup<T>.NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664841);
            BufferLookup<T>.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664842);
        }
        /// <summary>
        /// One set of handles per closed BufferLookup&lt;T&gt;, since generic statics are per
        /// instantiation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Access;
        private static readonly IntPtr NativeFieldInfoPtr_m_Cache;
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_GlobalSystemVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_InternalCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_m_IsReadOnly;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TypeIndex_ptr_EntityDataAccess_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetBuffer_Public_Boolean_Entity_byref_DynamicBuffer_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetBuffer_Public_Boolean_Entity_byref_DynamicBuffer_1_T_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DidChange_Public_Boolean_Entity_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
    }

    // Unity.Entities.GatherChunksToArrayJob
    public sealed unsafe class GatherChunksToArrayJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Same field-address helper: the native object pointer plus the field offset.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo) => (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo);

        /// <summary>
        /// Unmanaged pointer field, read and written directly with no write barrier.
        /// </summary>
        public unsafe EntityComponentStore* entityComponentStore { get => *(EntityComponentStore**) FieldAddress(NativeFieldInfoPtr_entityComponentStore); set => *(EntityComponentStore**) FieldAddress(NativeFieldInfoPtr_entityComponentStore) = value; }
        /// <summary>
        /// Exposed as an untyped IntPtr, read and written directly at the field offset.
        /// </summary>
        public unsafe IntPtr MatchingArchetypes { get => *(IntPtr*) FieldAddress(NativeFieldInfoPtr_MatchingArchetypes); set => *(IntPtr*) FieldAddress(NativeFieldInfoPtr_MatchingArchetypes) = value; }
        /// <summary>
        /// Boxes a copy of the NativeArray struct stored in the field and wraps it. There is no
        /// setter, so this property cannot replace the array.
        /// </summary>
        public unsafe NativeArray<int> Offsets { get => new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr) FieldAddress(NativeFieldInfoPtr_Offsets))); }
        /// <summary>
        /// Same boxed-copy read as Offsets, for the chunk array.
        /// </summary>
        public unsafe NativeArray<ArchetypeChunk> Chunks { get => new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, (IntPtr) FieldAddress(NativeFieldInfoPtr_Chunks))); }


        /// <summary>
        /// Wraps an existing native boxed job struct.
        /// </summary>
        public GatherChunksToArrayJob(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native instance from the class pointer resolved in the static
        /// constructor.
        /// </summary>
        public GatherChunksToArrayJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr)) { }

        static GatherChunksToArrayJob()
        {
            // The type is not generic, so the class is resolved directly by assembly, namespace
            // and name, with no MakeGenericType step.
            Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GatherChunksToArrayJob");
            // Runs the native class initializer before looking up fields and methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr);
            // Field handles resolved by name and used for the offsets in FieldAddress.
            NativeFieldInfoPtr_entityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, "entityComponentStore");
            NativeFieldInfoPtr_MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, "MatchingArchetypes");
            NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, "Offsets");
            NativeFieldInfoPtr_Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, "Chunks");
            // Resolves the Execute method handle by metadata token.
            GatherChunksToArrayJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, 100664843);
        }
        /// <summary>
        /// Handles shared by every instance of this non-generic wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypes;
        private static readonly IntPtr NativeFieldInfoPtr_Offsets;
        private static readonly IntPtr NativeFieldInfoPtr_Chunks;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
    }
}
