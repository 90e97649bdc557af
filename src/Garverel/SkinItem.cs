/*
 * Wraps the native SkinItem component, a MonoBehaviour in Garverel.GameMain.dll, and exposes one
 * native method and three UI references: a ButtonExt and two Image fields. The static constructor
 * caches the class pointer, the three field handles and the two method handles before any member
 * can run. The properties read and write the native fields directly at their runtime offsets.
 * GetBindComponents and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any exception the native side reports.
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
using UnityEngine.UI;

namespace Garverel
{
	public class SkinItem : MonoBehaviour
	{
		/// <summary>
		/// Field handles for the three UI references are resolved by name once, when the class is
		/// first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Bg;

		private static readonly IntPtr NativeFieldInfoPtr_mImg_Icon;

		private static readonly IntPtr NativeFieldInfoPtr_mImg_Lock;

		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SkinItem()
		{
			// Resolving and initialising the class comes first, because each handle lookup below
			// needs this class pointer.
			Il2CppClassPointerStore<SkinItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SkinItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinItem>.NativeClassPtr);
			SkinItem.NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinItem>.NativeClassPtr, "mBtn_Bg");
			SkinItem.NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinItem>.NativeClassPtr, "mImg_Icon");
			SkinItem.NativeFieldInfoPtr_mImg_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinItem>.NativeClassPtr, "mImg_Lock");
			// Both method handles are looked up by metadata token, so they stay valid only while
			// the tokens match the loaded assembly.
			SkinItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinItem>.NativeClassPtr, 100676070);
			SkinItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinItem>.NativeClassPtr, 100676071);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202647, XrefRangeEnd = 202662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBindComponents(GameObject go)
		{
			// Throws at once if this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument slot carries go's native pointer; a null go becomes a zero
			// pointer rather than an error.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(SkinItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native SkinItem, then runs its native parameterless constructor; because
		/// there are no arguments to marshal, a null argument array is passed.
		/// </summary>
		[CallerCount(108)]
		[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkinItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinItem>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SkinItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// parameterless constructor also reaches the base class through here.
		/// </summary>
		public SkinItem(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ButtonExt mBtn_Bg
		{
			get
			{
				// The field's address is the instance base plus the field offset; the pointer read
				// from it identifies the referenced ButtonExt, or is zero when none is set.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinItem.NativeFieldInfoPtr_mBtn_Bg));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ButtonExt result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool maps the non-zero native pointer to its managed ButtonExt
					// wrapper.
					result = Il2CppObjectPool.Get<ButtonExt>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector see the new reference; assigning
				// null stores zero, which the getter then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkinItem.NativeFieldInfoPtr_mBtn_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image mImg_Icon
		{
			get
			{
				// Same offset-plus-dereference read as mBtn_Bg, typed as Image and using the
				// mImg_Icon handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinItem.NativeFieldInfoPtr_mImg_Icon));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the icon reference through the write barrier, as the other setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkinItem.NativeFieldInfoPtr_mImg_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image mImg_Lock
		{
			get
			{
				// Reads the lock image pointer at its own field offset; a zero pointer yields null
				// below.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinItem.NativeFieldInfoPtr_mImg_Lock));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Image result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the lock image reference with the same barrier-protected store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkinItem.NativeFieldInfoPtr_mImg_Lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
