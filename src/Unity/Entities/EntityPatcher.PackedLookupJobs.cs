/*
 * Exposes the fields of native value-type job structs nested in EntityPatcher, so managed code can
 * read and write them in place inside the IL2CPP runtime. Each wrapper's static constructor
 * resolves the native class first and then each field and method handle. Every property access
 * asks the runtime for that field's byte offset and adds it to the address of the boxed native
 * instance. Number and pointer fields are read and written directly in that memory. Collection
 * fields are handed back as new wrappers around a boxed value and have no setter. ApplyNamesJob is
 * the only type here with a callable Execute.
 */
using System;
using Unity.Collections;
using Il2CppInterop.Runtime;
namespace Unity.Entities;

public abstract partial class EntityPatcher : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps one boxed native instance of this job struct. Its fields are a start index, an
    /// EntityGuid array, a multimap from EntityGuid to Entity, and a parallel writer for a multimap
    /// from Int32 to Entity. The wrapper keeps only the native pointer, so all state lives in
    /// native memory.
    /// </summary>
    public sealed class BuildPackedEntityLookupJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are static, so every wrapper instance of this type shares them. They are
        /// set once in the static constructor and then only passed to il2cpp_field_get_offset on
        /// each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StartIndex;

        private static readonly nint NativeFieldInfoPtr_EntityGuids;

        private static readonly nint NativeFieldInfoPtr_EntityGuidToEntity;

        private static readonly nint NativeFieldInfoPtr_PackedEntities;

        /// <summary>
        /// Handle to the native Execute(Int32) method, resolved by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Steps run in a fixed order: the class pointer is found and initialised before any field
        /// or method lookup uses it.
        /// </summary>
        static BuildPackedEntityLookupJob()
        {
            // The nested-type lookup starts from EntityPatcher's stored class pointer, so
            // EntityPatcher's own class pointer must already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedEntityLookupJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "BuildPackedEntityLookupJob");
            // Runs the native class's initialisation, so the field and method queries that follow
            // work against an initialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedEntityLookupJob>.NativeClassPtr);
            // The lookup is by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedEntityLookupJob>.NativeClassPtr, "StartIndex");
            NativeFieldInfoPtr_EntityGuids = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedEntityLookupJob>.NativeClassPtr, "EntityGuids");
            NativeFieldInfoPtr_EntityGuidToEntity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedEntityLookupJob>.NativeClassPtr, "EntityGuidToEntity");
            NativeFieldInfoPtr_PackedEntities = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedEntityLookupJob>.NativeClassPtr, "PackedEntities");
            // The token picks one method in the loaded runtime metadata, so it has to stay in step
            // with the assembly the runtime has loaded.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedEntityLookupJob>.NativeClassPtr, 100663745);
        }

        /// <summary>
        /// Adopts an existing native object pointer without allocating. The caller keeps that
        /// object alive for as long as the wrapper is used.
        /// </summary>
        public BuildPackedEntityLookupJob(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance of this struct type through il2cpp_object_new
        /// and wraps it.
        /// </summary>
        public BuildPackedEntityLookupJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedEntityLookupJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Plain Int32 field, read and written directly in the boxed instance's memory.
        /// </summary>
        public unsafe System.Int32 StartIndex
        {
            get
            {
                // The address is the object's base pointer plus the runtime-reported field offset,
                // counted from the start of the boxed object. For an offset of 16, the read covers
                // the four bytes at base+16. The NotNull helper rejects a wrapper with no native
                // pointer before any memory is touched.
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex));
                // Reinterprets those bytes as an Int32, with no conversion or range check.
                var __result = *(System.Int32*)(__pointerOffsetResult);
                return __result;
            }

            set
            {
                // Writes straight into native memory, so native code that holds the same boxed
                // object sees the new start index.
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex));
                *(System.Int32*)(__pointerOffsetResult) = value;
            }
        }

        /// <summary>
        /// EntityGuid array field. It can be read but not replaced through this wrapper, because
        /// there is no setter.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityGuid> EntityGuids
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityGuids));
                // Boxes the struct found at the field address as a NativeArray of EntityGuid and
                // wraps the boxed object. The returned value is a separate object, not a view over
                // the field's own storage.
                var __result = new Unity.Collections.NativeArray<EntityGuid>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityGuid>>.NativeClassPtr, __pointerOffsetResult));
                return __result;
            }
        }

        /// <summary>
        /// Multimap from EntityGuid to Entity. One guid can map to several entities.
        /// </summary>
        public unsafe Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity> EntityGuidToEntity
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityGuidToEntity));
                // Same boxing pattern as EntityGuids. Only the NativeParallelMultiHashMap class
                // pointer differs, and it has to be the closed generic type matching the field.
                var __result = new Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>>.NativeClassPtr, __pointerOffsetResult));
                return __result;
            }
        }

        /// <summary>
        /// Exposes the parallel writer handle of the Int32-to-Entity multimap, not the map itself.
        /// </summary>
        public unsafe Unity.Collections.NativeParallelMultiHashMap<System.Int32, Entity>.ParallelWriter PackedEntities
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackedEntities));
                // Boxed with the ParallelWriter class pointer. Boxing with the outer map's class
                // would wrap the field's bytes as the wrong native type.
                var __result = new Unity.Collections.NativeParallelMultiHashMap<System.Int32, Entity>.ParallelWriter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<System.Int32, Entity>.ParallelWriter>.NativeClassPtr, __pointerOffsetResult));
                return __result;
            }
        }
    }

    /// <summary>
    /// Wraps a boxed native job struct with two array fields: a ComponentTypeHash array and a
    /// ComponentType array. It uses the same class, field and method resolution scheme as the
    /// entity lookup job.
    /// </summary>
    public sealed class BuildPackedTypeLookupJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Shared static handle, filled by the static constructor and read on every TypeHashes
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TypeHashes;

        private static readonly nint NativeFieldInfoPtr_PackedTypes;

        /// <summary>
        /// Handle to this job's Execute(Int32), found by its own metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Resolves the nested class through EntityPatcher's class pointer, initialises it, then
        /// looks up both fields and the method.
        /// </summary>
        static BuildPackedTypeLookupJob()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedTypeLookupJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "BuildPackedTypeLookupJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedTypeLookupJob>.NativeClassPtr);
            NativeFieldInfoPtr_TypeHashes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedTypeLookupJob>.NativeClassPtr, "TypeHashes");
            NativeFieldInfoPtr_PackedTypes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedTypeLookupJob>.NativeClassPtr, "PackedTypes");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedTypeLookupJob>.NativeClassPtr, 100663746);
        }

        /// <summary>
        /// Adopts an existing native instance without allocating.
        /// </summary>
        public BuildPackedTypeLookupJob(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of this job type.
        /// </summary>
        public BuildPackedTypeLookupJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildPackedTypeLookupJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// ComponentTypeHash array field. It can be read only, through a boxed wrapper.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<ComponentTypeHash> TypeHashes
        {
            get
            {
                // Field address is the boxed object base plus the TypeHashes offset reported by
                // the runtime.
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeHashes));
                // Boxes the NativeArray struct at that address and wraps the result in a new
                // managed object.
                var __result = new Unity.Collections.NativeArray<ComponentTypeHash>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<ComponentTypeHash>>.NativeClassPtr, __pointerOffsetResult));
                return __result;
            }
        }

        /// <summary>
        /// ComponentType array field. It can be read only, like TypeHashes.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<ComponentType> PackedTypes
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackedTypes));
                // Boxes using the NativeArray of ComponentType class pointer, which must match the
                // field's native type.
                var __result = new Unity.Collections.NativeArray<ComponentType>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<ComponentType>>.NativeClassPtr, __pointerOffsetResult));
                return __result;
            }
        }
    }

    /// <summary>
    /// Wraps a boxed native job struct holding an EntityManager, a name array, a guid array, two
    /// counters and two multimaps. Unlike the other wrappers here, it can invoke the job's
    /// parameterless Execute.
    /// </summary>
    public sealed class ApplyNamesJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle used to locate the EntityManager value stored inline in the struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EntityManager;

        private static readonly nint NativeFieldInfoPtr_Names;

        private static readonly nint NativeFieldInfoPtr_NameChangeEntityGuids;

        private static readonly nint NativeFieldInfoPtr_NameChangedCount;

        private static readonly nint NativeFieldInfoPtr_CreatedEntityCount;

        private static readonly nint NativeFieldInfoPtr_PackedEntities;

        private static readonly nint NativeFieldInfoPtr_EntityGuidToEntity;

        /// <summary>
        /// Method handle for Execute with no parameters. The other jobs' handles are for an Int32
        /// overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Same order as the other jobs: the nested class is resolved and initialised, then all
        /// seven fields and the method are looked up.
        /// </summary>
        static ApplyNamesJob()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyNamesJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyNamesJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyNamesJob>.NativeClassPtr);
            NativeFieldInfoPtr_EntityManager = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyNamesJob>.NativeClassPtr, "EntityManager");
            NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyNamesJob>.NativeClassPtr, "Names");
            NativeFieldInfoPtr_NameChangeEntityGuids = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyNamesJob>.NativeClassPtr, "NameChangeEntityGuids");
            NativeFieldInfoPtr_NameChangedCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyNamesJob>.NativeClassPtr, "NameChangedCount");
            NativeFieldInfoPtr_CreatedEntityCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyNamesJob>.NativeClassPtr, "CreatedEntityCount");
            NativeFieldInfoPtr_PackedEntities = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyNamesJob>.NativeClassPtr, "PackedEntities");
            NativeFieldInfoPtr_EntityGuidToEntity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyNamesJob>.NativeClassPtr, "EntityGuidToEntity");
            // Resolved by metadata token, and used only by Execute below.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyNamesJob>.NativeClassPtr, 100663747);
        }

        /// <summary>
        /// Adopts an existing native instance. No allocation happens.
        /// </summary>
        public ApplyNamesJob(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance before wrapping it.
        /// </summary>
        public ApplyNamesJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyNamesJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// EntityManager is stored inline as a struct, not behind a reference.
        /// </summary>
        public unsafe Unity.Entities.EntityManager EntityManager
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityManager));
                // Dereferences the field address directly as an EntityManager. The managed
                // struct's layout therefore has to match the native field for this read and the
                // matching write to be correct.
                var __result = *(Unity.Entities.EntityManager*)(__pointerOffsetResult);
                return __result;
            }

            set
            {
                // Overwrites the inline EntityManager in native memory with the given value.
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityManager));
                *(Unity.Entities.EntityManager*)(__pointerOffsetResult) = value;
            }
        }

        /// <summary>
        /// FixedString64Bytes array field, returned through a boxed wrapper with no setter.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<Unity.Collections.FixedString64Bytes> Names
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names));
                // Boxes with the class pointer of the closed NativeArray of FixedString64Bytes
                // type, which must match the field.
                var __result = new Unity.Collections.NativeArray<Unity.Collections.FixedString64Bytes>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Collections.FixedString64Bytes>>.NativeClassPtr, __pointerOffsetResult));
                return __result;
            }
        }

        /// <summary>
        /// EntityGuid array field, boxed and wrapped on each read.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityGuid> NameChangeEntityGuids
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChangeEntityGuids));
                var __result = new Unity.Collections.NativeArray<EntityGuid>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityGuid>>.NativeClassPtr, __pointerOffsetResult));
                return __result;
            }
        }

        /// <summary>
        /// Int32 counter read and written in place at its field offset.
        /// </summary>
        public unsafe System.Int32 NameChangedCount
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChangedCount));
                var __result = *(System.Int32*)(__pointerOffsetResult);
                return __result;
            }

            // Writes the new count directly into native memory, with no range check.
            set
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChangedCount));
                *(System.Int32*)(__pointerOffsetResult) = value;
            }
        }

        /// <summary>
        /// Second Int32 counter, read and written in place like NameChangedCount.
        /// </summary>
        public unsafe System.Int32 CreatedEntityCount
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedEntityCount));
                var __result = *(System.Int32*)(__pointerOffsetResult);
                return __result;
            }

            set
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedEntityCount));
                *(System.Int32*)(__pointerOffsetResult) = value;
            }
        }

        /// <summary>
        /// Full Int32-to-Entity multimap, here as the map itself rather than its parallel writer.
        /// </summary>
        public unsafe Unity.Collections.NativeParallelMultiHashMap<System.Int32, Entity> PackedEntities
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackedEntities));
                // Boxed with the map's own class pointer, not the ParallelWriter class used by the
                // entity lookup job's field of the same name.
                var __result = new Unity.Collections.NativeParallelMultiHashMap<System.Int32, Entity>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<System.Int32, Entity>>.NativeClassPtr, __pointerOffsetResult));
                return __result;
            }
        }

        /// <summary>
        /// EntityGuid-to-Entity multimap, same type and boxing pattern as in the entity lookup job.
        /// </summary>
        public unsafe Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity> EntityGuidToEntity
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityGuidToEntity));
                var __result = new Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>>.NativeClassPtr, __pointerOffsetResult));
                return __result;
            }
        }

        /// <summary>
        /// Runs the native Execute on this boxed instance and turns any native exception into a
        /// managed one.
        /// </summary>
        public unsafe void Execute()
        {
            // Gets the boxed object pointer and rejects a wrapper with no native pointer before
            // the call.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Execute takes no parameters, so the argument array stays null.
            void** __args = default;
            // A value-type instance method receives the unboxed data pointer as its instance, so
            // il2cpp_object_unbox gives the address of the struct's fields inside the box. The
            // return value is ignored because the method returns void.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(__this), __args, out __exception);
            // Rethrows any exception the native call reported. If there was none, control falls
            // through to return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
    }

    public sealed partial class ApplyAddComponentsJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Static handle for the raw store pointer field. Like every field handle here, it is
        /// resolved once and shared by all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_store;

        private static readonly nint NativeFieldInfoPtr_AddComponents;

        private static readonly nint NativeFieldInfoPtr_PackedEntityGuids;

        private static readonly nint NativeFieldInfoPtr_PackedEntities;

        private static readonly nint NativeFieldInfoPtr_PackedTypes;

        private static readonly nint NativeFieldInfoPtr_LinkedEntityGroupTypeIndex;

        private static readonly nint NativeFieldInfoPtr_ComponentAlreadyExists;

        /// <summary>
        /// Handles for the last three fields are resolved in the static constructor like the
        /// others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ecb;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Resolves the nested class through EntityPatcher's class pointer and initialises it. It
        /// then looks up all eight fields and the Execute(Int32) method by token.
        /// </summary>
        static ApplyAddComponentsJob()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyAddComponentsJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr);
            NativeFieldInfoPtr_store = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr, "store");
            NativeFieldInfoPtr_AddComponents = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr, "AddComponents");
            NativeFieldInfoPtr_PackedEntityGuids = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr, "PackedEntityGuids");
            NativeFieldInfoPtr_PackedEntities = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr, "PackedEntities");
            NativeFieldInfoPtr_PackedTypes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr, "PackedTypes");
            NativeFieldInfoPtr_LinkedEntityGroupTypeIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr, "LinkedEntityGroupTypeIndex");
            NativeFieldInfoPtr_ComponentAlreadyExists = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr, "ComponentAlreadyExists");
            NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr, "ecb");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr, 100663748);
        }

        /// <summary>
        /// Adopts an existing native instance without allocating.
        /// </summary>
        public ApplyAddComponentsJob(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of this job type.
        /// </summary>
        public ApplyAddComponentsJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyAddComponentsJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Raw pointer field holding the address of an EntityComponentStore.
        /// </summary>
        public unsafe EntityComponentStore* store
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_store));
                // Reads the stored address as a native-sized integer, then casts it to the typed
                // pointer. The pointer is passed back unchanged and never dereferenced here, so a
                // zero address returns as a null pointer.
                var __result = (Unity.Entities.EntityComponentStore*)(*(System.IntPtr*)(__pointerOffsetResult));
                return __result;
            }

            set
            {
                // Stores the pointer value itself into the field. The store it points to is not
                // copied or touched.
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_store));
                *(Unity.Entities.EntityComponentStore**)(__pointerOffsetResult) = value;
            }
        }

        /// <summary>
        /// PackedComponent array field, boxed and wrapped on each read, with no setter.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<PackedComponent> AddComponents
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddComponents));
                var __result = new Unity.Collections.NativeArray<PackedComponent>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<PackedComponent>>.NativeClassPtr, __pointerOffsetResult));
                return __result;
            }
        }

        /// <summary>
        /// EntityGuid array field, returned the same way.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<EntityGuid> PackedEntityGuids
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackedEntityGuids));
                var __result = new Unity.Collections.NativeArray<EntityGuid>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityGuid>>.NativeClassPtr, __pointerOffsetResult));
                return __result;
            }
        }

        /// <summary>
        /// Full Int32-to-Entity multimap, boxed with the map's own class pointer.
        /// </summary>
        public unsafe Unity.Collections.NativeParallelMultiHashMap<System.Int32, Entity> PackedEntities
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackedEntities));
                var __result = new Unity.Collections.NativeParallelMultiHashMap<System.Int32, Entity>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<System.Int32, Entity>>.NativeClassPtr, __pointerOffsetResult));
                return __result;
            }
        }

        /// <summary>
        /// ComponentType array field, boxed with the NativeArray of ComponentType class pointer on
        /// each read.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<ComponentType> PackedTypes
        {
            get
            {
                var __pointerOffsetResult = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackedTypes));
                var __result = new Unity.Collections.NativeArray<ComponentType>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<ComponentType>>.NativeClassPtr, __pointerOffsetResult));
                return __result;
            }
        }
    }
}
