/*
 * Exposes a managed proxy for a native IL2CPP PoolManager object. It reads and writes the object's
 * two fields directly in native memory and forwards its methods through the IL2CPP runtime. The
 * static constructor resolves the class, field and method handles once. After that, every accessor
 * adds a field offset to the object pointer, and every method call invokes one of the resolved
 * handles. Zero native pointers become null, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using GameFramework.ObjectPool;

namespace Garverel;

public class PoolManager : WGInstance<PoolManager>
{
    private static readonly IntPtr NativeFieldInfoPtr_m_uiNumberObjectPool;

    private static readonly IntPtr NativeFieldInfoPtr_m_InstancePoolCapacity;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUINumberItemObject_Public_PoolItemObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe IObjectPool<PoolItemObject> m_uiNumberObjectPool
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiNumberObjectPool);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer yields null; otherwise the interop object pool supplies the managed
            // wrapper for the native pool object.
            return (intPtr2 == IntPtr.Zero) ? ((IObjectPool<PoolItemObject>)null) : Il2CppObjectPool.Get<IObjectPool<PoolItemObject>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiNumberObjectPool), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe int m_InstancePoolCapacity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstancePoolCapacity);
            return *(int*)intPtr;
        }
        // Unlike the reference field, this int is written straight to memory with no barrier
        // because it holds no object reference.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstancePoolCapacity)) = value;
        }
    }

    static PoolManager()
    {
        // The class must be resolved and initialized first, since every field and method lookup
        // below uses its pointer.
        Il2CppClassPointerStore<PoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PoolManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_uiNumberObjectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolManager>.NativeClassPtr, "m_uiNumberObjectPool");
        NativeFieldInfoPtr_m_InstancePoolCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolManager>.NativeClassPtr, "m_InstancePoolCapacity");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolManager>.NativeClassPtr, 100671971);
        NativeMethodInfoPtr_GetUINumberItemObject_Public_PoolItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolManager>.NativeClassPtr, 100671972);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolManager>.NativeClassPtr, 100671973);
    }

    public PoolManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public override unsafe void InitData()
    {
        // The result is discarded; this call only guards against a wrapper with no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is dispatched virtually, so a native override of InitData runs, whereas the
        // other calls invoke the resolved method directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exc);
        // Any exception thrown natively during the call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe PoolItemObject GetUINumberItemObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUINumberItemObject_Public_PoolItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PoolItemObject>(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    public unsafe PoolManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolManager>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
