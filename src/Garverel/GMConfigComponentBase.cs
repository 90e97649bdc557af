/*
 * Exposes a native IL2CPP object of the game's GMConfigComponentBase class to managed code, so its
 * configuration values can be read and written and its own accessors and constructor called. The
 * static constructor looks up the native class, one handle for each field and one for each method,
 * once per process; every member below depends on those handles. Plain fields are reached by
 * adding the field's offset to the object's native address and reading or writing memory there.
 * String fields are converted between managed and native strings, and their stores go through the
 * garbage collector's write barrier. DeviceUniqueIdentifier, OpenIdUniqueIdentifier and the
 * parameterless constructor run native code through il2cpp_runtime_invoke instead, and turn any
 * native exception into a managed one.
 */
using System;

namespace Garverel;

/// <summary>
/// Managed view of a native object: the wrapper holds only a pointer inherited from the base
/// component, and every property reads or writes the native instance directly. No value is cached
/// on the managed side.
/// </summary>
public class GMConfigComponentBase : UnityGameFramework.Runtime.GameFrameworkComponent
{
	/// <summary>
	/// Native field handles, one for each wrapped field. They are assigned only in the static
	/// constructor and passed to il2cpp_field_get_offset on each access to find where that field
	/// sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ServerUrl;

	private static readonly nint NativeFieldInfoPtr_TestServerUrl;

	private static readonly nint NativeFieldInfoPtr_ChannelName;

	private static readonly nint NativeFieldInfoPtr_Platform;

	private static readonly nint NativeFieldInfoPtr_LoadType;

	private static readonly nint NativeFieldInfoPtr_ShowAllLog;

	private static readonly nint NativeFieldInfoPtr_IsIAP;

	private static readonly nint NativeFieldInfoPtr_IsDebugCheat;

	private static readonly nint NativeFieldInfoPtr_IsShowGMForm;

	private static readonly nint NativeFieldInfoPtr_IsDebugDeviceID;

	private static readonly nint NativeFieldInfoPtr_DebugDeviceUniqueID;

	private static readonly nint NativeFieldInfoPtr_IsDebugOpenId;

	private static readonly nint NativeFieldInfoPtr_DebugOpenId;

	private static readonly nint NativeFieldInfoPtr_ShowNetDataLog;

	private static readonly nint NativeFieldInfoPtr_ShowBattleLog;

	private static readonly nint NativeFieldInfoPtr_UseSDK;

	private static readonly nint NativeFieldInfoPtr_LobbyMirrorTest;

	/// <summary>
	/// Unlike the field-backed properties below, both accessors call the native getter and setter
	/// methods. Any logic those methods hold runs on each access, so the value need not match a
	/// single stored field.
	/// </summary>
	public unsafe string DeviceUniqueIdentifier
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1638282, RefRangeStart = 1638280, XrefRangeStart = 1638279, XrefRangeEnd = 1638280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter takes no arguments, so a null argument array is passed.
			nint* args = null;
			// Runs the native getter on this object. The returned value is a native string
			// pointer, and any thrown native exception comes back through the out parameter
			// instead of unwinding.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_DeviceUniqueIdentifier_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native exception reported by the call into a managed throw, so that a failed
			// call never returns a half-read result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed string. Later changes to the native value
			// are not reflected in the returned string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1638289, RefRangeStart = 1638288, XrefRangeStart = 1638282, XrefRangeEnd = 1638288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A single-slot argument array on the stack holds the pointer to a native copy of the
			// new value. The stack memory only has to last for the duration of the synchronous
			// invoke that follows.
			nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
			// The setter returns void, so the invoke result is not used; only the exception output
			// matters.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_set_DeviceUniqueIdentifier_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Works the same way as DeviceUniqueIdentifier: both accessors call native methods rather than
	/// touching a field.
	/// </summary>
	public unsafe string OpenIdUniqueIdentifier
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_OpenIdUniqueIdentifier_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 28104, RefRangeStart = 28097, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes the value as a native string in the single argument slot, the same way the
			// DeviceUniqueIdentifier setter does.
			nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_set_OpenIdUniqueIdentifier_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Creates a fresh native object for this class through the chained constructor, then runs the
	/// native parameterless constructor on it. Allocation comes first because the constructor call
	/// needs an instance to run on.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1638311, RefRangeStart = 1638310, XrefRangeStart = 1638289, XrefRangeEnd = 1638310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMConfigComponentBase()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr))
	{
		// The chained call to the pointer constructor has already tied this wrapper to the new
		// native object, so the object can be used as the invoke target here.
		IntPtr exception;
		nint* args = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(nint)NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor throws, the managed exception is raised here. The native
		// object has already been allocated by that point.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. This is
	/// the path to use when a pointer is received from native code.
	/// </summary>
	public GMConfigComponentBase(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-backed string: the getter reads the native string reference stored in the object, and
	/// the setter stores a reference to a new native copy of the value.
	/// </summary>
	public unsafe string ServerUrl
	{
		get
		{
			// The field address is the object's native address plus the field's offset from its
			// handle. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerUrl));
			// The field holds a pointer to a native string, so that pointer is loaded first and
			// then converted to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object pointer is kept in a local because the write barrier needs both the
			// owning object and the address of its field.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a managed heap object has to go through the GC write
			// barrier so the collector can track the new reference; a raw pointer store here could
			// let the new string be freed while the field still points to it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string field pattern as ServerUrl, but with its own field handle.
	/// </summary>
	public unsafe string TestServerUrl
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestServerUrl));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestServerUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string field pattern as ServerUrl, but with its own field handle.
	/// </summary>
	public unsafe string ChannelName
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelName));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field: it is read and written as a raw 32-bit int at the field address. No write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int Platform
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform))) = value;
		}
	}

	/// <summary>
	/// Enum field: it is read and written at the size of WGLoadType, so the field's native size has
	/// to match that enum's underlying type.
	/// </summary>
	public unsafe WGLoadType LoadType
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadType));
			return *(WGLoadType*)(void*)intPtr;
		}
		set
		{
			*(WGLoadType*)(void*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadType))) = value;
		}
	}

	/// <summary>
	/// Boolean field stored as a single native byte. Any nonzero byte reads as true, so a stored 2
	/// returns true. Writes always store exactly 1 or 0.
	/// </summary>
	public unsafe bool ShowAllLog
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAllLog));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAllLog))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean pattern as ShowAllLog.
	/// </summary>
	public unsafe bool IsIAP
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIAP));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIAP))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean pattern as ShowAllLog.
	/// </summary>
	public unsafe bool IsDebugCheat
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDebugCheat));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDebugCheat))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean pattern as ShowAllLog.
	/// </summary>
	public unsafe bool IsShowGMForm
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShowGMForm));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShowGMForm))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean pattern as ShowAllLog.
	/// </summary>
	public unsafe bool IsDebugDeviceID
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDebugDeviceID));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDebugDeviceID))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same string field pattern as ServerUrl.
	/// </summary>
	public unsafe string DebugDeviceUniqueID
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugDeviceUniqueID));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugDeviceUniqueID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean pattern as ShowAllLog.
	/// </summary>
	public unsafe bool IsDebugOpenId
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDebugOpenId));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDebugOpenId))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same string field pattern as ServerUrl.
	/// </summary>
	public unsafe string DebugOpenId
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugOpenId));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugOpenId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean pattern as ShowAllLog.
	/// </summary>
	public unsafe bool ShowNetDataLog
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowNetDataLog));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowNetDataLog))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean pattern as ShowAllLog.
	/// </summary>
	public unsafe bool ShowBattleLog
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowBattleLog));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowBattleLog))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean pattern as ShowAllLog.
	/// </summary>
	public unsafe bool UseSDK
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSDK));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSDK))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean pattern as ShowAllLog.
	/// </summary>
	public unsafe bool LobbyMirrorTest
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyMirrorTest));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(void*)((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyMirrorTest))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native method handles for the two invoked properties and the constructor. Like the field
	/// handles, they are filled once by the static constructor and used as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DeviceUniqueIdentifier_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DeviceUniqueIdentifier_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_OpenIdUniqueIdentifier_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_OpenIdUniqueIdentifier_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The language runs this before the first instance is created or any static field is read, so
	/// all handles are set before any property or constructor above can use them.
	/// </summary>
	static GMConfigComponentBase()
	{
		// Resolves the native class by assembly file, namespace and class name, and stores it in
		// the shared per-type pointer store. The allocation in the public constructor also reads
		// it from there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "GMConfigComponentBase");
		// Runs the native class's static initialisation before any field offsets are read or
		// methods are invoked on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr);
		// Each field handle is looked up by its native field name. These strings have to match the
		// native class exactly, and a rename on the native side changes which handle is found.
		NativeFieldInfoPtr_ServerUrl = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "ServerUrl");
		NativeFieldInfoPtr_TestServerUrl = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "TestServerUrl");
		NativeFieldInfoPtr_ChannelName = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "ChannelName");
		NativeFieldInfoPtr_Platform = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "Platform");
		NativeFieldInfoPtr_LoadType = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "LoadType");
		NativeFieldInfoPtr_ShowAllLog = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "ShowAllLog");
		NativeFieldInfoPtr_IsIAP = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "IsIAP");
		NativeFieldInfoPtr_IsDebugCheat = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "IsDebugCheat");
		NativeFieldInfoPtr_IsShowGMForm = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "IsShowGMForm");
		NativeFieldInfoPtr_IsDebugDeviceID = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "IsDebugDeviceID");
		NativeFieldInfoPtr_DebugDeviceUniqueID = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "DebugDeviceUniqueID");
		NativeFieldInfoPtr_IsDebugOpenId = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "IsDebugOpenId");
		NativeFieldInfoPtr_DebugOpenId = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "DebugOpenId");
		NativeFieldInfoPtr_ShowNetDataLog = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "ShowNetDataLog");
		NativeFieldInfoPtr_ShowBattleLog = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "ShowBattleLog");
		NativeFieldInfoPtr_UseSDK = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "UseSDK");
		NativeFieldInfoPtr_LobbyMirrorTest = (nint)Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, "LobbyMirrorTest");
		// Methods are resolved by metadata token rather than by name. Each token is tied to the
		// matching handle, so the tokens and handles must stay paired one to one.
		NativeMethodInfoPtr_get_DeviceUniqueIdentifier_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_set_DeviceUniqueIdentifier_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_get_OpenIdUniqueIdentifier_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_set_OpenIdUniqueIdentifier_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMConfigComponentBase>.NativeClassPtr, 100663512);
	}
}
