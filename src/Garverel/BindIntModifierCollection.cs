/*
 * Mirrors a native collection of BindIntModifier objects that keeps an int total. Each method and
 * each plain property forwards to a native method through il2cpp_runtime_invoke, using handles the
 * static constructor looks up once, so the native code decides how adding, removing and Update
 * change TotalValue. The two backing-field properties touch native memory directly and run no
 * native code. After each invoke, a native exception caught in the out parameter is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

public class BindIntModifierCollection : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native backing fields; each field's offset is read from its handle on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TotalValue_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Modifiers_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke by the member that wraps it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TotalValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalValue_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Modifiers_Public_get_List_1_BindIntModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddModifier_Public_Int32_BindIntModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveModifier_Public_Int32_BindIntModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int TotalValue
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call makes the null check happen before the invoke,
			// which repeats the same conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BindIntModifierCollection.NativeMethodInfoPtr_get_TotalValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int result arrives boxed. il2cpp_object_unbox yields a pointer to the
			// boxed value, which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe List<BindIntModifier> Modifiers
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BindIntModifierCollection.NativeMethodInfoPtr_get_Modifiers_Public_get_List_1_BindIntModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = returnValue;
			// A zero pointer means the native getter returned null; otherwise the object pool
			// returns a managed List wrapper for that native list.
			return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BindIntModifier>>(intPtr);
		}
	}

	public unsafe int _TotalValue_k__BackingField
	{
		get
		{
			// Reads the stored total directly without calling the native getter, so any logic in
			// that getter is skipped.
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BindIntModifierCollection.NativeFieldInfoPtr__TotalValue_k__BackingField));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BindIntModifierCollection.NativeFieldInfoPtr__TotalValue_k__BackingField)) = value;
		}
	}

	public unsafe List<BindIntModifier> _Modifiers_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BindIntModifierCollection.NativeFieldInfoPtr__Modifiers_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BindIntModifier>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BindIntModifierCollection.NativeFieldInfoPtr__Modifiers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BindIntModifierCollection()
	{
		// Order matters: the class pointer must exist and the native class must be initialized
		// before field and method handles can be resolved from it.
		Il2CppClassPointerStore<BindIntModifierCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BindIntModifierCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindIntModifierCollection>.NativeClassPtr);
		BindIntModifierCollection.NativeFieldInfoPtr__TotalValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindIntModifierCollection>.NativeClassPtr, "<TotalValue>k__BackingField");
		BindIntModifierCollection.NativeFieldInfoPtr__Modifiers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindIntModifierCollection>.NativeClassPtr, "<Modifiers>k__BackingField");
		BindIntModifierCollection.NativeMethodInfoPtr_get_TotalValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindIntModifierCollection>.NativeClassPtr, 100665696);
		BindIntModifierCollection.NativeMethodInfoPtr_set_TotalValue_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindIntModifierCollection>.NativeClassPtr, 100665697);
		BindIntModifierCollection.NativeMethodInfoPtr_get_Modifiers_Public_get_List_1_BindIntModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindIntModifierCollection>.NativeClassPtr, 100665698);
		BindIntModifierCollection.NativeMethodInfoPtr_AddModifier_Public_Int32_BindIntModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindIntModifierCollection>.NativeClassPtr, 100665699);
		BindIntModifierCollection.NativeMethodInfoPtr_RemoveModifier_Public_Int32_BindIntModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindIntModifierCollection>.NativeClassPtr, 100665700);
		BindIntModifierCollection.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindIntModifierCollection>.NativeClassPtr, 100665701);
		BindIntModifierCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindIntModifierCollection>.NativeClassPtr, 100665702);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 54720, RefRangeEnd = 54722, XrefRangeStart = 54714, XrefRangeEnd = 54720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int AddModifier(BindIntModifier modifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers. The single slot holds the
		// modifier's native address, or zero when modifier is null, because Il2CppObjectBaseToPtr
		// does not throw on null.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(modifier);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BindIntModifierCollection.NativeMethodInfoPtr_AddModifier_Public_Int32_BindIntModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int the native method returns is unboxed the same way as in TotalValue.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54722, XrefRangeEnd = 54726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int RemoveModifier(BindIntModifier modifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same one-argument marshalling as AddModifier; a null modifier reaches the
		// native method as a null reference.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(modifier);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BindIntModifierCollection.NativeMethodInfoPtr_RemoveModifier_Public_Int32_BindIntModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 54731, RefRangeEnd = 54737, XrefRangeStart = 54726, XrefRangeEnd = 54731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns nothing, so the invoke result is ignored and only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(BindIntModifierCollection.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 54745, RefRangeEnd = 54747, XrefRangeStart = 54737, XrefRangeEnd = 54745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BindIntModifierCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindIntModifierCollection>.NativeClassPtr))
	{
		// Allocation and construction are two steps. il2cpp_object_new makes a zeroed native
		// instance and the pointer constructor wraps it; this line then runs the native
		// constructor, without which the fields would keep their zero values.
		IL2CPP.il2cpp_runtime_invoke(BindIntModifierCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a constructed native object, running no native
	/// constructor.
	/// </summary>
	public BindIntModifierCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
