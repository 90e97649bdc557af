/*
 * Does for the native generic struct RefRW`1 what RefRO<T> does for RefRO`1: a boxed IL2CPP
 * instance closed over T whose one pointer field _Data is readable and writable from managed code.
 * The static constructor must run before any member, resolving the closed class from T's
 * registered class pointer and caching one field handle and three method handles. Both
 * pointer-taking constructors follow one path: allocate a box, call a native constructor on the
 * unboxed value, then surface any native exception.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;

namespace Unity.Entities;

public sealed class RefRW<T> : Il2CppSystem.ValueType where T : new()
{
    private static readonly nint NativeFieldInfoPtr__Data;

    /// <summary>
    /// Handle for the native constructor taking a byte pointer; the void-pointer constructor uses
    /// the separate handle below, so swapping them would dispatch to the other native overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0;

    static RefRW()
    {
        // T's class pointer is read while closing the generic type, so T must be registered before
        // RefRW<T> is first used.
        Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RefRW`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr);
        NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, "_Data");
        NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100665291);
        NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100665292);
        NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100665293);
    }

    /// <summary>
    /// Allocates a fresh box, then passes ptr as the single argument to the native byte-pointer
    /// constructor; a non-zero exc after the call is rethrown as a managed exception.
    /// </summary>
    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 117039, RefRangeEnd = 117070, XrefRangeStart = 117039, XrefRangeEnd = 117070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RefRW(byte* ptr)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same sequence as the byte* constructor, but it dispatches to the native void-pointer
    /// constructor.
    /// </summary>
    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 117039, RefRangeEnd = 117070, XrefRangeStart = 117039, XrefRangeEnd = 117070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RefRW(void* ptr)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public RefRW(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new box but invokes no native constructor.
    /// </summary>
    public RefRW()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr))
    {
    }

    public unsafe byte* _Data
    {
        get
        {
            // Adds _Data's runtime offset to the box address; reading through that address yields
            // the stored pointer, and the setter writes to the same place.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data));
            return (byte*)(*(nint*)num);
        }
        set
        {
            *(byte**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data)) = value;
        }
    }
}
