/*
 * Managed proxy for the generic runtime class WGInstance<T>, closed over T when this type is first
 * used. The static constructor builds the closed native class, then looks up the m_instance static
 * field and three methods. Instance calls the native static getter, while m_instance reads the
 * static field directly and runs no getter code. InitData is looked up on the object's runtime
 * class, so an override in a derived native class runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Garverel;

#nullable enable
public class WGInstance<T> : Il2CppSystem.Object where T : class
{
    private static readonly nint NativeFieldInfoPtr_m_instance;
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static WGInstance()
    {
        // Finds the open class "WGInstance`1", turns it into a Type, closes it with
        // MakeGenericType over T's Type and converts the TypeHandle back to a class pointer; T's
        // class pointer must already be registered.
        Il2CppClassPointerStore<WGInstance<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "WGInstance`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // The field is found by name and the methods by token, all on the closed class, so each T
        // gets its own pointers.
        NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WGInstance<T>>.NativeClassPtr, "m_instance");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WGInstance<T>>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WGInstance<T>>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WGInstance<T>>.NativeClassPtr, 100663570);
    }

    public static unsafe T Instance
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 37650, RefRangeEnd = 37658, XrefRangeStart = 37650, XrefRangeEnd = 37658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num;
            // Static getter call: zero instance pointer and no argument buffer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, (nint)0, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void InitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual
        // runtime class, so a derived class's InitData runs in place of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WGInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WGInstance<T>>.NativeClassPtr))
    {
        nint num;
        // Runs the native protected constructor on the object that the chained constructor just
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public WGInstance(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static T m_instance
    {
        get
        {
            nint num;
            // Copies the static field's raw object pointer into num, then converts it to T.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, (void*)(&num));
            return IL2CPP.PointerToValueGeneric<T>(num, false, false);
        }
    }
}
