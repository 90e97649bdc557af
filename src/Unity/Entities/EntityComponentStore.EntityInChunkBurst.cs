/*
 * Sets up managed wrappers for native IL2CPP nested types of EntityComponentStore whose native
 * names end in $PostfixBurstDelegate or $BurstDirectCall. Each static constructor first finds its
 * nested native class by name under EntityComponentStore's native class pointer, then finds field
 * info handles by name and method info handles by metadata token, and stores them in static
 * readonly fields. The properties then copy native static field values out through those handles,
 * and the methods call il2cpp_runtime_invoke with no instance and rethrow any native exception as
 * a managed one. C# runs a static constructor before the first access to any static member, so
 * every handle is set before a property or method uses it.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities
{
    public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Managed view of the native nested type SortEntityInChunk_0000063A$PostfixBurstDelegate;
        /// its members here only resolve native handles and wrap a native instance that already
        /// exists.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityComponentStore+SortEntityInChunk_0000063A$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native handle for the delegate constructor. It can only be assigned in the static
            /// constructor, so it stays fixed once set.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Native handle for Invoke. Like the constructor handle, it is resolved against this
            /// class's own native pointer, so it can only be found once that pointer is stored.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityInChunk_Int32_0;

            /// <summary>
            /// Order matters: the class pointer is stored first because both token lookups read it
            /// back from Il2CppClassPointerStore. That pointer in turn needs EntityComponentStore's
            /// native class pointer as the parent for the nested-type search.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObInUnique()
            {
                // The nested type is matched by its exact native name, suffix included, so any
                // change to this string breaks the binding.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "SortEntityInChunk_0000063A$PostfixBurstDelegate");
                // Methods are found by metadata token rather than by name, so the token must match
                // the metadata the native binary carries.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInUnique>.NativeClassPtr, 100664430);
                // Uses the same class pointer as the constructor lookup, so both handles belong to
                // the same native type.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityInChunk_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInUnique>.NativeClassPtr, 100664431);
            }

            /// <summary>
            /// Passes an existing native delegate pointer to the base wrapper; no native object is
            /// created or constructed here.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native static field named Pointer on every call, so a value written later
            /// on the native side shows up on the next read; nothing is cached on the managed side.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    // Starts at zero, so the getter returns IntPtr.Zero when the native field
                    // itself still holds zero.
                    IntPtr result = default(IntPtr);
                    // Copies the field's bytes into this stack local through its address. The
                    // address is only valid inside the getter, so the value is returned by copy.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same read pattern as Pointer, against the native static field named
            /// DeferredCompilation; the raw IntPtr is handed back as is.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            /// <summary>
            /// Binds to EntityBatchFromEntityChunkDataShared_00000639$BurstDirectCall. Unlike the
            /// delegate wrappers, it also runs the native class initializer, so the static fields
            /// later read through Pointer and DeferredCompilation have been initialized on the
            /// native side.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
            {
                // The nested-type pointer is stored where every lookup below reads it, so this
                // step must come first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "EntityBatchFromEntityChunkDataShared_00000639$BurstDirectCall");
                // Native static initialization runs here, before any getter can read a static
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
                // Fields are looked up by their native name, while the methods that follow are
                // looked up by token.
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664424);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664425);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664426);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664427);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_byref_ptr_EntityInChunk_Int32_ptr_EntityBatchInChunk_ptr_Int32_Int32_ptr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664429);
            }

            /// <summary>
            /// CallerCount and CachedScanResults are metadata attributes only; they do not change
            /// what the method does at run time.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093568, XrefRangeEnd = 1093590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                // Receives the native exception object, or zero when the call finished normally.
                IntPtr exception;
                // The method is static, so the instance is IntPtr.Zero, and the argument array is
                // null because the method takes no parameters. The IntPtr return value comes back
                // boxed.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                // This must run before the unbox. If the native call threw, result is not a usable
                // boxed value, so the exception is rethrown as a managed one first.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the box's payload; reading it as IntPtr*
                // copies the function pointer out of the box.
                return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native static method with no arguments and drops its return; only a thrown
            /// native exception reaches the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093590, XrefRangeEnd = 1093600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exception;
                // The returned object is ignored because the native method returns void.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same call shape as Constructor, using the Initialize handle instead.
            /// </summary>
            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exception;
                // A null argument array fits a native method with no parameters; passing arguments
                // would need an array of pointers, one per value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object pointer by passing it to the base wrapper.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same binding pattern as the SortEntityInChunk delegate wrapper, but for
        /// GatherEntityInChunkForEntities_0000063B$PostfixBurstDelegate, with its own tokens.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityComponentStore+GatherEntityInChunkForEntities_0000063B$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObInObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Constructor handle; set once by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke handle; its field name lists an Entity pointer ahead of the EntityInChunk
            /// pointer and Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_ptr_EntityInChunk_Int32_0;

            /// <summary>
            /// Stores the class pointer before the two token lookups that read it.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObInObUnique()
            {
                // Exact native name lookup under EntityComponentStore's native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "GatherEntityInChunkForEntities_0000063B$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr, 100664438);
                // Resolved against the class pointer stored above, like the constructor handle.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_ptr_EntityInChunk_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr, 100664439);
            }

            /// <summary>
            /// Wraps an existing native delegate; nothing is allocated here.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObInObUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call wrapper for SortEntityInChunk_0000063A$BurstDirectCall. It matches the
        /// EntityBatchFromEntityChunkDataShared wrapper member for member, with its own native
        /// class and tokens, and declares all of its native handles in this class body.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityComponentStore+SortEntityInChunk_0000063A$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds a field info handle, not the field's value; the Pointer property passes it to
            /// il2cpp_field_static_get_value to read the value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Field info handle read by the DeferredCompilation property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method handle for GetFunctionPointerDiscard, assigned with the rest in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            /// <summary>
            /// Method handle that GetFunctionPointer invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Method handle for the native static Invoke, assigned in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityInChunk_Int32_0;

            /// <summary>
            /// Fresh read of the native static Pointer field on each access.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    // Zero unless the native field holds a nonzero value.
                    IntPtr result = default(IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Fresh read of the native static DeferredCompilation field on each access.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            /// <summary>
            /// Resolves the class, runs native class init, then looks up two fields by name and
            /// five methods by token. Every lookup needs the class pointer, so it must be stored
            /// first.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "SortEntityInChunk_0000063A$BurstDirectCall");
                // Native static initialization runs before the getters can read the field values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
                // Tokens are resolved against this wrapper's own class pointer, not the delegate
                // wrapper's.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664432);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664433);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664434);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664435);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityInChunk_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664437);
            }

            /// <summary>
            /// Same unbox path as the other GetFunctionPointer: invoke, rethrow, then copy the
            /// IntPtr out of the returned box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093652, XrefRangeEnd = 1093674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                // No instance and no arguments, because the native method is static and takes no
                // parameters.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                // Rethrows before the unbox, so an invalid result is never dereferenced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the function pointer out of the box payload.
                return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native static method and surfaces only its exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093674, XrefRangeEnd = 1093684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exception;
                // The void return is ignored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same call shape as Constructor, using the Initialize handle.
            /// </summary>
            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exception;
                // Null argument array because the native method takes no parameters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object pointer through the base wrapper.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call wrapper for GatherEntityInChunkForEntities_0000063B$BurstDirectCall, laid
        /// out the same way as the SortEntityInChunk one but with its own class and tokens.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityComponentStore+GatherEntityInChunkForEntities_0000063B$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info handle behind the Pointer property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Field info handle behind the DeferredCompilation property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            /// <summary>
            /// Method handle that GetFunctionPointer invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Invoke handle; its field name lists an Entity pointer, an EntityInChunk pointer and
            /// an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_ptr_EntityInChunk_Int32_0;

            /// <summary>
            /// Reads the native static Pointer field each time; nothing is cached.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads the native static DeferredCompilation field each time.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result = default(IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same order as the other direct-call wrappers: class lookup, native class init, field
            /// lookups, then method lookups.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "GatherEntityInChunkForEntities_0000063B$BurstDirectCall");
                // Initializes the native class so its static fields hold values before the getters
                // read them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664440);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664441);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664442);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664443);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_ptr_EntityInChunk_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664445);
            }

            /// <summary>
            /// Invoke, rethrow on native exception, then unbox the returned IntPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093743, XrefRangeEnd = 1093765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the function pointer out of the box payload.
                return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native static method with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093765, XrefRangeEnd = 1093775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same call shape as Constructor, using the Initialize handle.
            /// </summary>
            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object pointer through the base wrapper.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Entities.EntityComponentStore+GetCreatedAndDestroyedEntities_000006AD$PostfixBurstDelegate")]
        public sealed partial class MulticastDelegateNInternalSealedVoObBoObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Constructor handle for the
            /// GetCreatedAndDestroyedEntities_000006AD$PostfixBurstDelegate type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Invoke handle; its field name lists a store pointer, NativeList references, a
            /// JobHandle reference and a Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_NativeList_1_Int32_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_JobHandle_Boolean_0;

            /// <summary>
            /// Stores the class pointer before the token lookups, which read it back.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObBoObObObObUnique()
            {
                // Matched by exact native name under EntityComponentStore's native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObBoObObObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "GetCreatedAndDestroyedEntities_000006AD$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObBoObObObObUnique>.NativeClassPtr, 100664446);
                // Resolved against the same class pointer as the constructor handle.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_byref_NativeList_1_Int32_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_JobHandle_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObBoObObObObUnique>.NativeClassPtr, 100664447);
            }
        }
    }
}
