/*
 * Exposes a native IL2CPP class from BrameVia.dll to managed code as a static holder of an
 * IFileTool. The static constructor resolves the class, its Inst field and two methods. The Inst
 * property and the Set and Get methods then reach native code only through those cached handles,
 * so each of them relies on the constructor having run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace WELVANO.UWASDK;

///<summary>FileTool. </summary>
public abstract unsafe class FileTool : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer; the class is abstract, so only derived wrappers can
    /// call this.
    /// </summary>
    public FileTool(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Handle of the native static Inst field, filled once by the static constructor and used by
    /// both Inst accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Inst;

    ///<summary> [Public] Field of Inst:IFileTool</summary>
    public static IFileTool Inst {
        get
        {
            IntPtr ret;
            // Copies the raw object pointer held in the native static field into the local ret.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Inst, (void*)(&ret));
            // A zero pointer means the native field is empty and maps to null; any other value
            // comes back as an IFileTool through the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFileTool>(ret);
        }
        
        set
        {
            // Null is written as IntPtr.Zero, which clears the native field; otherwise the
            // wrapper's underlying native pointer is stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Inst, (void*)(value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }
    static FileTool()
    {
        // The class pointer must be stored first, because the init call and every lookup below
        // take it as input.
        Il2CppClassPointerStore<FileTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "FileTool");
        // Runs the native class's static initialisation before any of its static members are read
        // or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileTool>.NativeClassPtr);
        NativeFieldInfoPtr_Inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTool>.NativeClassPtr, "Inst");
        // Both method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_Set_Public_Static_Void_IFileTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTool>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_Get_Public_Static_IFileTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTool>.NativeClassPtr, 100663339);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_IFileTool_0;
    ///<summary><para>Native method signature: public static System.Void Set(IFileTool instance)</para></summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1466158, RefRangeEnd = 1466159, XrefRangeStart = 1466154, XrefRangeEnd = 1466158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Set(IFileTool instance)
    {
        // One-slot stack buffer holding the native pointer of the single argument.
        IntPtr* NativeParams_Array = stackalloc IntPtr[1]; NativeParams_Array[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(instance);
        // A zero instance pointer is passed because Set is static.
        IntPtr NativeExceptionPtr; IntPtr NativeRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Static_Void_IFileTool_0, IntPtr.Zero, (void**)NativeParams_Array, out NativeExceptionPtr);
        // Turns any native exception reported by the call into a managed exception, so a native
        // failure never passes silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_IFileTool_0;
    ///<summary><para>Native method signature: public static IFileTool Get()</para></summary>
    [CallerCount(44), CachedScanResults(RefRangeStart = 1466161, RefRangeEnd = 1466205, XrefRangeStart = 1466159, XrefRangeEnd = 1466161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static IFileTool Get()
    {
        IntPtr NativeExceptionPtr; IntPtr NativeRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_IFileTool_0, IntPtr.Zero, (void**)null, out NativeExceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
        // A zero return becomes null; otherwise the pointer is wrapped as an IFileTool.
        IntPtr intptr_ = NativeRetVal; var candidate_ = NativeRetVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<WELVANO.UWASDK.IFileTool>(intptr_); return candidate_;
    }
    
}
