using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Managed view of a native navigation link between UI forms. It can only wrap an existing native
/// instance through the pointer constructor.
/// </summary>
public class Link : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_UIFormId, NativeFieldInfoPtr_data, NativeFieldInfoPtr_AutoClose, NativeFieldInfoPtr_AutoOpen, NativeFieldInfoPtr_From;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIFormId_UIFormId_UIFormId_Object_0, NativeMethodInfoPtr__ctor_Public_Void_UIFormId_Object_0;

    static Link()
    {
        Il2CppClassPointerStore<Link>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Link");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Link>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<Link>.NativeClassPtr;
        NativeFieldInfoPtr_UIFormId = IL2CPP.GetIl2CppField(classPtr, "UIFormId");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
        NativeFieldInfoPtr_AutoClose = IL2CPP.GetIl2CppField(classPtr, "AutoClose");
        NativeFieldInfoPtr_AutoOpen = IL2CPP.GetIl2CppField(classPtr, "AutoOpen");
        NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(classPtr, "From");
        NativeMethodInfoPtr__ctor_Public_Void_UIFormId_UIFormId_UIFormId_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668002);
        NativeMethodInfoPtr__ctor_Public_Void_UIFormId_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668003);
    }

    public Link(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// UIFormId must share its underlying type with the native enum for the same reason.
    /// </summary>
    public unsafe UIFormId UIFormId { get => *(UIFormId*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIFormId)); set => *(UIFormId*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIFormId)) = value; }
    /// <summary>
    /// The field is typed as the base object, so callers must cast it to whatever the target form
    /// expects.
    /// </summary>
    public unsafe Il2CppSystem.Object data { get { var __fieldvalue = *(IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)); return __fieldvalue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__fieldvalue); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public unsafe UIFormId AutoClose { get => *(UIFormId*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoClose)); set => *(UIFormId*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoClose)) = value; }
    public unsafe UIFormId AutoOpen { get => *(UIFormId*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoOpen)); set => *(UIFormId*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoOpen)) = value; }
    public unsafe UIFormId From { get => *(UIFormId*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From)); set => *(UIFormId*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From)) = value; }
}
