/*
 * Wraps the native DamageItem object from Garverel.GameMain.dll for managed code, following the
 * same pattern as BuffItem. A static constructor looks up the class, three field handles and three
 * method handles. The wrapper methods then call into native code through il2cpp_runtime_invoke,
 * and the properties read and write object references at native field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Derives from ItemRender like BuffItem, so base.Pointer is the native object that every member
/// works on.
/// </summary>
public class DamageItem : ItemRender
{
	#region 自动生成的代码

	/// <summary>
	/// Wraps an existing native DamageItem without allocating or invoking anything.
	/// </summary>
	public DamageItem(global::System.IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Allocates a native DamageItem for the class pointer from the static constructor and then
	/// runs its native constructor with tf; a native exception is rethrown as a managed one.
	/// </summary>
	public DamageItem(global::UnityEngine.Transform tf) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.DamageItem>.NativeClassPtr))
	{
		unsafe
		{
			global::System.IntPtr* __params = stackalloc global::System.IntPtr[1]
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tf)
			};

			global::System.IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, base.Pointer, (void**)__params, out var __exception);
			if (__exception != global::System.IntPtr.Zero) global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

	}
	/// <summary>
	/// Passes go as the single native argument to the method behind the GetBindComponents handle.
	/// </summary>
	public unsafe void GetBindComponents(UnityEngine.GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __params = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(go)
		};
		// The method returns void, so the invoke result is ignored.
		IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, base.Pointer, (void**)__params, out var __exception);
		// A native exception is rethrown as a managed exception after the call returns.
		if (__exception != IntPtr.Zero)
			Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	#endregion

	#region 属性

	/// <summary>
	/// Reads the mTMP_Name reference at its native field offset and returns null for a zero slot.
	/// The setter stores through the GC write barrier and writes IntPtr.Zero for null.
	/// </summary>
	public unsafe global::Garverel.TextMeshProUGUIExt mTMP_Name
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name));
			IntPtr intPtr = *(IntPtr*)ptr;
			global::Garverel.TextMeshProUGUIExt textMeshProUGUIExt;
			if (intPtr == global::System.IntPtr.Zero)
			{
				textMeshProUGUIExt = null;
			}
			else
			{
				textMeshProUGUIExt = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.TextMeshProUGUIExt>(intPtr);
			}
			return textMeshProUGUIExt;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)(void*)intPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name)), (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
		}
	}
	/// <summary>
	/// mImg_Bar holds a Unity UI Image reference and is accessed in the same way.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image mImg_Bar
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Bar));
			IntPtr intPtr = *(IntPtr*)ptr;
			global::UnityEngine.UI.Image image;
			if (intPtr == global::System.IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
			}
			return image;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)(void*)intPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Bar)), (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
		}
	}
	/// <summary>
	/// mTMP_Damage holds a second TextMeshProUGUIExt reference at its own offset.
	/// </summary>
	public unsafe global::Garverel.TextMeshProUGUIExt mTMP_Damage
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Damage));
			IntPtr intPtr = *(IntPtr*)ptr;
			global::Garverel.TextMeshProUGUIExt textMeshProUGUIExt;
			if (intPtr == global::System.IntPtr.Zero)
			{
				textMeshProUGUIExt = null;
			}
			else
			{
				textMeshProUGUIExt = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.TextMeshProUGUIExt>(intPtr);
			}
			return textMeshProUGUIExt;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)(void*)intPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Damage)), (((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer));
		}
	}

	#endregion

	#region 字段

	/// <summary>
	/// Field handles filled in by the static constructor and turned into offsets on each property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Name;
	private static readonly IntPtr NativeFieldInfoPtr_mImg_Bar;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Damage;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDamage_Public_Void_Int64_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	/// <summary>
	/// Runs before the type is first used and stores the class pointer first, because every field
	/// and method lookup after it, and the allocation in the Transform constructor, need it.
	/// </summary>
	static DamageItem()
	{
		Il2CppClassPointerStore<global::Garverel.DamageItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "DamageItem");
		// Initialises the native class before any lookup or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Garverel.DamageItem>.NativeClassPtr);
		NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.DamageItem>.NativeClassPtr, "mTMP_Name");
		NativeFieldInfoPtr_mImg_Bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.DamageItem>.NativeClassPtr, "mImg_Bar");
		NativeFieldInfoPtr_mTMP_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.DamageItem>.NativeClassPtr, "mTMP_Damage");
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.DamageItem>.NativeClassPtr, 100674317);
		NativeMethodInfoPtr_SetDamage_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.DamageItem>.NativeClassPtr, 100674318);
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.DamageItem>.NativeClassPtr, 100674319);
	}

	#endregion
}
