/*
 * Wraps a native object whose `Num` value is an `Il2CppStructArray<int>`, and exposes its native
 * `Fill`, `Clear` and constructor. There are two routes to the same data. `Num` calls the native
 * getter and setter through cached method handles, so any logic in those accessors runs.
 * `_Num_k__BackingField` reads and writes the compiler-named backing field directly at its memory
 * offset, and skips that logic. Returned native pointers are wrapped through `Il2CppObjectPool`,
 * and zero becomes null. The static constructor must finish resolving the class and every handle
 * before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class ModifyBaseCritDamageEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by the literal name `&lt;Num&gt;k__BackingField`; the direct-access
	/// property below uses its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Num_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Num_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Num_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ModifyBaseCritDamageEvent_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native accessor methods rather than the field, so reads and writes behave
	/// as native callers see them.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Num
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper is null before anything is sent to the native side.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Num_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
			// A zero return from the native getter means no array is set, and the caller gets
			// null.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
				result = il2CppStructArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The native setter takes one argument, packed below. A null `value` is passed as a
			// zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native setter handle, whose name marks it private; this wrapper still
			// exposes it publicly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Num_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the backing field directly, so it bypasses the native getter and setter that `Num`
	/// uses.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _Num_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num_k__BackingField));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
			if (!(*(IntPtr*)intPtr == IntPtr.Zero))
			{
				// The slot is only dereferenced after the zero check, so an empty field gives null
				// rather than a wrapper around address zero.
				result = ((!(*(IntPtr*)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(*(IntPtr*)intPtr) : null);
			}
			else
			{
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through the GC write barrier, so the collector records
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Five method handles come from consecutive tokens, and one field handle comes from its name.
	/// The class pointer must be stored before any of them are looked up.
	/// </summary>
	static ModifyBaseCritDamageEvent()
	{
		Il2CppClassPointerStore<ModifyBaseCritDamageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ModifyBaseCritDamageEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBaseCritDamageEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Num_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBaseCritDamageEvent>.NativeClassPtr, "<Num>k__BackingField");
		NativeMethodInfoPtr_get_Num_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBaseCritDamageEvent>.NativeClassPtr, 100678728);
		NativeMethodInfoPtr_set_Num_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBaseCritDamageEvent>.NativeClassPtr, 100678729);
		NativeMethodInfoPtr_Fill_Public_ModifyBaseCritDamageEvent_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBaseCritDamageEvent>.NativeClassPtr, 100678730);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBaseCritDamageEvent>.NativeClassPtr, 100678731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBaseCritDamageEvent>.NativeClassPtr, 100678732);
	}

	/// <summary>
	/// Passes `num` as the single native argument and returns the wrapped native result, or null if
	/// the native call returns zero.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 54462, RefRangeEnd = 54474, XrefRangeStart = 54462, XrefRangeEnd = 54474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Garverel.Combat.ModifyBaseCritDamageEvent Fill(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> num)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(num);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_ModifyBaseCritDamageEvent_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception is rethrown here before the return pointer is inspected.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Garverel.Combat.ModifyBaseCritDamageEvent result;
		if (!(intPtr == IntPtr.Zero))
		{
			global::Garverel.Combat.ModifyBaseCritDamageEvent modifyBaseCritDamageEvent = Il2CppObjectPool.Get<global::Garverel.Combat.ModifyBaseCritDamageEvent>(intPtr2);
			result = modifyBaseCritDamageEvent;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs the native `Clear` on this object. It takes no arguments, and any native exception is
	/// rethrown.
	/// </summary>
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
	public unsafe ModifyBaseCritDamageEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Garverel.Combat.ModifyBaseCritDamageEvent>.NativeClassPtr))
	{
		// The chained constructor allocates the native object; this call runs the native
		// constructor on it.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; neither the accessors nor the backing field are touched.
	/// </summary>
	public ModifyBaseCritDamageEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
