/*
 * Gives managed code access to the native NativeUploadWapperTool class in BrameVia.dll, which
 * holds a static IUploadWapperTool. The static constructor looks up the class, its Inst field and
 * two method handles. Reading or writing Inst goes straight to the native static field, while Set
 * and Get call the native static methods through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace WELVANO.UWASDK;

///<summary>NativeUploadWapperTool . </summary>
public abstract unsafe class NativeUploadWapperTool : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer; as the class is abstract, only derived wrappers
    /// call this.
    /// </summary>
    public NativeUploadWapperTool(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Handle of the native static Inst field, resolved once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Inst;

    ///<summary> [Public] Field of Inst:IUploadWapperTool</summary>
    public static IUploadWapperTool Inst {
        get
        {
            IntPtr ret;
            // Reads the pointer stored in the native static field into ret.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Inst, (void*)(&ret));
            // A zero pointer maps to null; any other pointer is returned as an IUploadWapperTool
            // through the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IUploadWapperTool>(ret);
        }
        
        set
        {
            // Passing null stores IntPtr.Zero and clears the native field; otherwise the wrapper's
            // native pointer is written.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Inst, (void*)(value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    static NativeUploadWapperTool()
    {
        // Stored first, since class init and every field and method lookup below need this class
        // pointer.
        Il2CppClassPointerStore<NativeUploadWapperTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "NativeUploadWapperTool");
        // Runs the native class's static initialisation before any static member is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeUploadWapperTool>.NativeClassPtr);
        NativeFieldInfoPtr_Inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeUploadWapperTool>.NativeClassPtr, "Inst");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Set_Public_Static_Void_IUploadWapperTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeUploadWapperTool>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_Get_Public_Static_IUploadWapperTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeUploadWapperTool>.NativeClassPtr, 100663341);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_IUploadWapperTool_0;
    ///<summary><para>Native method signature: public static System.Void Set(IUploadWapperTool instance)</para></summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1466209, RefRangeEnd = 1466210, XrefRangeStart = 1466205, XrefRangeEnd = 1466209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Set(IUploadWapperTool instance)
    {
        // Single-entry stack array carrying the native pointer of the instance argument.
        IntPtr* NativeParams_Array = stackalloc IntPtr[1]; NativeParams_Array[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(instance);
        // IntPtr.Zero stands in the object slot because the native method is static.
        IntPtr NativeExceptionPtr; IntPtr NativeRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Static_Void_IUploadWapperTool_0, IntPtr.Zero, (void**)NativeParams_Array, out NativeExceptionPtr);
        // Rethrows any native exception from the call as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_IUploadWapperTool_0;
    ///<summary><para>Native method signature: public static IUploadWapperTool Get()</para></summary>
    [CallerCount(18), CachedScanResults(RefRangeStart = 1466212, RefRangeEnd = 1466230, XrefRangeStart = 1466210, XrefRangeEnd = 1466212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static IUploadWapperTool Get()
    {
        // No argument array is passed, since Get takes no parameters.
        IntPtr NativeExceptionPtr; IntPtr NativeRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_IUploadWapperTool_0, IntPtr.Zero, (void**)null, out NativeExceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
        // A zero result becomes null; otherwise the pointer is wrapped as an IUploadWapperTool.
        IntPtr intptr_ = NativeRetVal; var candidate_ = NativeRetVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<WELVANO.UWASDK.IUploadWapperTool>(intptr_); return candidate_;
    }
    
}
