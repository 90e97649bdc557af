/*
 * Makes a native IL2CPP object that carries five values readable and writable from managed code.
 * The values are a Vector3 ShakeDir, three floats named Dir, CurDiffusePct and ChargePct, and an
 * integer ShakeType. The static constructor runs before any member is used. It resolves the class
 * pointer first, then a handle for each field and three method handles by metadata token. Every
 * property reads or writes its value directly in native memory at the object's address plus the
 * field offset. Clear and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke, and a native exception is rethrown as an Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Garverel.Combat;

namespace Garverel.Combat;

public class ShakeEvent : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_ShakeDir;

    /// <summary>
    /// Each of these field handles is used only to ask the runtime for its field's offset inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Dir;

    private static readonly nint NativeFieldInfoPtr_CurDiffusePct;

    private static readonly nint NativeFieldInfoPtr_ChargePct;

    private static readonly nint NativeFieldInfoPtr_ShakeType;

    // Methods
    private static readonly nint NativeMethodInfoPtr_Fill_Public_ShakeEvent_Single_Single_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShakeEvent()
    {
        // Every later lookup in this constructor takes this class pointer, so it has to be stored
        // first.
        Il2CppClassPointerStore<ShakeEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ShakeEvent");
        // Triggers the native class's static initialisation before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShakeEvent>.NativeClassPtr);
        NativeFieldInfoPtr_ShakeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeEvent>.NativeClassPtr, "ShakeDir");
        NativeFieldInfoPtr_Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeEvent>.NativeClassPtr, "Dir");
        NativeFieldInfoPtr_CurDiffusePct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeEvent>.NativeClassPtr, "CurDiffusePct");
        NativeFieldInfoPtr_ChargePct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeEvent>.NativeClassPtr, "ChargePct");
        NativeFieldInfoPtr_ShakeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeEvent>.NativeClassPtr, "ShakeType");
        // Method handles are matched by metadata token; a token that does not fit the loaded
        // native assembly leaves the matching invoke unable to reach its method.
        NativeMethodInfoPtr_Fill_Public_ShakeEvent_Single_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeEvent>.NativeClassPtr, 100678810);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeEvent>.NativeClassPtr, 100678811);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeEvent>.NativeClassPtr, 100678812);
    }

    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(20244)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native Clear with this object's pointer and no arguments; exc stays zero
        // unless the native side throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        if (exc != (IntPtr) 0) {
            // A native exception is raised again in managed code as an Il2CppException.
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
    }

    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5836)]
    public unsafe ShakeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShakeEvent>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor; this runs its native
        // constructor and rethrows any exception it raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        if (exc != (IntPtr) 0) {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the pointer must refer to a
    /// live ShakeEvent.
    /// </summary>
    public ShakeEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Vector3 ShakeDir
    {
        // Vector3 is read and written as a whole struct at the field offset, so the getter returns
        // a copy, and changing one component means assigning a full Vector3 back.
        get => *(Vector3*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeDir)));
        set => *(Vector3*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeDir))) = value;
    }

    public unsafe float Dir
    {
        // Dir, CurDiffusePct and ChargePct are each a 4-byte float read or written in place at its
        // own field offset.
        get => *(Single*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dir)));
        set => *(Single*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dir))) = value;
    }

    public unsafe float CurDiffusePct
    {
        get => *(Single*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurDiffusePct)));
        set => *(Single*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurDiffusePct))) = value;
    }

    public unsafe float ChargePct
    {
        get => *(Single*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargePct)));
        set => *(Single*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargePct))) = value;
    }

    public unsafe int ShakeType
    {
        // ShakeType is stored as a plain 4-byte integer, accessed the same way as the float
        // fields.
        get => *(Int32*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeType)));
        set => *(Int32*)(((IntPtr) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeType))) = value;
    }
}
