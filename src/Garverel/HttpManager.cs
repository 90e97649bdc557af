/*
 * Exposes a runtime HttpManager object to managed code through pointer-based calls into the IL2CPP
 * runtime. The static constructor resolves the runtime class once, along with four fields by name
 * and seven methods by metadata token. Every member afterwards uses those cached pointers. Methods
 * pack their arguments into a native pointer array, call il2cpp_runtime_invoke, then rethrow any
 * runtime exception. Properties read or write field memory at the offset the runtime reports. The
 * singleton can be reached through the Instance getter, which runs runtime code, or by reading the
 * m_instance static field directly, and zero native pointers come back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Declares no instance fields of its own, so every read and write below goes straight to the
/// runtime object's memory or methods.
/// </summary>
public class HttpManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field and method handles stay zero until the static constructor fills them, and each
    /// property or method below passes exactly one of them to a runtime API.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_instance;

    private static readonly IntPtr NativeFieldInfoPtr_mCustomWebRequestDict;

    private static readonly IntPtr NativeFieldInfoPtr_mNetRequestDict;

    private static readonly IntPtr NativeFieldInfoPtr_mSubscribe;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_HttpManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSubscribeWebRequest_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HttpUrl_Public_Int32_String_Il2CppStructArray_1_Byte_Object_Action_2_CallBackStatus_GameEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWebRequestSuccess_Private_Void_Object_GameEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWebRequestFailure_Private_Void_Object_GameEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe static HttpManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121407, XrefRangeEnd = 121411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // The runtime getter is static, so the instance argument is IntPtr.Zero and a null
            // argument array means no parameters. An exception thrown inside runtime code comes
            // back through intPtr rather than as a managed throw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Instance_Public_Static_get_HttpManager_0,
                    IntPtr.Zero,
                    null,
                    out intPtr
                );
            // Turns a nonzero exception pointer into a managed exception before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the runtime returned null. Otherwise the pointer is wrapped as
            // a managed HttpManager.
            return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HttpManager>(intPtr3));
        }
    }

    [CallerCount(0)]
    public unsafe void InitData()
    {
        // Throws before the invoke if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_InitData_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                null,
                out intPtr
            );
        // Surfaces any exception raised by the runtime InitData as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121411, XrefRangeEnd = 121438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSubscribeWebRequest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnSubscribeWebRequest_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                null,
                out intPtr
            );
        // Any runtime exception from OnSubscribeWebRequest surfaces here rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121438, XrefRangeEnd = 121451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int HttpUrl(string webRequestUri, Il2CppStructArray<byte> postData, Il2CppSystem.Object userData, Il2CppSystem.Action<CallBackStatus, GameFramework.Event.GameEventArgs> func)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Argument slots follow the runtime method's parameter order: uri, postData, userData,
        // func. The stack memory is valid until this method returns, which is after the invoke has
        // finished reading it.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(webRequestUri);
        // Unlike the NotNull form used for this, these conversions accept null and store
        // IntPtr.Zero, so postData, userData and func can each be passed as null at this layer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)postData);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userData);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)func);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_HttpUrl_Public_Int32_String_Il2CppStructArray_1_Byte_Object_Action_2_CallBackStatus_GameEventArgs_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)ptr,
                out intPtr
            );
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result comes back boxed. il2cpp_object_unbox gives the address of the value
        // inside the box, and the int is read from that address.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121451, XrefRangeEnd = 121466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWebRequestSuccess(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Two slots in parameter order, sender then e. Either may be null and is then passed as
        // IntPtr.Zero.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnWebRequestSuccess_Private_Void_Object_GameEventArgs_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)ptr,
                out intPtr
            );
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121466, XrefRangeEnd = 121481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWebRequestFailure(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Same packing as the success handler. Only the method handle differs.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnWebRequestFailure_Private_Void_Object_GameEventArgs_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                (void**)ptr,
                out intPtr
            );
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh runtime object with il2cpp_object_new and binds this wrapper to it through
    /// the IntPtr constructor first. That way this already has a native pointer when the runtime
    /// constructor is invoked on it. The allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121481, XrefRangeEnd = 121496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HttpManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                null,
                out intPtr
            );
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the static field directly, without running the Instance getter. Both sides
    /// move a single pointer, and assigning null stores zero.
    /// </summary>
    public static unsafe HttpManager m_instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's pointer-sized value into the local, whose address is passed as
            // the destination.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HttpManager>(intPtr2));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CustomWebRequest> mCustomWebRequestDict
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for this field.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCustomWebRequestDict);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Zero means the field holds null. Any other value is wrapped as a runtime Dictionary.
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, CustomWebRequest>>(intPtr));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the GC write barrier so the collector records the new reference
            // written inside a heap object. A plain pointer store could leave the collector
            // unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCustomWebRequestDict), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Action<CallBackStatus, GameFramework.Event.GameEventArgs>> mNetRequestDict
    {
        get
        {
            // Same offset arithmetic as mCustomWebRequestDict, applied to this field's handle.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNetRequestDict);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Action<CallBackStatus, GameFramework.Event.GameEventArgs>>>(intPtr));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Also written through the write barrier, because the stored value is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNetRequestDict), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool mSubscribe
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSubscribe);
            // The bool is held in one byte, and any nonzero byte reads as true.
            return *(byte*)(void*)num != 0;
        }
        // Writes exactly 1 or 0. No write barrier is needed because no reference is stored.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSubscribe)) = (value ? ((byte)1) : ((byte)0));
        }
    }
    /// <summary>
    /// Runs once before the class is first used. The class pointer must be resolved first because
    /// every field and method lookup after it, and the allocating constructor, read it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static HttpManager()
    {
        Il2CppClassPointerStore<HttpManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "HttpManager");
        NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, "m_instance");
        NativeFieldInfoPtr_mCustomWebRequestDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, "mCustomWebRequestDict");
        NativeFieldInfoPtr_mNetRequestDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, "mNetRequestDict");
        NativeFieldInfoPtr_mSubscribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, "mSubscribe");
        // Methods are found by metadata token rather than by name, so each number has to match the
        // loaded assembly's metadata for that method.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_HttpManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, 100671961);
        NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, 100671962);
        NativeMethodInfoPtr_OnSubscribeWebRequest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, 100671963);
        NativeMethodInfoPtr_HttpUrl_Public_Int32_String_Il2CppStructArray_1_Byte_Object_Action_2_CallBackStatus_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, 100671964);
        NativeMethodInfoPtr_OnWebRequestSuccess_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, 100671965);
        NativeMethodInfoPtr_OnWebRequestFailure_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, 100671966);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, 100671967);
    }

    /// <summary>
    /// Wraps an existing runtime object pointer without running any runtime constructor. The
    /// allocating constructor above chains through it.
    /// </summary>
    public HttpManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
