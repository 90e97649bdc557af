/*
 * Gives managed code access to native IL2CPP classes nested in ChunkIterationUtility: three
 * delegate proxies and static holder classes whose nested-type names match those delegates. The
 * static constructors shown first find their native class by its nested-type name under
 * ChunkIterationUtility's class pointer and record it in Il2CppClassPointerStore. They then
 * resolve method handles by token and field handles by name into static readonly fields, so the
 * class pointer must be stored before any lookup that uses it. The static methods pass those
 * handles to il2cpp_runtime_invoke with no instance and no arguments, and rethrow native failures
 * as Il2CppException. The static properties re-read the native static fields Pointer and
 * DeferredCompilation on every access, and instances are only built around existing native object
 * pointers.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Entities
{
    public partial struct ChunkIterationUtility
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native static method held in
            /// NativeMethodInfoPtr_Constructor_Public_Static_Void_0. It takes no arguments and
            /// returns nothing, so only the exception pointer decides the outcome. The method body
            /// never reads the attribute values.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102251, XrefRangeEnd = 1102261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                // IntPtr.Zero is passed as the instance because the target is static, and the null
                // argument array matches its empty parameter list. Any native exception is
                // returned through exc rather than unwinding into managed code.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
                // A nonzero exc means the native call threw. Wrapping it in Il2CppException
                // surfaces the failure to managed callers; without this check the failure would go
                // unnoticed.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Same call pattern as Constructor above, aimed at the native static method resolved
            /// for Initialize. The attribute values are metadata that this body never consults.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Wraps an existing native object. The pointer goes to the Il2CppSystem.Object base,
            /// which ties this proxy to that object instead of creating a new one. The class is
            /// abstract, so this only runs through a derived type.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field Pointer on every access. Nothing is cached, so a value
            /// written later by native code shows up on the next read.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    // il2cpp_field_static_get_value copies the field's current value into the
                    // local through its address. The local is IntPtr-sized, which is the field
                    // size this property relies on.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_Pointer, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Same uncached read as Pointer, for the native static field DeferredCompilation. The
            /// value is returned as a raw IntPtr with no interpretation here.
            /// </summary>
            public static unsafe System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_DeferredCompilation, (void*)&value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Managed proxy for a native delegate type nested in ChunkIterationUtility. Its static
        /// constructor finds that class by the nested name also given in the attribute, then
        /// resolves handles for the delegate's native constructor and Invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility+GatherEntitiesWithFilter_00000A43$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle of the native constructor that takes an object and an IntPtr. It is static
            /// readonly, so it is assigned once in the static constructor, before any member of
            /// this class can use it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Handle of the native Invoke. Per its name, Invoke takes an Entity pointer, then
            /// EntityQueryFilter, UnsafeCachedChunkList and UnsafeMatchingArchetypePtrList by
            /// reference.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

            /// <summary>
            /// Runs before the first use of this type, so both handles are resolved by the time a
            /// wrapped delegate is touched.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObObObObUnique()
            {
                // Looks up the nested class by name under ChunkIterationUtility's own class
                // pointer, which therefore has to be set already. The result goes into the
                // per-type pointer store, where Il2CppInterop finds the native class for this
                // managed type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObObObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherEntitiesWithFilter_00000A43$PostfixBurstDelegate");
                // Token lookups are relative to the class pointer stored just above, so they must
                // come after it; reversing the order would resolve against a still-zero pointer.
                ChunkIterationUtility.MulticastDelegateNInternalSealedVoObObObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObObObObUnique>.NativeClassPtr, 100664920);
                ChunkIterationUtility.MulticastDelegateNInternalSealedVoObObObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObObObObUnique>.NativeClassPtr, 100664921);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer. No managed target or function
            /// pointer is supplied here.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObObObObUnique(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static holder for the native class whose nested name shares the first delegate's prefix.
        /// It exposes the native static fields Pointer and DeferredCompilation, and forwards
        /// GetFunctionPointer, Constructor and Initialize to native static methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility+GatherEntitiesWithFilter_00000A43$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static field named Pointer. It is resolved by name in the
            /// static constructor and read by the Pointer property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Handle for the native static field DeferredCompilation, resolved by name the same
            /// way and read by its property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handles from here down are resolved by token in the static constructor.
            /// GetFunctionPointer, Constructor and Initialize each pass one of them to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Handle of a native static Invoke whose name lists the same argument types as the
            /// first delegate's Invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

            /// <summary>
            /// Runs once, before the first access to any static member. This guarantees every
            /// handle is filled before the wrappers or properties below read it.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
            {
                // The class pointer is stored first because every field and method lookup below is
                // resolved against it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherEntitiesWithFilter_00000A43$BurstDirectCall");
                // Forces the native class's static initialization before its fields are looked up
                // and later read. The delegate proxies above do not make this call, and they read
                // no static fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
                // Fields are found by their native names, whereas the method handles below are
                // found by token.
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
                // The remaining handles are all resolved against the same class pointer, in a
                // fixed sequence of tokens.
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664922);
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664923);
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664924);
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664925);
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664927);
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer with no arguments and returns its IntPtr
            /// result to managed code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102311, XrefRangeEnd = 1102333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing yields a
                // pointer to the raw data, which is read as an IntPtr. This runs only after the
                // exception check, so it reads results only from calls that completed.
                return *((System.IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }

            /// <summary>
            /// Forwards to this holder's native static Constructor method. There are no arguments
            /// and no result to unpack.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102333, XrefRangeEnd = 1102343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Forwards to this holder's native static Initialize. As elsewhere, a native exception
            /// is rethrown as Il2CppException.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Proxy constructor over an existing native pointer. The class is abstract, so only a
            /// derived type can call it.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Re-reads the native static Pointer field on each get, through the handle resolved in
            /// the static constructor.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    // Reading a static field needs no object, so only the field handle and the
                    // destination address are passed.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_Pointer, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Returns the native DeferredCompilation value fresh on each access, with no caching.
            /// </summary>
            public static unsafe System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_DeferredCompilation, (void*)&value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Second delegate proxy, built like the first. Per its Invoke handle's name, the argument
        /// list has no EntityQueryFilter: an Entity pointer, then UnsafeCachedChunkList and
        /// UnsafeMatchingArchetypePtrList by reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility+GatherEntitiesWithoutFilter_00000A44$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObObObUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

            static MulticastDelegateNInternalSealedVoObObObUnique()
            {
                // Nested-class lookup under ChunkIterationUtility, stored before the token lookups
                // that depend on it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherEntitiesWithoutFilter_00000A44$PostfixBurstDelegate");
                // Constructor and Invoke handles are resolved by token against the class pointer
                // set on the previous line.
                ChunkIterationUtility.MulticastDelegateNInternalSealedVoObObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObObObUnique>.NativeClassPtr, 100664928);
                ChunkIterationUtility.MulticastDelegateNInternalSealedVoObObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObObObUnique>.NativeClassPtr, 100664929);
            }

            /// <summary>
            /// Wraps an existing native delegate of this type by pointer.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObObObUnique(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holder whose nested name matches the second delegate. Its members and initialization
        /// order are the same as the first holder's; only the nested name and tokens differ.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility+GatherEntitiesWithoutFilter_00000A44$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Invoke handle whose name lists the second delegate's argument types.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

            /// <summary>
            /// Runs in this order: class pointer, class initialization, field handles by name, then
            /// method handles by token. Each step relies on the ones before it.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherEntitiesWithoutFilter_00000A44$BurstDirectCall");
                // Native static initialization is forced before the Pointer and
                // DeferredCompilation fields are resolved and read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr);
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "Pointer");
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "DeferredCompilation");
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664930);
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664931);
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664932);
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664933);
                ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664935);
            }

            /// <summary>
            /// Returns the IntPtr produced by this holder's native GetFunctionPointer, which takes
            /// no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102392, XrefRangeEnd = 1102414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Unboxes the boxed IntPtr result. This runs only after the exception check has
                // passed.
                return *((System.IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }

            /// <summary>
            /// Static no-argument forward to the native Constructor. A non-zero exception pointer
            /// becomes an Il2CppException.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102414, XrefRangeEnd = 1102424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Static no-argument forward to the native Initialize, with the same exception
            /// handling.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Proxy over an existing native pointer, reachable only through a derived type because
            /// the class is abstract.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Uncached read of this holder's native static Pointer field.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeFieldInfoPtr_Pointer, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Uncached read of this holder's native static DeferredCompilation field.
            /// </summary>
            public static unsafe System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeFieldInfoPtr_DeferredCompilation, (void*)&value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Third delegate proxy. Per its Invoke handle's name, it takes a byte pointer, a
        /// TypeIndex, then UnsafeCachedChunkList, UnsafeMatchingArchetypePtrList and
        /// EntityQueryFilter by reference. The filter comes last here, unlike in the first
        /// delegate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility+GatherComponentDataWithFilter_00000A48$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObTyObObObUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0;

            static MulticastDelegateNInternalSealedVoObTyObObObUnique()
            {
                // Finds this delegate's native class by nested name before resolving its methods.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObTyObObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithFilter_00000A48$PostfixBurstDelegate");
                // Both handles are resolved by token against the class pointer stored above.
                ChunkIterationUtility.MulticastDelegateNInternalSealedVoObTyObObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObTyObObObUnique>.NativeClassPtr, 100664936);
                ChunkIterationUtility.MulticastDelegateNInternalSealedVoObTyObObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility.MulticastDelegateNInternalSealedVoObTyObObObUnique>.NativeClassPtr, 100664937);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObTyObObObUnique(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility+GatherComponentDataWithFilter_00000A48$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the holder whose nested name matches the third delegate. They are static
            /// readonly, so only a static constructor of this class can assign them; until then
            /// they hold IntPtr.Zero.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Invoke handle whose name lists the third delegate's argument types, in the same
            /// order.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0;
        }
    }
}
