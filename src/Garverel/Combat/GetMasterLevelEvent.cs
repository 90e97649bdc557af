/*
 * Wraps the native Garverel.Combat GetMasterLevelEvent class, which exposes only methods and no
 * fields. The static constructor resolves the class and three method handles. Fill, Clear and the
 * parameterless constructor each pass this object's native pointer to il2cpp_runtime_invoke and
 * rethrow any native exception. Fill's native result is wrapped again as a managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class GetMasterLevelEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles, resolved by token the first time the type is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_GetMasterLevelEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GetMasterLevelEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMasterLevelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GetMasterLevelEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMasterLevelEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Fill_Public_GetMasterLevelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMasterLevelEvent>.NativeClassPtr, 100678716);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMasterLevelEvent>.NativeClassPtr, 100678717);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMasterLevelEvent>.NativeClassPtr, 100678718);
    }

    public GetMasterLevelEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(1816)]
    [CachedScanResults(RefRangeStart = 52626, RefRangeEnd = 54442, XrefRangeStart = 52626, XrefRangeEnd = 54442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetMasterLevelEvent Fill()
    {
        // The result is discarded. The call only checks that this wrapper still has a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Calls native Fill on this object with no arguments. Its return value is a raw object
        // pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_GetMasterLevelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Once no exception was raised, the exception slot is reused to hold the returned pointer.
        intPtr = intPtr2;
        GetMasterLevelEvent result;
        // A zero pointer becomes null. Otherwise Il2CppObjectPool wraps the pointer as a
        // GetMasterLevelEvent.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GetMasterLevelEvent>(intPtr);
        }
        return result;
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Runs native Clear on this object. The next line rethrows any native exception as a
        // managed one.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetMasterLevelEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetMasterLevelEvent>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the memory that il2cpp_object_new allocated
        // in the chained constructor.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
