/*
 * Gives managed code read and write access to a native IL2CPP object of class CriCueEx from
 * AudioStudio.Runtime.dll, which holds a string, two booleans and a float. The static constructor
 * resolves the class pointer and one handle per field before any other member can run. Every
 * property then adds that field's runtime offset to the object's native address and reads or
 * writes memory there. The string goes through the collector's write barrier, while the bool and
 * float fields are written in place.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem;
using UnityEngine;

[System.Serializable]
public sealed class CriCueEx : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; each property asks the runtime
    /// for the offset behind its handle on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CueName;
    private static readonly nint NativeFieldInfoPtr_IsNeedLimit;
    private static readonly nint NativeFieldInfoPtr_StopOnDisable;
    private static readonly nint NativeFieldInfoPtr_FadeOutTime;

    static CriCueEx()
    {
        Il2CppClassPointerStore<CriCueEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("AudioStudio.Runtime.dll", "", "CriCueEx");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriCueEx>.NativeClassPtr);
        NativeFieldInfoPtr_CueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriCueEx>.NativeClassPtr, "CueName");
        NativeFieldInfoPtr_IsNeedLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriCueEx>.NativeClassPtr, "IsNeedLimit");
        NativeFieldInfoPtr_StopOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriCueEx>.NativeClassPtr, "StopOnDisable");
        NativeFieldInfoPtr_FadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriCueEx>.NativeClassPtr, "FadeOutTime");
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything; the
    /// address must stay valid for as long as the wrapper is used.
    /// </summary>
    public CriCueEx(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class; no native constructor is invoked here.
    /// </summary>
    public CriCueEx()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriCueEx>.NativeClassPtr))
    {
    }

    public unsafe string CueName
    {
        get
        {
            // Example: if the object sits at address A and the field offset is 0x10, the string
            // reference is read from A+0x10 and then converted to a managed string.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CueName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a new native string and stored through the write
            // barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CueName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool IsNeedLimit
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNeedLimit));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNeedLimit)) = value;
        }
    }

    public unsafe bool StopOnDisable
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOnDisable));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOnDisable)) = value;
        }
    }

    public unsafe float FadeOutTime
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOutTime));
            return *(float*)(void*)num;
        }
        // Stores the float in place: setting 1.5 writes the four bytes of 1.5f at the object
        // address plus the field offset, with no barrier because no reference is involved.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOutTime)) = value;
        }
    }
}
