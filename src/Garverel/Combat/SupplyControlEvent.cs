/*
 * Binds managed code to a native combat object containing one boolean field, Supply, with support
 * for creating it, reading and writing the flag, and clearing it. Native handles are looked up
 * once in the static constructor and used by all members afterwards. The property reads and writes
 * native memory directly, while Clear and the parameterless constructor invoke native methods and
 * rethrow any native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat;

public class SupplyControlEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle; the property resolves it to a byte offset on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Supply;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_SupplyControlEvent_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes one byte at the object pointer plus the field offset, e.g. pointer A with
	/// offset 16 gives A+16, bypassing any native method.
	/// </summary>
	public unsafe bool Supply
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Supply));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Supply)) = value;
		}
	}

	static SupplyControlEvent()
	{
		// Comes first because the init call and each lookup after it depend on this class handle.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SupplyControlEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SupplyControlEvent");
		// Ensures native static initialisation has finished before members are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupplyControlEvent>.NativeClassPtr);
		// Resolved by native field name; the method handles use metadata tokens.
		NativeFieldInfoPtr_Supply = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupplyControlEvent>.NativeClassPtr, "Supply");
		NativeMethodInfoPtr_Fill_Public_SupplyControlEvent_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupplyControlEvent>.NativeClassPtr, 100678988u);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupplyControlEvent>.NativeClassPtr, 100678989u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupplyControlEvent>.NativeClassPtr, 100678990u);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		// Throws straight away if there is no native object behind the wrapper.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// No arguments are passed; a native exception is stored in exc instead of escaping.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		// Raises the stored native exception as a managed one when exc is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object, then runs its native constructor on it before the wrapper is
	/// returned.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SupplyControlEvent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupplyControlEvent>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object given by pointer and skips native construction.
	/// </summary>
	public SupplyControlEvent(nint pointer)
		: base(pointer)
	{
	}
}
