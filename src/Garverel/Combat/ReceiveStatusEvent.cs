/*
 * Wraps a native combat event that carries a status ability, giving managed code access to its
 * Status field and its native Fill method. The static constructor resolves the class, the field
 * handle and two method handles. The Status property reads and writes the field in place at its
 * native offset. Fill passes its three arguments to the native method and wraps whatever object
 * comes back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Garverel.Combat;

public class ReceiveStatusEvent : ActionPointBaseEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Status;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ReceiveStatusEvent_StatusAbility_CombatEntity_CombatEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe StatusAbility Status
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means no status is set. Otherwise the pool supplies the wrapper for the native
			// status object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StatusAbility>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored reference. Null is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 236140, RefRangeEnd = 236144, XrefRangeStart = 236137, XrefRangeEnd = 236140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReceiveStatusEvent Fill(StatusAbility Status, CombatEntity Creator, CombatEntity Target)
	{
		// The result is discarded. This call only checks the wrapper before any arguments are
		// built.
		Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go into a three-slot stack buffer in native parameter order: status, creator,
		// then target. A null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = Il2CppObjectBaseToPtr(Status);
		ptr[1] = Il2CppObjectBaseToPtr(Creator);
		ptr[2] = Il2CppObjectBaseToPtr(Target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_ReceiveStatusEvent_StatusAbility_CombatEntity_CombatEntity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The native return value is wrapped through the pool, or becomes null when Fill returns a
		// zero pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReceiveStatusEvent>(intPtr2);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReceiveStatusEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceiveStatusEvent>.NativeClassPtr))
	{
		// Native exceptions from the constructor come back in exc and are rethrown as managed
		// exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ReceiveStatusEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReceiveStatusEvent()
	{
		// The class must be resolved and initialized before the field and method handles can be
		// looked up on it.
		Il2CppClassPointerStore<ReceiveStatusEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ReceiveStatusEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceiveStatusEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceiveStatusEvent>.NativeClassPtr, "Status");
		NativeMethodInfoPtr_Fill_Public_ReceiveStatusEvent_StatusAbility_CombatEntity_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveStatusEvent>.NativeClassPtr, 100679006);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveStatusEvent>.NativeClassPtr, 100679007);
	}
}
