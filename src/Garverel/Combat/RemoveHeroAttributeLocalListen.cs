/*
 * Wraps a native Garverel.Combat.RemoveHeroAttributeLocalListen object, exposing its AttrType
 * field for direct reads and writes, along with its native Clear method. The static constructor
 * resolves the native class, the field handle and the method handles, and the constructors and
 * Clear rely on those values being set. AttrType touches object memory directly, while Clear and
 * construction go through il2cpp_runtime_invoke, which maps native exceptions back to managed
 * ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Garverel.Combat;

public class RemoveHeroAttributeLocalListen : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native field AttrType; AttrType turns it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AttrType;

    private static readonly nint NativeMethodInfoPtr_Fill_Public_RemoveHeroAttributeLocalListen_AttributeType_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes native Clear with no arguments on this object's pointer; the first pointer call only
    /// checks that a native object is attached, and a native exception is rethrown after the call
    /// returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(20244)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance in three steps: allocation with the cached class pointer,
    /// binding through the pointer constructor, then the native constructor. The static constructor
    /// has to have stored that class pointer first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RemoveHeroAttributeLocalListen()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveHeroAttributeLocalListen>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs.
    /// </summary>
    public RemoveHeroAttributeLocalListen(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Class lookup and class initialization come first, because the field lookup and the three
    /// token lookups all take the stored class pointer.
    /// </summary>
    static RemoveHeroAttributeLocalListen()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveHeroAttributeLocalListen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "RemoveHeroAttributeLocalListen");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveHeroAttributeLocalListen>.NativeClassPtr);
        NativeFieldInfoPtr_AttrType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveHeroAttributeLocalListen>.NativeClassPtr, "AttrType");
        NativeMethodInfoPtr_Fill_Public_RemoveHeroAttributeLocalListen_AttributeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveHeroAttributeLocalListen>.NativeClassPtr, 100678777);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveHeroAttributeLocalListen>.NativeClassPtr, 100678778);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveHeroAttributeLocalListen>.NativeClassPtr, 100678779);
    }

    /// <summary>
    /// Reads and writes the enum value in place at the field's offset with no native call, so
    /// native code working on the same object sees a value set here at once.
    /// </summary>
    public unsafe AttributeType AttrType
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrType));
            return *(AttributeType*)(void*)ptr;
        }
        set
        {
            *(AttributeType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrType)) = value;
        }
    }
}
