/*
 * Wraps a serializable native plain object, not a component, that describes one emitter entry: a
 * prefab GameObject, an integer id and a spawned flag. BulletPrefab is a reference, so it goes
 * through the object pool on reads and the GC write barrier on writes. BulletId and Spawned are
 * values, so they are read and written directly in native memory at their field offsets. All three
 * offsets come from field handles resolved in the static constructor.
 */
#pragma warning disable CS0465 // 引入了名为“Finalize”的方法，该方法在某些情况下可能起析构函数的作用。请考虑使用 C# 析构函数语法来命名此方法。
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace Garverel;

[global::System.Serializable()]
public class BulletEmitterData : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_BulletPrefab;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_BulletId;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Spawned;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe UnityEngine.GameObject BulletPrefab
    {
        get
        {
            // Finds the prefab slot at the object's native base plus the BulletPrefab field
            // offset.
            System.IntPtr objectPointer = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BulletEmitterData.NativeFieldInfoPtr_BulletPrefab)));
            System.IntPtr objectPointer0 = *((System.IntPtr*)objectPointer);
            UnityEngine.GameObject ret0;
            // An unset prefab slot gives null, not a wrapper.
            if (objectPointer0 == System.IntPtr.Zero) {
                ret0 = null;
            }
            else {
                // Returns the pooled managed wrapper for the native GameObject pointer.
                ret0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer0);
            }
            return ret0;
        }
        set
        {
            System.IntPtr objectPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the GC write barrier, and null is stored as a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, ((System.IntPtr)((byte*)objectPointer0) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BulletEmitterData.NativeFieldInfoPtr_BulletPrefab))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int BulletId
    {
        get
        {
            // The id is a plain 32-bit value stored inline, so it is read directly with no wrapper
            // and no null case.
            System.IntPtr objectPointer = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BulletEmitterData.NativeFieldInfoPtr_BulletId)));
            return *((int*)objectPointer);
        }
        // Overwrites the four bytes in place. No write barrier is needed because no reference is
        // stored.
        set
        {
            *((int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BulletEmitterData.NativeFieldInfoPtr_BulletId)))) = value;
        }
    }
    
    public unsafe bool Spawned
    {
        get
        {
            // Spawned is read as a single byte at its offset and interpreted as a C# bool.
            System.IntPtr objectPointer = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BulletEmitterData.NativeFieldInfoPtr_Spawned)));
            return *((bool*)objectPointer);
        }
        // Writes the flag byte directly in native memory, visible to native code at once because
        // no copy is involved.
        set
        {
            *((bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BulletEmitterData.NativeFieldInfoPtr_Spawned)))) = value;
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=21269, RefRangeEnd=27105, XrefRangeStart=21269, XrefRangeEnd=27105, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe BulletEmitterData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitterData>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*) null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BulletEmitterData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Adopts an existing native entry, such as one from an emitter's list, without running a
    /// native constructor.
    /// </summary>
    public BulletEmitterData(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    static BulletEmitterData()
    {
        // Resolves the native class before the three name-based field lookups that depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitterData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BulletEmitterData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitterData>.NativeClassPtr);
        BulletEmitterData.NativeFieldInfoPtr_BulletPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitterData>.NativeClassPtr, "BulletPrefab");
        BulletEmitterData.NativeFieldInfoPtr_BulletId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitterData>.NativeClassPtr, "BulletId");
        BulletEmitterData.NativeFieldInfoPtr_Spawned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitterData>.NativeClassPtr, "Spawned");
        BulletEmitterData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitterData>.NativeClassPtr, 100665976);
    }
}
