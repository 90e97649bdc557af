/*
 * Creates and wraps native TDFirstEventModel objects, a subclass of TDEventModel, from managed
 * strings. The static constructor finds the native class, runs its class initializer and resolves
 * two constructor handles. Each string constructor allocates a native object, packs its arguments
 * into a native pointer array and runs the matching native constructor on it. The pointer
 * constructor only wraps an object that already exists.
 */
namespace IxmeRex.Analytics;

public class TDFirstEventModel : TDEventModel
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    static TDFirstEventModel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDFirstEventModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrilaVan.dll", "IxmeRex.Analytics", "TDFirstEventModel");
        // Runs the native static initializer before the constructors below allocate any object of
        // this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDFirstEventModel>.NativeClassPtr);
        IxmeRex.Analytics.TDFirstEventModel.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDFirstEventModel>.NativeClassPtr, 100663497);
        IxmeRex.Analytics.TDFirstEventModel.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDFirstEventModel>.NativeClassPtr, 100663498);
    }

    /// <summary>
    /// First allocates an uninitialized native object through the pointer constructor, then runs
    /// the one-argument native constructor on it; a native exception surfaces here as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1791588, XrefRangeEnd = 1791593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TDFirstEventModel(string eventName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDFirstEventModel>.NativeClassPtr))
    {
        nint exception = default(nint);
        // A one-slot array of argument pointers, which il2cpp_runtime_invoke reads in parameter
        // order.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventName);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IxmeRex.Analytics.TDFirstEventModel.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same steps as the one-argument constructor, with eventName in slot 0 and firstCheckId in
    /// slot 1; this order must match the native parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1791593, XrefRangeEnd = 1791599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TDFirstEventModel(string eventName, string firstCheckId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRex.Analytics.TDFirstEventModel>.NativeClassPtr))
    {
        nint exception = default(nint);
        // Slot 1 sits one pointer width after slot 0, for example 8 bytes further in a 64-bit
        // process.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventName);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)unchecked((uint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(firstCheckId);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IxmeRex.Analytics.TDFirstEventModel.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public TDFirstEventModel(nint pointer) : base(pointer)
    {
    }
}
