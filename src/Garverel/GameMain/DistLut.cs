/*
 * Lets managed code read and write a static reference field named dist on an abstract IL2CPP
 * class; no instance state is involved. The static constructor resolves the class, initializes it
 * and caches the field handle that both accessors pass to the runtime's static-field functions.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.GameMain;
public abstract class DistLut : Il2CppSystem.Object
{
	static unsafe DistLut()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.DistLut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "DistLut");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.DistLut>.NativeClassPtr);
		NativeFieldInfoPtr_dist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GameMain.DistLut>.NativeClassPtr, "dist");
	}

	public DistLut(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Typed only as Il2CppObjectBase, so callers get the pooled base object and must cast it
	/// themselves; a zero field value reads as null.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase? dist
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dist, (void*)(&intPtr));
			nint num = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase? result;
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(num);
			}
			return result;
		}
		set
		{
			// Passes the value's native pointer, or zero for null, straight to the runtime's
			// static-field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dist, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_dist;
}
