/*
 * Exposes the native IL2CPP data of the entity patcher to managed code: the set-components job's
 * fields, two explicit-layout value structs, and the delegate and direct-call types for
 * archetype-based entity creation and for entity destruction. Each wrapper first resolves a native
 * class pointer by nested-type name under EntityPatcher. It then looks up field or method info
 * pointers on that class. Later members use those cached pointers to read fields or invoke methods
 * through the runtime. Static invocations pass no instance and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Entities
{
    public abstract partial class EntityPatcher : Il2CppSystem.Object
    {
        public sealed partial class ApplySetComponentsJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the native address of one field of this job object: the object's native
            /// pointer plus the byte offset the runtime reports for that field info. For example,
            /// an object at 0x1000 with a field offset of 0x18 yields 0x1018. Every property below
            /// builds on this, so a bad field info pointer affects all of them.
            /// </summary>
            private nint FieldAddress(nint fieldInfo)
            {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Reads and writes in place through a typed pointer at the field address, so assigning
            /// here changes the native job field directly. The other properties have getters only.
            /// </summary>
            public unsafe EntityManager EntityManager
            {
                get => *(EntityManager*)FieldAddress(NativeFieldInfoPtr_EntityManager);
                set => *(EntityManager*)FieldAddress(NativeFieldInfoPtr_EntityManager) = value;
            }

            public NativeArray<PackedComponentDataChange> Changes
            {
                get
                {
                    // Boxes the NativeArray value found at the field address into a new runtime
                    // object of the NativeArray class and wraps that object. With no setter, the
                    // field itself can't be replaced through this property.
                    nint fieldAddress = FieldAddress(NativeFieldInfoPtr_Changes);
                    return new NativeArray<PackedComponentDataChange>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<PackedComponentDataChange>>.NativeClassPtr, fieldAddress));
                }
            }

            public NativeArray<byte> Payload
            {
                get
                {
                    // Same boxing pattern as Changes, over the byte payload array. The class
                    // pointer must match the field's declared element type, here byte.
                    nint fieldAddress = FieldAddress(NativeFieldInfoPtr_Payload);
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldAddress));
                }
            }

            public NativeArray<EntityGuid> PackedEntityGuids
            {
                get
                {
                    // Uses the class pointer for NativeArray of EntityGuid so the boxed object
                    // carries the field's exact generic type.
                    nint fieldAddress = FieldAddress(NativeFieldInfoPtr_PackedEntityGuids);
                    return new NativeArray<EntityGuid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<EntityGuid>>.NativeClassPtr, fieldAddress));
                }
            }

            public NativeParallelMultiHashMap<int, Entity> PackedEntities
            {
                get
                {
                    // The multi-hash map is boxed under the class for int keys and Entity values.
                    // A mismatched generic argument here would box the field's bytes under the
                    // wrong class.
                    nint fieldAddress = FieldAddress(NativeFieldInfoPtr_PackedEntities);
                    return new NativeParallelMultiHashMap<int, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMap<int, Entity>>.NativeClassPtr, fieldAddress));
                }
            }

            public NativeArray<ComponentType> PackedTypes
            {
                get
                {
                    // Same pattern for the array of component types; each getter boxes again on
                    // every read.
                    nint fieldAddress = FieldAddress(NativeFieldInfoPtr_PackedTypes);
                    return new NativeArray<ComponentType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ComponentType>>.NativeClassPtr, fieldAddress));
                }
            }

            public NativeParallelMultiHashMap<EntityGuid, Entity> EntityGuidToEntity
            {
                get
                {
                    // Keyed by EntityGuid with possibly several entities per key, since the field
                    // is a multi-hash map.
                    nint fieldAddress = FieldAddress(NativeFieldInfoPtr_EntityGuidToEntity);
                    return new NativeParallelMultiHashMap<EntityGuid, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMap<EntityGuid, Entity>>.NativeClassPtr, fieldAddress));
                }
            }

            public NativeParallelHashMap<Entity, EntityGuid> EntityToEntityGuid
            {
                get
                {
                    // A single-value hash map in the opposite direction, from Entity to
                    // EntityGuid, boxed the same way.
                    nint fieldAddress = FieldAddress(NativeFieldInfoPtr_EntityToEntityGuid);
                    return new NativeParallelHashMap<Entity, EntityGuid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<Entity, EntityGuid>>.NativeClassPtr, fieldAddress));
                }
            }

            public NativeList<SetComponentError> EntityDoesNotExist
            {
                get
                {
                    // This list and ComponentDoesNotExist share one element type but are separate
                    // fields, so each getter must pass its own field info pointer.
                    nint fieldAddress = FieldAddress(NativeFieldInfoPtr_EntityDoesNotExist);
                    return new NativeList<SetComponentError>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<SetComponentError>>.NativeClassPtr, fieldAddress));
                }
            }

            public NativeList<SetComponentError> ComponentDoesNotExist
            {
                get
                {
                    // Reads the second error list; it differs from EntityDoesNotExist only in the
                    // field info used to locate it.
                    nint fieldAddress = FieldAddress(NativeFieldInfoPtr_ComponentDoesNotExist);
                    return new NativeList<SetComponentError>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<SetComponentError>>.NativeClassPtr, fieldAddress));
                }
            }

            public NativeList<Entity> EntitiesWithCompanionLink
            {
                get
                {
                    // Boxes the entity list field under the NativeList of Entity class.
                    nint fieldAddress = FieldAddress(NativeFieldInfoPtr_EntitiesWithCompanionLink);
                    return new NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, fieldAddress));
                }
            }
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public partial struct EntityTargetPair
        {
            /// <summary>
            /// Runtime field info for Entity, resolved once by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Entity;

            /// <summary>
            /// Runtime field info for TargetEntity, resolved alongside the Entity field info.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TargetEntity;

            /// <summary>
            /// Explicit offsets fix the managed layout: TargetEntity starts at byte 8, which leaves
            /// 8 bytes for Entity at offset 0.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public Entity Entity;

            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public Entity TargetEntity;

            /// <summary>
            /// Runs once before the struct is first used. It finds the native class by nested name
            /// under EntityPatcher, runs the runtime class initializer, and then resolves both
            /// field infos. The class pointer is stored first because the field lookups read it.
            /// </summary>
            static EntityTargetPair()
            {
                Il2CppClassPointerStore<EntityTargetPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "EntityTargetPair");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTargetPair>.NativeClassPtr);
                NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTargetPair>.NativeClassPtr, "Entity");
                NativeFieldInfoPtr_TargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTargetPair>.NativeClassPtr, "TargetEntity");
            }
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public partial struct Child
        {
            /// <summary>
            /// Field info pointers for the three fields, filled in by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_RootEntity;

            private static readonly nint NativeFieldInfoPtr_ChildEntity;

            private static readonly nint NativeFieldInfoPtr_ChildEntityGuid;

            /// <summary>
            /// RootEntity and ChildEntity occupy two 8-byte slots at offsets 0 and 8.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public Entity RootEntity;

            [global::System.Runtime.InteropServices.FieldOffset(8)]
            public Entity ChildEntity;

            /// <summary>
            /// ChildEntityGuid begins at byte 16, directly after the two entity slots.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(16)]
            public EntityGuid ChildEntityGuid;

            /// <summary>
            /// Same order as in EntityTargetPair: resolve the class, initialize it, then look up
            /// each of the three fields by name on that class.
            /// </summary>
            static Child()
            {
                Il2CppClassPointerStore<Child>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "Child");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Child>.NativeClassPtr);
                NativeFieldInfoPtr_RootEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "RootEntity");
                NativeFieldInfoPtr_ChildEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "ChildEntity");
                NativeFieldInfoPtr_ChildEntityGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "ChildEntityGuid");
            }
        }

        [ObfuscatedName("Unity.Entities.EntityPatcher+ApplyCreateEntitiesWithArchetypes_0000032C$PostfixBurstDelegate")]
        public sealed partial class ApplyCreateEntitiesWithArchetypes_0000032C_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method info for the delegate constructor that takes a target object and a native
            /// pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Method info for Invoke, which takes the entity manager, the int-to-entity multi-hash
            /// map and the filtered archetype array by reference.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0;

            /// <summary>
            /// The runtime name contains a dollar sign where the managed type name has an
            /// underscore, so the lookup string differs from the class name. Both method infos are
            /// then fetched by metadata token. Unlike the other static constructors here, this one
            /// does not call the runtime class initializer.
            /// </summary>
            static ApplyCreateEntitiesWithArchetypes_0000032C_PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypes_0000032C_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyCreateEntitiesWithArchetypes_0000032C$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypes_0000032C_PostfixBurstDelegate>.NativeClassPtr, 100663752);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypes_0000032C_PostfixBurstDelegate>.NativeClassPtr, 100663753);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address; no native object is
            /// created here.
            /// </summary>
            public ApplyCreateEntitiesWithArchetypes_0000032C_PostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Entities.EntityPatcher+ApplyCreateEntitiesWithArchetypes_0000032C$BurstDirectCall")]
        public abstract partial class ApplyCreateEntitiesWithArchetypes_0000032C_BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the static Pointer field, read by the Pointer property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Field info for the static DeferredCompilation field, read by its property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0;

            /// <summary>
            /// Initializes the class before resolving fields, so the static fields read later have
            /// been set up by the runtime. The two field infos are looked up by name and the five
            /// method infos by token.
            /// </summary>
            static ApplyCreateEntitiesWithArchetypes_0000032C_BurstDirectCall()
            {
                Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypes_0000032C_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyCreateEntitiesWithArchetypes_0000032C$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypes_0000032C_BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypes_0000032C_BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypes_0000032C_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypes_0000032C_BurstDirectCall>.NativeClassPtr, 100663754);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypes_0000032C_BurstDirectCall>.NativeClassPtr, 100663755);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypes_0000032C_BurstDirectCall>.NativeClassPtr, 100663756);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypes_0000032C_BurstDirectCall>.NativeClassPtr, 100663757);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypes_0000032C_BurstDirectCall>.NativeClassPtr, 100663759);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088394, XrefRangeEnd = 1088416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                // The target method takes no parameters, so a null argument array is passed, along
                // with a zero instance because the method is static.
                void** noArguments = null;
                nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, noArguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the native-int result boxed. Unboxing gives the address of
                // the value, which is dereferenced to get the raw function pointer.
                return *(nint*)IL2CPP.il2cpp_object_unbox(boxedResult);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088416, XrefRangeEnd = 1088426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                void** noArguments = null;
                // Any exception thrown inside the native method comes back through the out
                // parameter and is rethrown here, so a failure reaches the caller instead of being
                // silently ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, noArguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                void** noArguments = null;
                // Invoked the same way as Constructor, with no arguments and no instance. Its
                // result is discarded, and only a raised exception is propagated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, noArguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public ApplyCreateEntitiesWithArchetypes_0000032C_BurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Copies the static field's current value into a stack local through the runtime. Each
            /// read fetches it anew, so the result reflects whatever the native side last stored.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read as a pointer-sized integer through the same static-field call as Pointer. A
            /// field wider than that would overrun the local.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        [ObfuscatedName("Unity.Entities.EntityPatcher+ApplyDestroyEntities_0000032E$PostfixBurstDelegate")]
        public sealed partial class ApplyDestroyEntities_0000032E_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method info for the destroy delegate's constructor, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke takes the entity manager, a guid array and two multi-hash maps by reference,
            /// plus one int.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0;

            /// <summary>
            /// Resolves the destroy delegate's class by its dollar-sign runtime name, then both
            /// method infos by token.
            /// </summary>
            static ApplyDestroyEntities_0000032E_PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<ApplyDestroyEntities_0000032E_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyDestroyEntities_0000032E$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyDestroyEntities_0000032E_PostfixBurstDelegate>.NativeClassPtr, 100663760);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyDestroyEntities_0000032E_PostfixBurstDelegate>.NativeClassPtr, 100663761);
            }

            /// <summary>
            /// Wraps an existing native delegate object; the pointer must refer to an instance of
            /// this delegate class.
            /// </summary>
            public ApplyDestroyEntities_0000032E_PostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Entities.EntityPatcher+ApplyDestroyEntities_0000032E$BurstDirectCall")]
        public abstract partial class ApplyDestroyEntities_0000032E_BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the destroy direct-call type's static Pointer field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Field info for the static DeferredCompilation field of the destroy direct-call type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method info for the variant that returns the function pointer through a by-reference
            /// argument.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            /// <summary>
            /// Method info for the variant that returns the function pointer as its result.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Method info for the static Invoke entry of the destroy path. It takes the same
            /// by-reference arguments as the destroy delegate's Invoke, plus the int.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0;
        }
    }
}
