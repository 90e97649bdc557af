/*
 * Binds managed wrappers to native IL2CPP classes nested in ChunkIterationUtility: delegate types
 * and matching direct-call holders for counting entities, counting with a singleton lookup,
 * reading an enabled mask and setting enabled bits. Each wrapper's static constructor first
 * resolves its native class by nested-type name from ChunkIterationUtility's class pointer, then
 * looks up field and method handles and keeps them in static readonly IntPtr fields. The static
 * properties read native static fields through those field handles. The static methods call the
 * native methods through il2cpp_runtime_invoke with no instance and no arguments, and rethrow any
 * native exception as a managed one.
 */
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Unity.Entities;

public partial struct ChunkIterationUtility
{
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static field "Pointer" through its cached field handle. Nothing is
        /// cached on the managed side, so every get queries the native field again and sees any
        /// change made there.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                // The native call writes the field's bytes through the address of this local, so
                // the local must be pointer-sized to match the IntPtr field.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern as Pointer, but for the native static field "DeferredCompilation". It
        /// is returned as a raw IntPtr and not interpreted here.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Wraps an already existing native object at the given address. No native object is
        /// allocated here; the base class only records the pointer.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The runtime runs this before any static member is used, so every handle below is set
        /// before the properties and methods read it. The class pointer must be stored first
        /// because every later lookup is keyed on it.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12()
        {
            // The nested-type lookup needs ChunkIterationUtility's own class pointer already
            // resolved. The name string must match the native nested type exactly.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateEntityCount_00000A56$BurstDirectCall");
            // Runs the native class's static initialization before its fields are resolved. This
            // makes a later read of Pointer or DeferredCompilation see initialized values rather
            // than an uninitialized slot.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr);
            // Field handles are found by name on the resolved class. They are what the two static
            // properties pass to il2cpp_field_static_get_value.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, "DeferredCompilation");
            // Method handles are looked up by metadata token rather than by name. Each token has
            // to correspond to this class's methods in the native metadata, or the wrong method
            // would be bound.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100665002);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100665003);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100665004);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100665005);
            // Handle for the native Invoke that takes the cached chunk list, matching archetype
            // list and query filter by reference plus an int, and returns an int. No managed
            // method on this class calls it.
            NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100665007);
        }

        /// <summary>
        /// Returns the native function pointer by invoking the static getter and unboxing its
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103138, XrefRangeEnd = 1103160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            // IntPtr.Zero is the instance argument because the target is static, and null is the
            // argument array because the method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
            // Throws before the return value is touched. Without this, a failed call would go on
            // to unbox an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox
            // yields the address of the payload, which is read as one IntPtr.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native static method bound to the Constructor handle, with no instance and
        /// no arguments; any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103160, XrefRangeEnd = 1103170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native static Initialize with no instance and no arguments. A native
        /// exception surfaces here as a managed Il2CppException.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The attribute records the native nested-type name this wrapper stands for. That same string
    /// is used in the static constructor to resolve the class.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateEntityCountAndSingleton_00000A57$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNInternalSealedInObObInObObObObUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native delegate constructor taking a target object and a method pointer,
        /// the usual shape of a delegate constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the delegate's Invoke. Besides the count inputs, it takes a
        /// matching-archetype pointer, a chunk index and an int, all by reference, and returns an
        /// int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0;

        /// <summary>
        /// Wraps an existing native delegate instance by address; nothing is created natively.
        /// </summary>
        public MulticastDelegateNInternalSealedInObObInObObObObUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Unlike the direct-call classes, this does not call il2cpp_runtime_class_init and
        /// resolves no fields, only the constructor and Invoke handles.
        /// </summary>
        static MulticastDelegateNInternalSealedInObObInObObObObUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObObInObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateEntityCountAndSingleton_00000A57$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObObInObObObObUnique>.NativeClassPtr, 100665008);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObObInObObObObUnique>.NativeClassPtr, 100665009);
        }
    }

    /// <summary>
    /// Direct-call holder paired with the delegate above. It follows the same pattern as the
    /// previous holder, but its Invoke handle carries the extra by-reference archetype, chunk index
    /// and int parameters.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+CalculateEntityCountAndSingleton_00000A57$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor and used by the Pointer property to read the native
        /// static field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        /// <summary>
        /// Resolved by token but not used by any member shown in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// Handle for the native Invoke whose signature matches the delegate above, returning an
        /// int count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0;

        /// <summary>
        /// Reads the native static field "Pointer" on each get; no managed copy is kept between
        /// calls.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the native static field "DeferredCompilation" on each get and returns it as a raw
        /// IntPtr.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Wraps an existing native object address without allocating.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same order as the other holders: class pointer, then class init, then field handles,
        /// then method handles by token.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13()
        {
            // Resolves the native nested type by exact name under ChunkIterationUtility.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateEntityCountAndSingleton_00000A57$BurstDirectCall");
            // Makes sure the native static state is initialized before Pointer or
            // DeferredCompilation can be read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, "DeferredCompilation");
            // Method handles come from metadata tokens specific to this class. They are not shared
            // with the other holders even though the method names are the same.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100665010);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100665011);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100665012);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100665013);
            NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_ptr_MatchingArchetype_byref_ChunkIndex_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100665015);
        }

        /// <summary>
        /// Same unbox path as the other GetFunctionPointer: invoke with no instance and no
        /// arguments, raise on exception, then read the boxed IntPtr payload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103222, XrefRangeEnd = 1103244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed payload as a single pointer-sized value.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native static Constructor with no instance and no arguments, and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103244, XrefRangeEnd = 1103254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native static Initialize. A native exception becomes a managed throw here.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The attribute records the native nested-type name of this delegate. The static constructor
    /// resolves the class by that same string.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+GetEnabledMask_00000A5B$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNInternalSealedVoChObObUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native delegate constructor taking a target object and a method pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for Invoke taking a chunk index and a matching-archetype pointer by value and a
        /// v128 by reference. A by-reference v128 can carry a 128-bit result back to the caller.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ChunkIndex_ptr_MatchingArchetype_byref_v128_0;

        /// <summary>
        /// Wraps an existing native delegate by address.
        /// </summary>
        public MulticastDelegateNInternalSealedVoChObObUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves only the class and its two method handles. No class init is run and no fields
        /// are looked up.
        /// </summary>
        static MulticastDelegateNInternalSealedVoChObObUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoChObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GetEnabledMask_00000A5B$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoChObObUnique>.NativeClassPtr, 100665016);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ChunkIndex_ptr_MatchingArchetype_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoChObObUnique>.NativeClassPtr, 100665017);
        }
    }

    /// <summary>
    /// Direct-call holder paired with the enabled-mask delegate. It exposes the same Pointer,
    /// DeferredCompilation, GetFunctionPointer, Constructor and Initialize members as the other
    /// holders.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+GetEnabledMask_00000A5B$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// Handle for the native static Invoke with the same parameters as the enabled-mask
        /// delegate's Invoke, returning void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ChunkIndex_ptr_MatchingArchetype_byref_v128_0;

        /// <summary>
        /// Reads the native static field "Pointer" through its handle on every get.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the native static field "DeferredCompilation" through its handle on every get.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Wraps an existing native object address; no allocation occurs.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is stored before class init and before any field or method lookup,
        /// since each of those is keyed on it.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GetEnabledMask_00000A5B$BurstDirectCall");
            // Initializes the native class so its static fields hold their initialized values
            // before the properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, "DeferredCompilation");
            // Method handles for this holder are bound by their own tokens. Reusing another
            // holder's token would bind a different native method.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100665018);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100665019);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100665020);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100665021);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_ChunkIndex_ptr_MatchingArchetype_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100665023);
        }

        /// <summary>
        /// Returns the native function pointer: invoke with no instance and no arguments, raise on
        /// exception, then read the boxed IntPtr payload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103305, XrefRangeEnd = 1103327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the pointer-sized payload out of the boxed result returned by
            // il2cpp_runtime_invoke.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native static Constructor and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103327, XrefRangeEnd = 1103337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native static Initialize with no instance and no arguments, rethrowing any
        /// native exception as managed.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+SetEnabledBitsOnAllChunks_00000A5D$PostfixBurstDelegate")]
    public sealed partial class MulticastDelegateNInternalSealedVoObTyBoUIUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native delegate constructor taking a target object and a method pointer.
        /// Like the other handles, it is stored as a static readonly IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for Invoke taking an EntityQueryImpl by reference, a TypeIndex, a Boolean and a
        /// UInt32, and returning void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_0;
    }
}
