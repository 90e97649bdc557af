/*
 * Exposes the native Iso45MuzzleProject component from Effect.dll to managed code: two Transform
 * references, a float planeY and a LateUpdate method. Each property reads or writes the native
 * object's memory at the offset the runtime reports for that field. LateUpdate and the constructor
 * hand control to native code through runtime invoke. Every member uses pointers that the static
 * constructor fills in, and C# guarantees that constructor finishes before first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

public class Iso45MuzzleProject : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Class init runs before the lookups so native static state is ready. Fields are found by name
    /// and methods by metadata token.
    /// </summary>
    static Iso45MuzzleProject() {
                  Il2CppInterop.Runtime.Il2CppClassPointerStore<Iso45MuzzleProject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Effect.dll", "", "Iso45MuzzleProject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Iso45MuzzleProject>.NativeClassPtr);
        NativeFieldInfoPtr_originMuzzle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Iso45MuzzleProject>.NativeClassPtr, "originMuzzle");
        NativeFieldInfoPtr_projectedPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Iso45MuzzleProject>.NativeClassPtr, "projectedPoint");
        NativeFieldInfoPtr_planeY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Iso45MuzzleProject>.NativeClassPtr, "planeY");
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Iso45MuzzleProject>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Iso45MuzzleProject>.NativeClassPtr, 100663547);
    }
    
    public unsafe UnityEngine.Transform originMuzzle
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // with an offset of 16 the pointer is read 16 bytes past the object's start. The
            // offset is fetched on every access rather than stored.
            System.IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originMuzzle));
            var __result = *(System.IntPtr*)(intPtr);
            // A zero pointer means no Transform is assigned and becomes null; otherwise the object
            // pool supplies a managed wrapper for that native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native garbage collector is
            // told about the new reference, instead of seeing a raw pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originMuzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Transform projectedPoint
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectedPoint));
            var __result = *(System.IntPtr*)(intPtr);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectedPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float planeY
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeY));
            // planeY is a float stored inline in the object, so it is read straight from the
            // computed address with no wrapper.
            return *(float*)(intPtr);
        }
        
        set
        {
            // A float holds no reference, so it is written directly with no write barrier.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeY));
            *(float*)intPtr = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_originMuzzle;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_projectedPoint;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_planeY;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    
    /// <summary>
    /// Runs the native LateUpdate with no arguments and rethrows any native exception as a managed
    /// one. Unity calls the native method itself each frame after Update; this wrapper lets managed
    /// code call it directly.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771094, XrefRangeEnd = 1771110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param = stackalloc IntPtr[(int)0];
        IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// A new native object is allocated and wrapped through the pointer constructor before the
    /// native parameterless constructor runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771110, XrefRangeEnd = 1771111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Iso45MuzzleProject() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Iso45MuzzleProject>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* param = stackalloc IntPtr[(int)0];
        IntPtr ret1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Iso45MuzzleProject(System.IntPtr pointer) : base(pointer)
    {
    }
}
