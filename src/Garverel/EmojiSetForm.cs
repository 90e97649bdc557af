/*
 * Wraps a native IL2CPP object of the game's EmojiSetForm UI form so managed code can read and
 * write its fields and call its methods. The static constructor resolves everything first: the
 * native class pointer, then one field handle per field by name, then one method handle per method
 * by metadata token. Each property turns its field handle into a byte offset and reads or writes
 * memory at the wrapped object's Pointer plus that offset. Each method wrapper packs its arguments
 * into a stack array of pointers, calls il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. Apart from the static handles, the wrapper keeps no state, so every value it
 * returns is whatever native code last stored.
 */
namespace Garverel
{
	using System;
	using Il2CppInterop.Common.Attributes;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.Runtime;
	using UnityEngine;
	using UnityEngine.UI;
	using UnityGameFramework.Runtime;
	using UnityEngine.InputSystem;

	/// <summary>
	/// Managed view of a native EmojiSetForm instance. Pointer (from the base chain) is the address
	/// of the native object, and every instance member below reads or writes through it. Two
	/// wrappers over the same Pointer see the same data.
	/// </summary>
	public unsafe class EmojiSetForm : UGuiForm
	{
		/// <summary>
		/// RectTransform reference held in the native field of the same name. The getter and setter
		/// pattern here is shared by every reference-typed property in this class.
		/// </summary>
		public UnityEngine.RectTransform mTrans_EmojiSelectCircleItem
		{
			get
			{
				var __pointer = Pointer;
				// The offset is asked of the runtime on every access instead of being cached. It
				// is added to the object's base address and read as one pointer-sized value, which
				// is the raw reference stored in the field.
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_EmojiSelectCircleItem));
				// A zero pointer means the native field is empty and maps to C# null. Any other
				// value is handed to Il2CppObjectPool, which yields a managed wrapper of the
				// requested type for that native object.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
			}
			set
			{
				var __pointer = Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the IL2CPP garbage collector is told about the new reference. A raw
				// write could let the collector miss the referenced object. Assigning null passes
				// a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_EmojiSelectCircleItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference stored in the native mTrans_TypeSelectItem field. It is read and
		/// written through the same offset, pool and write-barrier steps as the field above.
		/// </summary>
		public UnityEngine.RectTransform mTrans_TypeSelectItem
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TypeSelectItem));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_TypeSelectItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference for the field whose name stands as mTrans_EmojiCotent. The
		/// getter returns null when the native field holds zero.
		/// </summary>
		public UnityEngine.RectTransform mTrans_EmojiCotent
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_EmojiCotent));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_EmojiCotent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityEngine.UI.Toggle reference held natively. Changes made through the returned wrapper
		/// act on the native Toggle itself.
		/// </summary>
		public UnityEngine.UI.Toggle mTog_Own
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTog_Own));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTog_Own)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference in the native mTrans_Checkmark field.
		/// </summary>
		public UnityEngine.RectTransform mTrans_Checkmark
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Checkmark));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Checkmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference in the native mTrans_UIFuncTipsItem field.
		/// </summary>
		public UnityEngine.RectTransform mTrans_UIFuncTipsItem
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to a TypeSelectItem object. The pool is asked for a TypeSelectItem
		/// wrapper, so the stored object must be of that type for the wrapper to be valid.
		/// </summary>
		public TypeSelectItem typeSelectItem
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSelectItem));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypeSelectItem>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSelectItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to an EmojiSelectCircleItem. It is read and written like the other
		/// reference fields.
		/// </summary>
		public EmojiSelectCircleItem circleItem
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleItem));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmojiSelectCircleItem>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean kept in one byte of native memory, so no write barrier is needed.
		/// </summary>
		public bool showAllEmoji
		{
			get
			{
				var __pointer = Pointer;
				// Any nonzero byte reads as true, not just 1.
				return *(byte*) (__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAllEmoji)) != 0;
			}
			set
			{
				// Writes always store exactly 1 for true and 0 for false.
				var __pointer = Pointer;
				*(byte*) (__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAllEmoji)) = (byte) (value ? 1 : 0);
			}
		}

		/// <summary>
		/// Static int that belongs to the native class, not to an instance. It has no setter and
		/// does not use Pointer.
		/// </summary>
		public static int OneGroupNum
		{
			get
			{
				int __result;
				// The runtime copies the static field's value into the local's address. The local
				// is an int, so the native field must be 4 bytes wide. Correct values depend on
				// il2cpp_runtime_class_init in the static constructor having run the native static
				// initialisation.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OneGroupNum, &__result);
				return __result;
			}
		}

		/// <summary>
		/// Nested native generic list: an outer list whose elements are lists of GMEmojiInfo. The
		/// getter wraps the native outer list, so adding or removing through it changes the native
		/// list itself. A null result means the native field was never assigned.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<GMEmojiInfo>> showEmoji
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showEmoji));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<GMEmojiInfo>>>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showEmoji)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of EmojiGroupItem objects. It shares the same wrapper and null rules as
		/// showEmoji.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<EmojiGroupItem> groupItems
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupItems));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmojiGroupItem>>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference stored natively as groupItem.
		/// </summary>
		public UnityEngine.GameObject groupItem
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupItem));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference stored natively as emojiItem. It is a separate field from the
		/// emojiItems list below.
		/// </summary>
		public UnityEngine.GameObject emojiItem
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiItem));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of EmojiItem objects. EmojiItem is also the first parameter type of
		/// SetInputIndex.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<EmojiItem> emojiItems
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiItems));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmojiItem>>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its offset. Value fields hold no
		/// references, so the setter writes directly with no barrier.
		/// </summary>
		public int entityOrder
		{
			get
			{
				var __pointer = Pointer;
				return *(int*) (__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityOrder));
			}
			set
			{
				var __pointer = Pointer;
				*(int*) (__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityOrder)) = value;
			}
		}

		/// <summary>
		/// Int field read and written directly at its native offset, the same way as entityOrder.
		/// </summary>
		public int selectOwnSlot
		{
			get
			{
				var __pointer = Pointer;
				return *(int*) (__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectOwnSlot));
			}
			set
			{
				var __pointer = Pointer;
				*(int*) (__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectOwnSlot)) = value;
			}
		}

		/// <summary>
		/// Int field read and written directly at its native offset, the same way as entityOrder.
		/// </summary>
		public int selectWarehouseGroupIndex
		{
			get
			{
				var __pointer = Pointer;
				return *(int*) (__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectWarehouseGroupIndex));
			}
			set
			{
				var __pointer = Pointer;
				*(int*) (__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectWarehouseGroupIndex)) = value;
			}
		}

		/// <summary>
		/// Int field read and written directly at its native offset, the same way as entityOrder.
		/// </summary>
		public int selectWarehouseEmojiIndex
		{
			get
			{
				var __pointer = Pointer;
				return *(int*) (__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectWarehouseEmojiIndex));
			}
			set
			{
				var __pointer = Pointer;
				*(int*) (__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectWarehouseEmojiIndex)) = value;
			}
		}

		/// <summary>
		/// UIFuncTipsItem reference stored natively.
		/// </summary>
		public UIFuncTipsItem tipsItem
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIFuncTipsItem>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// InputIndexGroup reference. The leading underscore is part of the native field name,
		/// which is also the name passed to GetIl2CppField.
		/// </summary>
		public InputIndexGroup _inputIndexGroup
		{
			get
			{
				var __pointer = Pointer;
				var __result = *(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputIndexGroup>(__result);
			}
			set
			{
				var __pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles: each is assigned once in the static constructor and only used to ask the
		/// runtime for an offset or a static value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_EmojiSelectCircleItem;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TypeSelectItem;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_EmojiCotent;

		private static readonly IntPtr NativeFieldInfoPtr_mTog_Own;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Checkmark;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;

		private static readonly IntPtr NativeFieldInfoPtr_typeSelectItem;

		private static readonly IntPtr NativeFieldInfoPtr_circleItem;

		private static readonly IntPtr NativeFieldInfoPtr_showAllEmoji;

		/// <summary>
		/// Unlike the others, this handle is passed to il2cpp_field_static_get_value instead of
		/// being turned into an instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OneGroupNum;

		private static readonly IntPtr NativeFieldInfoPtr_showEmoji;

		private static readonly IntPtr NativeFieldInfoPtr_groupItems;

		private static readonly IntPtr NativeFieldInfoPtr_groupItem;

		private static readonly IntPtr NativeFieldInfoPtr_emojiItem;

		private static readonly IntPtr NativeFieldInfoPtr_emojiItems;

		private static readonly IntPtr NativeFieldInfoPtr_entityOrder;

		private static readonly IntPtr NativeFieldInfoPtr_selectOwnSlot;

		private static readonly IntPtr NativeFieldInfoPtr_selectWarehouseGroupIndex;

		private static readonly IntPtr NativeFieldInfoPtr_selectWarehouseEmojiIndex;

		private static readonly IntPtr NativeFieldInfoPtr_tipsItem;

		private static readonly IntPtr NativeFieldInfoPtr__inputIndexGroup;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		/// <summary>
		/// Native string field exposed as a managed string. Each read converts the native string
		/// again, and each write creates a new native string before storing it.
		/// </summary>
		public string state
		{
			get
			{
				var __pointer = Pointer;
				// The raw field value is a pointer to a native string object, which
				// Il2CppStringToManaged converts to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
			}
			set
			{
				var __pointer = Pointer;
				// The value is converted to a native string first, then stored through the write
				// barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Method handles: each is assigned once in the static constructor from a metadata token
		/// and then passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		/// <summary>
		/// Runs the native GetBindComponents on this object with one GameObject argument. The call
		/// is direct, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185768, XrefRangeEnd = 185792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void GetBindComponents(UnityEngine.GameObject go)
		{
			// A one-slot array on the stack holds the argument pointers that il2cpp_runtime_invoke
			// expects. It lives only for this call.
			var __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			// Pointer is passed as the instance. Any native exception is returned in __exception
			// instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Pointer, (void**)__params, out var __exception);
			// If __exception is nonzero it is raised here as a managed exception, so callers see
			// native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

		/// <summary>
		/// Overrides the managed OnInit and forwards to the native one. The native method to call
		/// is chosen by virtual dispatch on the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185792, XrefRangeEnd = 185850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnInit(Il2CppSystem.Object userdata)
		{
			var __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(userdata);
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for this object's actual native class. A native subclass override runs instead of
			// this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Pointer, (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_OnClickLeft_Private_Void_0;

		/// <summary>
		/// Calls native OnClickLeft with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185850, XrefRangeEnd = 185872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnClickLeft()
		{
			// Parameterless methods pass null as the argument array instead of an empty stack
			// array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickLeft_Private_Void_0, Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_OnClickRight_Private_Void_0;

		/// <summary>
		/// Calls native OnClickRight with no arguments, in the same way as OnClickLeft.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185872, XrefRangeEnd = 185895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnClickRight()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickRight_Private_Void_0, Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Handle for the native ChangeOwnTag method taking a bool.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ChangeOwnTag_Private_Void_Boolean_0;

		/// <summary>
		/// Handle for native OnOpen. OnOpen reaches it through il2cpp_object_get_virtual_method, so
		/// it serves as the base slot for dispatch.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

		/// <summary>
		/// Forwards OnOpen with its userData argument through virtual dispatch, as OnInit does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185899, XrefRangeEnd = 186023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnOpen(Il2CppSystem.Object userData)
		{
			var __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), Pointer, (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Handle for native OnClose, which takes a bool and an object.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

		/// <summary>
		/// Handle for native OnUpdate, which takes two floats.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

		/// <summary>
		/// Handle for native OnDepthChanged, which takes two ints.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_InitEmojiPanel_Private_Void_0;

		/// <summary>
		/// Calls native InitEmojiPanel directly on this object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 186217, RefRangeEnd = 186220, XrefRangeStart = 186154, XrefRangeEnd = 186217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void InitEmojiPanel()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEmojiPanel_Private_Void_0, Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Handle for native ClickGroupIndex, which takes one int.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ClickGroupIndex_Private_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RefreshGamepadControl_Public_Void_0;

		/// <summary>
		/// Calls native RefreshGamepadControl directly with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 186333, RefRangeEnd = 186334, XrefRangeStart = 186271, XrefRangeEnd = 186333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void RefreshGamepadControl()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGamepadControl_Public_Void_0, Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_SetInputIndex_Private_Void_EmojiItem_InputIndex_InputIndex_InputIndex_InputIndex_0;

		/// <summary>
		/// Calls native SetInputIndex with one EmojiItem and four InputIndex references. The native
		/// side reads arguments by position, so the slots must keep the order item, up, down, left,
		/// right. Null arguments are passed as zero pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186334, XrefRangeEnd = 186339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetInputIndex(EmojiItem item, InputIndex up, InputIndex down, InputIndex left, InputIndex right)
		{
			var __params = stackalloc IntPtr[5];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			__params[1] = IL2CPP.Il2CppObjectBaseToPtr(up);
			__params[2] = IL2CPP.Il2CppObjectBaseToPtr(down);
			__params[3] = IL2CPP.Il2CppObjectBaseToPtr(left);
			__params[4] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputIndex_Private_Void_EmojiItem_InputIndex_InputIndex_InputIndex_InputIndex_0, Pointer, (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Two SelectWarehouseEmoji handles exist, for the (int, int) and (int) overloads. Each has
		/// its own token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_SelectWarehouseEmoji_Private_Void_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SelectWarehouseEmoji_Private_Void_Int32_0;

		/// <summary>
		/// Handle for the native method named ClickWarehoseEmoji, which takes three ints. It is a
		/// separate native method from the parameterless ClickWarehouseEmoji below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ClickWarehoseEmoji_Private_Void_Int32_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ClickWarehouseEmoji_Private_Void_0;

		/// <summary>
		/// Calls the parameterless native ClickWarehouseEmoji directly.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 186413, RefRangeEnd = 186416, XrefRangeStart = 186377, XrefRangeEnd = 186413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void ClickWarehouseEmoji()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickWarehouseEmoji_Private_Void_0, Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Handle for native EnterWarehoseEmoji, which takes three ints.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_EnterWarehoseEmoji_Private_Void_Int32_Int32_Int32_0;

		/// <summary>
		/// Handle for the CallbackContext overload of CancleSelect. The parameterless overload has
		/// its own handle further down.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_CancleSelect_Private_Void_CallbackContext_0;

		/// <summary>
		/// Forwards an input-system callback to native CancleSelect. CallbackContext is a struct,
		/// so it travels as a pointer to its data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186422, XrefRangeEnd = 186423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CancleSelect(UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			var __params = stackalloc IntPtr[1];
			// Value-type arguments reach il2cpp_runtime_invoke as a pointer to their raw data. The
			// context is converted to a boxed native object and then unboxed to get that data
			// pointer.
			__params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancleSelect_Private_Void_CallbackContext_0, Pointer, (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_RushClick_Private_Void_CallbackContext_0;

		/// <summary>
		/// Forwards a CallbackContext to native RushClick. It is unboxed the same way as in
		/// CancleSelect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186423, XrefRangeEnd = 186425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void RushClick(UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			var __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RushClick_Private_Void_CallbackContext_0, Pointer, (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_LBClick_Private_Void_CallbackContext_0;

		/// <summary>
		/// Forwards a CallbackContext to native LBClick. It is unboxed the same way as in
		/// CancleSelect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186425, XrefRangeEnd = 186427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void LBClick(UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			var __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LBClick_Private_Void_CallbackContext_0, Pointer, (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_RBClick_Private_Void_CallbackContext_0;

		/// <summary>
		/// Forwards a CallbackContext to native RBClick. It is unboxed the same way as in
		/// CancleSelect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186427, XrefRangeEnd = 186429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void RBClick(UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			var __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RBClick_Private_Void_CallbackContext_0, Pointer, (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_CancleSelect_Private_Void_0;

		/// <summary>
		/// Parameterless CancleSelect. C# picks this overload or the callback one by argument list,
		/// and each invokes a different native method handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 186448, RefRangeEnd = 186450, XrefRangeStart = 186429, XrefRangeEnd = 186448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void CancleSelect()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancleSelect_Private_Void_0, Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_TalkClick_Private_Void_CallbackContext_0;

		/// <summary>
		/// Forwards a CallbackContext to native TalkClick.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186450, XrefRangeEnd = 186453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void TalkClick(UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			var __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TalkClick_Private_Void_CallbackContext_0, Pointer, (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_UI_Interaction_Private_Void_0;

		/// <summary>
		/// Calls native UI_Interaction directly with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UI_Interaction()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UI_Interaction_Private_Void_0, Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_FireClick_Private_Void_CallbackContext_0;

		/// <summary>
		/// Forwards a CallbackContext to native FireClick.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186453, XrefRangeEnd = 186457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void FireClick(UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			var __params = stackalloc IntPtr[1];
			__params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireClick_Private_Void_CallbackContext_0, Pointer, (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Handle for native ClickOwnEmoji, which takes two ints.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ClickOwnEmoji_Private_Void_Int32_Int32_0;

		/// <summary>
		/// Handle for native EnterOwnEmoji, which takes two ints.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_EnterOwnEmoji_Private_Void_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_InitTipsItem_Private_Void_0;

		/// <summary>
		/// Calls native InitTipsItem directly with no arguments.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 186602, RefRangeEnd = 186606, XrefRangeStart = 186475, XrefRangeEnd = 186602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void InitTipsItem()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTipsItem_Private_Void_0, Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Handle for the native parameterless constructor, used by the public constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a new native EmojiSetForm and wraps it. il2cpp_object_new only allocates; the
		/// native constructor runs afterwards through il2cpp_runtime_invoke, so native field setup
		/// happens there.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186606, XrefRangeEnd = 186632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EmojiSetForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		static EmojiSetForm()
		{
			// The class is looked up by assembly file, namespace and class name. Every later
			// lookup in this constructor depends on this pointer, so it must come first.
			Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EmojiSetForm");
			// Runs the native class's static initialisation, so static fields such as OneGroupNum
			// hold their set values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr);
			// Field handles are found by exact native field name, so each string must match the
			// native field, including spelling and underscores.
			NativeFieldInfoPtr_mTrans_EmojiSelectCircleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "mTrans_EmojiSelectCircleItem");
			NativeFieldInfoPtr_mTrans_TypeSelectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "mTrans_TypeSelectItem");
			NativeFieldInfoPtr_mTrans_EmojiCotent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "mTrans_EmojiCotent");
			NativeFieldInfoPtr_mTog_Own = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "mTog_Own");
			NativeFieldInfoPtr_mTrans_Checkmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "mTrans_Checkmark");
			NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
			NativeFieldInfoPtr_typeSelectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "typeSelectItem");
			NativeFieldInfoPtr_circleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "circleItem");
			NativeFieldInfoPtr_showAllEmoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "showAllEmoji");
			NativeFieldInfoPtr_OneGroupNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "OneGroupNum");
			NativeFieldInfoPtr_showEmoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "showEmoji");
			NativeFieldInfoPtr_groupItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "groupItems");
			NativeFieldInfoPtr_groupItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "groupItem");
			NativeFieldInfoPtr_emojiItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "emojiItem");
			NativeFieldInfoPtr_emojiItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "emojiItems");
			NativeFieldInfoPtr_entityOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "entityOrder");
			NativeFieldInfoPtr_selectOwnSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "selectOwnSlot");
			NativeFieldInfoPtr_selectWarehouseGroupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "selectWarehouseGroupIndex");
			NativeFieldInfoPtr_selectWarehouseEmojiIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "selectWarehouseEmojiIndex");
			NativeFieldInfoPtr_tipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "tipsItem");
			NativeFieldInfoPtr__inputIndexGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "_inputIndexGroup");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, "state");
			// Method handles are found by metadata token within the class. Overloads that share a
			// name, such as the two CancleSelect methods, each get their own token and handle.
			NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675280);
			NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675281);
			NativeMethodInfoPtr_OnClickLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675282);
			NativeMethodInfoPtr_OnClickRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675283);
			NativeMethodInfoPtr_ChangeOwnTag_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675284);
			NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675285);
			NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675286);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675287);
			NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675288);
			NativeMethodInfoPtr_InitEmojiPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675289);
			NativeMethodInfoPtr_ClickGroupIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675290);
			NativeMethodInfoPtr_RefreshGamepadControl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675291);
			NativeMethodInfoPtr_SetInputIndex_Private_Void_EmojiItem_InputIndex_InputIndex_InputIndex_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675292);
			NativeMethodInfoPtr_SelectWarehouseEmoji_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675293);
			NativeMethodInfoPtr_SelectWarehouseEmoji_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675294);
			NativeMethodInfoPtr_ClickWarehoseEmoji_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675295);
			NativeMethodInfoPtr_ClickWarehouseEmoji_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675296);
			NativeMethodInfoPtr_EnterWarehoseEmoji_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675297);
			NativeMethodInfoPtr_CancleSelect_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675298);
			NativeMethodInfoPtr_RushClick_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675299);
			NativeMethodInfoPtr_LBClick_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675300);
			NativeMethodInfoPtr_RBClick_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675301);
			NativeMethodInfoPtr_CancleSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675302);
			NativeMethodInfoPtr_TalkClick_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675303);
			NativeMethodInfoPtr_UI_Interaction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675304);
			NativeMethodInfoPtr_FireClick_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675305);
			NativeMethodInfoPtr_ClickOwnEmoji_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675306);
			NativeMethodInfoPtr_EnterOwnEmoji_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675307);
			NativeMethodInfoPtr_InitTipsItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675308);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiSetForm>.NativeClassPtr, 100675309);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running a
		/// native constructor. The base class stores the address as Pointer. The public constructor
		/// uses this after allocating.
		/// </summary>
		public EmojiSetForm(IntPtr pointer) : base(pointer)
		{
		}
	}
}
