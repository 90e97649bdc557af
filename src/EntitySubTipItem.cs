/*
 * Exposes a native IL2CPP Unity component to managed code. The static constructor looks up the
 * native class, the des field and two method handles once. The des property and the parameterless
 * constructor then use those cached handles on the native object behind this wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EntitySubTipItem : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_des;

	private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the pointer stored at the field's runtime offset: zero gives null, and any
	/// other value becomes a managed wrapper from the object pool. The setter writes through the GC
	/// write barrier so the collector tracks the new reference.
	/// </summary>
	public unsafe Garverel.TextMeshProUGUIExt des
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EntitySubTipItem.NativeFieldInfoPtr_des));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Garverel.TextMeshProUGUIExt>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EntitySubTipItem.NativeFieldInfoPtr_des)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object of this class and then runs its native parameterless constructor.
	/// A native exception comes back through intPtr and is rethrown here.
	/// </summary>
	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471)]
	public unsafe EntitySubTipItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitySubTipItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EntitySubTipItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public EntitySubTipItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static EntitySubTipItem()
	{
		// The class pointer is stored and initialised before the lookups below, because each of
		// them takes it as input.
		Il2CppClassPointerStore<EntitySubTipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "EntitySubTipItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySubTipItem>.NativeClassPtr);
		EntitySubTipItem.NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySubTipItem>.NativeClassPtr, "des");
		EntitySubTipItem.NativeMethodInfoPtr_InitUI_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySubTipItem>.NativeClassPtr, 100663851);
		EntitySubTipItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySubTipItem>.NativeClassPtr, 100663852);
	}
}
