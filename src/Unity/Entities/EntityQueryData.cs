/*
 * Mirrors a native query-data struct byte for byte, so that it can be read or written through a
 * pointer. It also resolves the matching IL2CPP class, field and method handles once per process.
 * The explicit offsets pair each 8-byte pointer with its count, so the pointer-count pairs step by
 * 16 bytes from offset 0 to offset 72. The nested EntityQueryMask, archetype list and chunk cache
 * follow after those pairs. The static constructor must store the class pointer first, because
 * every later field and method lookup passes it in.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Entities;

/// <summary>
/// Explicit layout makes the managed layout match the native one through the offsets below. Moving
/// or resizing any field would shift how every field after it is read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityQueryData
{
    /// <summary>
    /// Pointer to the required-component array. Its count sits at offset 8 and fills bytes 8 to 11,
    /// so bytes 12 to 15 stay unused before the next pointer at 16.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr RequiredComponents;

    [FieldOffset(8)]
    public int RequiredComponentsCount;

    [FieldOffset(16)]
    public IntPtr ReaderTypes;

    [FieldOffset(24)]
    public int ReaderTypesCount;

    [FieldOffset(32)]
    public IntPtr WriterTypes;

    [FieldOffset(40)]
    public int WriterTypesCount;

    /// <summary>
    /// The enableable index array and its count keep the same pointer-then-count pattern, at
    /// offsets 48 and 56.
    /// </summary>
    [FieldOffset(48)]
    public IntPtr EnableableComponentTypeIndices;

    [FieldOffset(56)]
    public int EnableableComponentTypeIndexCount;

    [FieldOffset(64)]
    public IntPtr ArchetypeQueries;

    [FieldOffset(72)]
    public int ArchetypeQueryCount;

    /// <summary>
    /// The mask takes offsets 80 to 95, because MatchingArchetypes starts at 96.
    /// </summary>
    [FieldOffset(80)]
    public EntityQueryMask EntityQueryMask;

    /// <summary>
    /// Takes offsets 96 to 111 and ends where MatchingChunkCache begins.
    /// </summary>
    [FieldOffset(96)]
    public UnsafeMatchingArchetypePtrList MatchingArchetypes;

    /// <summary>
    /// Holds the whole UnsafeCachedChunkList inline rather than a pointer to it. That struct's four
    /// pointers and int reach byte 36, and the next field at 152 leaves it 40 bytes starting at
    /// 112.
    /// </summary>
    [FieldOffset(112)]
    public UnsafeCachedChunkList MatchingChunkCache;

    /// <summary>
    /// A single byte used as a flag at offset 152, right after the 40-byte chunk cache.
    /// </summary>
    [FieldOffset(152)]
    public byte HasEnableableComponents;

    /// <summary>
    /// Field handles filled by name in the static constructor and kept for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RequiredComponents;

    private static readonly IntPtr NativeFieldInfoPtr_RequiredComponentsCount;

    private static readonly IntPtr NativeFieldInfoPtr_ReaderTypes;

    private static readonly IntPtr NativeFieldInfoPtr_ReaderTypesCount;

    private static readonly IntPtr NativeFieldInfoPtr_WriterTypes;

    private static readonly IntPtr NativeFieldInfoPtr_WriterTypesCount;

    private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentTypeIndices;

    private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentTypeIndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_ArchetypeQueries;

    private static readonly IntPtr NativeFieldInfoPtr_ArchetypeQueryCount;

    private static readonly IntPtr NativeFieldInfoPtr_EntityQueryMask;

    private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypes;

    private static readonly IntPtr NativeFieldInfoPtr_MatchingChunkCache;

    private static readonly IntPtr NativeFieldInfoPtr_HasEnableableComponents;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name. Each token must
    /// therefore match the loaded Unity.Entities assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateMatchingChunkCache_Internal_Void_ptr_EntityComponentStore_0;

    private static readonly IntPtr NativeMethodInfoPtr_RebuildMatchingChunkCache_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetMatchingChunkCache_Internal_UnsafeCachedChunkList_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvalidateChunkCache_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsChunkCacheValid_Internal_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static EntityQueryData()
    {
        // Resolves the native class from its assembly, namespace and type name, and stores it
        // where later lookups can find it by managed type.
        Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryData");
        // Runs the native type's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr);
        // Every lookup from here on passes the class pointer stored above, so these lines must
        // stay after it.
        NativeFieldInfoPtr_RequiredComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "RequiredComponents");
        NativeFieldInfoPtr_RequiredComponentsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "RequiredComponentsCount");
        NativeFieldInfoPtr_ReaderTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "ReaderTypes");
        NativeFieldInfoPtr_ReaderTypesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "ReaderTypesCount");
        NativeFieldInfoPtr_WriterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "WriterTypes");
        NativeFieldInfoPtr_WriterTypesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "WriterTypesCount");
        NativeFieldInfoPtr_EnableableComponentTypeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "EnableableComponentTypeIndices");
        NativeFieldInfoPtr_EnableableComponentTypeIndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "EnableableComponentTypeIndexCount");
        NativeFieldInfoPtr_ArchetypeQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "ArchetypeQueries");
        NativeFieldInfoPtr_ArchetypeQueryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "ArchetypeQueryCount");
        NativeFieldInfoPtr_EntityQueryMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "EntityQueryMask");
        NativeFieldInfoPtr_MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "MatchingArchetypes");
        NativeFieldInfoPtr_MatchingChunkCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "MatchingChunkCache");
        NativeFieldInfoPtr_HasEnableableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "HasEnableableComponents");
        // The method lookups use the same class pointer, but they identify each method by token,
        // not by name.
        NativeMethodInfoPtr_CreateMatchingChunkCache_Internal_Void_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100665281);
        NativeMethodInfoPtr_RebuildMatchingChunkCache_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100665282);
        NativeMethodInfoPtr_UnsafeGetMatchingChunkCache_Internal_UnsafeCachedChunkList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100665283);
        NativeMethodInfoPtr_InvalidateChunkCache_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100665284);
        NativeMethodInfoPtr_IsChunkCacheValid_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100665285);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100665286);
    }
}
