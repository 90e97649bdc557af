/*
 * Gives managed code access to a native generic class closed over T. The static constructor runs
 * first: it builds the closed class from the open BaseDao`1 and T's native class, then caches one
 * field handle and four method handles. Every member uses those handles. Calls pass an argument
 * array and an exception slot to il2cpp_runtime_invoke, and a native exception is rethrown on the
 * managed side before any result is used. A wrapper either adopts an existing native object or
 * allocates one and runs its native constructor.
 */
namespace Garverel;

public class BaseDao<T> : Il2CppSystem.Object where T : class
{
    private static readonly nint NativeFieldInfoPtr_m_instance;
    
    /// <summary>
    /// Method handles are resolved once in the static constructor and reused on every call. Each
    /// closed BaseDao&lt;T&gt; has its own copies, so each T gets its own handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;
    
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_RstData_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Calls the native static getter rather than reading m_instance, so whatever the native getter
    /// does on access also happens here.
    /// </summary>
    public static unsafe T Instance
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37650, RefRangeEnd = 37658, XrefRangeStart = 37650, XrefRangeEnd = 37658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr obj;
            System.IntPtr* ptr = default(System.IntPtr*);
            // This is a static call, so the instance argument is 0 and the argument pointer stays
            // null because the getter takes no parameters.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.BaseDao<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, 0, (void**)ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(20244)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void InitData()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        System.IntPtr* ptr = default(System.IntPtr*);
        // il2cpp_object_get_virtual_method maps the declared InitData to the override of the
        // object's runtime native class. A subclass's native implementation therefore runs even
        // through this base wrapper. The object is passed as receiver, with no arguments.
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Garverel.BaseDao<T>.NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(20244)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void RstData()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        System.IntPtr* ptr = default(System.IntPtr*);
        // This uses the same virtual lookup as InitData with the RstData handle. The returned
        // pointer goes unused because nothing is returned.
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Garverel.BaseDao<T>.NativeMethodInfoPtr_RstData_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Allocates a native object of the closed class through the pointer constructor, then runs the
    /// native parameterless constructor on it. Without that second step the native fields keep
    /// their allocation defaults.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseDao() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.BaseDao<T>>.NativeClassPtr))
    {
        System.IntPtr obj;
        System.IntPtr* ptr = default(System.IntPtr*);
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.BaseDao<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Adopts an existing native object pointer without running any native constructor.
    /// </summary>
    public BaseDao(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the native static field directly, bypassing the native Instance getter. There is no
    /// setter, so managed code cannot replace the stored object this way.
    /// </summary>
    public static unsafe T m_instance
    {
        get
        {
            global::System.IntPtr value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.BaseDao<T>.NativeFieldInfoPtr_m_instance, (void*)(&value));
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(value, false, false);
        }
    }
    
    static BaseDao()
    {
        // Resolves the open BaseDao`1 in Garverel.GameMain.dll and closes it over T's native type.
        // For example, with T as WeaponPartInfo the stored class is BaseDao`1 closed over
        // WeaponPartInfo. This needs Il2CppClassPointerStore<T>.NativeClassPtr already set, as
        // WeaponPartInfo's static constructor does for its type.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.BaseDao<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BaseDao`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        global::Garverel.BaseDao<T>.NativeFieldInfoPtr_m_instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.BaseDao<T>>.NativeClassPtr, "m_instance");
        global::Garverel.BaseDao<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.BaseDao<T>>.NativeClassPtr, 100667917);
        global::Garverel.BaseDao<T>.NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.BaseDao<T>>.NativeClassPtr, 100667918);
        global::Garverel.BaseDao<T>.NativeMethodInfoPtr_RstData_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.BaseDao<T>>.NativeClassPtr, 100667919);
        global::Garverel.BaseDao<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.BaseDao<T>>.NativeClassPtr, 100667920);
    }
}
