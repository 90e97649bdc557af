/*
 * Exposes the game's native camera size component to managed code. The static constructor looks up
 * the native class once, runs its class initializer and caches the field and method handles. The
 * properties turn the field handles into offsets from the object's native address and read or
 * write that memory directly. The methods call through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Every member relies on those cached handles, and the C#
 * runtime runs the static constructor before the type is first used.
 */
using System;

namespace Garverel;

public class CameraSizeControl : Sirenix.OdinInspector.SerializedMonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. The offset is queried again
    /// on each property access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mCameraSize;

    private static readonly nint NativeFieldInfoPtr_currentControlSmoothTime;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, unlike the field
    /// handles, which are found by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ControlCameraSize_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_StopControlCameraSize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSpineEvent_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> mCameraSize
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object reference stored at this object's native address plus the field
            // offset. A zero there means the native field holds null.
            nint intPtr = *(nint*)(void*)((nint)objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.CameraSizeControl.NativeFieldInfoPtr_mCameraSize));
            // A non-zero pointer is handed to the object pool, which returns a managed Dictionary
            // proxy for that native object.
            return intPtr == (nint)0 ? (Il2CppSystem.Collections.Generic.Dictionary<int, float>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(intPtr);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // collector learns of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((nint)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.CameraSizeControl.NativeFieldInfoPtr_mCameraSize)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe float currentControlSmoothTime
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The float is stored inline in the object, so it is read directly, with no null check
            // and no wrapping.
            return *(float*)(void*)((nint)objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.CameraSizeControl.NativeFieldInfoPtr_currentControlSmoothTime));
        }
        set
        {
            // The write needs no write barrier because no reference is stored, only a value.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)((nint)objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.CameraSizeControl.NativeFieldInfoPtr_currentControlSmoothTime)) = value;
        }
    }

    static CameraSizeControl()
    {
        // Class lookup by assembly, namespace and type name. Every handle lookup below depends on
        // this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.CameraSizeControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CameraSizeControl");
        // Runs the native static initializer before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.CameraSizeControl>.NativeClassPtr);
        Garverel.CameraSizeControl.NativeFieldInfoPtr_mCameraSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.CameraSizeControl>.NativeClassPtr, "mCameraSize");
        Garverel.CameraSizeControl.NativeFieldInfoPtr_currentControlSmoothTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.CameraSizeControl>.NativeClassPtr, "currentControlSmoothTime");
        Garverel.CameraSizeControl.NativeMethodInfoPtr_ControlCameraSize_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.CameraSizeControl>.NativeClassPtr, 100665977);
        Garverel.CameraSizeControl.NativeMethodInfoPtr_StopControlCameraSize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.CameraSizeControl>.NativeClassPtr, 100665978);
        Garverel.CameraSizeControl.NativeMethodInfoPtr_OnSpineEvent_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.CameraSizeControl>.NativeClassPtr, 100665979);
        Garverel.CameraSizeControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.CameraSizeControl>.NativeClassPtr, 100665980);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57812, XrefRangeEnd = 57819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopControlCameraSize()
    {
        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        IntPtr* param_ = null;
        // There are no arguments, so a null argument array is passed. The returned object pointer
        // is not used because the method returns void.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.CameraSizeControl.NativeMethodInfoPtr_StopControlCameraSize_Public_Void_0, thisPtr, (void**)param_, out ptr);
        // If the native call set an exception pointer, it is turned into a thrown managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57840, RefRangeEnd = 57841, XrefRangeStart = 57819, XrefRangeEnd = 57840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSpineEvent(string key)
    {
        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        // A one-slot argument array on the stack, filled with the key converted to a native string
        // before the call.
        IntPtr* param_ = stackalloc IntPtr[1];
        *param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.CameraSizeControl.NativeMethodInfoPtr_OnSpineEvent_Public_Void_String_0, thisPtr, (void**)param_, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this instance to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57841, XrefRangeEnd = 57842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CameraSizeControl()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.CameraSizeControl>.NativeClassPtr))
    {
        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        IntPtr* param_ = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.CameraSizeControl.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)param_, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object without allocating anything or running any native
    /// constructor. The parameterless constructor above chains through it.
    /// </summary>
    public CameraSizeControl(nint pointer)
        : base(pointer)
    {
    }
}
