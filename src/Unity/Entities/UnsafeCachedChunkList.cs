/*
 * Mirrors a native cached list of chunks matching a query, together with two nested wrappers for
 * native helper types tied to its Rebuild method. The struct holds three native array pointers, a
 * component-store pointer and an int flag, and EntityQueryData embeds it whole at offset 112. The
 * nested abstract class exposes the static Pointer and DeferredCompilation fields and calls native
 * static methods through il2cpp_runtime_invoke. The sealed delegate class only wraps native
 * delegate objects that already exist. Each nested static constructor finds its type through the
 * outer struct's class pointer, so that pointer must already be resolved.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct UnsafeCachedChunkList
{
    /// <summary>
    /// The three array pointers sit at offsets 0, 8 and 16, each 8 bytes wide, which is the 64-bit
    /// pointer size these offsets assume.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr MatchingChunks;

    [FieldOffset(8)]
    public IntPtr PerChunkMatchingArchetypeIndex;

    [FieldOffset(16)]
    public IntPtr ChunkIndexInArchetype;

    /// <summary>
    /// Raw pointer at offset 24 to the component store, kept as an IntPtr without any managed
    /// wrapper.
    /// </summary>
    [FieldOffset(24)]
    public IntPtr EntityComponentStore;

    /// <summary>
    /// A four-byte int rather than a bool, so the struct ends at byte 36. EntityQueryData reserves
    /// 40 bytes for it starting at offset 112.
    /// </summary>
    [FieldOffset(32)]
    public int CacheValid;

    private static readonly IntPtr NativeFieldInfoPtr_MatchingChunks;

    private static readonly IntPtr NativeFieldInfoPtr_PerChunkMatchingArchetypeIndex;

    private static readonly IntPtr NativeFieldInfoPtr_ChunkIndexInArchetype;

    private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;

    private static readonly IntPtr NativeFieldInfoPtr_CacheValid;

    /// <summary>
    /// Method handles for properties, the constructor, Append, Dispose, Invalidate and Rebuild are
    /// resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ChunkIndices_Internal_get_ptr_ChunkIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCacheValid_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityComponentStore_0;

    private static readonly IntPtr NativeMethodInfoPtr_Append_Internal_Void_ptr_ChunkIndex_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Internal_Void_0;

    /// <summary>
    /// Both static methods take the list and the query data by reference, the same parameters as
    /// the Invoke methods resolved on the nested types below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_PDM_0;

    static UnsafeCachedChunkList()
    {
        // The class pointer is stored first, because the field and method lookups below and both
        // nested types' static constructors all read it.
        Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeCachedChunkList");
        // Runs the native static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr);
        NativeFieldInfoPtr_MatchingChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "MatchingChunks");
        NativeFieldInfoPtr_PerChunkMatchingArchetypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "PerChunkMatchingArchetypeIndex");
        NativeFieldInfoPtr_ChunkIndexInArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "ChunkIndexInArchetype");
        NativeFieldInfoPtr_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "EntityComponentStore");
        NativeFieldInfoPtr_CacheValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "CacheValid");
        NativeMethodInfoPtr_get_ChunkIndices_Internal_get_ptr_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665264);
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665265);
        NativeMethodInfoPtr_get_IsCacheValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665266);
        NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665267);
        NativeMethodInfoPtr_Append_Internal_Void_ptr_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665268);
        NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665269);
        NativeMethodInfoPtr_Invalidate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665270);
        NativeMethodInfoPtr_Rebuild_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665271);
        NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665272);
    }


    /// <summary>
    /// Binds to the native nested type named in the attribute. Its native work is reached through
    /// the static members below.
    /// </summary>
    [ObfuscatedName("Unity.Entities.UnsafeCachedChunkList+Rebuild_00000C31$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0;

        static ObjectNInternalAbstractSealedInPoDeInUnique()
        {
            // Looks the type up as a nested type of the outer struct's native class, so it depends
            // on that class pointer having been set.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "Rebuild_00000C31$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665275);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665276);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665277);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665278);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665280);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107025, XrefRangeEnd = 1107047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            // Null argument array, because the native method takes no parameters.
            IntPtr* ptr = null;
            // A static call, so no instance pointer is passed; any native exception is returned
            // through exc instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out var exc);
            // Turns a native exception into a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native IntPtr comes back boxed. Unboxing gives a pointer to its payload, and
            // dereferencing that copies the address out.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107047, XrefRangeEnd = 1107057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void Constructor()
        {
            IntPtr* ptr = null;
            // The native method returns void, so the returned object is not read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20244)]
        public unsafe static void Initialize()
        {
            IntPtr* ptr = null;
            // Same static, argument-free invoke pattern as Constructor; it has no return value,
            // and only an exception is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static IntPtr Pointer
        {
            get
            {
                // Starts at zero, then il2cpp_field_static_get_value copies the native static
                // field's value into it through its address.
                IntPtr result = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                return result;
            }
        }

        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                // Same read as Pointer but for the DeferredCompilation field. Every get reads the
                // current native value, and nothing is cached on the managed side.
                IntPtr result = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                return result;
            }
        }
    }

    /// <summary>
    /// Binds to the native nested delegate type named in the attribute, with handles for its
    /// constructor and Invoke.
    /// </summary>
    [ObfuscatedName("Unity.Entities.UnsafeCachedChunkList+Rebuild_00000C31$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNInternalSealedVoObObUnique : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0;

        static MulticastDelegateNInternalSealedVoObObUnique()
        {
            // Resolved as a nested type of the outer struct, so it relies on that struct's class
            // pointer being set.
            Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "Rebuild_00000C31$PostfixBurstDelegate");
            // The constructor takes an object and an IntPtr. Invoke takes the list and the query
            // data by reference, the same shape as Rebuild.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObUnique>.NativeClassPtr, 100665273);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObUnique>.NativeClassPtr, 100665274);
        }

        /// <summary>
        /// Wraps a native delegate that already exists at pointer, passing it to the base wrapper
        /// without calling the native constructor.
        /// </summary>
        public MulticastDelegateNInternalSealedVoObObUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
