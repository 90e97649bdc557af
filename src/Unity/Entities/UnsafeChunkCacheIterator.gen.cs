/*
 * Declares a managed struct whose explicit field offsets reproduce the byte layout of the native
 * UnsafeChunkCacheIterator, so a value can be copied or reinterpreted directly between managed and
 * native memory. Unlike the Ref wrappers, it holds its data inline rather than inside a boxed
 * object. The static constructor registers the native class by name, initialises it, and caches a
 * handle for each field plus handles for the native constructor and MoveNextChunk.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace Unity.Entities;

/// <summary>
/// The offsets are fixed by hand, so any change to the native struct's layout has to be matched
/// here field by field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeChunkCacheIterator
{
    /// <summary>
    /// Field handles resolved by name in the static constructor, one for each of the thirteen
    /// instance fields below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Length;

    private static readonly nint NativeFieldInfoPtr__Chunks;

    private static readonly nint NativeFieldInfoPtr__EntityComponentStore;

    private static readonly nint NativeFieldInfoPtr__PerChunkMatchingArchetypeIndex;

    private static readonly nint NativeFieldInfoPtr__ChunkIndexInArchetype;

    private static readonly nint NativeFieldInfoPtr__MatchingArchetypes;

    private static readonly nint NativeFieldInfoPtr__Filter;

    private static readonly nint NativeFieldInfoPtr__RequireMatchesFilter;

    private static readonly nint NativeFieldInfoPtr__QueryHasEnableableComponents;

    private static readonly nint NativeFieldInfoPtr__CurrentMatchingArchetypeIndex;

    private static readonly nint NativeFieldInfoPtr__CurrentMatchingArchetype;

    private static readonly nint NativeFieldInfoPtr__CurrentArchetypeChunkEntityCounts;

    private static readonly nint NativeFieldInfoPtr__CurrentArchetypeState;

    [FieldOffset(0)]
    public int Length;

    /// <summary>
    /// Pointer-sized fields sit 8 bytes apart from offset 8 through 40, which matches 64-bit
    /// pointers; Length at 0 is padded out to 8.
    /// </summary>
    [FieldOffset(8)]
    public nint _Chunks;

    [FieldOffset(16)]
    public nint _EntityComponentStore;

    [FieldOffset(24)]
    public nint _PerChunkMatchingArchetypeIndex;

    [FieldOffset(32)]
    public nint _ChunkIndexInArchetype;

    [FieldOffset(40)]
    public nint _MatchingArchetypes;

    /// <summary>
    /// _Filter spans offsets 48 to 87, 40 bytes, ending exactly where _RequireMatchesFilter begins
    /// at 88.
    /// </summary>
    [FieldOffset(48)]
    public EntityQueryFilter _Filter;

    /// <summary>
    /// The two flags are single bytes at 88 and 89; bytes 90 and 91 stay unused so the following
    /// int starts on a 4-byte boundary at 92.
    /// </summary>
    [FieldOffset(88)]
    public byte _RequireMatchesFilter;

    [FieldOffset(89)]
    public byte _QueryHasEnableableComponents;

    [FieldOffset(92)]
    public int _CurrentMatchingArchetypeIndex;

    /// <summary>
    /// 92 plus 4 gives 96, an 8-byte boundary, where the current archetype pointer starts.
    /// </summary>
    [FieldOffset(96)]
    public nint _CurrentMatchingArchetype;

    [FieldOffset(104)]
    public nint _CurrentArchetypeChunkEntityCounts;

    /// <summary>
    /// The per-archetype state starts at 112; its size comes from its own type, and the
    /// StructLayout attribute sets no explicit total size.
    /// </summary>
    [FieldOffset(112)]
    public ChunkIterationUtility.EnabledMaskMatchingArchetypeState _CurrentArchetypeState;

    /// <summary>
    /// Handles for the native constructor and MoveNextChunk, looked up by metadata token rather
    /// than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_EntityQueryFilter_Boolean_UnsafeCachedChunkList_ptr_ptr_MatchingArchetype_0;

    private static readonly nint NativeMethodInfoPtr_MoveNextChunk_Public_Boolean_byref_Int32_byref_ArchetypeChunk_byref_Int32_byref_Byte_byref_v128_0;

    static UnsafeChunkCacheIterator()
    {
        // The class is non-generic, so it is resolved directly by assembly, namespace and name,
        // without the MakeGenericType step the Ref wrappers need.
        Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeChunkCacheIterator");
        // Runs the native class initialiser before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr);
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "Length");
        NativeFieldInfoPtr__Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_Chunks");
        NativeFieldInfoPtr__EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_EntityComponentStore");
        NativeFieldInfoPtr__PerChunkMatchingArchetypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_PerChunkMatchingArchetypeIndex");
        NativeFieldInfoPtr__ChunkIndexInArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_ChunkIndexInArchetype");
        NativeFieldInfoPtr__MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_MatchingArchetypes");
        NativeFieldInfoPtr__Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_Filter");
        NativeFieldInfoPtr__RequireMatchesFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_RequireMatchesFilter");
        NativeFieldInfoPtr__QueryHasEnableableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_QueryHasEnableableComponents");
        NativeFieldInfoPtr__CurrentMatchingArchetypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_CurrentMatchingArchetypeIndex");
        NativeFieldInfoPtr__CurrentMatchingArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_CurrentMatchingArchetype");
        NativeFieldInfoPtr__CurrentArchetypeChunkEntityCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_CurrentArchetypeChunkEntityCounts");
        NativeFieldInfoPtr__CurrentArchetypeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, "_CurrentArchetypeState");
        NativeMethodInfoPtr__ctor_Internal_Void_byref_EntityQueryFilter_Boolean_UnsafeCachedChunkList_ptr_ptr_MatchingArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, 100665294);
        NativeMethodInfoPtr_MoveNextChunk_Public_Boolean_byref_Int32_byref_ArchetypeChunk_byref_Int32_byref_Byte_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr, 100665295);
    }
}
