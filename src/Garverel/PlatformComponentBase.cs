/*
 * Exposes a native IL2CPP object of the runtime class Garverel.PlatformComponentBase to managed
 * code by holding its pointer and routing member access into the IL2CPP runtime. The static
 * constructor resolves the native class and runs its initializer. It then looks up field handles
 * by name and method handles by token into static IntPtr fields, which the members below read.
 * Instance field properties add a field's runtime offset to the object pointer and read or write
 * that slot, using a GC write barrier for references. Methods pack their arguments into a stack
 * array of pointers, call il2cpp_runtime_invoke, rethrow any native exception and convert the
 * result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// The only instance state is the native pointer kept by the base class. Every property and method
/// reaches the native object through that pointer, so each wrapper is only as valid as the pointer
/// it was built with.
/// </summary>
public class PlatformComponentBase : UnityGameFramework.Runtime.GameFrameworkComponent
{
    /// <summary>
    /// Field handle for the native mPlatform field. It is resolved once in the static constructor
    /// and passed to il2cpp_field_get_offset on each access, so no byte offset is written into this
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mPlatform;

    /// <summary>
    /// Handle for the mCallBacks field, used the same way as the mPlatform handle to find the slot
    /// inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mCallBacks;

    private static readonly IntPtr NativeFieldInfoPtr_mIsShowingAd;

    /// <summary>
    /// Handle of a static field. It is read and written with il2cpp_field_static_get_value and
    /// set_value, never as an offset from an object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mClassName;

    private static readonly IntPtr NativeFieldInfoPtr_channel;

    private static readonly IntPtr NativeFieldInfoPtr_deviceId;

    /// <summary>
    /// Method handles are filled from metadata tokens in the static constructor and passed to
    /// il2cpp_runtime_invoke. For virtual members the handle is only the starting point for a
    /// lookup of the override on the actual object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangingClassName_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Platform_Protected_get_PlatformInterface_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSdk_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideLogo_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Vibrate_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsIphoneX_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckVersion_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetChannel_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceId_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsIpad_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterForeground_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowAd_Public_Virtual_New_Void_AdsType_String_String_Action_2_Object_CallBackStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseAd_Public_Virtual_New_Void_AdsType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdStatusListen_Public_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnVideoAdReward_Public_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubmitScore_Public_Virtual_New_Void_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenLeaderBoards_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LocalUserAuthenticate_Public_Virtual_New_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMyScore_Public_Virtual_New_Void_String_Action_1_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToPay_Public_Virtual_New_Void_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToPay_Public_Virtual_New_Void_Int32_Action_2_Object_CallBackStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaymentReturnData_Public_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Login_Public_Virtual_New_Void_Action_2_Object_CallBackStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoginData_Public_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsVisitor_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToShare_Public_Void_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_JoinQQGroup_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rate_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyToClipboard_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAbTestKeyValue_Public_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SentTeaEvent_Public_Void_String_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SentWelvivexEvent_Public_Virtual_New_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DownloadApp_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVersionCode_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_exitGame_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLoginOut_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIDFVAndUA_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Reads the reference stored in the native field. Example: with the object at 0x1000 and a
    /// field offset of 0x18, the slot read is at 0x1018; a zero there gives null, and any other
    /// value is wrapped as PlatformInterface.
    /// </summary>
    public unsafe PlatformInterface mPlatform
    {
        get
        {
            // The offset is asked from the runtime on every access rather than held in this
            // wrapper, and both values are widened to long before adding.
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformComponentBase.NativeFieldInfoPtr_mPlatform));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PlatformInterface platformInterface;
            // A zero slot means the native field holds no object, so null is returned instead of
            // wrapping a zero pointer.
            if (intPtr2 == (IntPtr)0)
            {
                platformInterface = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed PlatformInterface wrapper for the
                // native pointer read from the slot.
                platformInterface = Il2CppObjectPool.Get<PlatformInterface>(intPtr2);
            }
            return platformInterface;
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
            // of the new reference. A plain pointer write, as used for the bool field below, would
            // skip that step.
            IntPtr pointer = base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformComponentBase.NativeFieldInfoPtr_mPlatform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from string keys to callbacks taking an object and a CallBackStatus. It
    /// uses the same read path as mPlatform: zero gives null, anything else is wrapped. Writes
    /// store the new dictionary's pointer under a write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Action<global::Il2CppSystem.Object, CallBackStatus>> mCallBacks
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformComponentBase.NativeFieldInfoPtr_mCallBacks));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Action<global::Il2CppSystem.Object, CallBackStatus>> dictionary;
            if (intPtr2 == (IntPtr)0)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Action<global::Il2CppSystem.Object, CallBackStatus>>>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformComponentBase.NativeFieldInfoPtr_mCallBacks)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool lives inline in the object, so both accessors work directly at object pointer plus
    /// offset, with no wrapping and no write barrier because no reference is stored.
    /// </summary>
    public unsafe bool mIsShowingAd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformComponentBase.NativeFieldInfoPtr_mIsShowingAd));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformComponentBase.NativeFieldInfoPtr_mIsShowingAd)) = value;
        }
    }

    /// <summary>
    /// Static field shared by all instances and not tied to this wrapper's pointer. The getter
    /// copies the stored string reference into a local, then converts that native string to a
    /// managed one.
    /// </summary>
    public static unsafe string mClassName
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlatformComponentBase.NativeFieldInfoPtr_mClassName, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed value is converted to a native string first, and that native pointer is
            // what the runtime is given to store in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlatformComponentBase.NativeFieldInfoPtr_mClassName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// On each read the getter converts the native string found in the field slot to a managed
    /// string. The setter converts the managed value to a native string and stores it under a write
    /// barrier.
    /// </summary>
    public unsafe string channel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformComponentBase.NativeFieldInfoPtr_channel));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformComponentBase.NativeFieldInfoPtr_channel)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string-field pattern as channel. Reading this property touches only the stored field,
    /// while GetDeviceId below runs a native method instead.
    /// </summary>
    public unsafe string deviceId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformComponentBase.NativeFieldInfoPtr_deviceId));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformComponentBase.NativeFieldInfoPtr_deviceId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method finds the method slot on the object's
    /// actual native class, so an override in a native subclass runs instead of the base body. A
    /// null argument array is passed because the method takes no parameters.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ChangingClassName()
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformComponentBase.NativeMethodInfoPtr_ChangingClassName_Protected_Virtual_New_Void_0);
        IntPtr intPtr2;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        // A native exception comes back through the out pointer. RaiseExceptionIfNecessary throws
        // it in managed code when that pointer is non-zero; every method below repeats this check
        // straight after its invoke.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer is
    /// handed to the base class, which keeps it as Pointer for all later field and method access.
    /// </summary>
    public PlatformComponentBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike mPlatform, which reads the field slot, this runs the native get_Platform method, so
    /// any logic inside that getter applies. A zero result gives null, and any other pointer is
    /// wrapped.
    /// </summary>
    public unsafe PlatformInterface Platform
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 1638342, RefRangeEnd = 1638369, XrefRangeStart = 1638324, XrefRangeEnd = 1638342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A null argument array is used because the native getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_get_Platform_Protected_get_PlatformInterface_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // The check comes before the result is examined, so a getter that throws raises here
            // instead of having its return pointer wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            PlatformInterface platformInterface;
            if (intPtr == (IntPtr)0)
            {
                platformInterface = null;
            }
            else
            {
                platformInterface = Il2CppObjectPool.Get<PlatformInterface>(intPtr2);
            }
            return platformInterface;
        }
    }

    /// <summary>
    /// Invokes the native Start by its handle, with no virtual lookup, so the body bound to that
    /// handle runs regardless of the object's runtime subclass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638369, XrefRangeEnd = 1638376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr* ptr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual call with no arguments and no result. Only the exception check follows
    /// the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638385, XrefRangeEnd = 1638387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideLogo()
    {
        IntPtr* ptr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_HideLogo_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// For a value-type result, il2cpp_runtime_invoke returns a boxed object. il2cpp_object_unbox
    /// gives the address of the raw value inside the box, and that address is read as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638391, XrefRangeEnd = 1638393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsIphoneX()
    {
        IntPtr* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_IsIphoneX_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reached only when the invoke raised no exception, because the throw happens on the line
        // before.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Direct call with no arguments whose effect lies entirely in the native method; the wrapper
    /// only invokes it and checks for an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638393, XrefRangeEnd = 1638395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckVersion()
    {
        IntPtr* ptr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_CheckVersion_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method returns a string pointer, which is converted to a managed string. Compare
    /// the channel property, which reads the field slot without running any method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638395, XrefRangeEnd = 1638398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetChannel()
    {
        IntPtr* ptr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_GetChannel_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Runs the native GetDeviceId directly and converts its string result. This differs from the
    /// deviceId property, which only reads the stored field.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1638401, RefRangeEnd = 1638402, XrefRangeStart = 1638398, XrefRangeEnd = 1638401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDeviceId()
    {
        IntPtr* ptr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_GetDeviceId_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Same boxed-bool path as IsIphoneX: invoke with no arguments, check for an exception, then
    /// unbox and read a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638402, XrefRangeEnd = 1638413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsIpad()
    {
        IntPtr* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_IsIpad_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual call with no arguments. The override is found on the object's runtime class and
    /// invoked in one nested expression, which does the same as the two steps in ChangingClassName.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void EnterForeground()
    {
        IntPtr* ptr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformComponentBase.NativeMethodInfoPtr_EnterForeground_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-slot argument array: the managed string is converted to a native string and its pointer
    /// placed in slot 0, matching the single string parameter. The method itself is then taken from
    /// the object's runtime class through virtual lookup.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AdStatusListen(string data)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(data);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformComponentBase.NativeMethodInfoPtr_AdStatusListen_Public_Virtual_New_Void_String_0);
        // ptr2 points at the same buffer as ptr. The argument array itself is what
        // il2cpp_runtime_invoke reads.
        IntPtr* ptr2 = ptr;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts data to a native string, puts it in the single argument slot, and invokes the
    /// most-derived native OnVideoAdReward found on the object's class.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnVideoAdReward(string data)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(data);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformComponentBase.NativeMethodInfoPtr_OnVideoAdReward_Public_Virtual_New_Void_String_0);
        IntPtr* ptr2 = ptr;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call with no arguments: the override on the object's runtime class is looked up and
    /// invoked with a null argument array.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OpenLeaderBoards()
    {
        IntPtr* ptr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformComponentBase.NativeMethodInfoPtr_OpenLeaderBoards_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The callback wrapper is reduced to its native pointer and passed as the only argument to the
    /// most-derived override. The nested type below holds an Action field named callback and a
    /// bool-taking method whose name refers to this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638431, XrefRangeEnd = 1638454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LocalUserAuthenticate(global::Il2CppSystem.Action callback)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformComponentBase.NativeMethodInfoPtr_LocalUserAuthenticate_Public_Virtual_New_Void_Action_0);
        IntPtr* ptr2 = ptr;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-slot argument array in parameter order: slot 0 holds the converted leaderboard ID and
    /// slot 1 the callback's native pointer. Swapping the slots would pass a string where an Action
    /// is expected. Nothing is returned directly, so the Action&lt;long&gt; is the only path for a
    /// value back.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetMyScore(string leaderboardID, global::Il2CppSystem.Action<long> callback)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(leaderboardID);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformComponentBase.NativeMethodInfoPtr_GetMyScore_Public_Virtual_New_Void_String_Action_1_Int64_0);
        IntPtr* ptr2 = ptr;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Single string argument converted to a native string and passed to the override found on the
    /// object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638473, XrefRangeEnd = 1638492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PaymentReturnData(string data)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(data);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformComponentBase.NativeMethodInfoPtr_PaymentReturnData_Public_Virtual_New_Void_String_0);
        IntPtr* ptr2 = ptr;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The action defaults to null, so callers may omit it. Whatever is passed is converted to its
    /// native pointer and handed to the most-derived native Login. Its type is the same callback
    /// type stored as values in mCallBacks.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1638503, RefRangeEnd = 1638504, XrefRangeStart = 1638492, XrefRangeEnd = 1638503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Login(global::Il2CppSystem.Action<global::Il2CppSystem.Object, CallBackStatus> action = null)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformComponentBase.NativeMethodInfoPtr_Login_Public_Virtual_New_Void_Action_2_Object_CallBackStatus_0);
        IntPtr* ptr2 = ptr;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as PaymentReturnData: one converted string argument, then virtual lookup and
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638504, XrefRangeEnd = 1638531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LoginData(string data)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(data);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformComponentBase.NativeMethodInfoPtr_LoginData_Public_Virtual_New_Void_String_0);
        IntPtr* ptr2 = ptr;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call returning a boxed bool, which is unboxed only after the exception check passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638531, XrefRangeEnd = 1638533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsVisitor()
    {
        IntPtr* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_IsVisitor_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Three string parameters, each with a default so callers can omit trailing ones. Each is
    /// converted and placed in slots 0, 1 and 2 in declared order. The call is direct, so the
    /// override lookup used by virtual members is skipped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638533, XrefRangeEnd = 1638535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToShare(string title = "", string content = "", string url = "")
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(content);
        *(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_ToShare_Public_Void_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes one converted string argument and returns a bool. The bool arrives boxed and is
    /// unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638535, XrefRangeEnd = 1638537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool JoinQQGroup(string key)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_JoinQQGroup_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Direct call that passes one converted string as its only argument and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638539, XrefRangeEnd = 1638541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopyToClipboard(string input)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_CopyToClipboard_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two string arguments, key then defaultValue, and a native string result converted back to
    /// managed. What is returned for an unknown key is decided by the native method; this wrapper
    /// only forwards defaultValue.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638541, XrefRangeEnd = 1638542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetAbTestKeyValue(string key, string defaultValue)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(defaultValue);
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_GetAbTestKeyValue_Public_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Slot 0 holds the converted event name and slot 1 the native pointer of the dictionary. Only
    /// that pointer is passed, so the dictionary must be a native-backed Il2CppSystem collection,
    /// not a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638542, XrefRangeEnd = 1638578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SentTeaEvent(string eventName, Il2CppSystem.Collections.Generic.Dictionary<string, string> keyValues)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventName);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(keyValues);
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_SentTeaEvent_Public_Void_String_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual two-string call: both arguments are converted in order, and the override is looked
    /// up and invoked in one nested expression.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638578, XrefRangeEnd = 1638580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SentWelvivexEvent(string eventName, string values)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventName);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(values);
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlatformComponentBase.NativeMethodInfoPtr_SentWelvivexEvent_Public_Virtual_New_Void_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call passing one converted string argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1638582, RefRangeEnd = 1638583, XrefRangeStart = 1638580, XrefRangeEnd = 1638582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DownloadApp(string url)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_DownloadApp_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The int result arrives boxed. Unboxing gives the address of the 32-bit value, which is read
    /// directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638583, XrefRangeEnd = 1638585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetVersionCode()
    {
        IntPtr* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_GetVersionCode_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Direct call with no arguments and no result, followed only by the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638585, XrefRangeEnd = 1638587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void exitGame()
    {
        IntPtr* ptr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_exitGame_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call with no arguments; like exitGame, it reports failure only by rethrowing a native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638587, XrefRangeEnd = 1638589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLoginOut()
    {
        IntPtr* ptr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_OnLoginOut_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call whose native string result is converted to managed before returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1638589, XrefRangeEnd = 1638591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetIDFVAndUA()
    {
        IntPtr* ptr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr_GetIDFVAndUA_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Builds a new native object in three steps. il2cpp_object_new allocates it from the class
    /// handle, the this(IntPtr) chain stores the pointer, and only then is the native constructor
    /// invoked on it. Without that last call the object keeps its freshly allocated state.
    /// </summary>
    [CallerCount(75)]
    [CachedScanResults(RefRangeStart = 34662, RefRangeEnd = 34737, XrefRangeStart = 34662, XrefRangeEnd = 34737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlatformComponentBase()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformComponentBase.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wrapper for the native nested type named in the attribute, which holds an Action in its
    /// callback field. It follows the same pointer and handle pattern as the outer class.
    /// </summary>
    [ObfuscatedName("Garverel.PlatformComponentBase+<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for callback, resolved by name in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the bool-taking method, resolved by token together with the
        /// constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LocalUserAuthenticate_b__0_Internal_Void_Boolean_0;

        /// <summary>
        /// Reads and writes the Action reference slot like mPlatform: zero gives null, and writes
        /// go through a write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.PlatformComponentBase.__c__DisplayClass25_0.NativeFieldInfoPtr_callback));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action action;
                if (intPtr2 == (IntPtr)0)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return action;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.PlatformComponentBase.__c__DisplayClass25_0.NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance from the nested class handle, wraps it, then runs the native
        /// constructor through its handle before returning.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass25_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.PlatformComponentBase.__c__DisplayClass25_0>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.PlatformComponentBase.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public __c__DisplayClass25_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Finds the nested class through the outer class handle by its runtime name and
        /// initialises it. It then resolves the callback field by name and both methods by token.
        /// It reads the outer class's stored class pointer, so that handle must already be set for
        /// the nested lookup to succeed.
        /// </summary>
        static __c__DisplayClass25_0()
        {
            Il2CppClassPointerStore<Garverel.PlatformComponentBase.__c__DisplayClass25_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, "<>c__DisplayClass25_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garverel.PlatformComponentBase.__c__DisplayClass25_0>.NativeClassPtr);
            Garverel.PlatformComponentBase.__c__DisplayClass25_0.NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.PlatformComponentBase.__c__DisplayClass25_0>.NativeClassPtr, "callback");
            Garverel.PlatformComponentBase.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase.__c__DisplayClass25_0>.NativeClassPtr, 100663553);
            Garverel.PlatformComponentBase.__c__DisplayClass25_0.NativeMethodInfoPtr__LocalUserAuthenticate_b__0_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase.__c__DisplayClass25_0>.NativeClassPtr, 100663554);
        }
    }

    /// <summary>
    /// Runs once before first use of the type, in a fixed order. The class is found by assembly,
    /// namespace and name, then its runtime initializer runs, and only after that are handles
    /// resolved, because each lookup takes that class handle as input.
    /// </summary>
    static PlatformComponentBase()
    {
        Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "PlatformComponentBase");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr);
        // Fields are matched by the name strings given here, not by the property names. These
        // strings are what must agree with the native class.
        PlatformComponentBase.NativeFieldInfoPtr_mPlatform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, "mPlatform");
        PlatformComponentBase.NativeFieldInfoPtr_mCallBacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, "mCallBacks");
        PlatformComponentBase.NativeFieldInfoPtr_mIsShowingAd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, "mIsShowingAd");
        PlatformComponentBase.NativeFieldInfoPtr_mClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, "mClassName");
        PlatformComponentBase.NativeFieldInfoPtr_channel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, "channel");
        PlatformComponentBase.NativeFieldInfoPtr_deviceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, "deviceId");
        // Methods are resolved by metadata token rather than by name, so overloads such as the two
        // ToPay variants each get their own separate handle.
        PlatformComponentBase.NativeMethodInfoPtr_ChangingClassName_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663513);
        PlatformComponentBase.NativeMethodInfoPtr_get_Platform_Protected_get_PlatformInterface_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663514);
        PlatformComponentBase.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663515);
        PlatformComponentBase.NativeMethodInfoPtr_InitSdk_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663516);
        PlatformComponentBase.NativeMethodInfoPtr_HideLogo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663517);
        PlatformComponentBase.NativeMethodInfoPtr_Vibrate_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663518);
        PlatformComponentBase.NativeMethodInfoPtr_IsIphoneX_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663519);
        PlatformComponentBase.NativeMethodInfoPtr_CheckVersion_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663520);
        PlatformComponentBase.NativeMethodInfoPtr_GetChannel_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663521);
        PlatformComponentBase.NativeMethodInfoPtr_GetDeviceId_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663522);
        PlatformComponentBase.NativeMethodInfoPtr_IsIpad_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663523);
        PlatformComponentBase.NativeMethodInfoPtr_EnterForeground_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663524);
        PlatformComponentBase.NativeMethodInfoPtr_ShowAd_Public_Virtual_New_Void_AdsType_String_String_Action_2_Object_CallBackStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663525);
        PlatformComponentBase.NativeMethodInfoPtr_CloseAd_Public_Virtual_New_Void_AdsType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663526);
        PlatformComponentBase.NativeMethodInfoPtr_AdStatusListen_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663527);
        PlatformComponentBase.NativeMethodInfoPtr_OnVideoAdReward_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663528);
        PlatformComponentBase.NativeMethodInfoPtr_SubmitScore_Public_Virtual_New_Void_Int32_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663529);
        PlatformComponentBase.NativeMethodInfoPtr_OpenLeaderBoards_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663530);
        PlatformComponentBase.NativeMethodInfoPtr_LocalUserAuthenticate_Public_Virtual_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663531);
        PlatformComponentBase.NativeMethodInfoPtr_GetMyScore_Public_Virtual_New_Void_String_Action_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663532);
        PlatformComponentBase.NativeMethodInfoPtr_ToPay_Public_Virtual_New_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663533);
        PlatformComponentBase.NativeMethodInfoPtr_ToPay_Public_Virtual_New_Void_Int32_Action_2_Object_CallBackStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663534);
        PlatformComponentBase.NativeMethodInfoPtr_PaymentReturnData_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663535);
        PlatformComponentBase.NativeMethodInfoPtr_Login_Public_Virtual_New_Void_Action_2_Object_CallBackStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663536);
        PlatformComponentBase.NativeMethodInfoPtr_LoginData_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663537);
        PlatformComponentBase.NativeMethodInfoPtr_IsVisitor_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663538);
        PlatformComponentBase.NativeMethodInfoPtr_ToShare_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663539);
        PlatformComponentBase.NativeMethodInfoPtr_JoinQQGroup_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663540);
        PlatformComponentBase.NativeMethodInfoPtr_Rate_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663541);
        PlatformComponentBase.NativeMethodInfoPtr_CopyToClipboard_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663542);
        PlatformComponentBase.NativeMethodInfoPtr_GetAbTestKeyValue_Public_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663543);
        PlatformComponentBase.NativeMethodInfoPtr_SentTeaEvent_Public_Void_String_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663544);
        PlatformComponentBase.NativeMethodInfoPtr_SentWelvivexEvent_Public_Virtual_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663545);
        PlatformComponentBase.NativeMethodInfoPtr_DownloadApp_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663546);
        PlatformComponentBase.NativeMethodInfoPtr_GetVersionCode_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663547);
        PlatformComponentBase.NativeMethodInfoPtr_exitGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663548);
        PlatformComponentBase.NativeMethodInfoPtr_OnLoginOut_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663549);
        PlatformComponentBase.NativeMethodInfoPtr_GetIDFVAndUA_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663550);
        PlatformComponentBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garverel.PlatformComponentBase>.NativeClassPtr, 100663551);
    }
}
