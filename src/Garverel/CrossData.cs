/*
 * Wraps a native IL2CPP object of the Garverel CrossData class so managed code can read and write
 * its fields and call its MapKindId getter, Clear and constructor. The static constructor resolves
 * the native class, initializes it and caches field and method handles, and every member below
 * relies on those handles. Field properties find each field at the object pointer plus its native
 * offset and read or write it there. Method calls go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class CrossData : EntityBaseData
{
    private static readonly nint NativeFieldInfoPtr_Name;

    private static readonly nint NativeFieldInfoPtr_CrossIndex;

    private static readonly nint NativeFieldInfoPtr_CrossPoint;

    private static readonly nint NativeFieldInfoPtr__MapKindId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_MapKindId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MapKindId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Fill_Public_CrossData_Int32_CrossPoint_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CrossData()
    {
        // The class is found by assembly, namespace and type name. The pointer store also supplies
        // the allocation in the parameterless constructor.
        Il2CppClassPointerStore<CrossData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CrossData");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossData>.NativeClassPtr);
        // Field handles are looked up by native name. Their offsets are read from the handle on
        // every access rather than stored here.
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossData>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_CrossIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossData>.NativeClassPtr, "CrossIndex");
        NativeFieldInfoPtr_CrossPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossData>.NativeClassPtr, "CrossPoint");
        // This angle-bracket name is the native name of the storage behind MapKindId, which is
        // exposed below as _MapKindId_k__BackingField.
        NativeFieldInfoPtr__MapKindId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossData>.NativeClassPtr, "<MapKindId>k__BackingField");
        // Methods are resolved by metadata token rather than name, so each token has to match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_get_MapKindId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossData>.NativeClassPtr, 100664997);
        NativeMethodInfoPtr_set_MapKindId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossData>.NativeClassPtr, 100664998);
        NativeMethodInfoPtr_Fill_Public_CrossData_Int32_CrossPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossData>.NativeClassPtr, 100664999);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossData>.NativeClassPtr, 100665000);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossData>.NativeClassPtr, 100665001);
    }

    public unsafe int MapKindId
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default(IntPtr);
            // Takes no arguments and returns the int boxed. Any native exception pointer comes
            // back through num.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapKindId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Throws a managed exception when num is non-zero, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46346, XrefRangeEnd = 46347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IntPtr num = default(IntPtr);
        // Looks up the override for this object's actual runtime class, so a subclass's Clear runs
        // instead of the base slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 39069, RefRangeEnd = 39071, XrefRangeStart = 39069, XrefRangeEnd = 39071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CrossData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossData>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CrossData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Name
    {
        get
        {
            // Reads the string reference stored at the field's offset and converts it to a managed
            // string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int CrossIndex
    {
        get
        {
            // An int field holds no reference, so it is read and written directly without a
            // barrier.
            return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossIndex));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossIndex)) = value;
        }
    }

    public unsafe CrossPoint CrossPoint
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossPoint));
            // A zero pointer gives null. Otherwise the pool returns the wrapper for that native
            // object.
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<CrossPoint>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _MapKindId_k__BackingField
    {
        get
        {
            // Reads the same storage as MapKindId, but directly from memory without invoking the
            // native getter.
            return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapKindId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapKindId_k__BackingField)) = value;
        }
    }
}
