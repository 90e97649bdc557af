/*
 * Creates and wraps native TDOverwritableEventModel objects, a TDEventModel subclass, from an
 * event name and an event id. The static constructor finds and initializes the native class and
 * resolves its two-string constructor. The managed constructor then calls that constructor on a
 * newly allocated native object.
 */
namespace IxmeRex.Analytics;

public class TDOverwritableEventModel : TDEventModel
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    static TDOverwritableEventModel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDOverwritableEventModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrilaVan.dll", "IxmeRex.Analytics", "TDOverwritableEventModel");
        // Class initialization must finish before the constructor below allocates instances.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDOverwritableEventModel>.NativeClassPtr);
        IxmeRex.Analytics.TDOverwritableEventModel.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDOverwritableEventModel>.NativeClassPtr, 100663500);
    }

    /// <summary>
    /// Arguments go into a two-slot pointer array, eventName first and eventId second, matching the
    /// native parameter order; a native exception is rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1791605, XrefRangeEnd = 1791611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TDOverwritableEventModel(string eventName, string eventId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDOverwritableEventModel>.NativeClassPtr))
    {
        nint exception = default(nint);
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventName);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)unchecked((uint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventId);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IxmeRex.Analytics.TDOverwritableEventModel.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TDOverwritableEventModel(nint pointer) : base(pointer)
    {
    }
}
