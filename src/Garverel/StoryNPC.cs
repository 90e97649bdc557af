/*
 * Exposes a native IL2CPP StoryNPC object to managed code, forwarding its overridable methods to
 * the native runtime and reading and writing its native tip field in place. The static constructor
 * resolves the native class, the field handle and the method pointers once. Each method marshals
 * this object and its arguments into a stack array of native pointers, runs the runtime class's
 * override through il2cpp_runtime_invoke and rethrows any native exception. The tip property
 * reaches straight into the native object's memory at the field's offset and does not call a
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class StoryNPC : NPC
{
	/// <summary>
	/// Field handle for tip, used by the property below to find the field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tip;

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_Void_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_OverrideOnItemHandler_Protected_Virtual_Void_String_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static StoryNPC()
	{
		// Stores the native class so the allocating constructor and the field and method lookups
		// below can use it.
		Il2CppClassPointerStore<StoryNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StoryNPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryNPC>.NativeClassPtr);
		// The field is found by name rather than by token, so it depends on the native class still
		// having a field called tip.
		NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryNPC>.NativeClassPtr, "tip");
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryNPC>.NativeClassPtr, 100665415);
		NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryNPC>.NativeClassPtr, 100665416);
		NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryNPC>.NativeClassPtr, 100665417);
		NativeMethodInfoPtr_OverrideOnItemHandler_Protected_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryNPC>.NativeClassPtr, 100665418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryNPC>.NativeClassPtr, 100665419);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor.
	/// </summary>
	public StoryNPC(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51093, XrefRangeEnd = 51114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShow(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51114, XrefRangeEnd = 51127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void NpcInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51127, XrefRangeEnd = 51148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OverrideOnBattleHandler(string eventType, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, in the order the native method declares them: the event type string,
		// then data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The virtual lookup runs the runtime class's override, so a subclass's handler takes
		// effect.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals its arguments exactly like OverrideOnBattleHandler but resolves the native item
	/// handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51148, XrefRangeEnd = 51169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OverrideOnItemHandler(string eventType, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverrideOnItemHandler_Protected_Virtual_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs its native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryNPC()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryNPC>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native tip field directly in the object's memory.
	/// </summary>
	public unsafe Transform tip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object pointer plus the offset the runtime reports; for
			// example, with an object at 0x1000 and an offset of 0x18, the reference is read from
			// 0x1018.
			IntPtr obj = *(IntPtr*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip));
			Transform result;
			// A zero pointer in the field means no Transform is set, so the getter returns null
			// instead of wrapping it.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native Transform from the object pool.
				Transform obj2 = Il2CppObjectPool.Get<Transform>(obj);
				result = obj2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
