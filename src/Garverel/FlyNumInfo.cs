/*
 * Wraps a native FlyNumInfo object holding two integers, Num and Dir, and exposes its native Clear
 * method and constructor. The static constructor resolves the class, field and method handles
 * once. Clear and the parameterless constructor call into the runtime through
 * il2cpp_runtime_invoke, while Num and Dir are read and written directly at their offsets in the
 * object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.IO;

namespace Garverel;

public class FlyNumInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Num and Dir use these field handles to find each field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Num;

    private static readonly System.IntPtr NativeFieldInfoPtr_Dir;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_FlyNumInfo_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves every handle once before first use, and the class pointer is also what the
    /// parameterless constructor allocates from.
    /// </summary>
    static FlyNumInfo()
    {
        Il2CppClassPointerStore<FlyNumInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "FlyNumInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyNumInfo>.NativeClassPtr);
        NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumInfo>.NativeClassPtr, "Num");
        NativeFieldInfoPtr_Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumInfo>.NativeClassPtr, "Dir");
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumInfo>.NativeClassPtr, 100664655);
        NativeMethodInfoPtr_Fill_Public_FlyNumInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumInfo>.NativeClassPtr, 100664656);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumInfo>.NativeClassPtr, 100664657);
    }
    
    /// <summary>
    /// Invokes the native Clear on the wrapped object with no arguments and rethrows any native
    /// exception as a managed one, and the wrapper itself changes no managed state.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(System.IntPtr);
        var untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object first, binds the wrapper to it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlyNumInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyNumInfo>.NativeClassPtr))
    {
        var exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public unsafe FlyNumInfo(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A four-byte int is read and written at the object address plus the field offset, with no
    /// native method in between.
    /// </summary>
    public unsafe int Num
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
            return *(int*)ptr;
        }
            set
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
                *(int*)ptr = value;
            }
    }

    /// <summary>
    /// Uses the same direct access as Num for the second integer field.
    /// </summary>
    public unsafe int Dir
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dir));
            return *(int*)ptr;
        }
            set
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dir));
                *(int*)ptr = value;
            }
    }
}
