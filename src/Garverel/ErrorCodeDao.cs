/*
 * Routes managed calls to the native error-code checks. The static constructor resolves and
 * initialises the native class and caches three method handles. Each method then packs its
 * arguments, invokes the native method on this object and rethrows any native exception. Both
 * CheckCode overloads return the native boolean result after unboxing it.
 */
namespace Garverel;

/// <summary>
/// Singleton error-code checker built on WGInstance: its constructor and both CheckCode overloads.
/// </summary>
public class ErrorCodeDao : WGInstance<Garverel.ErrorCodeDao>
{
    private static readonly nint NativeMethodInfoPtr_CheckCode_Public_Boolean_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckCode_Public_Boolean_String_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82396, XrefRangeEnd = 82402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ErrorCodeDao() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ErrorCodeDao>.NativeClassPtr))
    {
        System.IntPtr obj;
        System.IntPtr* ptr = default(System.IntPtr*);
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.ErrorCodeDao.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool CheckCode(int code, bool showTip)
    {
        // This is a two-slot argument array. Each value-type parameter is passed as the address of
        // its local copy, and code and showTip stay on this stack frame until the call returns.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = (System.IntPtr)(&code);
        ptr[1] = (System.IntPtr)(&showTip);
        System.IntPtr obj;
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.ErrorCodeDao.NativeMethodInfoPtr_CheckCode_Public_Boolean_Int32_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // The native result arrives as a boxed bool. Unboxing gives a pointer to its value, which
        // is read and returned.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool CheckCode(string code, bool showTip)
    {
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(code);
        ptr[1] = (System.IntPtr)(&showTip);
        System.IntPtr obj;
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.ErrorCodeDao.NativeMethodInfoPtr_CheckCode_Public_Boolean_String_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs.
    /// </summary>
    public ErrorCodeDao(System.IntPtr pointer) : base(pointer)
    {
    }
    
    static ErrorCodeDao()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ErrorCodeDao>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ErrorCodeDao");
        // Class initialisation runs after the class is resolved and before the method handles are
        // fetched, so native statics are prepared ahead of the first call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ErrorCodeDao>.NativeClassPtr);
        global::Garverel.ErrorCodeDao.NativeMethodInfoPtr_CheckCode_Public_Boolean_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ErrorCodeDao>.NativeClassPtr, 100667921);
        global::Garverel.ErrorCodeDao.NativeMethodInfoPtr_CheckCode_Public_Boolean_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ErrorCodeDao>.NativeClassPtr, 100667922);
        global::Garverel.ErrorCodeDao.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ErrorCodeDao>.NativeClassPtr, 100667923);
    }
}
