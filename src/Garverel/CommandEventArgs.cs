/*
 * Wraps a native IL2CPP object of the game's CommandEventArgs class so managed code can read its
 * event data and call its methods. The static constructor runs before any member is used, looks up
 * the native class once, and then caches field and method handles that every other member depends
 * on. Instances hold a pointer to a native object. The underscore-named properties read and write
 * backing fields directly in native memory, while Id, Camp, AddNum, ChangeRole, Clear and
 * CreateChangeRole call the native methods through il2cpp_runtime_invoke. Any native exception
 * reported by a call is rethrown on the managed side.
 */
using System;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Sealed proxy; its state lives in the native object behind the wrapped pointer, not in managed
/// fields.
/// </summary>
public sealed class CommandEventArgs : GameEventArgs
{
	/// <summary>
	/// Handle of the native static field behind EventId, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	/// <summary>
	/// Handles of the compiler-named auto-property backing fields; the underscore properties use
	/// them only to ask the runtime for each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Camp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AddNum_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChangeRole_k__BackingField;

	/// <summary>
	/// Method handles are stored here and passed to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CommandEventArgs_CampType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateChangeRole_Public_Static_CommandEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Camp_Public_get_CampType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Camp_Private_set_Void_CampType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AddNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AddNum_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeRole_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChangeRole_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CommandEventArgs()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input. The assembly, namespace and class names must match the native
		// metadata exactly.
		Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CommandEventArgs");
		// Runs the native class initializer so that static fields such as EventId hold their set
		// values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr);
		// Field handles are found by name, including the angle-bracket names of the backing
		// fields.
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, "EventId");
		NativeFieldInfoPtr__Camp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, "<Camp>k__BackingField");
		NativeFieldInfoPtr__AddNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, "<AddNum>k__BackingField");
		NativeFieldInfoPtr__ChangeRole_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, "<ChangeRole>k__BackingField");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_Create_Public_Static_CommandEventArgs_CampType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, 100665542);
		NativeMethodInfoPtr_CreateChangeRole_Public_Static_CommandEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, 100665543);
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, 100665544);
		NativeMethodInfoPtr_get_Camp_Public_get_CampType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, 100665545);
		NativeMethodInfoPtr_set_Camp_Private_set_Void_CampType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, 100665546);
		NativeMethodInfoPtr_get_AddNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, 100665547);
		NativeMethodInfoPtr_set_AddNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, 100665548);
		NativeMethodInfoPtr_get_ChangeRole_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, 100665549);
		NativeMethodInfoPtr_set_ChangeRole_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, 100665550);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, 100665551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr, 100665552);
	}

	public unsafe static int EventId
	{
		get
		{
			int result = default(int);
			// Copies the static int from native storage into the local through its address, so
			// there is no object to unbox.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
			return result;
		}
	}

	public unsafe CampType _Camp_k__BackingField
	{
		get
		{
			// The address is the object's base plus the offset the runtime reports for the field.
			// For example, an offset of 16 puts the value 16 bytes past the object start. Reading
			// this way skips the native getter.
			return *(CampType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camp_k__BackingField));
		}
		// Writes straight into native memory and does not run the native private setter.
		set
		{
			*(CampType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camp_k__BackingField)) = value;
		}
	}

	public unsafe int _AddNum_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddNum_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddNum_k__BackingField)) = value;
		}
	}

	public unsafe bool _ChangeRole_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeRole_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeRole_k__BackingField)) = value;
		}
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 52432, RefRangeEnd = 52452, XrefRangeStart = 52432, XrefRangeEnd = 52452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CommandEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandEventArgs>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters. Any
		// exception is returned through val instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		// Turns a non-zero exception pointer into a managed exception, so a failed construction
		// does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52464, RefRangeEnd = 52465, XrefRangeStart = 52458, XrefRangeEnd = 52464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static CommandEventArgs CreateChangeRole()
	{
		IntPtr val = default(IntPtr);
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateChangeRole_Public_Static_CommandEventArgs_0, IntPtr.Zero, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A native null maps to a managed null. Otherwise the object pool supplies a managed
		// wrapper for the returned pointer.
		return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CommandEventArgs>(ptr) : null;
	}

	public override unsafe int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52465, XrefRangeEnd = 52469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the result is an object pointer
			// and not the int itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it
			// gives the int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Unlike _Camp_k__BackingField, this goes through the native getter and so sees whatever logic
	/// that getter has.
	/// </summary>
	public unsafe CampType Camp
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camp_Public_get_CampType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The boxed payload is read as CampType, so the managed enum must have the same size
			// as the native one.
			return *(CampType*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int AddNum
	{
		[CallerCount(0)]
		get
		{
			// Uses the same invoke-then-unbox pattern as Id, with an int payload.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool ChangeRole
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 52475, RefRangeEnd = 52478, XrefRangeStart = 52475, XrefRangeEnd = 52475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeRole_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The payload is read as a managed bool, one byte, at the start of the boxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		// Rethrows any exception from the native Clear.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CommandEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
