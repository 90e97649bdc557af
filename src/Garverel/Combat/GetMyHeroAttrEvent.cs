/*
 * Binds managed code to the native Garverel.Combat GetMyHeroAttrEvent object. It exposes a list of
 * AttributeType values, a HeroAttrRequestPanel value, an unsigned ClientIndex and a signed
 * InstanceID. Handles for the class, its four fields and three methods are resolved once in the
 * static constructor. Each accessor then reads or writes native memory at the object's base
 * address plus the runtime-reported field offset. The list comes back as a pooled wrapper or as
 * null, while the other three values are read and written in place. Clear and the parameterless
 * constructor call native code and rethrow any native exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class GetMyHeroAttrEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles. The offset behind each one is fetched from the runtime on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Attrs;

    private static readonly IntPtr NativeFieldInfoPtr_RequestPanel;

    private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceID;

    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_GetMyHeroAttrEvent_List_1_AttributeType_HeroAttrRequestPanel_UInt32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<AttributeType> Attrs
    {
        get
        {
            // Finds the list reference slot at the runtime-reported offset from the start of the
            // native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attrs);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<AttributeType> result;
            // A zero slot means no list is assigned, and the getter returns null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                // Wraps the native list so that reads and edits act on the native list directly.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttributeType>>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write barrier keeps the collector aware of the new list reference. A null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attrs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe HeroAttrRequestPanel RequestPanel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestPanel);
            // HeroAttrRequestPanel is read by value straight out of the object's memory. Its
            // managed layout must therefore match the size of the native field.
            return *(HeroAttrRequestPanel*)(void*)intPtr;
        }
        set
        {
            *(HeroAttrRequestPanel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestPanel)
                ) = value;
        }
    }

    public unsafe uint ClientIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex);
            // Read as unsigned, so a stored bit pattern of 0xFFFFFFFF comes back as 4294967295
            // rather than -1.
            return *(uint*)(void*)intPtr;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex)
                ) = value;
        }
    }

    public unsafe int InstanceID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID);
            // This is the same four-byte in-place read as ClientIndex, but signed, so negative
            // values come back as negative.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID)
                ) = value;
        }
    }

    static GetMyHeroAttrEvent()
    {
        // Resolves the native class by image, namespace and name. Every handle lookup and
        // allocation for this type depends on that pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMyHeroAttrEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GetMyHeroAttrEvent");
        // Runs native static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMyHeroAttrEvent>.NativeClassPtr);
        // The field name strings must match the native field names exactly.
        NativeFieldInfoPtr_Attrs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMyHeroAttrEvent>.NativeClassPtr, "Attrs");
        NativeFieldInfoPtr_RequestPanel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMyHeroAttrEvent>.NativeClassPtr, "RequestPanel");
        NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMyHeroAttrEvent>.NativeClassPtr, "ClientIndex");
        NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMyHeroAttrEvent>.NativeClassPtr, "InstanceID");
        // Method handles are found by metadata token.
        NativeMethodInfoPtr_Fill_Public_GetMyHeroAttrEvent_List_1_AttributeType_HeroAttrRequestPanel_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMyHeroAttrEvent>.NativeClassPtr, 100678719);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMyHeroAttrEvent>.NativeClassPtr, 100678720);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMyHeroAttrEvent>.NativeClassPtr, 100678721);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GetMyHeroAttrEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        // Only checks that the wrapper has a native object. The result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Invokes native Clear with no arguments. Any native exception lands in intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        // Rethrows a native Clear failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetMyHeroAttrEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMyHeroAttrEvent>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained constructor.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        // A native constructor failure surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
