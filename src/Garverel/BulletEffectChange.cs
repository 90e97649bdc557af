/*
 * Wraps a native Unity component that holds an array of GameObjects and passes a one-byte effect
 * change request to native code. The static constructor resolves the class pointer, the Effects
 * field handle and two method handles. The Effects property and EffectChange use these handles on
 * every call. The runtime runs the static constructor before first use of the type, so the handles
 * are always set by then.
 */
#pragma warning disable CS0465 // 引入了名为“Finalize”的方法，该方法在某些情况下可能起析构函数的作用。请考虑使用 C# 析构函数语法来命名此方法。
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace Garverel;

public class BulletEffectChange : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle. Its byte offset inside the native object is fetched again on every get
    /// and set rather than cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Effects;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EffectChange_Public_Void_Byte_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> Effects
    {
        get
        {
            // Adds the field offset to the object's native base address to find the slot that
            // holds the array pointer. For example, with an offset of 16, the pointer is read from
            // base plus 16.
            System.IntPtr objectPointer = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BulletEffectChange.NativeFieldInfoPtr_Effects)));
            System.IntPtr objectPointer0 = *((System.IntPtr*)objectPointer);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> ret0;
            // A zero pointer becomes null rather than a wrapper, so callers must handle null when
            // the native array was never assigned.
            if (objectPointer0 == System.IntPtr.Zero) {
                ret0 = null;
            }
            else {
                // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native array
                // pointer.
                ret0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(objectPointer0);
            }
            return ret0;
        }
        set
        {
            System.IntPtr objectPointer0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the native collector sees
            // it. Il2CppObjectBaseToPtr, not the NotNull variant, is used, so a null value is
            // written as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer0, ((System.IntPtr)((byte*)objectPointer0) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BulletEffectChange.NativeFieldInfoPtr_Effects))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=29363, RefRangeEnd=29471, XrefRangeStart=29363, XrefRangeEnd=29471, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe BulletEffectChange() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEffectChange>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*) null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BulletEffectChange.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void EffectChange(byte changeEffectType)
    {
        System.IntPtr exception;
        // The only argument is a pointer to the local byte on this stack frame. It stays valid
        // because il2cpp_runtime_invoke completes before the method returns.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = (System.IntPtr)(&changeEffectType);
        // The native method returns void, so the invoke result is not kept.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BulletEffectChange.NativeMethodInfoPtr_EffectChange_Public_Void_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public BulletEffectChange(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    static BulletEffectChange()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEffectChange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BulletEffectChange");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEffectChange>.NativeClassPtr);
        // The field handle is looked up by its native name, unlike the methods, which are resolved
        // by token.
        BulletEffectChange.NativeFieldInfoPtr_Effects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEffectChange>.NativeClassPtr, "Effects");
        BulletEffectChange.NativeMethodInfoPtr_EffectChange_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEffectChange>.NativeClassPtr, 100665970);
        BulletEffectChange.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BulletEffectChange>.NativeClassPtr, 100665971);
    }
}
