/*
 * Wraps a native Garverel.Combat.ReplaceRelicUIEvent object that holds two int ids, OriginId and
 * NewId, and an unsigned OwnerClientIndex. The three properties read and write those fields
 * directly in native memory, at offsets looked up from handles that the static constructor caches.
 * Only Clear and the parameterless constructor call into the runtime. A new instance built from
 * managed code has its native constructor run, while one wrapped from a pointer keeps the field
 * values it already holds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Garverel.Combat;

public class ReplaceRelicUIEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for OriginId, NewId and OwnerClientIndex, each resolved by name in the static
    /// constructor and converted to an offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OriginId;

    private static readonly nint NativeFieldInfoPtr_NewId;

    private static readonly nint NativeFieldInfoPtr_OwnerClientIndex;

    private static readonly nint NativeMethodInfoPtr_Fill_Public_ReplaceRelicUIEvent_Int32_Int32_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls native Clear on this instance with a null argument array, since it takes none; any
    /// native exception is rethrown as a managed one.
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
    /// Three steps run in this order: allocate a native object of the cached class, attach this
    /// wrapper to it through the pointer constructor, then run the native parameterless
    /// constructor. The fields therefore start from whatever values that constructor sets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReplaceRelicUIEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaceRelicUIEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an existing native object; no constructor runs on it.
    /// </summary>
    public ReplaceRelicUIEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Every lookup after the first two lines uses the class pointer stored in the first line, so
    /// that line must stay first; fields are resolved by name and methods by metadata token.
    /// </summary>
    static ReplaceRelicUIEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaceRelicUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ReplaceRelicUIEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaceRelicUIEvent>.NativeClassPtr);
        NativeFieldInfoPtr_OriginId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaceRelicUIEvent>.NativeClassPtr, "OriginId");
        NativeFieldInfoPtr_NewId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaceRelicUIEvent>.NativeClassPtr, "NewId");
        NativeFieldInfoPtr_OwnerClientIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaceRelicUIEvent>.NativeClassPtr, "OwnerClientIndex");
        NativeMethodInfoPtr_Fill_Public_ReplaceRelicUIEvent_Int32_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaceRelicUIEvent>.NativeClassPtr, 100678780);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaceRelicUIEvent>.NativeClassPtr, 100678781);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReplaceRelicUIEvent>.NativeClassPtr, 100678782);
    }

    /// <summary>
    /// Direct 4-byte read and write at object address plus the OriginId offset; there is no
    /// exception check because no native code runs.
    /// </summary>
    public unsafe int OriginId
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginId));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginId)) = value;
        }
    }

    /// <summary>
    /// The same direct access as OriginId, at the NewId field's offset.
    /// </summary>
    public unsafe int NewId
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewId));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewId)) = value;
        }
    }

    /// <summary>
    /// Read as uint, so a stored bit pattern of 0xFFFFFFFF comes back as 4294967295 rather than -1;
    /// writes store the value as given, with no range check.
    /// </summary>
    public unsafe uint OwnerClientIndex
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex));
            return *(uint*)(void*)ptr;
        }
        set
        {
            *(uint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex)) = value;
        }
    }
}
