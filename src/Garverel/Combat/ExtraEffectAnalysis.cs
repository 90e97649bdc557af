/*
 * Wraps a native IL2CPP value-type object so managed code can read and replace its four list
 * fields in place. The static constructor must run first: it finds the native class, initializes
 * it, and caches each field's handle plus one method handle looked up by metadata token. Each
 * property finds its field by adding the field's runtime offset to the object's native address.
 * Getters wrap the stored pointer in a pooled managed proxy. Setters store through the garbage
 * collector's write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel.Combat;

public sealed class ExtraEffectAnalysis : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles stay fixed for the process once the static constructor has resolved
	/// them. Every accessor asks the runtime for the field's offset through its handle on each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EffectIdList;

	private static readonly IntPtr NativeFieldInfoPtr_EffectValueList;

	private static readonly IntPtr NativeFieldInfoPtr_SkillValueList;

	private static readonly IntPtr NativeFieldInfoPtr_SkillCoolDownList;

	/// <summary>
	/// Resolved by token, not by name, in the static constructor; no member shown here calls it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Il2CppStructArray_1_Int32_List_1_Il2CppStructArray_1_Int32_List_1_Il2CppStructArray_1_Int32_OrbsComponent_UInt32_0;

	public unsafe Il2CppSystem.Collections.Generic.List<int> EffectIdList
	{
		get
		{
			// Resolves this wrapper to its native object address; a wrapper with no native object
			// fails here rather than reading from address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field sits at a runtime-reported byte offset from the object start, e.g. offset
			// 16 on an object at 0x1000 gives 0x1010.
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectIdList);
			// The slot holds a raw pointer to the native list, read directly without a copy.
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			Il2CppSystem.Collections.Generic.List<int> result;
			// An empty slot maps to null instead of a wrapper around address zero.
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native pointer so the same list
				// can be used from managed code.
				Il2CppSystem.Collections.Generic.List<int> il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr3);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the new reference; assigning null
			// stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> EffectValueList
	{
		get
		{
			// Same read sequence as EffectIdList, but the list items are native int arrays.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectValueList);
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>>>(intPtr3);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectValueList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> SkillValueList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillValueList);
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>>>(intPtr3);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillValueList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> SkillCoolDownList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCoolDownList);
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>>>(intPtr3);
				result = il2CppObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCoolDownList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use; every accessor depends on the handles it stores.
	/// </summary>
	static ExtraEffectAnalysis()
	{
		Il2CppClassPointerStore<ExtraEffectAnalysis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ExtraEffectAnalysis");
		// Class initialization must come before field and method lookups so the runtime's class
		// data is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraEffectAnalysis>.NativeClassPtr);
		NativeFieldInfoPtr_EffectIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectAnalysis>.NativeClassPtr, "EffectIdList");
		NativeFieldInfoPtr_EffectValueList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectAnalysis>.NativeClassPtr, "EffectValueList");
		NativeFieldInfoPtr_SkillValueList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectAnalysis>.NativeClassPtr, "SkillValueList");
		NativeFieldInfoPtr_SkillCoolDownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraEffectAnalysis>.NativeClassPtr, "SkillCoolDownList");
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_List_1_Il2CppStructArray_1_Int32_List_1_Il2CppStructArray_1_Int32_List_1_Il2CppStructArray_1_Int32_OrbsComponent_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraEffectAnalysis>.NativeClassPtr, 100679192);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating.
	/// </summary>
	public ExtraEffectAnalysis(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it; its list fields start as null
	/// until set.
	/// </summary>
	public ExtraEffectAnalysis()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraEffectAnalysis>.NativeClassPtr))
	{
	}
}
