/*
 * Lets managed code use an IL2CPP component whose only data is SkillPoint, a runtime-side list of
 * Transforms. The static constructor resolves the class and caches the field and constructor
 * handles. The property then reads and writes the list reference directly in native memory. The
 * parameterless constructor allocates a new native instance and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Garverel.GameMain;
public class EnemySkillPoint : MonoBehaviour
{
	static unsafe EnemySkillPoint()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.EnemySkillPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "EnemySkillPoint");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.EnemySkillPoint>.NativeClassPtr);
		NativeFieldInfoPtr_SkillPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.EnemySkillPoint>.NativeClassPtr, "SkillPoint");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.EnemySkillPoint>.NativeClassPtr, 100663632);
	}

	/// <summary>
	/// Allocation comes first through il2cpp_object_new, then the pointer constructor binds to the
	/// new object, then the native constructor runs with no arguments; a managed exception from
	/// that constructor is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(108)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemySkillPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.EnemySkillPoint>.NativeClassPtr))
	{
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public EnemySkillPoint(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The list type is Il2CppSystem.Collections.Generic.List, not the BCL List, so it lives in the
	/// IL2CPP heap and edits made through it change the component's own list.
	/// </summary>
	public unsafe List<Transform> SkillPoint
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeFieldInfoPtr_SkillPoint, (void*)(&intPtr));
			nint num = intPtr;
			List<Transform>? result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is handed to the object pool, which returns the managed list
				// object for it.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Transform>>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Replacing the list goes through the GC write barrier at the field's offset;
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_SkillPoint;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
