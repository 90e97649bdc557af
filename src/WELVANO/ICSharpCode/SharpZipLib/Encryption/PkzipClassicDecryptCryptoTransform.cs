/*
 * Exposes a native IL2CPP object of the same-named class to managed code. Each getter and method
 * passes a cached method pointer, the native object pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The static
 * constructor must run before any of this: it finds the native class by assembly, namespace and
 * name, initializes it, and fills the static method-pointer fields. Instances come from the
 * key-block constructor, which allocates a new native object and runs its native constructor, or
 * from the pointer constructor, which wraps an existing native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace WELVANO.ICSharpCode.SharpZipLib.Encryption;
public class PkzipClassicDecryptCryptoTransform : PkzipClassicCryptoBase
{
    /// <summary>
    /// Static method pointers are set once in the static constructor and only read afterwards, so
    /// every instance shares them; before that constructor runs they hold zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_TransformFinalBlock_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TransformBlock_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Reads the native getter's result, which il2cpp_runtime_invoke returns as a boxed object; the
    /// int is taken through il2cpp_object_unbox rather than converted.
    /// </summary>
    public unsafe virtual int InputBlockSize
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 620718, RefRangeEnd = 620719, XrefRangeStart = 620718, XrefRangeEnd = 620719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exceptionPtr;
            // The getter takes no parameters, so a null argument array is passed.
            nint* ptr = default(nint*);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exceptionPtr);
            // Any native exception is rethrown here, before the result is unboxed, so a failed
            // call never reads the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    /// <summary>
    /// Same invoke, rethrow and unbox sequence as InputBlockSize, using the output-size method
    /// pointer.
    /// </summary>
    public unsafe virtual int OutputBlockSize
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 620718, RefRangeEnd = 620719, XrefRangeStart = 620718, XrefRangeEnd = 620719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exceptionPtr;
            nint* ptr = default(nint*);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    /// <summary>
    /// Same sequence as the int getters, except the unboxed value is read as a bool.
    /// </summary>
    public unsafe virtual bool CanTransformMultipleBlocks
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 597196, RefRangeEnd = 597198, XrefRangeStart = 597196, XrefRangeEnd = 597198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exceptionPtr;
            nint* ptr = default(nint*);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    /// <summary>
    /// Same bool unboxing as CanTransformMultipleBlocks, using the reuse method pointer.
    /// </summary>
    public unsafe virtual bool CanReuseTransform
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 597196, RefRangeEnd = 597198, XrefRangeStart = 597196, XrefRangeEnd = 597198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exceptionPtr;
            nint* ptr = default(nint*);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Allocating with il2cpp_object_new and chaining to the pointer constructor only creates and
    /// wraps an uninitialized native object. The body then runs the native constructor with the key
    /// block.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PkzipClassicDecryptCryptoTransform(Il2CppStructArray<byte> keyBlock)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PkzipClassicDecryptCryptoTransform>.NativeClassPtr))
    {
        nint exceptionPtr;
        // One stack-allocated slot holds the key block's native pointer. Il2CppObjectBaseToPtr is
        // used here, not the NotNull variant, so a null keyBlock goes to the native constructor as
        // a zero pointer instead of failing on the managed side.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)keyBlock);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native Dispose with no arguments. The managed wrapper itself stays usable as
    /// an object, and any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// key-block constructor also passes through here after allocating.
    /// </summary>
    public PkzipClassicDecryptCryptoTransform(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member of this class is used. All the method pointers the members pass
    /// to il2cpp_runtime_invoke come from here.
    /// </summary>
    static PkzipClassicDecryptCryptoTransform()
    {
        Il2CppClassPointerStore<PkzipClassicDecryptCryptoTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Encryption", "PkzipClassicDecryptCryptoTransform");
        // The native class is initialized before the method lookups so that its static state is
        // ready before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PkzipClassicDecryptCryptoTransform>.NativeClassPtr);
        // Each field is filled by a metadata token looked up within this class. The assignments
        // follow the same order as the field declarations above.
        NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicDecryptCryptoTransform>.NativeClassPtr, 100664544);
        NativeMethodInfoPtr_TransformFinalBlock_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicDecryptCryptoTransform>.NativeClassPtr, 100664545);
        NativeMethodInfoPtr_TransformBlock_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicDecryptCryptoTransform>.NativeClassPtr, 100664546);
        NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicDecryptCryptoTransform>.NativeClassPtr, 100664547);
        NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicDecryptCryptoTransform>.NativeClassPtr, 100664548);
        NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicDecryptCryptoTransform>.NativeClassPtr, 100664549);
        NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicDecryptCryptoTransform>.NativeClassPtr, 100664550);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicDecryptCryptoTransform>.NativeClassPtr, 100664551);
    }
}
