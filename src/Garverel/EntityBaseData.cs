/*
 * Wraps the native EntityBaseData object, the type that EntityBase.m_EntityData refers to. A
 * static constructor finds the native class and resolves its method handles by metadata token.
 * Clear forwards to the native method through virtual dispatch. The two constructors either
 * allocate and initialize a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

[Serializable]
public class EntityBaseData : EntityData
{
	private static readonly nint NativeMethodInfoPtr_SetRotation_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetRotation_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs once before the type's first use and must finish before any wrapper method runs, since
	/// each one passes a handle stored here to the runtime.
	/// </summary>
	static EntityBaseData()
	{
		Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EntityBaseData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr);
		// The two SetRotation overloads, one taking a Vector2 and one a float, share a name and
		// are told apart only by their tokens.
		NativeMethodInfoPtr_SetRotation_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, 100665258);
		NativeMethodInfoPtr_SetRotation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, 100665259);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr, 100665262);
	}

	/// <summary>
	/// Invokes the native Clear with no arguments, resolved against the object's actual native
	/// class so overrides run; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 49066, RefRangeEnd = 49073, XrefRangeStart = 49066, XrefRangeEnd = 49073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 48815, RefRangeEnd = 48839, XrefRangeStart = 48815, XrefRangeEnd = 48839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityBaseData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityBaseData>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor allocated, since
		// allocation alone does not run it.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public EntityBaseData(IntPtr pointer)
		: base(pointer)
	{
	}
}
