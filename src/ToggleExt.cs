/*
 * Wraps a native IL2CPP toggle class so managed code can read and write its two integer sound-id
 * fields and call its click handler and constructor in the native runtime. The static constructor
 * resolves the class and looks up handles for its fields and methods once. Every accessor and
 * method then reaches native memory, or makes its call, through those cached handles, so nothing
 * here works until that lookup has succeeded.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ToggleExt : Toggle
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor.
    /// </summary>
    public ToggleExt(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int SwitchOnSoundId
    {
        get
        {
            // Reads the int at the object's base address plus the field's runtime offset, which is
            // queried on every access rather than cached.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchOnSoundId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchOnSoundId)) = value;
        }
    }
    
    public unsafe int SwitchOffSoundId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchOffSoundId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchOffSoundId)) = value;
        }
    }

    /// <summary>
    /// Field handles set by the static constructor and used only to ask for each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SwitchOnSoundId;

    private static readonly IntPtr NativeFieldInfoPtr_SwitchOffSoundId;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32131, XrefRangeEnd = 32140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerClick(PointerEventData eventData)
    {
        // Kept for its non-null check on this wrapper; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        // Resolves the virtual override for the actual native object before invoking, so a native
        // subclass's handler runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleExt.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns any exception reported by the native call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32140, XrefRangeEnd = 32141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToggleExt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleExt>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ToggleExt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ToggleExt()
    {
        Il2CppClassPointerStore<ToggleExt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "ToggleExt");
        // Runs native static initialisation before any field or method is looked up on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleExt>.NativeClassPtr);
        ToggleExt.NativeFieldInfoPtr_SwitchOnSoundId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleExt>.NativeClassPtr, "SwitchOnSoundId");
        ToggleExt.NativeFieldInfoPtr_SwitchOffSoundId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleExt>.NativeClassPtr, "SwitchOffSoundId");
        // Methods are found by metadata token rather than by name.
        ToggleExt.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleExt>.NativeClassPtr, 100663918);
        ToggleExt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleExt>.NativeClassPtr, 100663919);
    }
}
