using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy of the native PrefabManager behaviour that SpineCharacterController holds; the
/// code reads and writes it only as a reference, so it declares no members beyond the class binding.
/// </summary>
public class PrefabManager : MonoBehaviour
{
	static PrefabManager()
	{
		Il2CppClassPointerStore<PrefabManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "PrefabManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabManager>.NativeClassPtr);
	}

	public PrefabManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabManager>.NativeClassPtr))
	{
	}

	public PrefabManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
