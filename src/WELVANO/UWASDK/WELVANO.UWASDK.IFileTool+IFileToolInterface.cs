/*
 * Wraps a native runtime class so managed code can reach its twelve file and directory operations:
 * directory check, create, delete and listing, text stream creation, file check and delete,
 * appending and writing text, reading text, and writing and reading bytes. The static constructor
 * resolves the native class and one method handle per operation before any instance is used. Each
 * wrapper method converts its managed arguments to native pointers in a small stack array,
 * dispatches virtually on the wrapped native object, rethrows any native exception as a managed
 * one, and converts the native result back. Instances only wrap a native object pointer handed to
 * the constructor; they hold no other state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.UWASDK;

/// <summary>
/// Managed proxy over a native object; all calls go through the native runtime, so the behaviour of
/// each operation lives in whatever native implementation the wrapped object has.
/// </summary>
public class IFileTool : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles, one per wrapped operation, shared by all instances and filled once by
    /// the static constructor; a zero value would mean the lookup found nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DirExists_Public_Abstract_Virtual_New_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_DirCreate_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_DirDelete_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_DirGet_Public_Abstract_Virtual_New_Il2CppStringArray_String_0;

    private static readonly nint NativeMethodInfoPtr_CreateText_Public_Abstract_Virtual_New_IFStream_String_0;

    private static readonly nint NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_AppendAllText_Public_Abstract_Virtual_New_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_WriteAllText_Public_Abstract_Virtual_New_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ReadAllText_Public_Abstract_Virtual_New_String_String_0;

    private static readonly nint NativeMethodInfoPtr_WriteAllBytes_Public_Abstract_Virtual_New_Void_String_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_ReadAllBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0;

    /// <summary>
    /// Runs once before first use of the type, so every handle below is ready before any wrapper
    /// method can read it.
    /// </summary>
    static IFileTool()
    {
        // The class pointer must be stored first, because each method lookup below is made against
        // it.
        Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "IFileTool");
        // Runs the native class's static initialization so the class is ready before methods are
        // resolved on it or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr);
        // Methods are looked up by metadata token rather than by name, so these token values must
        // match the native assembly the class pointer came from.
        WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_DirExists_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr, 100663301);
        WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_DirCreate_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr, 100663302);
        WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_DirDelete_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr, 100663303);
        WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_DirGet_Public_Abstract_Virtual_New_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr, 100663304);
        WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_CreateText_Public_Abstract_Virtual_New_IFStream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr, 100663305);
        WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr, 100663306);
        WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr, 100663307);
        WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_AppendAllText_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr, 100663308);
        WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_WriteAllText_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr, 100663309);
        WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_ReadAllText_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr, 100663310);
        WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_WriteAllBytes_Public_Abstract_Virtual_New_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr, 100663311);
        WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_ReadAllBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELVANO.UWASDK.IFileTool>.NativeClassPtr, 100663312);
    }

    [CallerCount(0)]
    public unsafe virtual bool DirExists(string path)
    {
        // Checks that this wrapper still points at a native object and throws if not, before any
        // native memory is touched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Argument block for the native call: one pointer slot per parameter, allocated on the
        // stack and freed when the method returns.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        // Looking up the virtual method on the actual object runs a native override if the
        // object's class has one, not just the base definition; the exception slot is written by
        // the runtime when the native code throws.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_DirExists_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        // Turns a non-zero native exception pointer into a managed exception, so the result below
        // is read only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns value types boxed, so the bool is read by unboxing the returned
        // object and dereferencing its data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe virtual void DirCreate(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A single slot holding the native copy of the path string.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_DirCreate_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe virtual void DirDelete(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_DirDelete_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        // Void operations have no result to convert; the only outcome checked is whether the
        // native call threw.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppStringArray DirGet(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_DirGet_Public_Abstract_Virtual_New_Il2CppStringArray_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr3 = intPtr2;
        Il2CppStringArray obj;
        // A zero pointer from the native side maps to a null managed array instead of a wrapper
        // around nothing.
        if (intPtr2 != IntPtr.Zero)
        {
            // The object pool gives back a managed wrapper for the native array pointer, so
            // elements can be read as managed strings.
            obj = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
        }
        else
        {
            Il2CppStringArray result = null;
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Returns a wrapper for the stream object that the native side creates for the given path, or
    /// null when it returns none.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual IFStream CreateText(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_CreateText_Public_Abstract_Virtual_New_IFStream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr3 = intPtr2;
        IFStream obj;
        if (intPtr2 != IntPtr.Zero)
        {
            // Wraps the returned native stream pointer as the managed stream proxy type.
            obj = Il2CppObjectPool.Get<IFStream>(intPtr3);
        }
        else
        {
            IFStream result = null;
            obj = result;
        }
        return obj;
    }

    [CallerCount(0)]
    public unsafe virtual bool Exists(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Same unboxing as the directory check: the native bool arrives boxed and is read through
        // its data pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe virtual void Delete(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe virtual void AppendAllText(string path, string content)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Two slots, filled in parameter order, because the native method takes the path first and
        // the content second.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        // The content string is converted separately from the path; each conversion produces its
        // own native string.
        intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_AppendAllText_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe virtual void WriteAllText(string path, string content)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_WriteAllText_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe virtual string ReadAllText(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        // The result here is a native string pointer, not a boxed value, so it is not unboxed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_ReadAllText_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Copies the native string's characters into a new managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(0)]
    public unsafe virtual void WriteAllBytes(string path, Il2CppStructArray<byte> content)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Two slots: the path string and the byte array object.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        // The byte array is already a native array wrapper, so its existing pointer is passed as
        // is; unlike the instance check above, this conversion does not throw on null and passes a
        // zero pointer instead.
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(content);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_WriteAllBytes_Public_Abstract_Virtual_New_Void_String_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppStructArray<byte> ReadAllBytes(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WELVANO.UWASDK.IFileTool.NativeMethodInfoPtr_ReadAllBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr3 = intPtr2;
        Il2CppStructArray<byte> obj;
        // As with the other reference results, a zero pointer becomes null; otherwise the native
        // byte array is wrapped so its contents can be read from managed code.
        if (intPtr2 != IntPtr.Zero)
        {
            obj = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
        }
        else
        {
            Il2CppStructArray<byte> result = null;
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; the pointer must refer to an instance
    /// of this native class, because the wrapper methods dispatch on it with this class's method
    /// handles.
    /// </summary>
    public IFileTool(nint pointer)
        : base(pointer)
    {
    }
}
