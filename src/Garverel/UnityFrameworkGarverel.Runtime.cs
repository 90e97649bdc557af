#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel;

/// <summary>
/// Wraps a native object with an integer code and two string fields, message and Data; the wrapper
/// stores none of these values itself, so every read and write goes to the native object.
/// </summary>
public class RequestNetData : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native code field, set once in the static constructor; the field's offset is
    /// asked for again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_code;
    
    private static readonly IntPtr NativeFieldInfoPtr_message;
    
    private static readonly IntPtr NativeFieldInfoPtr_Data;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(5836), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105)]
    public unsafe RequestNetData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestNetData>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound it to this
        // wrapper; here the native parameterless constructor is run on it, and a non-zero
        // exception pointer is rethrown as a managed exception.
        IntPtr intPtr;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe int code
    {
        get
        {
            // The field address is the object start plus the byte offset: with the object at p and
            // an offset of 16, code is read as a 4-byte int at p + 16.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code);
            return *(int*) ptr;
        }
        
        set
        {
            // An int holds no reference, so it is written straight into memory with no write
            // barrier, unlike the string and delegate setters.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code);
            *((int*) ptr) = value;
        }
    }
    
    public unsafe string message
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
            // The slot holds a pointer to a native string, which is converted to a managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string and stored through the GC write
            // barrier so the native collector records the new reference; a plain pointer write
            // would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string Data
    {
        get
        {
            // Data is read exactly like message, only through its own field handle.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    static RequestNetData()
    {
        // The class pointer must be stored first, since every field and method lookup below takes
        // it as input; class init then runs the native static initialiser before any instance is
        // made.
        Il2CppClassPointerStore<RequestNetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "RequestNetData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestNetData>.NativeClassPtr);
        NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestNetData>.NativeClassPtr, "code");
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestNetData>.NativeClassPtr, "message");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestNetData>.NativeClassPtr, "Data");
        // The parameterless native constructor is found by token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestNetData>.NativeClassPtr, 100663752);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the allocating
    /// constructor chains here.
    /// </summary>
    public RequestNetData(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wraps a native request object holding a URL and two callbacks, one taking success arguments and
/// one taking failure arguments, with methods that run the native Succeed and Fail on it.
/// </summary>
public class CustomWebRequest : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_OnSucceed;
    
    private static readonly IntPtr NativeFieldInfoPtr_OnFail;
    
    private static readonly IntPtr NativeFieldInfoPtr_URL;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_1_WebRequestSuccessEventArgs_Action_1_WebRequestFailureEventArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Succeed_Public_Void_WebRequestSuccessEventArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Void_WebRequestFailureEventArgs_0;
    
    [CallerCount(1), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 372364, RefRangeEnd = 372365, XrefRangeStart = 372364, XrefRangeEnd = 372365)]
    public unsafe CustomWebRequest(string url, Il2CppSystem.Action<UnityGameFramework.Runtime.WebRequestSuccessEventArgs> onSucceed = null, Il2CppSystem.Action<UnityGameFramework.Runtime.WebRequestFailureEventArgs> onFail = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomWebRequest>.NativeClassPtr))
    {
        // Arguments go into a three-slot stack array in the native parameter order url, onSucceed,
        // onFail; the callbacks use Il2CppObjectBaseToPtr rather than the NotNull form, so the
        // null defaults are accepted.
        IntPtr intPtr;
        var intPtrPtr = stackalloc IntPtr[3];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(url);
        *(intPtrPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onSucceed);
        *(intPtrPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onFail);
        // The native constructor runs only after all three slots are filled, and its exception
        // pointer is checked right after.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Action_1_WebRequestSuccessEventArgs_Action_1_WebRequestFailureEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe Il2CppSystem.Action<UnityGameFramework.Runtime.WebRequestSuccessEventArgs> OnSucceed
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSucceed);
            var intPtr = *(nint*) ptr;
            Il2CppSystem.Action<UnityGameFramework.Runtime.WebRequestSuccessEventArgs> action;
            // A zero pointer means no callback is stored and yields null; otherwise the object
            // pool supplies a managed wrapper for the native delegate.
            if (intPtr == 0)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityGameFramework.Runtime.WebRequestSuccessEventArgs>>(intPtr);
            }
            return action;
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, which the getter maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSucceed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Action<UnityGameFramework.Runtime.WebRequestFailureEventArgs> OnFail
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFail);
            var intPtr = *(nint*) ptr;
            Il2CppSystem.Action<UnityGameFramework.Runtime.WebRequestFailureEventArgs> action;
            // Same null handling as OnSucceed, against the OnFail field.
            if (intPtr == 0)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityGameFramework.Runtime.WebRequestFailureEventArgs>>(intPtr);
            }
            return action;
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFail), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string URL
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URL);
            // The URL slot holds a native string pointer converted on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URL), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639503, XrefRangeEnd = 1639504)]
    public unsafe void Succeed(UnityGameFramework.Runtime.WebRequestSuccessEventArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The single argument is placed in a one-slot array and the native Succeed method is run
        // on this instance; a native exception surfaces as a managed one.
        var intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Succeed_Public_Void_WebRequestSuccessEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639504, XrefRangeEnd = 1639505)]
    public unsafe void Fail(UnityGameFramework.Runtime.WebRequestFailureEventArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Mirrors Succeed, passing failure arguments to the native Fail method.
        var intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Public_Void_WebRequestFailureEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static CustomWebRequest()
    {
        Il2CppClassPointerStore<CustomWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "CustomWebRequest");
        // As with RequestNetData, the class pointer is stored and the class initialised before the
        // field and method handles are looked up from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomWebRequest>.NativeClassPtr);
        NativeFieldInfoPtr_OnSucceed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWebRequest>.NativeClassPtr, "OnSucceed");
        NativeFieldInfoPtr_OnFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWebRequest>.NativeClassPtr, "OnFail");
        NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWebRequest>.NativeClassPtr, "URL");
        NativeMethodInfoPtr__ctor_Public_Void_String_Action_1_WebRequestSuccessEventArgs_Action_1_WebRequestFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWebRequest>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_Succeed_Public_Void_WebRequestSuccessEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWebRequest>.NativeClassPtr, 100663754);
        // Each of the three method handles is resolved by its own token, and every call above goes
        // through the handle stored here.
        NativeMethodInfoPtr_Fail_Public_Void_WebRequestFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWebRequest>.NativeClassPtr, 100663755);
    }
    
    /// <summary>
    /// Wraps an existing native request without running its native constructor; the allocating
    /// constructor chains here.
    /// </summary>
    public CustomWebRequest(IntPtr pointer) : base(pointer)
    {
    }
}
