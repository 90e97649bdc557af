/*
 * Wraps a native combat object that carries a single Int32 value, ChangeGun, so managed code can
 * create it, read and write the value, and clear it. The static constructor resolves the native
 * class, its field and its methods once, and every other member depends on those handles. The
 * property works directly on native memory, while Clear and the parameterless constructor call
 * native methods and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat;

public class ChangeGunControlEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle; the property asks the runtime for its byte offset on every access
	/// instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeGun;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_ChangeGunControlEvent_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes 4 bytes at the object's address plus the field offset: an object at address
	/// A whose field offset is 16 is accessed at A+16. No native method runs, so no native
	/// validation or side effect applies.
	/// </summary>
	public unsafe int ChangeGun
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeGun));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeGun)) = value;
		}
	}

	static ChangeGunControlEvent()
	{
		// Must run first, because the init call and every field and method lookup below take this
		// class handle.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeGunControlEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeGunControlEvent");
		// Runs the native class's static initialisation before any of its members are touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeGunControlEvent>.NativeClassPtr);
		// Resolved by name, so it no longer resolves if the native field is renamed.
		NativeFieldInfoPtr_ChangeGun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeGunControlEvent>.NativeClassPtr, "ChangeGun");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Fill_Public_ChangeGunControlEvent_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeGunControlEvent>.NativeClassPtr, 100678985u);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeGunControlEvent>.NativeClassPtr, 100678986u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeGunControlEvent>.NativeClassPtr, 100678987u);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		// Converts the wrapper to its native pointer and throws at once if there is none, before
		// anything is invoked.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// The native method takes no parameters, so the argument array is null; a native exception
		// is returned through exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		// A non-zero exc is raised here as a managed exception; zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it, so construction failures surface as managed exceptions.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeGunControlEvent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeGunControlEvent>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public ChangeGunControlEvent(nint pointer)
		: base(pointer)
	{
	}
}
