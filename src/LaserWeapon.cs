/*
 * Gives managed code access to the native LaserWeapon component in Effect.dll. It exposes five
 * reference fields, four holding GameObjects and one a Transform, plus the Update, StartFiring and
 * StopFiring methods. The properties read and write the native object's memory directly, at
 * offsets the runtime reports for each field. The methods hand control to the native
 * implementations through runtime invoke and turn any native exception into a managed one. Every
 * member depends on pointers the static constructor resolves, which C# runs before first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

public class LaserWeapon : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The class is found by assembly, an empty namespace and its name. Native static
    /// initialization runs before five fields are looked up by name and four methods by metadata
    /// token.
    /// </summary>
    static LaserWeapon() {
                  Il2CppInterop.Runtime.Il2CppClassPointerStore<LaserWeapon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Effect.dll", "", "LaserWeapon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaserWeapon>.NativeClassPtr);
        NativeFieldInfoPtr_laserPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaserWeapon>.NativeClassPtr, "laserPrefab");
        NativeFieldInfoPtr_firePoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaserWeapon>.NativeClassPtr, "firePoint");
        NativeFieldInfoPtr_muzzleFlashPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaserWeapon>.NativeClassPtr, "muzzleFlashPrefab");
        NativeFieldInfoPtr_currentLaser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaserWeapon>.NativeClassPtr, "currentLaser");
        NativeFieldInfoPtr_muzzleFlash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaserWeapon>.NativeClassPtr, "muzzleFlash");
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaserWeapon>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_StartFiring_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaserWeapon>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_StopFiring_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaserWeapon>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaserWeapon>.NativeClassPtr, 100663551);
    }
    
    public unsafe UnityEngine.GameObject laserPrefab
    {
        get
        {
            // Address equals object pointer plus the runtime field offset. For example, an object
            // at address B with offset 24 has its laserPrefab pointer read from B + 24.
            System.IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab));
            var __result = *(System.IntPtr*)(intPtr);
            // A zero pointer means nothing is assigned and returns null; any other value is turned
            // into a GameObject wrapper by the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the native collector learns
            // of the new pointer rather than seeing a raw memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Transform firePoint
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePoint));
            var __result = *(System.IntPtr*)(intPtr);
            // The pool is asked for a Transform wrapper here, so this field differs in type from
            // the four GameObject fields while using the same read path.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same barrier-based store as the other reference setters, with only the field
            // offset changing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject muzzleFlashPrefab
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlashPrefab));
            var __result = *(System.IntPtr*)(intPtr);
            // muzzleFlashPrefab follows the same null-or-wrapper rule as laserPrefab.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlashPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject currentLaser
    {
        get
        {
            // The field is read fresh from native memory on each access and nothing is cached in
            // the wrapper, so a value stored by native code is seen on the next get.
            System.IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLaser));
            var __result = *(System.IntPtr*)(intPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new pointer lands in the same slot the getter reads, so a later get returns a
            // wrapper for this native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLaser)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject muzzleFlash
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlash));
            var __result = *(System.IntPtr*)(intPtr);
            // Like currentLaser, muzzleFlash is re-read from native memory each time rather than
            // held in a managed field.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlash)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_laserPrefab;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_firePoint;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_muzzleFlashPrefab;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_currentLaser;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_muzzleFlash;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    /// <summary>
    /// Unity calls the native Update each frame on an enabled component. This wrapper runs the same
    /// native method on demand, passing an empty argument array because the method takes none.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771111, XrefRangeEnd = 1771138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param = stackalloc IntPtr[(int)0];
        IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_StartFiring_Private_Void_0;
    
    /// <summary>
    /// Runtime invoke needs only the method pointer, so the native method's private access does not
    /// block this call from managed code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771138, XrefRangeEnd = 1771159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void StartFiring()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param = stackalloc IntPtr[(int)0];
        IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFiring_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_StopFiring_Private_Void_0;
    
    /// <summary>
    /// Forwards exactly like StartFiring. The wrapper keeps no firing state, so any required order
    /// between the two calls rests with the caller or the native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771159, XrefRangeEnd = 1771172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void StopFiring()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param = stackalloc IntPtr[(int)0];
        IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopFiring_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// A native object of this class is allocated first and wrapped by the pointer constructor. The
    /// native parameterless constructor then runs on it, and any native exception is raised as a
    /// managed exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(108)]
    public unsafe LaserWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaserWeapon>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* param = stackalloc IntPtr[(int)0];
        IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever field values it already has.
    /// </summary>
    public LaserWeapon(System.IntPtr pointer) : base(pointer)
    {
    }
}
