/*
 * Wraps a native IL2CPP StoryData, a Unity ScriptableObject whose one exposed field is a native
 * list of StoryDialogueLine entries. The static constructor caches the class, field and
 * constructor handles, and the lines property reads and writes the native field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class StoryData : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_lines;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Class initialization has to come before the field and constructor lookups, because those
    /// lookups depend on the class pointer.
    /// </summary>
    static StoryData()
    {
        Il2CppClassPointerStore<StoryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", nameof(StoryData));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryData>.NativeClassPtr);
        NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryData>.NativeClassPtr, "lines");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryData>.NativeClassPtr, 100673658);
    }
    
    public StoryData(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Returns the native list itself, not a copy, so edits made through it change the stored data.
    /// An unset field reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StoryDialogueLine> lines
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines));
            IntPtr objectPointer = *(IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoryDialogueLine>>(objectPointer);
        }
        
        set
        {
            var managedValue = value;
            var ptrToValue = IL2CPP.Il2CppObjectBaseToPtr(managedValue);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldAddress = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines));
            // The write barrier keeps the collector aware of the new list reference, and assigning
            // null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldAddress, ptrToValue);
        }
    }

    /// <summary>
    /// Allocates a fresh native StoryData and runs its native constructor. Any native exception is
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147865, XrefRangeEnd = 147873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoryData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryData>.NativeClassPtr))
    {

        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
