/*
 * Exposes three integer fields of a native runtime object, BulletParamVO in the Garverel.Combat
 * namespace of Garverel.GameMain.dll, to managed code. The static constructor resolves the class
 * and each field handle once. Every property then reads or writes its int directly in native
 * memory, at the field's offset from the object pointer, so native code sees a change at once. An
 * instance comes either from the parameterless constructor, which allocates a native object and
 * runs its native constructor, or from wrapping a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class BulletParamVO : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native field, resolved once in the static constructor; its offset is looked up
	/// again on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DynamicBulletType;

	private static readonly nint NativeFieldInfoPtr_DynamicBulletTrack;

	private static readonly nint NativeFieldInfoPtr_DynamicBulletJumpTarget;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int DynamicBulletType
	{
		get
		{
			// Throws before the pointer arithmetic if this wrapper no longer points at a native
			// object; the int is read in place each time, so it is never stale.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicBulletType));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicBulletType)) = value;
		}
	}

	public unsafe int DynamicBulletTrack
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicBulletTrack));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicBulletTrack)) = value;
		}
	}

	public unsafe int DynamicBulletJumpTarget
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicBulletJumpTarget));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicBulletJumpTarget)) = value;
		}
	}

	static BulletParamVO()
	{
		// Must come first: every lookup below takes this class pointer, and class_init runs the
		// native type's static initialisation before any field or method is touched.
		Il2CppClassPointerStore<BulletParamVO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BulletParamVO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletParamVO>.NativeClassPtr);
		NativeFieldInfoPtr_DynamicBulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletParamVO>.NativeClassPtr, "DynamicBulletType");
		NativeFieldInfoPtr_DynamicBulletTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletParamVO>.NativeClassPtr, "DynamicBulletTrack");
		NativeFieldInfoPtr_DynamicBulletJumpTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletParamVO>.NativeClassPtr, "DynamicBulletJumpTarget");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletParamVO>.NativeClassPtr, 100679033);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletParamVO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletParamVO>.NativeClassPtr))
	{
		nint exc = 0;
		// A native exception does not unwind through this call; it comes back as a pointer in exc,
		// which the next line turns into a managed throw when nonzero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an object that already exists natively; no native constructor runs, so the fields
	/// keep whatever values that object already holds.
	/// </summary>
	public BulletParamVO(nint pointer)
		: base(pointer)
	{
	}
}
