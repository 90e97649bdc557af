/*
 * Mirrors a native struct that locates one entity: the chunk that holds it and its index within
 * that chunk. IndexInChunk starts at offset 16, which leaves the first 16 bytes to Chunk. The
 * static constructor resolves the native class first and then both field handles by name, since
 * each field lookup needs the stored class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct EntityStorageInfo
{
    [FieldOffset(0)]
    public ArchetypeChunk Chunk;

    [FieldOffset(16)]
    public int IndexInChunk;

    private static readonly IntPtr NativeFieldInfoPtr_Chunk;

    private static readonly IntPtr NativeFieldInfoPtr_IndexInChunk;

    static EntityStorageInfo()
    {
        Il2CppClassPointerStore<EntityStorageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityStorageInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStorageInfo>.NativeClassPtr);
        NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStorageInfo>.NativeClassPtr, "Chunk");
        NativeFieldInfoPtr_IndexInChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStorageInfo>.NativeClassPtr, "IndexInChunk");
    }
}
