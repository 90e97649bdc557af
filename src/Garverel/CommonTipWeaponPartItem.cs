/*
 * Wraps a native UI item component so managed code can call its native methods and read or write
 * its fields. The static constructor resolves the native class once and caches one handle per
 * exposed field and per wrapped method, and every later call depends on those cached handles. Each
 * method packs its arguments into a pointer array, invokes the native method on this object's
 * native pointer and rethrows any native exception. Each property reads or writes the referenced
 * object directly at the field's offset inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using GameFramework;
using UnityGameFramework.Runtime;
using UnityEngine.UI;

namespace Garverel
{
	/// <summary>
	/// Instances are thin handles over a native object, and all state lives on the native side
	/// behind the pointer passed to the base constructor.
	/// </summary>
	public class CommonTipWeaponPartItem : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be resolved and the
		/// class initialized before any field or method handle is looked up from it, so these lines
		/// must stay in this order. Field handles are found by name and method handles by the token
		/// passed.
		/// </summary>
		static CommonTipWeaponPartItem()
		{
			Il2CppClassPointerStore<CommonTipWeaponPartItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CommonTipWeaponPartItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonTipWeaponPartItem>.NativeClassPtr);
			CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponPartItem>.NativeClassPtr, "mTMP_Damage");
			CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_Attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponPartItem>.NativeClassPtr, "mTMP_Attack");
			CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_Rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponPartItem>.NativeClassPtr, "mTMP_Rate");
			CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_Critical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponPartItem>.NativeClassPtr, "mTMP_Critical");
			CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_NormalAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponPartItem>.NativeClassPtr, "mTMP_NormalAttack");
			CommonTipWeaponPartItem.NativeFieldInfoPtr_mTrans_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipWeaponPartItem>.NativeClassPtr, "mTrans_Attributes");
			CommonTipWeaponPartItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipWeaponPartItem>.NativeClassPtr, 100675173);
			CommonTipWeaponPartItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipWeaponPartItem>.NativeClassPtr, 100675174);
			CommonTipWeaponPartItem.NativeMethodInfoPtr_InitUI_Public_Void_DropData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipWeaponPartItem>.NativeClassPtr, 100675175);
			CommonTipWeaponPartItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipWeaponPartItem>.NativeClassPtr, 100675176);
		}

		/// <summary>
		/// Non-virtual call: the cached handle is invoked as is, with go as the only entry in a
		/// one-slot argument array.
		/// </summary>
		public unsafe void GetBindComponents(GameObject go)
		{
			// The result is discarded, so the not-null conversion of this runs before marshalling
			// and is repeated for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(CommonTipWeaponPartItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// A nonzero exc means the native call threw, and this turns it into a managed
			// exception instead of letting the failure pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed instead of
			// a stackalloc slot.
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(CommonTipWeaponPartItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes data to the native method the same way GetBindComponents passes its GameObject.
		/// </summary>
		public unsafe void InitUI(DropData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(CommonTipWeaponPartItem.NativeMethodInfoPtr_InitUI_Public_Void_DropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class and hands its pointer to the IntPtr
		/// constructor to bind this wrapper. Only then does it run the native constructor, because
		/// that invoke needs this to already point at the native object.
		/// </summary>
		public unsafe CommonTipWeaponPartItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonTipWeaponPartItem>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(CommonTipWeaponPartItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an already existing native object, and no native constructor runs.
		/// </summary>
		public CommonTipWeaponPartItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the pointer stored at this object's address plus the field offset,
		/// which is fetched from the cached handle on each access. A zero pointer yields null, and
		/// any other value is wrapped by the object pool. The setter stores through the GC write
		/// barrier so the collector records the new reference. The other properties below follow
		/// the same pattern.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Damage
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_Damage)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_Damage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUIExt mTMP_Attack
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_Attack)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_Attack), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUIExt mTMP_Rate
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_Rate)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_Rate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUIExt mTMP_Critical
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_Critical)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_Critical), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUIExt mTMP_NormalAttack
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_NormalAttack)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipWeaponPartItem.NativeFieldInfoPtr_mTMP_NormalAttack), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property uses the same read and write pattern, typed as RectTransform.
		/// </summary>
		public unsafe RectTransform mTrans_Attributes
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipWeaponPartItem.NativeFieldInfoPtr_mTrans_Attributes)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipWeaponPartItem.NativeFieldInfoPtr_mTrans_Attributes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles are set once by the static constructor, and the properties use them
		/// to get each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Damage;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Attack;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Rate;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Critical;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_NormalAttack;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Attributes;

		/// <summary>
		/// These method handles are resolved by token and invoked directly by the matching
		/// wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_DropData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
