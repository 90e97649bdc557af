/*
 * Binds managed proxy classes to nested native types of ChunkIterationUtility in the IL2CPP
 * runtime, so managed code can reach their static methods and fields. Each static constructor
 * first resolves its native class by nested-type name under ChunkIterationUtility's native class
 * pointer. It then looks up field handles by name and method handles by metadata token, and stores
 * them in static fields. The BurstDirectCall-named wrappers also run the native class initializer,
 * and their static methods pass the cached handles to il2cpp_runtime_invoke with no instance and
 * no arguments, turning any native exception into a managed one. The delegate proxies hold only
 * constructor and Invoke handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public partial struct ChunkIterationUtility
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before first use of the class, and fills every cached handle. The order
            /// matters: each lookup below reads the class pointer stored on the next line, so
            /// storing it later would hand every lookup an unset class.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4()
            {
                // Finds the native nested type by its exact name under ChunkIterationUtility's
                // native class, so that outer pointer must already be resolved. The string must
                // match the runtime type name character for character, including the part after
                // the dollar sign.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithFilter_00000A48$BurstDirectCall");
                // Runs the native class's static initializer now, so the static fields read
                // through Pointer and DeferredCompilation hold their initialized values rather
                // than defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr);
                // Field handles are looked up by name, while the method handles below are looked
                // up by metadata token within this class; nothing here checks either result before
                // it is stored.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "DeferredCompilation");
                // Each token picks one method of this native class, and a wrapper calls whatever
                // handle is stored, so the token must match the method the field name describes.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100664938);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100664939);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100664940);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100664941);
                // The handle name records the native signature: a byte pointer, a TypeIndex, then
                // a chunk list, an archetype list and a query filter, each passed by reference.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100664943);
            }

            /// <summary>
            /// Returns the pointer-sized value produced by the native GetFunctionPointer method,
            /// which is called statically (instance argument 0) with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102477, XrefRangeEnd = 1102499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                void** args = null;
                // The runtime hands back the IntPtr result boxed as a native object, so the value
                // is not usable until it is unboxed below.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, args, out exception);
                // Checked before unboxing: if the native call threw, this raises the managed
                // exception, so the unbox below never reads a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the boxed payload, and dereferencing
                // it as nint copies out the value; a payload holding 0x1000 returns 0x1000.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native static method Constructor with no instance and no arguments; it
            /// returns nothing, so only the exception check follows.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102499, XrefRangeEnd = 1102509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same call shape as Constructor, for the native Initialize method; any native
            /// exception is rethrown as a managed one before this returns.
            /// </summary>
            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; the base type keeps the
            /// pointer, and nothing here allocates or initializes a native object.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field Pointer on every get, with no caching, so it reflects
            /// the current native value.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // The runtime copies the field's value into the local through its address, so
                    // the field is read as a pointer-sized value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same as Pointer, for the native static field DeferredCompilation, which is also read
            /// fresh as a pointer-sized value on each get.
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

        /// <summary>
        /// Proxy for the native delegate type
        /// GatherComponentDataWithoutFilter_00000A49$PostfixBurstDelegate; it caches the handles of
        /// that delegate's constructor and Invoke method but has no wrapper method that calls them.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherComponentDataWithoutFilter_00000A49$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObTyObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle for the native delegate constructor that takes an object and an IntPtr.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

            /// <summary>
            /// Unlike the direct-call classes, this one does not call il2cpp_runtime_class_init,
            /// and it reads no native static fields.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObTyObObUnique()
            {
                // Resolved under the same outer ChunkIterationUtility class pointer as the other
                // nested types, so it also depends on that pointer being set first.
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithoutFilter_00000A49$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyObObUnique>.NativeClassPtr, 100664944);
                // This Invoke signature has no EntityQueryFilter parameter, unlike the Invoke
                // handle cached by ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyObObUnique>.NativeClassPtr, 100664945);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address without creating one.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObTyObObUnique(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same shape as ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 but bound to the
        /// GatherComponentDataWithoutFilter_00000A49 direct-call type, so every handle below refers
        /// to that type's members.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility+GatherComponentDataWithoutFilter_00000A49$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native static fields that the Pointer and DeferredCompilation
            /// properties read.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// One handle per native method; the handles for GetFunctionPointer, Constructor and
            /// Initialize are passed to il2cpp_runtime_invoke by the wrappers below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

            /// <summary>
            /// Follows the same order as the other direct-call classes: class pointer first, then
            /// class init, then lookups that all read that pointer.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithoutFilter_00000A49$BurstDirectCall");
                // Forces the native static initializer to run, so the static fields this class
                // exposes are set before any property get.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664946);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664947);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664948);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664949);
                // This Invoke signature lacks the EntityQueryFilter parameter that the with-filter
                // variant carries.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664951);
            }

            /// <summary>
            /// Returns the pointer-sized value from this type's native GetFunctionPointer, unboxed
            /// from the runtime's boxed result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102561, XrefRangeEnd = 1102583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, args, out exception);
                // Must come before the unbox, because after a native exception there is no boxed
                // value to read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs this type's native static Constructor method; nothing is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102583, XrefRangeEnd = 1102593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native static Initialize method; a native failure surfaces as a managed
            /// exception from this call.
            /// </summary>
            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native object at the given address; no native allocation happens here.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static Pointer field through; each get queries the runtime again.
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
            /// Reads the native static DeferredCompilation field through, copying it into a
            /// pointer-sized local.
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

        /// <summary>
        /// Proxy for the CopyComponentArrayToChunksWithFilter_00000A4D$PostfixBurstDelegate native
        /// delegate; like the other delegate proxies, it only caches its constructor and Invoke
        /// handles.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CopyComponentArrayToChunksWithFilter_00000A4D$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObTyUIObObObUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_0;

            static MulticastDelegateNInternalSealedVoObTyUIObObObUnique()
            {
                // Looked up by nested name under ChunkIterationUtility's native class, which must
                // already be resolved.
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyUIObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CopyComponentArrayToChunksWithFilter_00000A4D$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyUIObObObUnique>.NativeClassPtr, 100664952);
                // The recorded signature takes a byte pointer, a TypeIndex, then by-reference
                // archetype list, query filter and chunk list, and finally a UInt32. Here the
                // archetype list comes before the chunk list, the reverse of the gather
                // signatures.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObTyUIObObObUnique>.NativeClassPtr, 100664953);
            }

            public MulticastDelegateNInternalSealedVoObTyUIObObObUnique(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call proxy for CopyComponentArrayToChunksWithFilter_00000A4D, following the same
        /// resolve, initialize, look-up and invoke pattern as the gather proxies.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CopyComponentArrayToChunksWithFilter_00000A4D$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Handle for the native Invoke with the same parameter list as the matching delegate's
            /// Invoke, ending in a UInt32.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_0;

            /// <summary>
            /// The class pointer is stored before class init and before every lookup, each of which
            /// reads it.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CopyComponentArrayToChunksWithFilter_00000A4D$BurstDirectCall");
                // Runs the native static initializer so that Pointer and DeferredCompilation read
                // initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100664954);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100664955);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100664956);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100664957);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100664959);
            }

            /// <summary>
            /// Calls the native GetFunctionPointer statically with a null argument array and
            /// returns the unboxed pointer-sized result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102645, XrefRangeEnd = 1102667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed payload address; this line is reached only when no
                // native exception was raised.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native static Constructor; the call result is ignored because the method
            /// returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102667, XrefRangeEnd = 1102677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static Initialize with no arguments and rethrows any native
            /// exception as a managed one.
            /// </summary>
            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Pointer constructor that wraps an existing native instance of this type.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Fresh read of the native static Pointer field of the
            /// CopyComponentArrayToChunksWithFilter direct-call type.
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
            /// Fresh read of that type's native static DeferredCompilation field on every get.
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

        [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CopyComponentArrayToChunksWithoutFilter_00000A4E$PostfixBurstDelegate")]
        public sealed partial class MulticastDelegateNInternalSealedVoObTyUIObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle for the constructor, taking an object and an IntPtr, of the
            /// CopyComponentArrayToChunksWithoutFilter_00000A4E delegate type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Invoke handle whose signature ends in a UInt32 like the with-filter copy delegate,
            /// but has no EntityQueryFilter parameter and puts the chunk list before the archetype
            /// list.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_UInt32_0;
        }
    }
}
