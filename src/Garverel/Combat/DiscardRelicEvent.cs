/*
 * Exposes a native IL2CPP DiscardRelicEvent object to managed code: relic ID, slot, owner client,
 * share flag and an int array of levels. The static constructor resolves the native class and its
 * field and method handles once. Each property then reads or writes the native object's memory at
 * that field's offset. Clear and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke. A wrapper must be bound to a native object, by allocation or by pointer,
 * before any member is used.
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

public class DiscardRelicEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set by the static constructor; the properties turn them into byte offsets on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_relicID;

	private static readonly IntPtr NativeFieldInfoPtr_slot;

	private static readonly IntPtr NativeFieldInfoPtr_ownerClient;

	private static readonly IntPtr NativeFieldInfoPtr_isShare;

	private static readonly IntPtr NativeFieldInfoPtr_Levels;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_DiscardRelicEvent_Int32_Int32_UInt32_Boolean_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int relicID
	{
		get
		{
			// Adds the field offset to the native object's base address and reads four bytes there
			// as an int; with an offset of 16, the value sits 16 bytes past the object start.
			return *(int*)(void*)(checked((nint)unchecked((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicID)))));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicID)) = value;
		}
	}

	public unsafe int slot
	{
		get
		{
			return *(int*)(void*)(checked((nint)unchecked((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)))));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)) = value;
		}
	}

	public unsafe uint ownerClient
	{
		get
		{
			return *(uint*)(void*)(checked((nint)unchecked((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerClient)))));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerClient)) = value;
		}
	}

	public unsafe bool isShare
	{
		get
		{
			// Reads one byte as a bool; the setter stores exactly 1 or 0 in that byte.
			return *(bool*)(void*)(checked((nint)unchecked((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShare)))));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShare)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppStructArray<int> Levels
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels));
			// A zero field means there is no array, so the getter returns null; any other pointer
			// is turned into a managed wrapper through Il2CppObjectPool.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue) : ((Il2CppStructArray<int>)null);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new array; Il2CppObjectBaseToPtr lets a null value store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Native Clear takes no arguments; a native exception comes back in exc and is rethrown as
		// a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DiscardRelicEvent()
	{
		// Binds the native class by assembly, namespace and name and initialises it before the
		// field and method lookups below use it.
		Il2CppClassPointerStore<DiscardRelicEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DiscardRelicEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardRelicEvent>.NativeClassPtr);
		NativeFieldInfoPtr_relicID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardRelicEvent>.NativeClassPtr, "relicID");
		NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardRelicEvent>.NativeClassPtr, "slot");
		NativeFieldInfoPtr_ownerClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardRelicEvent>.NativeClassPtr, "ownerClient");
		NativeFieldInfoPtr_isShare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardRelicEvent>.NativeClassPtr, "isShare");
		NativeFieldInfoPtr_Levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardRelicEvent>.NativeClassPtr, "Levels");
		// Methods are bound by metadata token, so these numbers must match the loaded game
		// assembly.
		NativeMethodInfoPtr_Fill_Public_DiscardRelicEvent_Int32_Int32_UInt32_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardRelicEvent>.NativeClassPtr, 100678899);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardRelicEvent>.NativeClassPtr, 100678900);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardRelicEvent>.NativeClassPtr, 100678901);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiscardRelicEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscardRelicEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DiscardRelicEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
