/*
 * Wraps a native IL2CPP NetService object so that managed code can read and write its three fields
 * and call its methods. The static constructor resolves the native class, field and method handles
 * once, and every accessor and method afterwards depends on them. Field accessors find each
 * field's address from the object pointer plus the runtime's field offset, and setters store
 * through the garbage-collector write barrier. Methods pack their arguments into a stack array of
 * native pointers, call il2cpp_runtime_invoke, and turn any returned native exception into a
 * managed one.
 */
using System;
using CustomWebRequest = Garverel.CustomWebRequest;
using GameEventArgs = GameFramework.Event.GameEventArgs;
using NetData = Garverel.NetData;
using Object = Il2CppSystem.Object;
using Dictionary_int_CustomWebRequest_ = Il2CppSystem.Collections.Generic.Dictionary<int, Garverel.CustomWebRequest>;
using Dictionary_int_bool_ = Il2CppSystem.Collections.Generic.Dictionary<int, bool>;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel;

/// <summary>
/// Every member here only forwards to the native object behind this wrapper's pointer, so any state
/// lives on the native side and not in managed fields.
/// </summary>
public class NetService : WGInstance<NetService>
{
    public unsafe Dictionary_int_CustomWebRequest_ mCustomWebRequestDict
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the field handle. The handle is resolved in the static constructor, so
            // the offset is looked up again on each access but the handle is not.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCustomWebRequestDict);
            var obj = *(System.IntPtr*)ptr;
            // A zero pointer means the native field is unset and is returned as null; any other
            // pointer is handed to the object pool to get a managed wrapper for the same native
            // dictionary.
            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary_int_CustomWebRequest_>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCustomWebRequestDict);
            // Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
            // directly lets the native garbage collector track the new reference. A raw write
            // could let the collector miss it and free the dictionary while it is still
            // referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Dictionary_int_bool_ mNetRequestDict
    {
        get
        {
            // Same offset-based read as mCustomWebRequestDict, but the dictionary's values are
            // booleans keyed by int.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNetRequestDict);
            var obj = *(System.IntPtr*)ptr;
            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary_int_bool_>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNetRequestDict);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the dictionary properties, this one copies between native and managed strings on
    /// every get and set, so a returned value is a separate managed string.
    /// </summary>
    public unsafe string mServerUrl
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mServerUrl);
            var objPtr = *(System.IntPtr*)ptr;
            // The raw pointer is converted directly to a managed string, with no separate check
            // for a zero pointer.
            return IL2CPP.Il2CppStringToManaged(objPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mServerUrl);
            // The managed value is first converted into a new native string, and that pointer is
            // then stored with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// These handles are filled once by the static constructor and are shared by all instances,
    /// since they describe the native class rather than any one object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_mServerUrl;
    private static readonly System.IntPtr NativeFieldInfoPtr_mCustomWebRequestDict;
    private static readonly System.IntPtr NativeFieldInfoPtr_mNetRequestDict;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetServerUrl_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetServerUrl_Public_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HttpUrl_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HttpUrl_Public_Void_NetData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CustomRequest_Public_Void_CustomWebRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnWebRequestSuccess_Private_Void_Object_GameEventArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnWebRequestFailure_Private_Void_Object_GameEventArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe NetService()
    {
        // The native class is looked up by assembly, namespace and type name. Every field and
        // method lookup below uses this pointer, so it has to be stored first.
        Il2CppClassPointerStore<NetService>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "NetService");
        var nativeClassPtr = Il2CppClassPointerStore<NetService>.NativeClassPtr;
        // Running the native class initializer before any field or method is resolved makes sure
        // the class's static state is set up on the native side.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_mServerUrl = IL2CPP.GetIl2CppField(nativeClassPtr, "mServerUrl");
        NativeFieldInfoPtr_mCustomWebRequestDict = IL2CPP.GetIl2CppField(nativeClassPtr, "mCustomWebRequestDict");
        NativeFieldInfoPtr_mNetRequestDict = IL2CPP.GetIl2CppField(nativeClassPtr, "mNetRequestDict");
        // Methods are resolved by metadata token rather than by name. Each handle is only right
        // while the token matches the loaded assembly's metadata, which is why the two HttpUrl
        // overloads can still be told apart.
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetService>.NativeClassPtr, 100663918);
        NativeMethodInfoPtr_SetServerUrl_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetService>.NativeClassPtr, 100663919);
        NativeMethodInfoPtr_GetServerUrl_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetService>.NativeClassPtr, 100663920);
        NativeMethodInfoPtr_HttpUrl_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetService>.NativeClassPtr, 100663921);
        NativeMethodInfoPtr_HttpUrl_Public_Void_NetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetService>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr_CustomRequest_Public_Void_CustomWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetService>.NativeClassPtr, 100663923);
        NativeMethodInfoPtr_OnWebRequestSuccess_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetService>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr_OnWebRequestFailure_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetService>.NativeClassPtr, 100663925);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetService>.NativeClassPtr, 100663926);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639935, XrefRangeEnd = 1639974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void InitData()
    {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Only InitData resolves its method through il2cpp_object_get_virtual_method. As a result,
        // the override for the object's actual native type runs, while the other methods call
        // their stored handle directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this_pointer, NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), __this_pointer, null, out var exc);
        // A non-zero exc means the native call threw, and RaiseExceptionIfNecessary surfaces that
        // as a managed exception instead of letting it go unnoticed.
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639974, XrefRangeEnd = 1639986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetServerUrl(string url)
    {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the single argument pointer in the layout
        // il2cpp_runtime_invoke expects. It is freed automatically when the method returns.
        var __params = stackalloc IntPtr[1];
        // The managed URL is copied into a new native string before the call, so the native side
        // receives its own string object.
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetServerUrl_Public_Void_String_0, __this_pointer, (void**)__params, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetServerUrl()
    {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The result comes back as a raw native object pointer and is only converted to a managed
        // string after the exception check.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetServerUrl_Public_String_0, __this_pointer, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639986, XrefRangeEnd = 1640008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HttpUrl(string url)
    {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HttpUrl_Public_Void_String_0, __this_pointer, (void**)__params, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640008, XrefRangeEnd = 1640069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HttpUrl(NetData netData)
    {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // The argument is passed as the wrapped object's native pointer, so the native method sees
        // the same NetData instance, not a copy.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(netData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HttpUrl_Public_Void_NetData_0, __this_pointer, (void**)__params, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1640076, RefRangeEnd = 1640077, XrefRangeStart = 1640069, XrefRangeEnd = 1640076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CustomRequest(CustomWebRequest request)
    {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // Same marshalling as the NetData overload: one native object pointer in a one-slot array.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomRequest_Public_Void_CustomWebRequest_0, __this_pointer, (void**)__params, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640077, XrefRangeEnd = 1640116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWebRequestSuccess(
        Object sender,
        GameEventArgs e)
    {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[2];
        // Null arguments are passed as a zero pointer explicitly. For example, calling with sender
        // null and a valid e sends slot 0 as zero and slot 1 as e's native pointer.
        __params[0] = sender == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(sender);
        __params[1] = e == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWebRequestSuccess_Private_Void_Object_GameEventArgs_0, __this_pointer, (void**)__params, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640116, XrefRangeEnd = 1640190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWebRequestFailure(
        Object sender,
        GameEventArgs e)
    {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[2];
        // Argument handling matches OnWebRequestSuccess, and only the method handle differs.
        __params[0] = sender == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(sender);
        __params[1] = e == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWebRequestFailure_Private_Void_Object_GameEventArgs_0, __this_pointer, (void**)__params, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1640190, XrefRangeEnd = 1640214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetService>.NativeClassPtr))
    {
        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_pointer, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// parameterless constructor also chains to it.
    /// </summary>
    public NetService(IntPtr pointer) : base(pointer)
    {
    }
}
