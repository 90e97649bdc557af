/*
 * Wraps a boxed IL2CPP instance of the native generic struct RefRO`1 closed over T, so managed
 * code can create one and read or write its single pointer field _Data. The static constructor
 * must run first: it builds the closed native class from T's registered class pointer, initialises
 * it, and caches the field and method handles. Constructors and the _Data accessor reach the
 * struct's bytes through the box.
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

public sealed class RefRO<T> : Il2CppSystem.ValueType where T : new()
{
    private static readonly nint NativeFieldInfoPtr__Data;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0;

    static RefRO()
    {
        // Closes the open generic definition over T via MakeGenericType; T's class pointer is read
        // here, so T must be registered before RefRO<T> is first used.
        Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RefRO`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr);
        NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, "_Data");
        NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100665289);
        NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr, 100665290);
    }

    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 117039, RefRangeEnd = 117070, XrefRangeStart = 117039, XrefRangeEnd = 117070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RefRO(void* ptr)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = ptr;
        // The native constructor runs on the value inside the new box, reached through
        // il2cpp_object_unbox, with ptr as the only entry of a stack-allocated argument array; a
        // non-zero exc is then rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object pointer without allocating or running a native constructor.
    /// </summary>
    public RefRO(IntPtr pointer)
        : base(pointer)
    {
    }

    public RefRO()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefRO<T>>.NativeClassPtr))
    {
    }

    public unsafe byte* _Data
    {
        get
        {
            // The field's address is the box address plus the runtime-reported offset of _Data;
            // the getter dereferences it, and the setter writes to the same place.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data));
            return (byte*)(*(nint*)num);
        }
        set
        {
            *(byte**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data)) = value;
        }
    }
}
