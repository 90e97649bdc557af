/*
 * Wraps a native Unity component that holds a list of BulletEmitterData entries and a Bullet
 * reference. Its Start, OnDisable and FixedUpdate wrappers each call the native method of the same
 * name. The managed side keeps no per-instance state: both properties read and write the native
 * object's fields at offsets taken from handles resolved in the static constructor. The three
 * forwarding methods pass no arguments, ignore the native return value and only surface native
 * exceptions.
 */
#pragma warning disable CS0465 // 引入了名为“Finalize”的方法，该方法在某些情况下可能起析构函数的作用。请考虑使用 C# 析构函数语法来命名此方法。
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace Garverel;

public class BulletEmitter : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native list field. The EmitterDatas property looks up its offset on every
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_EmitterDatas;
    
    /// <summary>
    /// Handle for the native Bullet field, used the same way by the bullet property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bullet;
    
    /// <summary>
    /// Method handles are filled in by the static constructor, and each wrapper below passes its
    /// own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppSystem.Collections.Generic.List<BulletEmitterData> EmitterDatas
    {
        get
        {
            // Field address is the object's native base plus the EmitterDatas field offset.
            System.IntPtr objectPointer = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BulletEmitter.NativeFieldInfoPtr_EmitterDatas)));
            System.IntPtr objectPointer0 = *((System.IntPtr*)objectPointer);
            Il2CppSystem.Collections.Generic.List<BulletEmitterData> ret0;
            // If the native list was never assigned, this returns null rather than an empty list.
            if (objectPointer0 == System.IntPtr.Zero) {
                ret0 = null;
            }
            else {
                // Wraps the native list pointer in a managed Il2CppSystem list through the object
                // pool.
                ret0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BulletEmitterData>>(objectPointer0);
            }
            return ret0;
        }
        set
        {
            System.IntPtr objectPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier because a reference is being stored. A null value becomes
            // a zero pointer through Il2CppObjectBaseToPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, ((System.IntPtr)((byte*)objectPointer0) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BulletEmitter.NativeFieldInfoPtr_EmitterDatas))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Bullet bullet
    {
        get
        {
            // Same offset arithmetic as EmitterDatas, but using the bullet field handle.
            System.IntPtr objectPointer = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BulletEmitter.NativeFieldInfoPtr_bullet)));
            System.IntPtr objectPointer0 = *((System.IntPtr*)objectPointer);
            Bullet ret0;
            // A zero slot means no Bullet is assigned, and null is returned.
            if (objectPointer0 == System.IntPtr.Zero) {
                ret0 = null;
            }
            else {
                ret0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(objectPointer0);
            }
            return ret0;
        }
        set
        {
            System.IntPtr objectPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Bullet reference through the write barrier, or zero for null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, ((System.IntPtr)((byte*)objectPointer0) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BulletEmitter.NativeFieldInfoPtr_bullet))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=57783, XrefRangeEnd=57787, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void Start()
    {
        // The result of this conversion is unused; the invoke below converts this again to get the
        // pointer it passes.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*) null;
        // Runs the native Start on this object with no arguments. The returned pointer is ignored
        // because the method returns void.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BulletEmitter.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=57787, XrefRangeEnd=57792, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*) null;
        // Runs the native OnDisable in the same way as Start, and any native exception is rethrown
        // on the next line.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BulletEmitter.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=57792, XrefRangeEnd=57805, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void FixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*) null;
        // Runs the native FixedUpdate. Each call from managed code makes exactly one native
        // invocation.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BulletEmitter.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=29363, RefRangeEnd=29471, XrefRangeStart=29363, XrefRangeEnd=29471, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe BulletEmitter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitter>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*) null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BulletEmitter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public BulletEmitter(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    static BulletEmitter()
    {
        // The class pointer must be set first, because class init and every field and method
        // lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BulletEmitter");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitter>.NativeClassPtr);
        // Field handles are resolved by name, and method handles by token.
        BulletEmitter.NativeFieldInfoPtr_EmitterDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitter>.NativeClassPtr, "EmitterDatas");
        BulletEmitter.NativeFieldInfoPtr_bullet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitter>.NativeClassPtr, "bullet");
        BulletEmitter.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitter>.NativeClassPtr, 100665972);
        BulletEmitter.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitter>.NativeClassPtr, 100665973);
        BulletEmitter.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitter>.NativeClassPtr, 100665974);
        BulletEmitter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEmitter>.NativeClassPtr, 100665975);
    }
}
