/*
 * Exposes managed wrappers that bind to nested native IL2CPP types of EntityPatcher, so their
 * static fields and static methods can be reached from managed code. Each wrapper's static
 * constructor resolves the native class pointer by nested-type name, then caches field-info and
 * method-info pointers that later property getters and method calls pass back to the IL2CPP
 * runtime. Field getters copy a static field's current value into a local through
 * il2cpp_field_static_get_value. Method wrappers call il2cpp_runtime_invoke with no instance and
 * no arguments, and turn a reported native exception into a managed one before using any result.
 * The C# runtime runs each static constructor before a member of that class is first touched, so
 * the cached pointers are set before any getter or call uses them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public abstract partial class EntityPatcher : Il2CppSystem.Object
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the native static field named "DeferredCompilation", filled
            /// once by the static constructor below and read by the property of the same name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Runs before the first use of the DeferredCompilation property, so the class pointer
            /// and field handle are ready when the getter needs them.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3()
            {
                // The lookup uses nameof, so the native nested type must carry exactly this
                // wrapper's C# name; renaming the class changes the string searched for under
                // EntityPatcher's native class.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, nameof(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3));
                // Running the native class initializer here means the static field holds its
                // initialized value before any read, not a default left over from before
                // initialization.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr);
                // The field lookup needs the class pointer stored two lines above, so these steps
                // cannot be reordered.
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "DeferredCompilation");
            }

            /// <summary>
            /// Reads the native static field on each access rather than caching it, so callers
            /// always see the value the native side holds at that moment.
            /// </summary>
            public static unsafe System.IntPtr DeferredCompilation
            {
                get
                {
                    // The local receives a raw copy of the pointer-sized field value;
                    // il2cpp_field_static_get_value writes into this address, so the local's type
                    // must match the native field's size.
                    System.IntPtr local;
                    IL2CPP.il2cpp_field_static_get_value(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeFieldInfoPtr_DeferredCompilation, (void*)(&local));
                    return local;
                }
            }
        }

        /// <summary>
        /// Wraps the native nested delegate type named in the attribute, for applying
        /// linked-entity-group additions; the static constructor looks up the same string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityPatcher+ApplyLinkedEntityGroupAdditions_00000337$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObObObObObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method-info handle for the native delegate constructor that takes an object and an
            /// IntPtr, resolved by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Method-info handle for the delegate's Invoke, whose name lists byref EntityManager,
            /// NativeArray and NativeParallel hash-map parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0;

            /// <summary>
            /// Resolves the delegate's native class and its two method handles; unlike the object
            /// wrappers, no native class initializer is run and no static field is read.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObObObObObObObObUnique()
            {
                // The nested type is found by its literal native name under EntityPatcher's class
                // pointer, which must already be in its store.
                Il2CppClassPointerStore<EntityPatcher.MulticastDelegateNInternalSealedVoObObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyLinkedEntityGroupAdditions_00000337$PostfixBurstDelegate");
                // Method handles are fetched by metadata token, not by name, so they stay tied to
                // the native class resolved on the line above.
                EntityPatcher.MulticastDelegateNInternalSealedVoObObObObObObObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.MulticastDelegateNInternalSealedVoObObObObObObObObUnique>.NativeClassPtr, 100663784);
                EntityPatcher.MulticastDelegateNInternalSealedVoObObObObObObObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.MulticastDelegateNInternalSealedVoObObObObObObObObUnique>.NativeClassPtr, 100663785);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given pointer; it creates no new
            /// native object.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObObObObObObObObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native "BurstDirectCall" nested type for linked-entity-group additions, giving
        /// access to its static Pointer and DeferredCompilation fields and its static
        /// GetFunctionPointer, Constructor and Initialize methods.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityPatcher+ApplyLinkedEntityGroupAdditions_00000337$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for the native static "Pointer" field that the Pointer property
            /// reads.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method-info handle for the native GetFunctionPointerDiscard method, which takes a
            /// byref IntPtr; it is resolved like the others.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            /// <summary>
            /// Method-info handle used by GetFunctionPointer below.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Method-info handle for the native static Invoke, resolved by token alongside the
            /// rest.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0;

            /// <summary>
            /// Order matters here: the class pointer is set first, the native class is initialized
            /// next, and only then are field and method handles resolved against that pointer.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4()
            {
                Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyLinkedEntityGroupAdditions_00000337$BurstDirectCall");
                // Initializing the native class before any field read means Pointer and
                // DeferredCompilation reflect what the native static constructor set up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr);
                // Both fields are looked up by their native names, whereas the methods below are
                // looked up by token.
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "Pointer");
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "DeferredCompilation");
                // Each token selects one method of this nested class; the handles are stored once
                // and reused by every call.
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100663786);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100663787);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100663788);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100663789);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100663791);
            }

            /// <summary>
            /// Returns the IntPtr produced by the native static GetFunctionPointer, throwing a
            /// managed exception if the native call raised one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088733, XrefRangeEnd = 1088755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr result;
                // A null argument array suits a method that takes no parameters.
                IntPtr* ptr = null;
                // IntPtr.Zero as the instance makes this a static call; the out value receives a
                // native exception pointer, or zero if the call finished normally.
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out result);
                // This check comes before the unbox, so a failed call throws here instead of
                // unboxing a return value that is not there.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
                // The runtime returns the IntPtr as a boxed object; unboxing gives the address of
                // its payload, which is dereferenced to get the raw pointer.
                return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Calls the native static method named Constructor with no arguments and no instance;
            /// any native exception is rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088755, XrefRangeEnd = 1088765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // The returned object is not needed for a void method, so only the exception
                // pointer is checked.
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native static Initialize in the same way as Constructor: no arguments, no
            /// instance, exceptions rethrown.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(20244)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance at the given pointer; the class is abstract, so
            /// only derived wrappers call this.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the native static "Pointer" field's current value, read fresh on each call.
            /// </summary>
            public static unsafe global::System.IntPtr Pointer
            {
                get
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Returns this class's own DeferredCompilation field, separate from the same-named
            /// field on the other wrappers, since each reads through its own field handle.
            /// </summary>
            public static unsafe global::System.IntPtr DeferredCompilation
            {
                get
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Wraps the native delegate type for linked-entity-group removals, built like the
        /// additions delegate above but with its own class pointer and tokens.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityPatcher+ApplyLinkedEntityGroupRemovals_00000338$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObObObObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// The Invoke handle's name lists one fewer NativeParallelHashMap parameter than the
            /// additions delegate's, so the two handles are not interchangeable.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0;

            /// <summary>
            /// Resolves the removals delegate class and its constructor and Invoke handles; like
            /// the other delegate wrapper, it skips native class initialization.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObObObObObObObUnique()
            {
                // The literal name must match the native nested type exactly, or the class pointer
                // stored here will not refer to the removals delegate.
                Il2CppClassPointerStore<EntityPatcher.MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyLinkedEntityGroupRemovals_00000338$PostfixBurstDelegate");
                EntityPatcher.MulticastDelegateNInternalSealedVoObObObObObObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr, 100663792);
                EntityPatcher.MulticastDelegateNInternalSealedVoObObObObObObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.MulticastDelegateNInternalSealedVoObObObObObObObUnique>.NativeClassPtr, 100663793);
            }

            /// <summary>
            /// Binds to an existing native removals delegate at the given pointer.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObObObObObObObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the removals "BurstDirectCall" nested type, mirroring the additions wrapper but
        /// with its own class pointer, tokens and static fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EntityPatcher+ApplyLinkedEntityGroupRemovals_00000338$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5 : Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0;

            /// <summary>
            /// Same order as the additions wrapper: store the class pointer, initialize the native
            /// class, then resolve fields by name and methods by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5()
            {
                Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyLinkedEntityGroupRemovals_00000338$BurstDirectCall");
                // Runs the native class initializer so the static fields read below hold
                // initialized values.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "Pointer");
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "DeferredCompilation");
                // Token lookups here resolve against the removals class pointer, so these handles
                // belong only to this wrapper.
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100663794);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100663795);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100663796);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100663797);
                EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100663799);
            }

            /// <summary>
            /// Returns the raw function pointer from the removals GetFunctionPointer, after
            /// checking for a native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088820, XrefRangeEnd = 1088842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr result;
                IntPtr* ptr = null;
                // A static, argument-free invoke: no instance and a null argument array.
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out result);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
                // Unboxes the returned boxed IntPtr and dereferences it; this runs only once the
                // exception check above has passed.
                return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Invokes the removals class's native Constructor method; the result is discarded, and
            /// only a reported exception has any effect.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088842, XrefRangeEnd = 1088852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the removals class's native Initialize; any native exception is thrown back
            /// to the caller.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(20244)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native instance of the removals direct-call type.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the removals class's static Pointer field on every access, through its own
            /// field handle.
            /// </summary>
            public static unsafe global::System.IntPtr Pointer
            {
                get
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Reads the removals class's DeferredCompilation field, separate from the additions
            /// wrapper's field of the same name.
            /// </summary>
            public static unsafe global::System.IntPtr DeferredCompilation
            {
                get
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EntityPatcher.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
