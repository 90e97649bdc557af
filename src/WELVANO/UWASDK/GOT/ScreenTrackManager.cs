using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.UWASDK.GOT;

/// <summary>
/// Managed proxy over the native ScreenTrackManager class; every member forwards to the IL2CPP
/// runtime through handles resolved once in the static constructor below.
/// </summary>
public class ScreenTrackManager : BaseTrackerManager
{
    static ScreenTrackManager()
    {
        // Class lookup must come first, because every field and method handle after it is resolved
        // against this class pointer.
        Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "ScreenTrackManager");
        // Runs the native static constructor before any static field is read, so
        // _screenTrackManager reflects initialized native state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr);
        NativeFieldInfoPtr__screenTrackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr, "_screenTrackManager");
        NativeFieldInfoPtr__LogFile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr, "<LogFile>k__BackingField");
        NativeFieldInfoPtr__ServiceDeleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr, "<ServiceDeleted>k__BackingField");
        // Methods are bound by metadata token, not by name, so these numbers must match the loaded
        // assembly exactly or the calls target the wrong method.
        NativeMethodInfoPtr_Get_Public_Static_ScreenTrackManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr_Clear_screenTrackManager_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr, 100663805);
        NativeMethodInfoPtr_get_LogFile_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr, 100663806);
        NativeMethodInfoPtr_set_LogFile_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr_GetInterval_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr, 100663808);
        NativeMethodInfoPtr_Shot_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr, false, "Shot", "System.Boolean", "System.String");
    }

    private static readonly IntPtr NativeMethodInfoPtr_Shot_Public_Virtual_Boolean_String_0;

    /// <summary>
    /// Takes a screenshot into path; resolved on the object's runtime class, so a subclass's Shot
    /// runs.
    /// </summary>
    public unsafe virtual bool Shot(string path)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shot_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it; used by the object pool when a
    /// native pointer is surfaced to managed code.
    /// </summary>
    public ScreenTrackManager(IntPtr pointer) : base(pointer) { }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1609834, RefRangeEnd = 1609835, XrefRangeStart = 1609813, XrefRangeEnd = 1609834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ScreenTrackManager Get()
    {
        IntPtr intPtr;
        // Static native call: the instance argument is IntPtr.Zero and there are no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenTrackManager.NativeMethodInfoPtr_Get_Public_Static_ScreenTrackManager_0, IntPtr.Zero, (void**)null, out intPtr);
        // Rethrows any native exception as a managed one before the return value is trusted.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ScreenTrackManager screenTrackManager;
        // A null native result maps to null instead of a wrapper around a zero pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            screenTrackManager = null;
        }
        else
        {
            // The pool returns a wrapper for this native pointer rather than always allocating a
            // new proxy.
            screenTrackManager = Il2CppObjectPool.Get<ScreenTrackManager>(intPtr3);
        }
        return screenTrackManager;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609835, XrefRangeEnd = 1609841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScreenTrackManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenTrackManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ScreenTrackManager.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InitWithConfig(Il2CppSystem.Collections.Generic.Dictionary<string, string> config)
    {
        // Throws early if this proxy has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
        IntPtr intPtr;
        // Resolves the override on the runtime type, so a native subclass such as
        // EmptyScreenTrackManager gets its own implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenTrackManager.NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1609845, RefRangeEnd = 1609846, XrefRangeStart = 1609841, XrefRangeEnd = 1609845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Clear_screenTrackManager()
    {
        IntPtr intPtr;
        // The native method returns void, so the returned pointer is ignored; only the exception
        // slot matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenTrackManager.NativeMethodInfoPtr_Clear_screenTrackManager_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe override string LogFile
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatched virtually like InitWithConfig, so subclasses may supply their own log
            // file.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenTrackManager.NativeMethodInfoPtr_get_LogFile_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a new managed string; a null native string gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenTrackManager.NativeMethodInfoPtr_set_LogFile_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1609850, RefRangeEnd = 1609851, XrefRangeStart = 1609846, XrefRangeEnd = 1609850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetInterval()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScreenTrackManager.NativeMethodInfoPtr_GetInterval_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed native Int32 result is unboxed by reading its payload directly; a null return
        // would make this dereference invalid.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe static ScreenTrackManager _screenTrackManager
    {
        get
        {
            IntPtr intPtr;
            // Reads the native static field directly, without going through Get.
            IL2CPP.il2cpp_field_static_get_value(ScreenTrackManager.NativeFieldInfoPtr__screenTrackManager, &intPtr);
            IntPtr intPtr2 = intPtr;
            ScreenTrackManager screenTrackManager;
            if (intPtr == IntPtr.Zero)
            {
                screenTrackManager = null;
            }
            else
            {
                screenTrackManager = Il2CppObjectPool.Get<ScreenTrackManager>(intPtr2);
            }
            return screenTrackManager;
        }
        set
        {
            // Writing null stores a zero pointer, clearing the shared instance on the native side.
            IL2CPP.il2cpp_field_static_set_value(ScreenTrackManager.NativeFieldInfoPtr__screenTrackManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _LogFile_k__BackingField
    {
        get
        {
            // Field address is the object base plus the offset reported by the runtime, so no
            // layout is hard-coded here.
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenTrackManager.NativeFieldInfoPtr__LogFile_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // string; a plain pointer write would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenTrackManager.NativeFieldInfoPtr__LogFile_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _ServiceDeleted_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenTrackManager.NativeFieldInfoPtr__ServiceDeleted_k__BackingField));
            return *(bool*)pointer;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenTrackManager.NativeFieldInfoPtr__ServiceDeleted_k__BackingField)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__screenTrackManager;
    private static readonly IntPtr NativeFieldInfoPtr__LogFile_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ServiceDeleted_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_ScreenTrackManager_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitWithConfig_Protected_Virtual_Void_Dictionary_2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_screenTrackManager_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LogFile_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LogFile_Protected_Virtual_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInterval_Public_Static_Int32_0;
}
