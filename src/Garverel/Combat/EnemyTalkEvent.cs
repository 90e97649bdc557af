/*
 * Wraps the native EnemyTalkEvent object, whose single field is a native list of int talk IDs. The
 * static constructor binds the class, the TalkId field and three native methods. TalkId reads and
 * writes the list reference in native memory. Fill, Clear and the parameterless constructor
 * forward to native code via il2cpp_runtime_invoke and convert native exceptions into managed
 * ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
using UIntPtr = System.UIntPtr;

namespace Garverel.Combat;

public class EnemyTalkEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_TalkId;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_EnemyTalkEvent_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<int> TalkId
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkId));
			// A zero pointer yields null; any other pointer is mapped to a managed List<int>
			// wrapper through Il2CppObjectPool.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<List<int>>(fieldValue) : ((List<int>)null);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required when storing a reference field so the native collector
			// tracks the list; passing null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 54462, RefRangeEnd = 54474, XrefRangeStart = 54462, XrefRangeEnd = 54474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyTalkEvent Fill(List<int> talkId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Fill takes one argument, so a one-slot stack buffer holds the list pointer, which is
		// zero when talkId is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(talkId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_EnemyTalkEvent_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native object is wrapped, or null is returned when the native method
		// returned zero.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<EnemyTalkEvent>(result) : ((EnemyTalkEvent)null);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to native Clear with no arguments and rethrows any exception it reports.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EnemyTalkEvent()
	{
		Il2CppClassPointerStore<EnemyTalkEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "EnemyTalkEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyTalkEvent>.NativeClassPtr);
		// Field handles are looked up by name and method handles by metadata token, both against
		// the class pointer set above.
		NativeFieldInfoPtr_TalkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyTalkEvent>.NativeClassPtr, "TalkId");
		NativeMethodInfoPtr_Fill_Public_EnemyTalkEvent_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkEvent>.NativeClassPtr, 100678905);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkEvent>.NativeClassPtr, 100678906);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTalkEvent>.NativeClassPtr, 100678907);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyTalkEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyTalkEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor again.
	/// </summary>
	public EnemyTalkEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
