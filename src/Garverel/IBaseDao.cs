/*
 * Exposes two native data hooks and reaches them through virtual lookup, so the object's actual
 * native class supplies the implementation. The static constructor caches the class and both
 * method handles. Wrappers come only from existing native pointers, since no allocating
 * constructor is given.
 */
namespace Garverel;

public class IBaseDao : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_RstData_Public_Abstract_Virtual_New_Void_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void InitData()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        System.IntPtr* ptr = default(System.IntPtr*);
        // The cached handle names the declared method. il2cpp_object_get_virtual_method maps it to
        // the concrete method of the object's runtime class, which is then invoked with the object
        // as receiver and no arguments.
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Garverel.IBaseDao.NativeMethodInfoPtr_InitData_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void RstData()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        System.IntPtr* ptr = default(System.IntPtr*);
        // This uses the same lookup for RstData, and any native exception is rethrown before
        // returning.
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Garverel.IBaseDao.NativeMethodInfoPtr_RstData_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// This is the only way to obtain a wrapper: it adopts an existing native object pointer
    /// without running native code.
    /// </summary>
    public IBaseDao(System.IntPtr pointer) : base(pointer)
    {
    }
    
    static IBaseDao()
    {
        // Resolves the class by assembly, namespace and name, then both method handles by token.
        // No class initialisation is requested here, unlike ErrorCodeDao and WeaponPartInfo.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.IBaseDao>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IBaseDao");
        global::Garverel.IBaseDao.NativeMethodInfoPtr_InitData_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.IBaseDao>.NativeClassPtr, 100667914);
        global::Garverel.IBaseDao.NativeMethodInfoPtr_RstData_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.IBaseDao>.NativeClassPtr, 100667915);
    }
}
