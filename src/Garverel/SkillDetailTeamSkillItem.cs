/*
 * Wraps an object of the native SkillDetailTeamSkillItem class from Garverel.GameMain.dll so
 * managed code can call its methods and read or write its two text fields. The static constructor
 * resolves the class, field and method handles once. Every later member passes this wrapper's
 * native pointer, plus marshalled arguments, to those handles. An instance either allocates a
 * fresh native object and runs its native constructor with a Transform, or adopts a native pointer
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel
{
	public class SkillDetailTeamSkillItem : ItemRender
	{
		/// <summary>
		/// Handle for the mTMP_Title field, resolved by name in the static constructor; the
		/// property accessors ask the runtime for its offset inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Title;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Content;

		/// <summary>
		/// The method handles are found by metadata token rather than by name, so each one depends
		/// on its token matching the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_Int32_0;

		static SkillDetailTeamSkillItem()
		{
			// The class pointer must be resolved and the class initialised first, because every
			// field and method lookup below is made against it.
			Il2CppClassPointerStore<SkillDetailTeamSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SkillDetailTeamSkillItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDetailTeamSkillItem>.NativeClassPtr);
			SkillDetailTeamSkillItem.NativeFieldInfoPtr_mTMP_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDetailTeamSkillItem>.NativeClassPtr, "mTMP_Title");
			SkillDetailTeamSkillItem.NativeFieldInfoPtr_mTMP_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDetailTeamSkillItem>.NativeClassPtr, "mTMP_Content");
			SkillDetailTeamSkillItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDetailTeamSkillItem>.NativeClassPtr, 100676067);
			SkillDetailTeamSkillItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDetailTeamSkillItem>.NativeClassPtr, 100676068);
			SkillDetailTeamSkillItem.NativeMethodInfoPtr_InitUI_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDetailTeamSkillItem>.NativeClassPtr, 100676069);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202591, XrefRangeEnd = 202602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBindComponents(GameObject go)
		{
			// Throws if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument buffer on the stack; it holds the native pointer of go, and a
			// null go is sent as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(SkillDetailTeamSkillItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// The native call reports any thrown exception through intPtr, and this line rethrows
			// it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native instance through the pointer constructor first, so this already has
		/// a native object when the native constructor is invoked with tf.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202602, XrefRangeEnd = 202614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillDetailTeamSkillItem(Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDetailTeamSkillItem>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(tf);
			IL2CPP.il2cpp_runtime_invoke(SkillDetailTeamSkillItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor; the allocating
		/// constructor above also chains through here.
		/// </summary>
		public SkillDetailTeamSkillItem(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe TextMeshProUGUIExt mTMP_Title
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field, and the value stored there is itself a pointer to the
				// referenced component.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDetailTeamSkillItem.NativeFieldInfoPtr_mTMP_Title));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUIExt result;
				// A zero pointer means the field is unset, so the getter returns null instead of a
				// wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for that native pointer.
					result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier so the runtime tracks the
				// new reference; a null value is stored as zero, which the getter reads back as
				// null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillDetailTeamSkillItem.NativeFieldInfoPtr_mTMP_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUIExt mTMP_Content
		{
			get
			{
				// Same offset-plus-dereference read as mTMP_Title, but against the mTMP_Content
				// field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillDetailTeamSkillItem.NativeFieldInfoPtr_mTMP_Content));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUIExt result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the title setter, this goes through the write barrier rather than a raw
				// pointer store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillDetailTeamSkillItem.NativeFieldInfoPtr_mTMP_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
