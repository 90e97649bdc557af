/*
 * Exposes a native runtime object to managed code as a dialog form, by reading and writing its
 * fields at runtime-reported offsets and forwarding calls to the native methods. The static
 * constructor looks up the class, its field handles and its method handles once, and every
 * accessor and call depends on those lookups. Reference fields come back as pooled managed
 * wrappers or null. Reference writes go through a garbage-collector write barrier. Method calls
 * pack their arguments as native pointers, invoke through the runtime, and rethrow any native
 * exception as a managed one.
 */
using System;
using Garverel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Garverel
{
	/// <summary>
	/// Every instance is a thin handle over a native object reached through Pointer, which the base
	/// UGuiForm holds. No member here keeps managed state of its own, so all reads and writes act
	/// directly on the native object's memory.
	/// </summary>
	public class AutoDialogForm : UGuiForm
	{
		/// <summary>
		/// Reads and writes the native float in place. A change is seen at once by native code that
		/// reads the same field.
		/// </summary>
		public unsafe float talkTimer
		{
			get
			{
				// Adds the field's byte offset, as reported by the runtime for the handle found in
				// the static constructor, to the object's base address. For example, a base of
				// 0x1000 with an offset of 0x18 gives an address of 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_talkTimer));
				// The four bytes at that address are read as a float with no conversion, so the
				// field's native type must be a 4-byte float.
				return *(float*)((void*)intPtr);
			}
			// A plain store with no write barrier is used because a float holds no object
			// reference the collector has to track.
			set
			{
				*(float*)((IntPtr)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_talkTimer)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-and-dereference pattern as talkTimer, against a separate field
		/// handle.
		/// </summary>
		public unsafe float talkWaitTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_talkWaitTime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((IntPtr)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_talkWaitTime)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native GMNotplayercharacterInfo object. The getter and setter
		/// follow the pattern shared by every reference-typed property below.
		/// </summary>
		public unsafe GMNotplayercharacterInfo npcInfo
		{
			get
			{
				// The field slot holds a native object pointer, not the object itself, so it takes
				// two reads: first the slot's address, then the pointer stored in it.
				IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_npcInfo));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GMNotplayercharacterInfo result;
				// A zero pointer means the native field is empty, and it maps to null instead of a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns the managed wrapper for this native pointer, so repeated
					// reads of an unchanged field go through Il2CppObjectPool rather than building
					// each wrapper directly.
					result = Il2CppObjectPool.Get<GMNotplayercharacterInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
				// collector records the new reference from this object. A null value is stored as
				// a zero pointer, which the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(this).Pointer, (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_npcInfo)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Uses the same reference-field pattern as npcInfo, typed as GMBusinessSpeakInfo. The
		/// property name keeps the native field's spelling because the static constructor looks the
		/// field up by that exact string.
		/// </summary>
		public unsafe GMBusinessSpeakInfo gMBusinessSpeekInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_gMBusinessSpeekInfo));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GMBusinessSpeakInfo result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GMBusinessSpeakInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(this).Pointer, (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_gMBusinessSpeekInfo)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Reference field of type RectTransform. It uses the same null-mapping getter and
		/// write-barrier setter as the other object fields.
		/// </summary>
		public unsafe RectTransform mTrans_DialogSpeek
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_mTrans_DialogSpeek));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(this).Pointer, (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_mTrans_DialogSpeek)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Reference field of type ButtonExt. It is read and written through the same offset lookup
		/// and barrier-backed store.
		/// </summary>
		public unsafe ButtonExt mBtn_DialogSpeekBg
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_mBtn_DialogSpeekBg));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ButtonExt result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ButtonExt>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(this).Pointer, (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_mBtn_DialogSpeekBg)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// A second RectTransform field with its own field handle, kept apart from
		/// mTrans_DialogSpeek.
		/// </summary>
		public unsafe RectTransform mTrans_DialogSpeekBg
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_mTrans_DialogSpeekBg));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(this).Pointer, (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_mTrans_DialogSpeekBg)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Reference field of type TextMeshProUGUIExt, accessed with the same pattern as the other
		/// reference fields.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_DialogSpeekDes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_mTMP_DialogSpeekDes));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUIExt result;
				if (intPtr2 == IntPtr.Zero)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(this).Pointer, (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_mTMP_DialogSpeekDes)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Overrides the base lifecycle hook by looking up the method on the object's runtime
		/// class, so a native subclass override is the one that runs. userdata is passed through
		/// unchanged as a native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153058, XrefRangeEnd = 153078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit(Il2CppSystem.Object userdata)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument block is a stack array with one pointer slot per native parameter, in
			// declaration order. It lives only for the length of this call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(userdata);
			IntPtr exc;
			// il2cpp_object_get_virtual_method resolves the override for this instance's actual
			// class before il2cpp_runtime_invoke runs it, which gives virtual dispatch across the
			// boundary.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoDialogForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A non-zero exc means the native method threw. RaiseExceptionIfNecessary turns that
			// into a managed exception, so a native failure never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same virtual-dispatch pattern as OnInit, forwarding userData to the native open
		/// hook.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153078, XrefRangeEnd = 153103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnOpen(Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoDialogForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the parameterless native RefreshDialog directly through its method handle, with no
		/// virtual lookup. A null argument block is passed because it takes no parameters.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 153138, RefRangeEnd = 153140, XrefRangeStart = 153112, XrefRangeEnd = 153138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshDialog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(AutoDialogForm.NativeMethodInfoPtr_RefreshDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// This overload is bound to its own method handle, so the native overload is fixed by that
		/// handle and not by managed overload resolution. Both arguments go in order as native
		/// pointers in a two-slot block.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 153187, RefRangeEnd = 153188, XrefRangeStart = 153140, XrefRangeEnd = 153187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshDialog(GMBusinessSpeakInfo speekInfo, List<SelectTalkInfo> selectInfos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(speekInfo);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(selectInfos);
			IntPtr arg;
			// The handle named for the GMBusinessSpeakInfo and List overload is invoked here.
			// Reordering args would hand the native method its parameters in the wrong slots.
			IL2CPP.il2cpp_runtime_invoke(AutoDialogForm.NativeMethodInfoPtr_RefreshDialog_Private_Void_GMBusinessSpeakInfo_List_1_SelectTalkInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Forwards one GMBusinessSpeakInfo pointer to the native NextDialog through a direct,
		/// non-virtual invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153188, XrefRangeEnd = 153207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NextDialog(GMBusinessSpeakInfo speakInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(speakInfo);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(AutoDialogForm.NativeMethodInfoPtr_NextDialog_Private_Void_GMBusinessSpeakInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Invokes the native ClearDialog with no arguments and rethrows any native exception it
		/// raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153207, XrefRangeEnd = 153208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearDialog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(AutoDialogForm.NativeMethodInfoPtr_ClearDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Passes the GameObject as a single native pointer to the native GetBindComponents.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153208, XrefRangeEnd = 153227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBindComponents(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(AutoDialogForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Allocates a fresh native instance of this class through the chained pointer constructor,
		/// then runs the native parameterless constructor on it. Both steps are needed, because the
		/// allocation alone does not run that constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153227, XrefRangeEnd = 153228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AutoDialogForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(AutoDialogForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address without allocating or
		/// constructing anything. Pooled reads and the allocating constructor both rely on it.
		/// </summary>
		public AutoDialogForm(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field of type NPCData, handled like the other object fields. Its field handle
		/// is the first one resolved in the static constructor.
		/// </summary>
		public unsafe NPCData npc
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_npc));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				NPCData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NPCData>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(this).Pointer, (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoDialogForm.NativeFieldInfoPtr_npc)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Runs once before any member of this type is used, which guarantees that every handle
		/// read by the accessors and calls above is filled in first.
		/// </summary>
		static AutoDialogForm()
		{
			// Finds the native class by assembly file, namespace and class name. The returned
			// pointer is the key for every field and method lookup that follows.
			Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AutoDialogForm");
			// Runs the native class's initializer so its static state is ready before any field or
			// method is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr);
			// Fields are looked up by their exact native names. Renaming a property has no effect
			// here, but changing one of these strings breaks that property's offset lookup.
			AutoDialogForm.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, "npc");
			AutoDialogForm.NativeFieldInfoPtr_talkTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, "talkTimer");
			AutoDialogForm.NativeFieldInfoPtr_talkWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, "talkWaitTime");
			AutoDialogForm.NativeFieldInfoPtr_npcInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, "npcInfo");
			AutoDialogForm.NativeFieldInfoPtr_gMBusinessSpeekInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, "gMBusinessSpeekInfo");
			AutoDialogForm.NativeFieldInfoPtr_mTrans_DialogSpeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, "mTrans_DialogSpeek");
			AutoDialogForm.NativeFieldInfoPtr_mBtn_DialogSpeekBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, "mBtn_DialogSpeekBg");
			AutoDialogForm.NativeFieldInfoPtr_mTrans_DialogSpeekBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, "mTrans_DialogSpeekBg");
			AutoDialogForm.NativeFieldInfoPtr_mTMP_DialogSpeekDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, "mTMP_DialogSpeekDes");
			// Methods are found by metadata token instead of by name, which tells apart overloads
			// that share a name, as the two RefreshDialog handles do.
			AutoDialogForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, 100673877);
			AutoDialogForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, 100673878);
			AutoDialogForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, 100673879);
			AutoDialogForm.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, 100673880);
			AutoDialogForm.NativeMethodInfoPtr_RefreshDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, 100673881);
			AutoDialogForm.NativeMethodInfoPtr_RefreshDialog_Private_Void_GMBusinessSpeakInfo_List_1_SelectTalkInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, 100673882);
			AutoDialogForm.NativeMethodInfoPtr_NextDialog_Private_Void_GMBusinessSpeakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, 100673883);
			AutoDialogForm.NativeMethodInfoPtr_ClearDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, 100673884);
			AutoDialogForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, 100673885);
			AutoDialogForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoDialogForm>.NativeClassPtr, 100673886);
		}

		/// <summary>
		/// Native field handle, resolved once. It is passed to il2cpp_field_get_offset on each
		/// access to find the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npc;

		private static readonly IntPtr NativeFieldInfoPtr_talkTimer;

		private static readonly IntPtr NativeFieldInfoPtr_talkWaitTime;

		private static readonly IntPtr NativeFieldInfoPtr_npcInfo;

		private static readonly IntPtr NativeFieldInfoPtr_gMBusinessSpeekInfo;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_DialogSpeek;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_DialogSpeekBg;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_DialogSpeekBg;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_DialogSpeekDes;

		/// <summary>
		/// Native method handle resolved by token. The OnInit override passes it to
		/// il2cpp_object_get_virtual_method before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshDialog_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshDialog_Private_Void_GMBusinessSpeakInfo_List_1_SelectTalkInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_NextDialog_Private_Void_GMBusinessSpeakInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearDialog_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		/// <summary>
		/// Handle for the native parameterless constructor. The allocating constructor invokes it
		/// right after the native object is created.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
