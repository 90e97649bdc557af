/*
 * Exposes a native IL2CPP NetworkBattleEventArgs object to managed code, so callers can read its
 * event id, battle event type and user data and can reset it with Clear. The static constructor
 * finds the native class, runs its class initializer, then looks up field handles by name and
 * method handles by metadata token. Every other member relies on those handles, and C# runs the
 * static constructor before first use. Getters and Clear call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The backing-field
 * properties instead read or write object memory at the field offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public sealed class NetworkBattleEventArgs : GameFramework.Event.GameEventArgs
{
	/// <summary>
	/// Handle for the native static EventId field, read by the EventId property through
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EventId;

	/// <summary>
	/// Handle used only to get the byte offset of the UserData auto-property storage, which lets
	/// _UserData_k__BackingField skip the native getter and setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EventType_k__BackingField;

	/// <summary>
	/// Method handles, each filled by token in the static constructor; the invoking members pass
	/// theirs as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_NetworkBattleEventArgs_NetworkBattleEventType_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_EventType_Public_get_NetworkBattleEventType_0;

	private static readonly nint NativeMethodInfoPtr_set_EventType_Private_set_Void_NetworkBattleEventType_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base event id by calling the native virtual getter, which returns a boxed
	/// Int32.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52514, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded, so the call only acts as a null check on the
			// wrapped native object before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* parms = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// A non-zero exception pointer is turned into a managed exception here, before the
			// returned box is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and the payload is read
			// as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe global::Il2CppSystem.Object UserData
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			global::Il2CppSystem.Object result;
			// A zero native pointer becomes null; any other pointer is mapped to a managed wrapper
			// by Il2CppObjectPool.
			result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr));
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. Il2CppObjectBaseToPtr, unlike the NotNull
			// form, lets a null value go through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe NetworkBattleEventType EventType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_Public_get_NetworkBattleEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is returned boxed and is read straight from the unboxed payload address.
			return *(NetworkBattleEventType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native Clear override on the wrapped object; the call has no return value to read.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the object, and the pointer constructor binds this wrapper
	/// to it. The native parameterless constructor still has to be invoked afterwards to initialise
	/// the object.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 52432, RefRangeEnd = 52452, XrefRangeStart = 52432, XrefRangeEnd = 52452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkBattleEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public NetworkBattleEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer must be stored before any field or method lookup,
	/// because every lookup is made against it.
	/// </summary>
	static NetworkBattleEventArgs()
	{
		Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkBattleEventArgs");
		// Initialising the class runs its native static setup, so EventId holds its set value
		// before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr, "EventId");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		NativeFieldInfoPtr__EventType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr, "<EventType>k__BackingField");
		// Methods are found by metadata token rather than by name, and each token is tied to the
		// native class pointed to above.
		NativeMethodInfoPtr_Create_Public_Static_NetworkBattleEventArgs_NetworkBattleEventType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr, 100665572);
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr, 100665573);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr, 100665574);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr, 100665575);
		NativeMethodInfoPtr_get_EventType_Public_get_NetworkBattleEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr, 100665576);
		NativeMethodInfoPtr_set_EventType_Private_set_Void_NetworkBattleEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr, 100665577);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr, 100665578);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBattleEventArgs>.NativeClassPtr, 100665579);
	}

	/// <summary>
	/// Copies the native static field into a local int through its handle; no instance is involved.
	/// </summary>
	public static unsafe int EventId
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
			return value;
		}
	}

	/// <summary>
	/// Direct access to the UserData storage, which also allows writing even though the native
	/// setter is private.
	/// </summary>
	public unsafe global::Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			// Field address = native object address + field offset from the runtime; the stored
			// object pointer is then read from that address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Object result;
			result = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so that the collector
			// sees the new reference; a plain pointer write would not do this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline as a value type, so both accessors use a plain read or write at
	/// the field offset with no write barrier.
	/// </summary>
	public unsafe NetworkBattleEventType _EventType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField));
			return *(NetworkBattleEventType*)(void*)intPtr;
		}
		set
		{
			*(NetworkBattleEventType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField)) = value;
		}
	}
}
