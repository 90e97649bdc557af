/*
 * Managed proxy for a native IL2CPP component that holds three GameObject references. The static
 * constructor looks up the native class, the three field handles and two method handles. The
 * properties then read and write those references directly in native instance memory. The
 * parameterless constructor allocates a new native instance and runs its native constructor.
 */
namespace Garverel;

#pragma warning disable CS0626
public class LastBulletEffect : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_FirstShow;
    
    private static readonly nint NativeFieldInfoPtr_LastShow;
    
    private static readonly nint NativeFieldInfoPtr_Normal;
    
    private static readonly nint NativeMethodInfoPtr_BulletShow_Public_Void_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LastBulletEffect()
    {
        // Stored before the lookups below, each of which is made against this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LastBulletEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "LastBulletEffect");
        // Native static initialisation must run before fields are read or methods invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LastBulletEffect>.NativeClassPtr);
        LastBulletEffect.NativeFieldInfoPtr_FirstShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LastBulletEffect>.NativeClassPtr, "FirstShow");
        LastBulletEffect.NativeFieldInfoPtr_LastShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LastBulletEffect>.NativeClassPtr, "LastShow");
        LastBulletEffect.NativeFieldInfoPtr_Normal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LastBulletEffect>.NativeClassPtr, "Normal");
        // Method handles are looked up by metadata token, so these constants are tied to the
        // loaded assembly's metadata.
        LastBulletEffect.NativeMethodInfoPtr_BulletShow_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LastBulletEffect>.NativeClassPtr, 100666007);
        LastBulletEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LastBulletEffect>.NativeClassPtr, 100666008);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    public unsafe LastBulletEffect() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LastBulletEffect>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor. Here the native instance
        // constructor runs on it, with no arguments.
        System.IntPtr ptr;
        System.IntPtr* ptrPtr = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LastBulletEffect.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrPtr), out ptr);
        // A nonzero exception pointer from the native constructor is rethrown as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an already existing native object. Nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public LastBulletEffect(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe UnityEngine.GameObject FirstShow
    {
        get
        {
            // The field slot sits at the object base plus the offset IL2CPP reports for it. It
            // holds a pointer-sized object reference.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LastBulletEffect.NativeFieldInfoPtr_FirstShow));
            nint objectPtr = *(nint*)fieldAddress;
            UnityEngine.GameObject result;
            // Zero in the slot stands for a null reference and yields null rather than a wrapper.
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to a managed GameObject wrapper through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the native collector sees the new reference.
            // A null value is stored as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LastBulletEffect.NativeFieldInfoPtr_FirstShow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject LastShow
    {
        get
        {
            // Same pattern as FirstShow, applied to the LastShow slot.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LastBulletEffect.NativeFieldInfoPtr_LastShow));
            nint objectPtr = *(nint*)fieldAddress;
            UnityEngine.GameObject result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here as well, because the field holds an object
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LastBulletEffect.NativeFieldInfoPtr_LastShow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject Normal
    {
        get
        {
            // Same pattern again, for the Normal slot.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LastBulletEffect.NativeFieldInfoPtr_Normal));
            nint objectPtr = *(nint*)fieldAddress;
            UnityEngine.GameObject result;
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, and null is stored as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LastBulletEffect.NativeFieldInfoPtr_Normal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
#pragma warning restore CS0626
