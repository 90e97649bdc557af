/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create it and read or write
 * its component list. The static constructor resolves the native class, field and method handles
 * once. The constructor, the property and the generic store all use those handles. Each access
 * goes through the native object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class ComponentAutoBindTool : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public ComponentAutoBindTool(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152113, XrefRangeEnd = 152121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ComponentAutoBindTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentAutoBindTool>.NativeClassPtr))
    {
        IntPtr exception;
        unsafe
        {
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        }

        // A native exception from the invoke is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_BindComs;

    private static readonly IntPtr NativeMethodInfoPtr_GetBindComponent_Public_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class first, because the field and method lookups below need its pointer.
    /// </summary>
    static ComponentAutoBindTool()
    {
        Il2CppClassPointerStore<ComponentAutoBindTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ComponentAutoBindTool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentAutoBindTool>.NativeClassPtr);
        NativeFieldInfoPtr_m_BindComs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentAutoBindTool>.NativeClassPtr, "m_BindComs");
        NativeMethodInfoPtr_GetBindComponent_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentAutoBindTool>.NativeClassPtr, 100673783);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentAutoBindTool>.NativeClassPtr, 100673784);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Component> m_BindComs
    {
        get
        {
            // The field address is the object pointer plus the field offset reported by the
            // runtime.
            long fieldAddress = (long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BindComs));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer yields null; otherwise the pool returns a wrapper for the native
            // list.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Component>>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the collector records the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BindComs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// For each T, caches the GetBindComponent method handle made generic over T, built on first
    /// use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetBindComponent_Public_T_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBindComponent_Public_T_Int32_0, Il2CppClassPointerStore<ComponentAutoBindTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
