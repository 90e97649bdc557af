/*
 * Lets managed code create, call and edit a native IL2CPP StoryPanelFragmentGroupItem object, a
 * kind of ItemRender from the Garverel namespace of the Garverel.GameMain.dll assembly. The static
 * constructor looks up the native class, field and method handles once, and the methods and
 * properties below use those stored handles. Each method wrapper puts its arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke on the native object. It then turns any
 * native exception into a managed one. Each property finds a field's address as the object pointer
 * plus that field's runtime offset and reads or writes it in place, with reference stores going
 * through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Garverel
{
	/// <summary>
	/// The base ItemRender wrapper holds the native object pointer, and the fields below live in
	/// that native object's memory, not in managed fields.
	/// </summary>
	public class StoryPanelFragmentGroupItem : ItemRender
	{
		/// <summary>
		/// Makes a new native instance in two steps. First, il2cpp_object_new allocates it for the
		/// class pointer stored by the static constructor, and the pointer constructor binds this
		/// wrapper to it. Then the body runs the native constructor that takes tf. Without that
		/// invoke, the object would be allocated but its native constructor would never run.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 166298L, RefRangeEnd = 166300L, XrefRangeStart = 166269L, XrefRangeEnd = 166298L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoryPanelFragmentGroupItem(Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr))
		{
			IntPtr exc;
			// runtime_invoke expects one pointer per parameter, and a reference argument is passed
			// as its object pointer, so this constructor needs one slot; a null tf is passed as
			// IntPtr.Zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
			IL2CPP.il2cpp_runtime_invoke(StoryPanelFragmentGroupItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exception pointer becomes a managed exception here, so a failure inside
			// native code reaches the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native LinkInputIndex. The slot order must match the native parameter
		/// order: inputIndexGroup first, then upItem, then downItem.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 166395L, RefRangeEnd = 166396L, XrefRangeStart = 166372L, XrefRangeEnd = 166395L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LinkInputIndex(InputIndexGroup inputIndexGroup, StoryPanelFragmentGroupItem upItem, StoryPanelFragmentGroupItem downItem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputIndexGroup);
			// A null upItem or downItem goes through as a zero pointer, so the native method
			// receives null for that argument.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(upItem);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(downItem);
			// The target is this wrapper's native pointer, and the stack array supplies the three
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(StoryPanelFragmentGroupItem.NativeMethodInfoPtr_LinkInputIndex_Public_Void_InputIndexGroup_StoryPanelFragmentGroupItem_StoryPanelFragmentGroupItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards six arguments to the native SetInputIndex: the group, one fragment item, then
		/// four InputIndex objects in up, down, left, right order. Swapping slots would hand the
		/// native method the wrong direction.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 166425L, RefRangeEnd = 166426L, XrefRangeStart = 166396L, XrefRangeEnd = 166425L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInputIndex(InputIndexGroup inputIndexGroup, StoryPanelFragmentItem item, InputIndex up, InputIndex down, InputIndex left, InputIndex right)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[6];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputIndexGroup);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(up);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(down);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IL2CPP.il2cpp_runtime_invoke(StoryPanelFragmentGroupItem.NativeMethodInfoPtr_SetInputIndex_Private_Void_InputIndexGroup_StoryPanelFragmentItem_InputIndex_InputIndex_InputIndex_InputIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object for a list of fragment items and returns it wrapped, or null.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 166438L, RefRangeEnd = 166441L, XrefRangeStart = 166426L, XrefRangeEnd = 166438L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<StoryPanelFragmentItem> GetRowAllItems()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the native method takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(StoryPanelFragmentGroupItem.NativeMethodInfoPtr_GetRowAllItems_Public_List_1_StoryPanelFragmentItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = value;
			Il2CppSystem.Collections.Generic.List<StoryPanelFragmentItem> result;
			// A zero return means the native method returned null, so no wrapper is made, and
			// callers must handle a null list.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get wraps the returned native pointer in a managed List
				// wrapper. That wrapper refers to the native list itself, so edits through it are
				// seen by the native side.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoryPanelFragmentItem>>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native CloseEffect with no arguments and then checks only for a native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 166471L, XrefRangeEnd = 166478L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(StoryPanelFragmentGroupItem.NativeMethodInfoPtr_CloseEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the GameObject's pointer to the native GetBindComponents. Nothing is returned to
		/// the caller, and any effect happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 166478L, XrefRangeEnd = 166489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBindComponents(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(StoryPanelFragmentGroupItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists at pointer, without running any
		/// native constructor. The Transform constructor reaches the base class through this one
		/// after allocating.
		/// </summary>
		public StoryPanelFragmentGroupItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native fragmentItem reference field directly in memory. No native
		/// method runs, so there is no exception check.
		/// </summary>
		public unsafe StoryPanelFragmentItem fragmentItem
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the field handle from the static constructor, and the offset is looked up on
				// every access.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_fragmentItem));
				// Loads the raw object pointer stored in that field slot.
				IntPtr pointer = *(IntPtr*)((void*)ptr);
				StoryPanelFragmentItem result;
				// An empty slot gives null rather than a wrapper around address zero.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StoryPanelFragmentItem>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// runtime's garbage collector records the new reference. Assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_fragmentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same raw field access as fragmentItem, but with its own field handle, so
		/// setting one slot never changes the other.
		/// </summary>
		public unsafe StoryPanelFragmentItem lastFragmentItem
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_lastFragmentItem));
				IntPtr pointer = *(IntPtr*)((void*)ptr);
				StoryPanelFragmentItem result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StoryPanelFragmentItem>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_lastFragmentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native list field itself. The setter replaces the list reference the native
		/// object holds, while changing the returned list edits the list already stored there.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StoryPanelFragmentItem> fragmentItems
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_fragmentItems));
				IntPtr pointer = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Collections.Generic.List<StoryPanelFragmentItem> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoryPanelFragmentItem>>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_fragmentItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a value type stored inline in the native object. The getter copies it out,
		/// and the setter writes it in place with no write barrier, since no reference is stored.
		/// </summary>
		public unsafe Vector2 sizeDelta
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_sizeDelta));
				return *(Vector2*)((void*)ptr);
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_sizeDelta)) = value;
			}
		}

		/// <summary>
		/// Holds a native Il2CppSystem.Action&lt;int, int&gt; delegate, so a value assigned here
		/// must be an IL2CPP delegate object. Reading it returns a wrapper around whichever
		/// delegate the native object holds now, or null.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, int> enterAction
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_enterAction));
				IntPtr pointer = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Action<int, int> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_enterAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native delegate field taking one int, handled with the same pointer read, null check
		/// and write-barrier store as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> clickAction
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_clickAction));
				IntPtr pointer = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Action<int> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_clickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A RectTransform reference field, wrapped through the object pool like any other native
		/// object; a zero slot returns null.
		/// </summary>
		public unsafe RectTransform mTrans_Content
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_mTrans_Content));
				IntPtr pointer = *(IntPtr*)((void*)ptr);
				RectTransform result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_mTrans_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second RectTransform field whose own field handle gives it a separate offset from
		/// mTrans_Content.
		/// </summary>
		public unsafe RectTransform mTrans_StoryPanelFragmentItem
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_mTrans_StoryPanelFragmentItem));
				IntPtr pointer = *(IntPtr*)((void*)ptr);
				RectTransform result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryPanelFragmentGroupItem.NativeFieldInfoPtr_mTrans_StoryPanelFragmentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, set once in the static constructor and passed to il2cpp_field_get_offset
		/// by the property accessors. Being static readonly, they cannot change after type
		/// initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fragmentItem;

		private static readonly IntPtr NativeFieldInfoPtr_lastFragmentItem;

		private static readonly IntPtr NativeFieldInfoPtr_fragmentItems;

		private static readonly IntPtr NativeFieldInfoPtr_sizeDelta;

		private static readonly IntPtr NativeFieldInfoPtr_enterAction;

		private static readonly IntPtr NativeFieldInfoPtr_clickAction;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_StoryPanelFragmentItem;

		/// <summary>
		/// Method handles, looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the method wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_List_1_Int32_Action_2_Int32_Int32_Action_1_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LinkInputIndex_Public_Void_InputIndexGroup_StoryPanelFragmentGroupItem_StoryPanelFragmentGroupItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInputIndex_Private_Void_InputIndexGroup_StoryPanelFragmentItem_InputIndex_InputIndex_InputIndex_InputIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRowAllItems_Public_List_1_StoryPanelFragmentItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_DepthChange_Public_Void_Int32_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseEffect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		/// <summary>
		/// Runs once before the type is first used, so every handle is set before any constructor,
		/// method or property reads it.
		/// </summary>
		static StoryPanelFragmentGroupItem()
		{
			// Finds the native class by assembly, namespace and type name. The pointer is stored
			// where the Transform constructor's il2cpp_object_new and every handle lookup below
			// read it.
			Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StoryPanelFragmentGroupItem");
			// Runs the native class's own static initialization before any field or method handle
			// is fetched or any instance is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr);
			// Fields are looked up by their native names, so each string must match the native
			// field name exactly.
			StoryPanelFragmentGroupItem.NativeFieldInfoPtr_fragmentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, "fragmentItem");
			StoryPanelFragmentGroupItem.NativeFieldInfoPtr_lastFragmentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, "lastFragmentItem");
			StoryPanelFragmentGroupItem.NativeFieldInfoPtr_fragmentItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, "fragmentItems");
			StoryPanelFragmentGroupItem.NativeFieldInfoPtr_sizeDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, "sizeDelta");
			StoryPanelFragmentGroupItem.NativeFieldInfoPtr_enterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, "enterAction");
			StoryPanelFragmentGroupItem.NativeFieldInfoPtr_clickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, "clickAction");
			StoryPanelFragmentGroupItem.NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, "mTrans_Content");
			StoryPanelFragmentGroupItem.NativeFieldInfoPtr_mTrans_StoryPanelFragmentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, "mTrans_StoryPanelFragmentItem");
			// Methods are looked up by metadata token rather than by name, so each token must
			// identify the matching native method in this class.
			StoryPanelFragmentGroupItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, 100674441);
			StoryPanelFragmentGroupItem.NativeMethodInfoPtr_InitUI_Public_Void_Int32_List_1_Int32_Action_2_Int32_Int32_Action_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, 100674442);
			StoryPanelFragmentGroupItem.NativeMethodInfoPtr_Select_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, 100674443);
			StoryPanelFragmentGroupItem.NativeMethodInfoPtr_PlayAudio_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, 100674444);
			StoryPanelFragmentGroupItem.NativeMethodInfoPtr_LinkInputIndex_Public_Void_InputIndexGroup_StoryPanelFragmentGroupItem_StoryPanelFragmentGroupItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, 100674445);
			StoryPanelFragmentGroupItem.NativeMethodInfoPtr_SetInputIndex_Private_Void_InputIndexGroup_StoryPanelFragmentItem_InputIndex_InputIndex_InputIndex_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, 100674446);
			StoryPanelFragmentGroupItem.NativeMethodInfoPtr_GetRowAllItems_Public_List_1_StoryPanelFragmentItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, 100674447);
			StoryPanelFragmentGroupItem.NativeMethodInfoPtr_DepthChange_Public_Void_Int32_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, 100674448);
			StoryPanelFragmentGroupItem.NativeMethodInfoPtr_CloseEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, 100674449);
			StoryPanelFragmentGroupItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelFragmentGroupItem>.NativeClassPtr, 100674450);
		}
	}
}
