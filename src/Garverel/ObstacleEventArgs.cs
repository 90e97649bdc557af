/*
 * Exposes a native IL2CPP ObstacleEventArgs object to managed code, offering its event id,
 * obstacle event type, user data and a Clear reset. Its static constructor must run first: it
 * binds the native class, initialises it, and stores field handles found by name and method
 * handles found by metadata token. Instance getters and Clear pass the wrapped object pointer to
 * il2cpp_runtime_invoke and then raise any native exception. Value results are unboxed and object
 * results go through Il2CppObjectPool. The backing-field properties address object memory at
 * runtime-reported offsets without calling native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public sealed class ObstacleEventArgs : GameFramework.Event.GameEventArgs
{
	/// <summary>
	/// Handle for the static EventId field, used with il2cpp_field_static_get_value rather than an
	/// instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EventId;

	/// <summary>
	/// Used only to ask the runtime for the offset of the EventType auto-property storage within
	/// the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EventType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Handles resolved by token in the static constructor; the invoking members hand theirs to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ObstacleEventArgs_ObstacleEventType_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EventType_Public_get_ObstacleEventType_0;

	private static readonly nint NativeMethodInfoPtr_set_EventType_Private_set_Void_ObstacleEventType_0;

	private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the id reported by the native virtual getter, unboxed from the boxed Int32 result.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52525, XrefRangeEnd = 52529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away; this call only makes sure the wrapper still
			// refers to a native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// A null argument array is passed because the getter has no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the payload address, which is read as an int; this happens only
			// after any exception has been raised.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Invokes the native getter, which returns the enum boxed.
	/// </summary>
	public unsafe ObstacleEventType EventType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_Public_get_ObstacleEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum value is read directly from the unboxed payload address.
			return *(ObstacleEventType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe global::Il2CppSystem.Object UserData
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			global::Il2CppSystem.Object result;
			// A zero pointer yields null; a non-zero pointer is wrapped or looked up through
			// Il2CppObjectPool.
			result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr));
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Stack buffer holding the single argument. A null value is allowed and is passed as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Raises any native exception from the setter; the returned value is not used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Delegates to the native Clear override on the wrapped object.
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
	/// Allocates a native instance of this class and binds the wrapper to it, then runs the native
	/// parameterless constructor, because allocation alone does not initialise the object.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 52432, RefRangeEnd = 52452, XrefRangeStart = 52432, XrefRangeEnd = 52452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObstacleEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object; no allocation or construction
	/// happens.
	/// </summary>
	public ObstacleEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer has to be stored first, because every later field and method lookup uses
	/// it.
	/// </summary>
	static ObstacleEventArgs()
	{
		Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ObstacleEventArgs");
		// Runs the native class's static initialisation, so EventId can be read with its set
		// value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr, "EventId");
		NativeFieldInfoPtr__EventType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr, "<EventType>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Each method is identified by metadata token within the native class just found.
		NativeMethodInfoPtr_Create_Public_Static_ObstacleEventArgs_ObstacleEventType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr, 100665581);
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr, 100665582);
		NativeMethodInfoPtr_get_EventType_Public_get_ObstacleEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr, 100665583);
		NativeMethodInfoPtr_set_EventType_Private_set_Void_ObstacleEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr, 100665584);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr, 100665585);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr, 100665586);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr, 100665587);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEventArgs>.NativeClassPtr, 100665588);
	}

	/// <summary>
	/// Reads the native static field into a local int and returns it.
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
	/// Reads and writes the enum storage in place at the field offset; being a value type, it needs
	/// no write barrier.
	/// </summary>
	public unsafe ObstacleEventType _EventType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField));
			return *(ObstacleEventType*)(void*)intPtr;
		}
		set
		{
			*(ObstacleEventType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the UserData storage; writes here bypass the native private setter.
	/// </summary>
	public unsafe global::Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			// The address of the slot is the object address plus the field offset; the slot holds
			// a native object pointer or zero.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Object result;
			result = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the garbage collector's write barrier, so that the
			// collector tracks the newly stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
