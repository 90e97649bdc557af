/*
 * Exposes a native IL2CPP class to managed code, so callers can read and write its fields and call
 * its methods as if it were a normal C# object. The static constructor runs once and, from the
 * class pointer, resolves a handle for each wrapped field and method. Every property then finds
 * its field at the object's native address plus that field's offset. Every method packs its
 * arguments into a stack array, calls the native implementation through il2cpp_runtime_invoke and
 * turns a reported native exception into a managed one. A nested wrapper does the same for a
 * helper object that holds an int, a string and one method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class PlatformInterface : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle set once by the static constructor. It is never an address on its own:
	/// il2cpp_field_get_offset turns it into a byte offset that is added to each instance's base
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mCallBacks;

	private static readonly IntPtr NativeFieldInfoPtr_mChannelName;

	private static readonly IntPtr NativeFieldInfoPtr_mDeviceId;

	private static readonly IntPtr NativeFieldInfoPtr_mVersionCode;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor. They stay
	/// meaningful only while the loaded native assembly matches those tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSdk_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideLogo_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Vibrate_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckVersion_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIphoneX_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChannel_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceId_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Login_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoginData_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsVisitor_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAd_Public_Virtual_New_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAd_Public_Virtual_New_Void_Int32_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseAd_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToPay_Public_Virtual_New_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubmitScore_Public_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenLeaderboards_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToShare_Public_Virtual_New_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbTestKeyValue_Public_Virtual_New_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SentTeaEvent_Public_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SentWelvivexEvent_Public_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalJniMethod_Public_Virtual_New_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rate_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoinQQGroup_Public_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyToClipboard_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DownloadApp_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheckHotfix_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVersionCode_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_exitGame_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoginOut_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIDFVAndUA_Public_Virtual_New_String_0;

	/// <summary>
	/// Reads and replaces the native dictionary reference that maps string keys to callbacks taking
	/// an object and a CallBackStatus. Changes made through the returned wrapper act on the native
	/// dictionary itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action<Il2CppSystem.Object, CallBackStatus>> mCallBacks
	{
		get
		{
			// Field address = object base pointer + field offset. The pointer-sized value read
			// there is the raw native reference to the dictionary.
			IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCallBacks));
			// A zero reference becomes null. Any other value is handed to Il2CppObjectPool.Get,
			// which yields a managed wrapper around that native dictionary.
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action<Il2CppSystem.Object, CallBackStatus>> result = ((field != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action<Il2CppSystem.Object, CallBackStatus>>>(field) : null);
			// The result is null whenever the native field has not been assigned.
			return result;
		}
		set
		{
			// The result is discarded; the call only makes the setter throw before any address
			// arithmetic if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the address of the field slot, not its contents, because the write barrier
			// below needs the slot location.
			IntPtr field = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCallBacks));
			// The write goes through the GC write barrier so the native collector records the new
			// reference. The plain Il2CppObjectBaseToPtr on value lets a null assignment clear the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field. Each get builds a new managed string from the native one, so comparing
	/// two reads by reference says nothing about the field.
	/// </summary>
	public unsafe string mChannelName
	{
		get
		{
			// Reads the native string pointer at base + offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mChannelName)));
		}
		set
		{
			// Not-null check on this wrapper; the returned pointer is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mChannelName));
			// ManagedStringToIl2Cpp allocates a native string for value. Storing it through the
			// write barrier lets the collector treat it as reachable from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), field, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformInterface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, from the invoke call.
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor directly by its handle, with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception, so a failed
		// native constructor does not leave a silently half-built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor. The
	/// parameterless constructor above and pooled lookups both go through this path.
	/// </summary>
	public PlatformInterface(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer must be set first, because every
	/// field and method lookup below is made against it.
	/// </summary>
	static PlatformInterface()
	{
		// Finds the native class by assembly file name, namespace and class name. All later
		// lookups depend on this one succeeding.
		Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "PlatformInterface");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr);
		// Field handles are found by name, so they follow the native field names exactly.
		NativeFieldInfoPtr_mCallBacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, "mCallBacks");
		NativeFieldInfoPtr_mChannelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, "mChannelName");
		NativeFieldInfoPtr_mDeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, "mDeviceId");
		NativeFieldInfoPtr_mVersionCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, "mVersionCode");
		// Method handles are found by metadata token rather than by name. Each token must
		// correspond to the intended native method for the calls below to reach the right code.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663969u);
		NativeMethodInfoPtr_InitSdk_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663970u);
		NativeMethodInfoPtr_HideLogo_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663971u);
		NativeMethodInfoPtr_Vibrate_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663972u);
		NativeMethodInfoPtr_CheckVersion_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663973u);
		NativeMethodInfoPtr_IsIphoneX_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663974u);
		NativeMethodInfoPtr_GetChannel_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663975u);
		NativeMethodInfoPtr_GetDeviceId_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663976u);
		NativeMethodInfoPtr_Login_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663977u);
		NativeMethodInfoPtr_LoginData_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663978u);
		NativeMethodInfoPtr_IsVisitor_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663979u);
		NativeMethodInfoPtr_ShowAd_Public_Virtual_New_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663980u);
		NativeMethodInfoPtr_ShowAd_Public_Virtual_New_Void_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663981u);
		NativeMethodInfoPtr_CloseAd_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663982u);
		NativeMethodInfoPtr_ToPay_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663983u);
		NativeMethodInfoPtr_SubmitScore_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663984u);
		NativeMethodInfoPtr_OpenLeaderboards_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663985u);
		NativeMethodInfoPtr_ToShare_Public_Virtual_New_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663986u);
		NativeMethodInfoPtr_GetAbTestKeyValue_Public_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663987u);
		NativeMethodInfoPtr_SentTeaEvent_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663988u);
		NativeMethodInfoPtr_SentWelvivexEvent_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663989u);
		NativeMethodInfoPtr_NormalJniMethod_Public_Virtual_New_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663990u);
		NativeMethodInfoPtr_Rate_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663991u);
		NativeMethodInfoPtr_JoinQQGroup_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663992u);
		NativeMethodInfoPtr_CopyToClipboard_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663993u);
		NativeMethodInfoPtr_DownloadApp_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663994u);
		NativeMethodInfoPtr_OnCheckHotfix_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663995u);
		NativeMethodInfoPtr_GetVersionCode_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663996u);
		NativeMethodInfoPtr_exitGame_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663997u);
		NativeMethodInfoPtr_OnLoginOut_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663998u);
		NativeMethodInfoPtr_GetIDFVAndUA_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, 100663999u);
	}

	/// <summary>
	/// Native int field read and written in place. Being a value type, the setter needs no write
	/// barrier.
	/// </summary>
	public unsafe int mVersionCode
	{
		get
		{
			// Reads four bytes at base + offset as an int.
			return *(int*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mVersionCode));
		}
		set
		{
			*(int*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mVersionCode)) = value;
		}
	}

	/// <summary>
	/// Second native string field, with the same get-as-new-string and barriered-set behaviour as
	/// mChannelName.
	/// </summary>
	public unsafe string mDeviceId
	{
		get
		{
			// Converts the native string at base + offset into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDeviceId)));
		}
		set
		{
			// Not-null check on this wrapper before the field address is formed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDeviceId));
			// Allocates a native copy of value and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), field, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Calls the native HideLogo. This is the pattern for every parameterless void method here:
	/// check the wrapper, resolve the virtual target, invoke with no arguments, then rethrow any
	/// native exception.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HideLogo()
	{
		// Fails early if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideLogo_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Throws the native exception, if one was reported, as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CheckVersion through virtual dispatch. It takes no arguments and returns
	/// nothing, so its effect can only be seen through native state.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CheckVersion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckVersion_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native IsIphoneX and returns its bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641262, XrefRangeEnd = 1641264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsIphoneX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// For a value-type return, runtime_invoke hands back a boxed native object rather than the
		// raw bool.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsIphoneX_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox points at the boxed payload, which is read as a bool. This read
		// happens only after the exception check, when obj holds a result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Calls the native GetChannel and converts the returned native string. This is a method call;
	/// it does not read mChannelName directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641264, XrefRangeEnd = 1641266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetChannel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetChannel_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Builds a managed string from the native return pointer.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Calls the native GetDeviceId through virtual dispatch. This is separate from reading the
	/// mDeviceId property, which goes straight to the field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641266, XrefRangeEnd = 1641271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetDeviceId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeviceId_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Sends one string to the native LoginData. The managed string is copied into a native string
	/// before the call.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LoginData(string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// runtime_invoke expects an array of argument pointers. For a reference argument the slot
		// holds the native object pointer itself. The stack array lives until this method returns,
		// which covers the synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr exc = default(IntPtr);
		// Passes the one-slot argument array; slot order must match the native parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoginData_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native IsVisitor and unboxes the returned bool.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsVisitor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsVisitor_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed bool payload returned by the invoke.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Calls the native OpenLeaderboards with no arguments through virtual dispatch.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenLeaderboards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenLeaderboards_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards three strings to the native ToShare. Omitted arguments default to empty strings
	/// rather than null, so the native side always gets three string values in that case.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ToShare(string title = "", string content = "", string url = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three argument slots in native parameter order: title, content, url. Swapping the
		// assignments below would silently swap the native parameters.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(content);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(url);
		// Receives the native exception pointer from the call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToShare_Public_Virtual_New_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes key and defaultValue to the native GetAbTestKeyValue and returns its string result.
	/// How the default is applied is decided natively, not here.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetAbTestKeyValue(string key, string defaultValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 is key and slot 1 is defaultValue, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbTestKeyValue_Public_Virtual_New_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string result to a managed string.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Forwards an event name and a values string to the native SentTeaEvent unchanged. The values
	/// string is not parsed here, so its format is whatever the native side expects.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SentTeaEvent(string eventName, string values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: eventName first, values second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(values);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SentTeaEvent_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as SentTeaEvent: two strings forwarded in order to the native SentWelvivexEvent,
	/// with no checking on the managed side.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SentWelvivexEvent(string eventName, string values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: eventName first, values second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(values);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SentWelvivexEvent_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards three strings unchanged to the native NormalJniMethod. Their meaning and format are
	/// defined entirely by the native implementation.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void NormalJniMethod(string fullName, string typeName, string pams)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in order: fullName, typeName, pams.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fullName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(typeName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(pams);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NormalJniMethod_Public_Virtual_New_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes key to the native JoinQQGroup and returns the bool it reports.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool JoinQQGroup(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holding the native copy of key.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JoinQQGroup_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native bool result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards input as a native string to the native CopyToClipboard.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CopyToClipboard(string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holding the native copy of input.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyToClipboard_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards url as a native string to the native DownloadApp.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DownloadApp(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holding the native copy of url.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DownloadApp_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnCheckHotfix with no arguments through virtual dispatch.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCheckHotfix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheckHotfix_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetVersionCode and unboxes its int. This is a method call, separate from
	/// reading the mVersionCode field.
	/// </summary>
	[CallerCount(100)]
	[CachedScanResults(RefRangeStart = 28262, RefRangeEnd = 28362, XrefRangeStart = 28262, XrefRangeEnd = 28362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetVersionCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// For an int return, the invoke hands back a boxed value rather than the raw number.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVersionCode_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed payload as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Calls the native exitGame with no arguments through virtual dispatch.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void exitGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_exitGame_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnLoginOut with no arguments through virtual dispatch.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnLoginOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoginOut_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetIDFVAndUA and returns its native string converted to a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641306, XrefRangeEnd = 1641308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetIDFVAndUA()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIDFVAndUA_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Builds a managed string from the native return pointer.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Wrapper for a native class nested in PlatformInterface. It holds an int type and a string
	/// placeId plus one parameterless method, and its native name links it to ShowAd.
	/// </summary>
	[ObfuscatedName("Garverel.PlatformInterface+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested class, filled by its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_placeId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowAd_b__0_Internal_Void_0;

		/// <summary>
		/// Native int field read and written in place at base + offset, without a write barrier.
		/// </summary>
		public unsafe int type
		{
			get
			{
				return *(int*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(int*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Native string field. Each get builds a new managed string; the set stores a native copy
		/// through the write barrier.
		/// </summary>
		public unsafe string placeId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeId)));
			}
			set
			{
				// Not-null check on this wrapper before the field address is formed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field = (IntPtr)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeId));
				// Stores a native copy of value through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), field, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class's native pointer by its nested name,
		/// so that outer lookup has to have succeeded for this one to work.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInterface>.NativeClassPtr, "<>c__DisplayClass15_0");
			// Runs the nested class's native static initialisation before its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "type");
			NativeFieldInfoPtr_placeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "placeId");
			// Constructor and method handles are found by metadata token against the nested class
			// pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100664000u);
			NativeMethodInfoPtr__ShowAd_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100664001u);
		}

		/// <summary>
		/// Allocates a new native nested object, binds this wrapper to it, then runs its native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Invokes the native constructor directly by its handle with no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Converts any native constructor exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native nested object without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the nested object's native method. Unlike the outer class's methods, the handle
		/// goes straight to runtime_invoke with no virtual lookup, so no override is considered.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641244, XrefRangeEnd = 1641262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowAd_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed; the method runs on this native instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowAd_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Rethrows any native exception from the method as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
