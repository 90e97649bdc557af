/*
 * Wraps a native object holding two boolean fields, `FaceDirRight` and `Flip`, and exposes its
 * native `Clear` and constructor. Both properties access the fields directly at the object's
 * address plus each field's cached offset, and do not call any native method. The static
 * constructor resolves the class and caches these offsets together with the method handles.
 * Instances either come from the native-allocating constructor or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat;

public class LockRoleDirEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_FaceDirRight;

	private static readonly IntPtr NativeFieldInfoPtr_Flip;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_LockRoleDirEvent_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool FaceDirRight
	{
		get
		{
			// Reads one byte and treats any nonzero value as true, so a stored 2 reads back as
			// true.
			return *(byte*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceDirRight)) != 0;
		}
		// Writes the managed bool straight into the field's byte, so no write barrier is needed
		// because no reference is stored.
		set
		{
			*(bool*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceDirRight)) = value;
		}
	}

	public unsafe bool Flip
	{
		get
		{
			return *(byte*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flip)) != 0;
		}
		set
		{
			*(bool*)(void*)((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flip)) = value;
		}
	}

	/// <summary>
	/// Caches two field handles and three method handles. The `Fill` handle is resolved here, but
	/// no wrapper method uses it.
	/// </summary>
	static LockRoleDirEvent()
	{
		Il2CppClassPointerStore<LockRoleDirEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "LockRoleDirEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockRoleDirEvent>.NativeClassPtr);
		NativeFieldInfoPtr_FaceDirRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockRoleDirEvent>.NativeClassPtr, "FaceDirRight");
		NativeFieldInfoPtr_Flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockRoleDirEvent>.NativeClassPtr, "Flip");
		NativeMethodInfoPtr_Fill_Public_LockRoleDirEvent_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockRoleDirEvent>.NativeClassPtr, 100678725);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockRoleDirEvent>.NativeClassPtr, 100678726);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockRoleDirEvent>.NativeClassPtr, 100678727);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// `Clear` takes no arguments, so a null argument array is passed. A native exception is
		// rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LockRoleDirEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Garverel.Combat.LockRoleDirEvent>.NativeClassPtr))
	{
		// The native constructor runs on the object that the chained constructor just allocated.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer and leaves its field values unchanged.
	/// </summary>
	public LockRoleDirEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
