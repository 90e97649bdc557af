/*
 * Gives managed code typed access to the native DiscardWeaponPartEvent object, which carries an
 * instance ID and a share flag. Its static constructor looks up the native class, the two field
 * handles and three method handles. The properties then read and write native memory at each
 * field's offset. Clear and the parameterless constructor call into the native runtime and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;
using UIntPtr = System.UIntPtr;

namespace Garverel.Combat;

public class DiscardWeaponPartEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_InstanceID;

	private static readonly IntPtr NativeFieldInfoPtr_IsShare;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_DiscardWeaponPartEvent_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int InstanceID
	{
		get
		{
			// Reads the int stored at the native object's address plus the InstanceID field
			// offset, which is looked up again on each access.
			return *(int*)(void*)(checked((nint)unchecked((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID)))));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID)) = value;
		}
	}

	public unsafe bool IsShare
	{
		get
		{
			return *(bool*)(void*)(checked((nint)unchecked((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShare)))));
		}
		// Writes a whole byte, 1 for true and 0 for false, matching the one-byte native bool the
		// getter reads back.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShare)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Native Clear takes no arguments, so a null argument array is passed; exc receives any
		// native exception that is thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DiscardWeaponPartEvent()
	{
		Il2CppClassPointerStore<DiscardWeaponPartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DiscardWeaponPartEvent");
		// Class initialisation must complete before field and method handles are fetched from the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardWeaponPartEvent>.NativeClassPtr);
		NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardWeaponPartEvent>.NativeClassPtr, "InstanceID");
		NativeFieldInfoPtr_IsShare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardWeaponPartEvent>.NativeClassPtr, "IsShare");
		NativeMethodInfoPtr_Fill_Public_DiscardWeaponPartEvent_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardWeaponPartEvent>.NativeClassPtr, 100678902);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardWeaponPartEvent>.NativeClassPtr, 100678903);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardWeaponPartEvent>.NativeClassPtr, 100678904);
	}

	/// <summary>
	/// Allocation and construction are split: il2cpp_object_new reserves the native object, the
	/// pointer constructor binds this wrapper to it, and the native constructor then runs on it.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiscardWeaponPartEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscardWeaponPartEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DiscardWeaponPartEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
