/*
 * Wraps a native IL2CPP object of class NoticeData so managed code can read and write its six
 * fields. The static constructor resolves the class pointer and the field and method descriptors
 * once, and every accessor then works from those cached pointers. The data can be reached two
 * ways. The properties Id, Content, Reward, Date, IsReceive and Signature call the native accessor
 * methods through il2cpp_runtime_invoke. The m-prefixed properties read and write object memory
 * directly at each field's offset. Strings crossing the boundary are converted on every access,
 * not cached.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppInterop.Common;

namespace Garverel;

/// <summary>
/// Each instance holds a pointer to a native object, and all state lives in native memory, not in
/// this managed wrapper.
/// </summary>
[Serializable]
public class NoticeData : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptors filled by the static constructor; they are used only to look up each
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mId;

    private static readonly IntPtr NativeFieldInfoPtr_mContent;

    private static readonly IntPtr NativeFieldInfoPtr_mReward;

    private static readonly IntPtr NativeFieldInfoPtr_mDate;

    private static readonly IntPtr NativeFieldInfoPtr_mIsReceive;

    private static readonly IntPtr NativeFieldInfoPtr_mSignature;

    /// <summary>
    /// Native method descriptors looked up by token. Each property accessor below passes its own
    /// descriptor to il2cpp_runtime_invoke, so a wrong pairing would run a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Content_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Reward_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Reward_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Date_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Date_Private_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsReceive_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsReceive_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Signature_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Signature_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this type is used. It must finish before any accessor runs,
    /// since every accessor reads these static pointers.
    /// </summary>
    static NoticeData()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as input. If this lookup fails, those later lookups have no class to search.
        Il2CppClassPointerStore<NoticeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "NoticeData");
        // Runs the native class's static initialization before any field or method is touched, so
        // native static state is ready when the first accessor runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoticeData>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native class
        // exactly.
        NativeFieldInfoPtr_mId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "mId");
        NativeFieldInfoPtr_mContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "mContent");
        NativeFieldInfoPtr_mReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "mReward");
        NativeFieldInfoPtr_mDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "mDate");
        NativeFieldInfoPtr_mIsReceive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "mIsReceive");
        NativeFieldInfoPtr_mSignature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "mSignature");
        // Methods are resolved by metadata token rather than by name; each token identifies one
        // accessor or the constructor in the native class.
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr_get_Content_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, 100663862);
        NativeMethodInfoPtr_set_Content_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, 100663863);
        NativeMethodInfoPtr_get_Reward_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, 100663864);
        NativeMethodInfoPtr_set_Reward_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, 100663865);
        NativeMethodInfoPtr_get_Date_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, 100663866);
        NativeMethodInfoPtr_set_Date_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, 100663867);
        NativeMethodInfoPtr_get_IsReceive_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, 100663868);
        NativeMethodInfoPtr_set_IsReceive_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, 100663869);
        NativeMethodInfoPtr_get_Signature_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, 100663870);
        NativeMethodInfoPtr_set_Signature_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, 100663871);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, 100663872);
    }

    /// <summary>
    /// Reads and writes go through the native getter and setter, so any logic those methods contain
    /// runs, unlike the direct mId accessor below.
    /// </summary>
    public unsafe string Id
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Obtains the native pointer for this wrapper; the same call is repeated below to
            // supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* value2 = null;
            // il2cpp_runtime_invoke returns the result as a native object pointer and writes any
            // thrown native exception pointer into intPtr.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            // Checks for a native exception before the result is used, so a failed call raises a
            // managed exception instead of returning a bad string.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: MarshalAs(UnmanagedType.LPWStr)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native setter takes one argument, so a one-slot pointer array is placed on the
            // stack. For a reference-type argument, the slot holds the native object pointer
            // itself.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns nothing useful, so only the exception pointer is checked
            // afterward.
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same invoke pattern as Id, backed by the native Content accessors.
    /// </summary>
    public unsafe string Content
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: MarshalAs(UnmanagedType.LPWStr)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same invoke pattern as Id, backed by the native Reward accessors.
    /// </summary>
    public unsafe string Reward
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: MarshalAs(UnmanagedType.LPWStr)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reward_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is exposed here; writes to this value go through mDate.
    /// </summary>
    public unsafe long Date
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Date_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke result for a value-type return is a boxed object, so it is unboxed to get
            // a pointer to the 64-bit payload, which is then read as a long.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Read-only through the native getter; writes go through mIsReceive.
    /// </summary>
    public unsafe int IsReceive
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReceive_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as Date, but reads 4 bytes as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same invoke pattern as Id, backed by the native Signature accessors.
    /// </summary>
    public unsafe string Signature
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Signature_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [param: MarshalAs(UnmanagedType.LPWStr)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Signature_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Creates a brand-new native object. Allocation happens in the chained constructor call,
    /// before this body runs, so the native .ctor below has an instance to initialize.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NoticeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoticeData>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* value = null;
        // Runs the native parameterless constructor on the freshly allocated object; without this
        // step the object would hold only its allocated state.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The caller is
    /// responsible for passing a valid NoticeData pointer.
    /// </summary>
    public NoticeData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native field directly by address, skipping the native get_Id and set_Id
    /// methods.
    /// </summary>
    public unsafe string mId
    {
        get
        {
            // The field address is the object pointer plus the field's offset. For example, an
            // object at 4096 with offset 16 gives a slot at 4112, which holds a native string
            // pointer.
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mId);
            // Dereferences the slot to get the native string pointer, then converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        [param: MarshalAs(UnmanagedType.LPWStr)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the native garbage collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct-offset access as mId, for the mContent field.
    /// </summary>
    public unsafe string mContent
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mContent);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        [param: MarshalAs(UnmanagedType.LPWStr)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mContent), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct-offset access as mId, for the mReward field.
    /// </summary>
    public unsafe string mReward
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mReward);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        [param: MarshalAs(UnmanagedType.LPWStr)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mReward), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A value-type field holds no object reference, so it is read and written as raw memory with
    /// no conversion or write barrier.
    /// </summary>
    public unsafe long mDate
    {
        get
        {
            // Reads 8 bytes at the object pointer plus the field offset. For example, an object at
            // 4096 with offset 32 reads bytes 4128 through 4135.
            return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDate));
        }
        set
        {
            *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDate)) = value;
        }
    }

    /// <summary>
    /// Same raw memory access as mDate, but 4 bytes wide.
    /// </summary>
    public unsafe int mIsReceive
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIsReceive));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIsReceive)) = value;
        }
    }

    /// <summary>
    /// Same direct-offset access as mId, for the mSignature field.
    /// </summary>
    public unsafe string mSignature
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSignature);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        [param: MarshalAs(UnmanagedType.LPWStr)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as mId: the stored value is a native
            // string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSignature), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
