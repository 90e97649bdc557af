#pragma warning disable CS0108

namespace Garverel;

public class GMTimeUtils : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles like this one are filled by name in the static constructor. Only the matching
    /// static field getters at the end of the class read them; they pass the handle to
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_mToLocalTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_mBeiJingTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_mStartTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_mNetTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_CheckTimeSinceStart;
    /// <summary>
    /// Handle to the native storage behind the IsNetTime property. The _IsNetTime_k__BackingField
    /// getter reads this storage directly, whereas IsNetTime goes through the native getter method.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__IsNetTime_k__BackingField;
    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor. Each
    /// wrapper passes its handle as the first argument to il2cpp_runtime_invoke. If a handle binds
    /// the wrong token, the wrong native method runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsNetTime_Public_Static_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsNetTime_Private_Static_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetNetTime_Public_Static_Void_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurrentNetTime_Public_Static_get_DateTime_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDateTime_Public_Static_DateTime_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDateTime_Public_Static_DateTime_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDateTimeM_Public_Static_DateTime_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetConvertIntDateTime_Public_Static_DateTime_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsToday_Public_Static_Boolean_DateTime_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsSameDay_Public_Static_Boolean_DateTime_DateTime_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckNowTime_Public_Static_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDataTimeSpan_Public_Static_String_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CurrentTimeMillis_Public_Static_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CurrentTime_Public_Static_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MillisToDateTime_Public_Static_DateTime_Int64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTimeSpan_Public_Static_Double_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTimeSpan_Public_Static_Double_Double_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CurrentTime_Public_Static_String_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CurrentTime_Public_Static_String_Int64_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetShowTime_Public_Static_String_String_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetShowTime_Public_Static_String_Int64_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFormatTime_Public_Static_String_Int64_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static read-only wrapper; no setter is exposed here, although a handle for a private native
    /// setter is resolved.
    /// </summary>
    public static unsafe global::System.Boolean IsNetTime
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642661, XrefRangeEnd = 1642665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr;
            // Passes IntPtr.Zero as the instance because the native getter is static. It passes
            // null for arguments because the getter takes none. intPtr receives the native
            // exception object, or zero on success.
            var ptr11 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNetTime_Public_Static_get_Boolean_0, global::System.IntPtr.Zero, null, out intPtr);
            // Raises the native exception as a managed one when intPtr is non-zero, so a failed
            // call never reaches the unboxing step with a bad result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed Boolean. Unboxing yields a pointer to the raw value,
            // and the dereference copies it out.
            return *(global::System.Boolean*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr11);
        }
    }

    /// <summary>
    /// Same static, argument-free call pattern as IsNetTime. Here the boxed result is a DateTime
    /// struct, which is copied out by value.
    /// </summary>
    public static unsafe global::Il2CppSystem.DateTime CurrentNetTime
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1642717, RefRangeEnd = 1642722, XrefRangeStart = 1642697, XrefRangeEnd = 1642717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        get
        {
            global::System.IntPtr intPtr;
            var ptr11 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentNetTime_Public_Static_get_DateTime_0, global::System.IntPtr.Zero, null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::Il2CppSystem.DateTime*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr11);
        }
    }

    /// <summary>
    /// The parameter is marshalled as a native string, and the call resolves to the String
    /// overload. A sibling handle for an Int64 overload is resolved separately, because each
    /// overload has its own token.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642735, XrefRangeEnd = 1642740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe global::Il2CppSystem.DateTime GetDateTime(global::System.String sceond)
    {
        // A one-slot argument vector on the stack holds the single native argument. It lives only
        // for this call's frame, which is enough because il2cpp_runtime_invoke uses it
        // synchronously.
        var ptr11 = stackalloc void*[0x1];
        *ptr11 = (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sceond);
        global::System.IntPtr intPtr;
        // The argument vector is passed as void**, and the instance is again IntPtr.Zero because
        // the target is static.
        var ptr12 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDateTime_Public_Static_DateTime_String_0, global::System.IntPtr.Zero, (void**) ptr11, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(global::Il2CppSystem.DateTime*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr12);
    }

    /// <summary>
    /// Same single-string marshalling as GetDateTime(String), under a separate method token. The
    /// returned DateTime is unboxed and copied the same way.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642751, XrefRangeEnd = 1642771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe global::Il2CppSystem.DateTime GetConvertIntDateTime(global::System.String dateTimeStr)
    {
        var ptr11 = stackalloc void*[0x1];
        *ptr11 = (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dateTimeStr);
        global::System.IntPtr intPtr;
        var ptr12 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConvertIntDateTime_Public_Static_DateTime_String_0, global::System.IntPtr.Zero, (void**) ptr11, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(global::Il2CppSystem.DateTime*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr12);
    }

    /// <summary>
    /// Void wrapper: the returned pointer is never read, so only the exception check affects the
    /// caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1642817, RefRangeEnd = 1642818, XrefRangeStart = 1642801, XrefRangeEnd = 1642817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public static unsafe void CheckNowTime()
    {
        global::System.IntPtr intPtr;
        var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNowTime_Public_Static_Void_0, global::System.IntPtr.Zero, null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A string result is a reference type, so it is not unboxed. Il2CppStringToManaged copies the
    /// native string into a new managed string instead.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642818, XrefRangeEnd = 1642837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe global::System.String GetDataTimeSpan(global::System.String dateTimeStr)
    {
        var ptr11 = stackalloc void*[0x1];
        *ptr11 = (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dateTimeStr);
        global::System.IntPtr intPtr;
        var ptr12 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataTimeSpan_Public_Static_String_String_0, global::System.IntPtr.Zero, (void**) ptr11, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr12);
    }

    /// <summary>
    /// Parameterless static call whose boxed Int64 result is unboxed and copied out.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1642852, RefRangeEnd = 1642861, XrefRangeStart = 1642837, XrefRangeEnd = 1642852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
    public static unsafe global::System.Int64 CurrentTimeMillis()
    {
        global::System.IntPtr intPtr;
        var ptr11 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentTimeMillis_Public_Static_Int64_0, global::System.IntPtr.Zero, null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(global::System.Int64*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr11);
    }

    /// <summary>
    /// Parameterless overload returning Int64. It uses its own token, distinct from the
    /// String-returning CurrentTime overloads whose handles are also resolved.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1642865, RefRangeEnd = 1642866, XrefRangeStart = 1642861, XrefRangeEnd = 1642865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public static unsafe global::System.Int64 CurrentTime()
    {
        global::System.IntPtr intPtr;
        var ptr11 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentTime_Public_Static_Int64_0, global::System.IntPtr.Zero, null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(global::System.Int64*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr11);
    }

    /// <summary>
    /// Marshals one string argument and unboxes a Double from the result. This overload has a
    /// separate handle from the Double-argument GetTimeSpan.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1642874, XrefRangeEnd = 1642893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe global::System.Double GetTimeSpan(global::System.String dateTimeStr)
    {
        var ptr11 = stackalloc void*[0x1];
        *ptr11 = (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dateTimeStr);
        global::System.IntPtr intPtr;
        var ptr12 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeSpan_Public_Static_Double_String_0, global::System.IntPtr.Zero, (void**) ptr11, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(global::System.Double*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr12);
    }

    /// <summary>
    /// Allocates an uninitialised native object from the class pointer. The allocation happens
    /// through the pointer constructor chained below, so the wrapper is bound before the native
    /// constructor body runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
    public unsafe GMTimeUtils() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        // Runs the native parameterless constructor on the object just bound to this.
        // Il2CppObjectBaseToPtrNotNull supplies the instance pointer, so this call, unlike the
        // static wrappers, passes a non-zero instance.
        var ptr11 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object must
    /// already be initialised by whoever created it.
    /// </summary>
    public GMTimeUtils(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any static member of this class is used, so every handle is set before the first
    /// wrapper or getter call.
    /// </summary>
    static GMTimeUtils()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as its first argument. The lookup uses the assembly file name, the namespace
        // and the class name.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "GMTimeUtils");
        // Field handles are looked up by their native field names. A name that does not match the
        // native class leaves that getter without a valid field to read.
        NativeFieldInfoPtr_mToLocalTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, "mToLocalTime");
        NativeFieldInfoPtr_mBeiJingTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, "mBeiJingTime");
        NativeFieldInfoPtr_mStartTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, "mStartTime");
        NativeFieldInfoPtr_mNetTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, "mNetTime");
        NativeFieldInfoPtr_m_CheckTimeSinceStart = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, "m_CheckTimeSinceStart");
        // Uses the exact native name of the auto-property's backing storage, angle brackets
        // included, because that is how the field is named in metadata.
        NativeFieldInfoPtr__IsNetTime_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, "<IsNetTime>k__BackingField");
        // Method handles are looked up by metadata token rather than by name, so overloads such as
        // the two GetDateTime methods each get their own handle. The tokens here are consecutive
        // and must match the loaded native assembly.
        NativeMethodInfoPtr_get_IsNetTime_Public_Static_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664094);
        NativeMethodInfoPtr_set_IsNetTime_Private_Static_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664095);
        NativeMethodInfoPtr_SetNetTime_Public_Static_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664096);
        NativeMethodInfoPtr_get_CurrentNetTime_Public_Static_get_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664097);
        NativeMethodInfoPtr_GetDateTime_Public_Static_DateTime_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664098);
        NativeMethodInfoPtr_GetDateTime_Public_Static_DateTime_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664099);
        NativeMethodInfoPtr_GetDateTimeM_Public_Static_DateTime_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664100);
        NativeMethodInfoPtr_GetConvertIntDateTime_Public_Static_DateTime_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664101);
        NativeMethodInfoPtr_IsToday_Public_Static_Boolean_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_IsSameDay_Public_Static_Boolean_DateTime_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr_CheckNowTime_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664104);
        NativeMethodInfoPtr_GetDataTimeSpan_Public_Static_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664105);
        NativeMethodInfoPtr_CurrentTimeMillis_Public_Static_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664106);
        NativeMethodInfoPtr_CurrentTime_Public_Static_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664107);
        NativeMethodInfoPtr_MillisToDateTime_Public_Static_DateTime_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664108);
        NativeMethodInfoPtr_GetTimeSpan_Public_Static_Double_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664109);
        NativeMethodInfoPtr_GetTimeSpan_Public_Static_Double_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664110);
        NativeMethodInfoPtr_CurrentTime_Public_Static_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664111);
        NativeMethodInfoPtr_CurrentTime_Public_Static_String_Int64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664112);
        NativeMethodInfoPtr_GetShowTime_Public_Static_String_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664113);
        NativeMethodInfoPtr_GetShowTime_Public_Static_String_Int64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664114);
        NativeMethodInfoPtr_GetFormatTime_Public_Static_String_Int64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664115);
        // The native constructor handle is resolved last. The public parameterless constructor
        // needs it once the allocation has been made.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GMTimeUtils>.NativeClassPtr, 100664116);
    }

    /// <summary>
    /// Read-only view of a static native DateTime field. il2cpp_field_static_get_value copies the
    /// field's bytes into result, so callers get a snapshot, and later native changes do not show
    /// through it.
    /// </summary>
    public static unsafe global::Il2CppSystem.DateTime mToLocalTime
    {
        get
        {
            global::Il2CppSystem.DateTime result;
            // No method is invoked, so no exception vector exists and no RaiseExceptionIfNecessary
            // step follows.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mToLocalTime, &result);
            return result;
        }
    }

    /// <summary>
    /// Same direct static-field copy as mToLocalTime, for another DateTime field.
    /// </summary>
    public static unsafe global::Il2CppSystem.DateTime mBeiJingTime
    {
        get
        {
            global::Il2CppSystem.DateTime result;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mBeiJingTime, &result);
            return result;
        }
    }

    /// <summary>
    /// Copies a static Int64 field straight from native memory into the local result.
    /// </summary>
    public static unsafe global::System.Int64 mStartTime
    {
        get
        {
            global::System.Int64 result;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mStartTime, &result);
            return result;
        }
    }

    /// <summary>
    /// Another Int64 static field read in the same way; each read takes a fresh copy.
    /// </summary>
    public static unsafe global::System.Int64 mNetTime
    {
        get
        {
            global::System.Int64 result;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mNetTime, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads a Single static field. The local's size must match the native field's four bytes,
    /// because the copy writes into the local's address.
    /// </summary>
    public static unsafe global::System.Single m_CheckTimeSinceStart
    {
        get
        {
            global::System.Single result;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_CheckTimeSinceStart, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the IsNetTime storage directly, without calling the native getter. Its value therefore
    /// matches what IsNetTime returns only if that getter simply returns this field.
    /// </summary>
    public static unsafe global::System.Boolean _IsNetTime_k__BackingField
    {
        get
        {
            global::System.Boolean result;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsNetTime_k__BackingField, &result);
            return result;
        }
    }
}
