/*
 * Exposes nested types of the native EntityPatcher class to managed code: three structs that copy
 * native record layouts, and wrapper classes for boxed job structs whose fields are read and
 * written directly in native memory. Each nested type's static constructor finds its native class
 * inside EntityPatcher, stores that pointer in Il2CppClassPointerStore, initializes the class, and
 * caches field and method handles by name or token. Property accessors turn a cached field handle
 * into a raw address through GetFieldAddress and dereference it. Execute calls the native method
 * through the runtime invoke API. EntityPatcher's own class pointer must be resolved before any of
 * these static constructors run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

#nullable enable

namespace Unity.Entities
{
    public unsafe abstract partial class EntityPatcher : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the object's native address plus the byte offset the runtime reports for the
        /// field, which is a pointer into the object's own memory. Writes through the result
        /// therefore change the native object in place rather than a copy. The NotNull conversion
        /// fails for a wrapper whose native pointer is null instead of producing an address near
        /// zero.
        /// </summary>
        private static byte* GetFieldAddress(Il2CppObjectBase instance, nint fieldInfo)
        {
            return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Struct copying a native record that pairs a packed index with a type index and an
        /// entity. Values are stored in native lists such as SetManagedComponents as raw bytes, so
        /// this layout must match the native one exactly.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ManagedComponentData
        {
            /// <summary>
            /// Handles cached by the static constructor; the public fields below are ordinary
            /// struct fields reached through the layout, not through these handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_packedIndex;
            private static readonly nint NativeFieldInfoPtr_typeIndex;
            private static readonly nint NativeFieldInfoPtr_entity;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_TypeIndex_Entity_0;

            /// <summary>
            /// Offsets 0, 4 and 8 leave four bytes for TypeIndex. Changing any offset or field type
            /// shifts every later field out of step with the native data.
            /// </summary>
            [FieldOffset(0)]
            public int packedIndex;
            [FieldOffset(4)]
            public TypeIndex typeIndex;
            [FieldOffset(8)]
            public Entity entity;

            /// <summary>
            /// Runs once, before the type is first used. The class pointer is stored before the
            /// field lookups, and the native class is initialized before any of its members are
            /// touched.
            /// </summary>
            static ManagedComponentData()
            {
                // The struct is looked up by name inside EntityPatcher's native class, so that
                // class pointer must already be set.
                IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ManagedComponentData");
                Il2CppClassPointerStore<ManagedComponentData>.NativeClassPtr = nativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                NativeFieldInfoPtr_packedIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "packedIndex");
                NativeFieldInfoPtr_typeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "typeIndex");
                NativeFieldInfoPtr_entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "entity");
                // The constructor is found by metadata token rather than by name, which ties this
                // handle to exactly one overload.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_TypeIndex_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663749);
            }
        }

        /// <summary>
        /// Native record with an int offset at byte 0 and a PackedComponent starting at byte 4;
        /// both offsets must be kept as they are to stay in step with the native layout.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct UnmanagedPackedComponentData
        {
            private static readonly nint NativeFieldInfoPtr_offset;
            private static readonly nint NativeFieldInfoPtr_packedComponent;

            [FieldOffset(0)]
            public int offset;
            [FieldOffset(4)]
            public PackedComponent packedComponent;

            /// <summary>
            /// Same registration order as the other nested structs: set the class pointer,
            /// initialize the class, then resolve fields by name.
            /// </summary>
            static UnmanagedPackedComponentData()
            {
                IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "UnmanagedPackedComponentData");
                Il2CppClassPointerStore<UnmanagedPackedComponentData>.NativeClassPtr = nativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "offset");
                NativeFieldInfoPtr_packedComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "packedComponent");
            }
        }

        /// <summary>
        /// Error record holding a ComponentType at byte 0 and an EntityGuid at byte 8. The job
        /// wrappers below expose lists of these records through their EntityDoesNotExist,
        /// ComponentDoesNotExist and ComponentAlreadyExists writers.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SetComponentError
        {
            private static readonly nint NativeFieldInfoPtr_ComponentType;
            private static readonly nint NativeFieldInfoPtr_Guid;

            [FieldOffset(0)]
            public ComponentType ComponentType;
            [FieldOffset(8)]
            public EntityGuid Guid;

            static SetComponentError()
            {
                IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "SetComponentError");
                Il2CppClassPointerStore<SetComponentError>.NativeClassPtr = nativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                // Field names are matched as strings, so they must match the native field names
                // exactly.
                NativeFieldInfoPtr_ComponentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentType");
                NativeFieldInfoPtr_Guid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "Guid");
            }
        }

        /// <summary>
        /// Managed handle on a boxed native job struct. Setters write into the boxed object itself.
        /// Getters for array, hash map and list-writer fields box the field's current bytes into a
        /// new object and have no setter, so through this class those fields can only be read.
        /// </summary>
        public sealed class ApplySetSharedComponentsJob : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_store;
            private static readonly nint NativeFieldInfoPtr_UnmanagedPackedComponents;
            private static readonly nint NativeFieldInfoPtr_UnmanagedSharedComponentData;
            private static readonly nint NativeFieldInfoPtr_PackedEntityGuids;
            private static readonly nint NativeFieldInfoPtr_PackedEntities;
            private static readonly nint NativeFieldInfoPtr_PackedTypes;
            private static readonly nint NativeFieldInfoPtr_EntityDoesNotExist;
            private static readonly nint NativeFieldInfoPtr_ComponentDoesNotExist;
            private static readonly nint NativeFieldInfoPtr_SetManagedComponents;
            private static readonly nint NativeFieldInfoPtr_ecb;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            /// <summary>
            /// The field holds a raw pointer. The getter reads it as nint and casts it without
            /// changing its value. The setter replaces the pointer itself, not the store it points
            /// to.
            /// </summary>
            public unsafe EntityComponentStore* store
            {
                get
                {
                    return (EntityComponentStore*)(*(nint*)GetFieldAddress(this, NativeFieldInfoPtr_store));
                }
                
                set
                {
                    *(EntityComponentStore**)GetFieldAddress(this, NativeFieldInfoPtr_store) = value;
                }
            }
            
            public unsafe Unity.Collections.NativeArray<UnmanagedPackedComponentData> UnmanagedPackedComponents
            {
                get
                {
                    // Boxes the field's current bytes as a NativeArray object and wraps it. The
                    // result describes the same buffer the field described at the moment of the
                    // call, so a later reassignment of the job's field is not seen through it.
                    return new Unity.Collections.NativeArray<UnmanagedPackedComponentData>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnmanagedPackedComponentData>>.NativeClassPtr, (nint)GetFieldAddress(this, NativeFieldInfoPtr_UnmanagedPackedComponents)));
                }
            }

            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer UnmanagedSharedComponentData
            {
                get
                {
                    // Dereferencing copies the struct out of the job. Changes made to the returned
                    // value reach the job only when they are assigned back through the setter.
                    return *(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer*)GetFieldAddress(this, NativeFieldInfoPtr_UnmanagedSharedComponentData);
                }
                
                set
                {
                    *(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer*)GetFieldAddress(this, NativeFieldInfoPtr_UnmanagedSharedComponentData) = value;
                }
            }
            
            public unsafe Unity.Collections.NativeArray<EntityGuid> PackedEntityGuids
            {
                get
                {
                    return new Unity.Collections.NativeArray<EntityGuid>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityGuid>>.NativeClassPtr, (nint)GetFieldAddress(this, NativeFieldInfoPtr_PackedEntityGuids)));
                }
            }

            /// <summary>
            /// Multi-hash map keyed by int, so a single key can map to several entities. It is
            /// wrapped the same way as the arrays above.
            /// </summary>
            public unsafe Unity.Collections.NativeParallelMultiHashMap<int, Entity> PackedEntities
            {
                get
                {
                    return new Unity.Collections.NativeParallelMultiHashMap<int, Entity>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<int, Entity>>.NativeClassPtr, (nint)GetFieldAddress(this, NativeFieldInfoPtr_PackedEntities)));
                }
            }

            public unsafe Unity.Collections.NativeArray<ComponentType> PackedTypes
            {
                get
                {
                    return new Unity.Collections.NativeArray<ComponentType>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<ComponentType>>.NativeClassPtr, (nint)GetFieldAddress(this, NativeFieldInfoPtr_PackedTypes)));
                }
            }

            public unsafe Unity.Collections.NativeList<SetComponentError>.ParallelWriter EntityDoesNotExist
            {
                get
                {
                    // Boxing copies the writer struct, not the list it writes to. The copy still
                    // refers to the job's list storage, so entries added through it land in that
                    // list.
                    return new Unity.Collections.NativeList<SetComponentError>.ParallelWriter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<SetComponentError>.ParallelWriter>.NativeClassPtr, (nint)GetFieldAddress(this, NativeFieldInfoPtr_EntityDoesNotExist)));
                }
            }
            
            public unsafe Unity.Collections.NativeList<SetComponentError>.ParallelWriter ComponentDoesNotExist
            {
                get
                {
                    return new Unity.Collections.NativeList<SetComponentError>.ParallelWriter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<SetComponentError>.ParallelWriter>.NativeClassPtr, (nint)GetFieldAddress(this, NativeFieldInfoPtr_ComponentDoesNotExist)));
                }
            }

            /// <summary>
            /// List writer for ManagedComponentData records. The explicit layout of that struct is
            /// what lets these entries be shared with native code as raw bytes.
            /// </summary>
            public unsafe Unity.Collections.NativeList<ManagedComponentData>.ParallelWriter SetManagedComponents
            {
                get
                {
                    return new Unity.Collections.NativeList<ManagedComponentData>.ParallelWriter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<ManagedComponentData>.ParallelWriter>.NativeClassPtr, (nint)GetFieldAddress(this, NativeFieldInfoPtr_SetManagedComponents)));
                }
            }
            
            public unsafe EntityCommandBuffer.ParallelWriter ecb
            {
                get
                {
                    // Copied out by value, like UnmanagedSharedComponentData. The setter below
                    // overwrites the whole writer in place.
                    return *(EntityCommandBuffer.ParallelWriter*)GetFieldAddress(this, NativeFieldInfoPtr_ecb);
                }
                
                set
                {
                    *(EntityCommandBuffer.ParallelWriter*)GetFieldAddress(this, NativeFieldInfoPtr_ecb) = value;
                }
            }
            
            /// <summary>
            /// Registers and initializes the native job class, then caches one handle per field by
            /// name and the Execute handle by token. The instance accessors above depend on every
            /// one of these handles.
            /// </summary>
            static ApplySetSharedComponentsJob()
            {
                IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplySetSharedComponentsJob");
                Il2CppClassPointerStore<ApplySetSharedComponentsJob>.NativeClassPtr = nativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                NativeFieldInfoPtr_store = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "store");
                NativeFieldInfoPtr_UnmanagedPackedComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "UnmanagedPackedComponents");
                NativeFieldInfoPtr_UnmanagedSharedComponentData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "UnmanagedSharedComponentData");
                NativeFieldInfoPtr_PackedEntityGuids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "PackedEntityGuids");
                NativeFieldInfoPtr_PackedEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "PackedEntities");
                NativeFieldInfoPtr_PackedTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "PackedTypes");
                NativeFieldInfoPtr_EntityDoesNotExist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "EntityDoesNotExist");
                NativeFieldInfoPtr_ComponentDoesNotExist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentDoesNotExist");
                NativeFieldInfoPtr_SetManagedComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "SetManagedComponents");
                NativeFieldInfoPtr_ecb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "ecb");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663750);
            }
            
            /// <summary>
            /// Wraps the native boxed job at the given pointer; accessors then read and write that
            /// object.
            /// </summary>
            public ApplySetSharedComponentsJob(IntPtr pointer) : base(pointer) {}
            
            
            /// <summary>
            /// Allocates a new native object of the job class. The static constructor has always
            /// stored the class pointer by the time an instance constructor runs.
            /// </summary>
            public ApplySetSharedComponentsJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplySetSharedComponentsJob>.NativeClassPtr)) {}
        }

        public sealed partial class ApplySetComponentsJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the fields of the native job struct and for its parameterless Execute
            /// method, filled in by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_EntityManager;
            private static readonly nint NativeFieldInfoPtr_Changes;
            private static readonly nint NativeFieldInfoPtr_Payload;
            private static readonly nint NativeFieldInfoPtr_PackedEntityGuids;
            private static readonly nint NativeFieldInfoPtr_PackedEntities;
            private static readonly nint NativeFieldInfoPtr_PackedTypes;
            private static readonly nint NativeFieldInfoPtr_EntityGuidToEntity;
            private static readonly nint NativeFieldInfoPtr_EntityToEntityGuid;
            private static readonly nint NativeFieldInfoPtr_EntityDoesNotExist;
            private static readonly nint NativeFieldInfoPtr_ComponentDoesNotExist;
            private static readonly nint NativeFieldInfoPtr_EntitiesWithCompanionLink;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs the native Execute on this boxed job in place. The struct's data is passed as
            /// the receiver, no arguments are passed, and any exception raised by the native code
            /// is surfaced on the managed side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088320, XrefRangeEnd = 1088376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A value-type method expects a pointer to the struct's fields, not to the box, so
                // the object is unboxed first. The argument array is null because Execute takes no
                // parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                // Turns an exception reported by the runtime into a managed throw; without this
                // step a native failure would return silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public ApplySetComponentsJob(IntPtr pointer) : base(pointer) {}
            
            
            public ApplySetComponentsJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplySetComponentsJob>.NativeClassPtr)) {}
            
            /// <summary>
            /// Field handles are resolved even where this wrapper does not read them, so every
            /// field name listed must exist on the native class.
            /// </summary>
            static ApplySetComponentsJob()
            {
                IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplySetComponentsJob");
                Il2CppClassPointerStore<ApplySetComponentsJob>.NativeClassPtr = nativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
                NativeFieldInfoPtr_EntityManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "EntityManager");
                NativeFieldInfoPtr_Changes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "Changes");
                NativeFieldInfoPtr_Payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "Payload");
                NativeFieldInfoPtr_PackedEntityGuids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "PackedEntityGuids");
                NativeFieldInfoPtr_PackedEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "PackedEntities");
                NativeFieldInfoPtr_PackedTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "PackedTypes");
                NativeFieldInfoPtr_EntityGuidToEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "EntityGuidToEntity");
                NativeFieldInfoPtr_EntityToEntityGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "EntityToEntityGuid");
                NativeFieldInfoPtr_EntityDoesNotExist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "EntityDoesNotExist");
                NativeFieldInfoPtr_ComponentDoesNotExist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentDoesNotExist");
                NativeFieldInfoPtr_EntitiesWithCompanionLink = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "EntitiesWithCompanionLink");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663751);
            }
        }

        public sealed partial class ApplyAddComponentsJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Four-byte int read and written in place in the boxed job, with no boxing or copying
            /// of a wrapper object.
            /// </summary>
            public unsafe int LinkedEntityGroupTypeIndex
            {
                get
                {
                    return *(int*)GetFieldAddress(this, NativeFieldInfoPtr_LinkedEntityGroupTypeIndex);
                }

                set
                {
                    *(int*)GetFieldAddress(this, NativeFieldInfoPtr_LinkedEntityGroupTypeIndex) = value;
                }
            }

            public unsafe Unity.Collections.NativeList<SetComponentError>.ParallelWriter ComponentAlreadyExists
            {
                get
                {
                    // Same pattern as the other error writers: a boxed copy of the writer struct
                    // that still appends to the job's list.
                    return new Unity.Collections.NativeList<SetComponentError>.ParallelWriter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<SetComponentError>.ParallelWriter>.NativeClassPtr, (nint)GetFieldAddress(this, NativeFieldInfoPtr_ComponentAlreadyExists)));
                }
            }

            public unsafe EntityCommandBuffer.ParallelWriter ecb
            {
                get
                {
                    // Returns a copy of the command buffer writer. Assign through the setter to
                    // change the writer stored in the job.
                    return *(EntityCommandBuffer.ParallelWriter*)GetFieldAddress(this, NativeFieldInfoPtr_ecb);
                }

                set
                {
                    *(EntityCommandBuffer.ParallelWriter*)GetFieldAddress(this, NativeFieldInfoPtr_ecb) = value;
                }
            }
        }
    }
}
