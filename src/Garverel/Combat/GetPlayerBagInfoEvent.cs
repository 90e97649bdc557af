/*
 * Wraps a native runtime object of the same class, so managed code can read and write its `Data`
 * reference and call its native `Fill`, `Clear` and constructor. The static constructor runs
 * before any member is used. It resolves the native class, then caches one field handle and three
 * method handles. Each property reads or writes raw memory at the native object's address plus the
 * field's offset. Each method passes its arguments to `il2cpp_runtime_invoke` and turns a native
 * exception into a managed one. Native pointers coming back are wrapped through
 * `Il2CppObjectPool`, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class GetPlayerBagInfoEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved once by name in the static constructor; its offset locates `Data`
	/// inside every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_GetPlayerBagInfoEvent_BattleSetFormData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::Garverel.BattleSetFormData Data
	{
		get
		{
			// The field address is the object pointer plus the field offset: an object at 0x1000
			// with offset 0x10 is read at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			global::Garverel.BattleSetFormData result;
			// A zero pointer in the slot means the native field holds no object, so null is
			// returned instead of a wrapper.
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				result = ((!(*(IntPtr*)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Garverel.BattleSetFormData>(*(IntPtr*)intPtr) : null);
			}
			else
			{
				global::Garverel.BattleSetFormData battleSetFormData = null;
				result = battleSetFormData;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference. A null `value` stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be stored first, because class init and every field and method lookup
	/// take it as input. Methods are found by metadata token, fields by name.
	/// </summary>
	static GetPlayerBagInfoEvent()
	{
		Il2CppClassPointerStore<GetPlayerBagInfoEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GetPlayerBagInfoEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerBagInfoEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerBagInfoEvent>.NativeClassPtr, "Data");
		NativeMethodInfoPtr_Fill_Public_GetPlayerBagInfoEvent_BattleSetFormData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerBagInfoEvent>.NativeClassPtr, 100678722);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerBagInfoEvent>.NativeClassPtr, 100678723);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlayerBagInfoEvent>.NativeClassPtr, 100678724);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 54462, RefRangeEnd = 54474, XrefRangeStart = 54462, XrefRangeEnd = 54474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Garverel.Combat.GetPlayerBagInfoEvent Fill(global::Garverel.BattleSetFormData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// `il2cpp_runtime_invoke` takes an array of argument pointers; this one-slot stack buffer
		// holds `data`, or zero if it is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_GetPlayerBagInfoEvent_BattleSetFormData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Throws when the native call reported an exception, so `intPtr` is only used after a call
		// that completed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Garverel.Combat.GetPlayerBagInfoEvent result;
		// The native return pointer is wrapped through the object pool, and a zero return gives
		// null.
		if (!(intPtr == IntPtr.Zero))
		{
			global::Garverel.Combat.GetPlayerBagInfoEvent getPlayerBagInfoEvent = Il2CppObjectPool.Get<global::Garverel.Combat.GetPlayerBagInfoEvent>(intPtr2);
			result = getPlayerBagInfoEvent;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlayerBagInfoEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Garverel.Combat.GetPlayerBagInfoEvent>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the native constructor is
		// invoked here to initialise it.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything.
	/// </summary>
	public GetPlayerBagInfoEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
