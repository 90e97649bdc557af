/*
 * Exposes a native IL2CPP panel item to managed code as a thin proxy. Every property and method
 * forwards to the native object behind the wrapper's pointer instead of keeping state of its own.
 * The static constructor must run first: it resolves the native class, one field handle per
 * property and one method handle per native method. Accessors add a field's runtime offset to the
 * object's address to read or write native memory. Methods call il2cpp_runtime_invoke with a
 * packed argument array and rethrow any native exception. The nested type proxies a native helper
 * object that carries an int array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
	/// <summary>
	/// Managed proxy for one native item. The ItemRender base holds the native object pointer that
	/// every member here dereferences. ID is the one value-type field. Every other field holds a
	/// native object reference and is written through the GC write barrier.
	/// </summary>
	public unsafe class BattleSetRelicPanelItem : ItemRender
	{
		/// <summary>
		/// Creates a new native object and runs its native Transform constructor. il2cpp_object_new
		/// allocates an instance of the class resolved in the static constructor. The chained
		/// IntPtr constructor binds this wrapper to that instance before the body runs, so this
		/// already maps to a live native object when the native constructor is invoked.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 161352, RefRangeEnd = 161362, XrefRangeStart = 161326, XrefRangeEnd = 161352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleSetRelicPanelItem(Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSetRelicPanelItem>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers. With one reference parameter,
			// a single stack slot holds the Transform's native object pointer, and it lives only
			// for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
			// Runs the native constructor on the fresh object. An exception thrown on the native
			// side comes back through the out pointer instead of unwinding through managed frames.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleSetRelicPanelItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A nonzero exception pointer becomes a managed exception here, so a failing native
			// constructor surfaces to whoever wrote new.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Plain int stored inline in the native object. Reading adds the field offset to the
		/// object address: an object at address 4096 with field offset 24 has its ID at 4120. The
		/// uint offset is widened through ulong to long, so it is never sign-extended.
		/// </summary>
		public int ID
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_ID)));
			}
			// Writes the int straight into native memory without a write barrier, because an int
			// holds no reference the garbage collector must track.
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_ID))) = value;
			}
		}

		
		/// <summary>
		/// Native delegate field. The getter turns a zero slot into null and otherwise asks the
		/// object pool for a managed Action wrapper over the native delegate pointer found there.
		/// </summary>
		public Il2CppSystem.Action Click
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_Click)));
				Il2CppSystem.Action action;
				// A zero slot means the native field holds no delegate. Returning null here keeps
				// the object pool from being asked to wrap an empty pointer.
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return action;
			}
			// Stores the delegate's native pointer through il2cpp_gc_wbarrier_set_field rather
			// than a raw write, so the native garbage collector records the new reference. Every
			// object-typed setter in this class follows this same rule.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_Click))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Second native delegate field with its own resolved handle. Assigning Enter never touches
		/// Click, and the reverse holds too, because each writes at its own offset.
		/// </summary>
		public Il2CppSystem.Action Enter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_Enter)));
				Il2CppSystem.Action action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_Enter))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Native generic list of GameObjects. The getter wraps whatever list pointer the field
		/// holds. The setter replaces the native reference, using the write barrier because a list
		/// is a collector-managed object.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<GameObject> tags
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_tags)));
				Il2CppSystem.Collections.Generic.List<GameObject> list;
				if (intPtr == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_tags))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Single GameObject reference kept apart from the tags list. Each lives in its own native
		/// field, so setting one leaves the other unchanged.
		/// </summary>
		public GameObject tag
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_tag)));
				GameObject gameObject;
				if (intPtr == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_tag))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// RectTransform reference read from its own native field. As with every object-typed
		/// getter here, null means the native slot is empty at that moment.
		/// </summary>
		public RectTransform mTrans_Anim
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_Anim)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_Anim))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Image component reference. The getter yields a managed Image wrapper for the component
		/// pointer held in the field.
		/// </summary>
		public Image mImg_Select
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mImg_Select)));
				Image image;
				if (intPtr == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mImg_Select))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Second Image reference, resolved through its own handle. Offsets are not type-checked,
		/// so pairing this accessor with mImg_Select's handle would quietly read the other image.
		/// </summary>
		public Image mImg_MiddleSelect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mImg_MiddleSelect)));
				Image image;
				if (intPtr == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mImg_MiddleSelect))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// RectTransform field. The five TopTA fields after it (White, Blue, Purple, Orange, Red)
		/// are distinct native fields, each resolved by its own exact name in the static
		/// constructor.
		/// </summary>
		public RectTransform mTrans_TopTA
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_TopTA)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_TopTA))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// The handle behind this property is looked up by the literal string mTrans_TopTAWhite.
		/// Renaming the C# property alone changes nothing natively, but the string must still match
		/// the native field.
		/// </summary>
		public RectTransform mTrans_TopTAWhite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_TopTAWhite)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_TopTAWhite))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// The setter only writes the RectTransform's pointer into this slot through the write
		/// barrier. It does not move, reparent or activate the transform.
		/// </summary>
		public RectTransform mTrans_TopTABlue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_TopTABlue)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_TopTABlue))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Address of this object plus this field's offset gives the slot. A zero there returns
		/// null, and any other value is handed to the object pool as a RectTransform.
		/// </summary>
		public RectTransform mTrans_TopTAPurple
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_TopTAPurple)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_TopTAPurple))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Same read and write path as the other TopTA fields, keyed by the mTrans_TopTAOrange
		/// handle.
		/// </summary>
		public RectTransform mTrans_TopTAOrange
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_TopTAOrange)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_TopTAOrange))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Last of the TopTA colour fields. Its offset comes from il2cpp_field_get_offset on every
		/// access rather than being stored in the wrapper.
		/// </summary>
		public RectTransform mTrans_TopTARed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_TopTARed)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_TopTARed))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// ButtonExt reference. This accessor only reads or replaces the pointer, so listeners
		/// already attached to the button stay as they are.
		/// </summary>
		public ButtonExt mBtn_Bg
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mBtn_Bg)));
				ButtonExt buttonExt;
				if (intPtr == IntPtr.Zero)
				{
					buttonExt = null;
				}
				else
				{
					buttonExt = Il2CppObjectPool.Get<ButtonExt>(intPtr);
				}
				return buttonExt;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mBtn_Bg))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// RectTransform reference held in the mTrans_Effects native field. Writing null through
		/// the setter clears the native reference.
		/// </summary>
		public RectTransform mTrans_Effects
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_Effects)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_Effects))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// RectTransform reference for the mTrans_SelectAnim field. Each getter call goes back to
		/// native memory, so a value changed on the native side shows up on the next read.
		/// </summary>
		public RectTransform mTrans_SelectAnim
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_SelectAnim)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_SelectAnim))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// RectTransform reference for the mTrans_SelectLoopAnim field, kept separate from
		/// mTrans_SelectAnim by its own handle and offset.
		/// </summary>
		public RectTransform mTrans_SelectLoopAnim
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_SelectLoopAnim)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_SelectLoopAnim))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// RectTransform reference for the mTrans_ClickAnim field. The getter wraps it, and the
		/// setter writes through the barrier.
		/// </summary>
		public RectTransform mTrans_ClickAnim
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_ClickAnim)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_ClickAnim))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// RectTransform reference for the mTrans_Content field. Its handle is resolved by name
		/// alongside the others before any instance exists.
		/// </summary>
		public RectTransform mTrans_Content
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_Content)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_Content))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// RectTransform field. Like the top group, five BottomTA colour fields follow, each with
		/// its own handle.
		/// </summary>
		public RectTransform mTrans_BottomTA
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BottomTA)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BottomTA))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Bottom colour field, accessed exactly like its TopTA counterpart but through the
		/// mTrans_BottomTAOrange handle.
		/// </summary>
		public RectTransform mTrans_BottomTAOrange
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BottomTAOrange)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BottomTAOrange))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Bottom colour field keyed by the mTrans_BottomTAPurple handle. A zero slot reads back as
		/// null.
		/// </summary>
		public RectTransform mTrans_BottomTAPurple
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BottomTAPurple)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BottomTAPurple))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Bottom colour field keyed by the mTrans_BottomTABlue handle. Setting it stores the new
		/// pointer through the write barrier.
		/// </summary>
		public RectTransform mTrans_BottomTABlue
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BottomTABlue)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BottomTABlue))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Bottom colour field keyed by the mTrans_BottomTAWhite handle. Its offset is looked up on
		/// each access.
		/// </summary>
		public RectTransform mTrans_BottomTAWhite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BottomTAWhite)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BottomTAWhite))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last bottom colour field, keyed by the mTrans_BottomTARed handle. It is read and written
		/// like every other RectTransform field in this class.
		/// </summary>
		public RectTransform mTrans_BottomTARed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BottomTARed)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BottomTARed))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// RectTransform reference for the mTrans_Label native field.
		/// </summary>
		public RectTransform mTrans_Label
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_Label)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_Label))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Image reference for the mImg_Icon field. Only the component pointer passes through here,
		/// never the sprite or pixel data.
		/// </summary>
		public Image mImg_Icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mImg_Icon)));
				Image image;
				if (intPtr == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mImg_Icon))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Image reference for the mImg_Star field, with the same null-on-zero getter and
		/// barrier-backed setter.
		/// </summary>
		public Image mImg_Star
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mImg_Star)));
				Image image;
				if (intPtr == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mImg_Star))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// TextMeshProUGUIExt reference. The getter returns a wrapper over the native text
		/// component, so reading text through it goes to the native component.
		/// </summary>
		public TextMeshProUGUIExt mTMP_Name
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTMP_Name)));
				TextMeshProUGUIExt textMeshProUGUIExt;
				if (intPtr == IntPtr.Zero)
				{
					textMeshProUGUIExt = null;
				}
				else
				{
					textMeshProUGUIExt = Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
				}
				return textMeshProUGUIExt;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTMP_Name))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Text component reference for the mTMP_Quality native field.
		/// </summary>
		public TextMeshProUGUIExt mTMP_Quality
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTMP_Quality)));
				TextMeshProUGUIExt textMeshProUGUIExt;
				if (intPtr == IntPtr.Zero)
				{
					textMeshProUGUIExt = null;
				}
				else
				{
					textMeshProUGUIExt = Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
				}
				return textMeshProUGUIExt;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTMP_Quality))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Text component reference for the mTMP_Des native field.
		/// </summary>
		public TextMeshProUGUIExt mTMP_Des
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTMP_Des)));
				TextMeshProUGUIExt textMeshProUGUIExt;
				if (intPtr == IntPtr.Zero)
				{
					textMeshProUGUIExt = null;
				}
				else
				{
					textMeshProUGUIExt = Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
				}
				return textMeshProUGUIExt;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTMP_Des))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// RectTransform reference for the mTrans_BagTipsItem native field.
		/// </summary>
		public RectTransform mTrans_BagTipsItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BagTipsItem)));
				RectTransform rectTransform;
				if (intPtr == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTrans_BagTipsItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Image reference for the mImg_Owner field, kept separate from the mTMP_Owner text field
		/// that follows.
		/// </summary>
		public Image mImg_Owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mImg_Owner)));
				Image image;
				if (intPtr == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mImg_Owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Text component reference for the mTMP_Owner field.
		/// </summary>
		public TextMeshProUGUIExt mTMP_Owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTMP_Owner)));
				TextMeshProUGUIExt textMeshProUGUIExt;
				if (intPtr == IntPtr.Zero)
				{
					textMeshProUGUIExt = null;
				}
				else
				{
					textMeshProUGUIExt = Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
				}
				return textMeshProUGUIExt;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTMP_Owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Text component reference. The property name and the static constructor's lookup string
		/// use the same spelling, mTMP_Sorce, and they must stay identical.
		/// </summary>
		public TextMeshProUGUIExt mTMP_Sorce
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTMP_Sorce)));
				TextMeshProUGUIExt textMeshProUGUIExt;
				if (intPtr == IntPtr.Zero)
				{
					textMeshProUGUIExt = null;
				}
				else
				{
					textMeshProUGUIExt = Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
				}
				return textMeshProUGUIExt;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.NativeFieldInfoPtr_mTMP_Sorce))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// Transform constructor chains here right after allocating.
		/// </summary>
		public BattleSetRelicPanelItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native OnClick on this object. It has no parameters, so a null argument
		/// array is passed. A native exception comes back through the out pointer and is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		public void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BattleSetRelicPanelItem.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as OnClick, but against the OnEnter handle. Neither call reads or
		/// writes the Click or Enter fields on the managed side.
		/// </summary>
		[CallerCount(0)]
		public void OnEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BattleSetRelicPanelItem.NativeMethodInfoPtr_OnEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked through its resolved handle exactly like the public methods: no arguments, no
		/// result, and the native exception rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161522, XrefRangeEnd = 161542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void PlaySound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BattleSetRelicPanelItem.NativeMethodInfoPtr_PlaySound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method and wraps its result. For a reference return,
		/// il2cpp_runtime_invoke hands back the native object pointer: zero becomes null, and
		/// anything else becomes an ItemSubTipsFormData wrapper from the object pool.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 161558, RefRangeEnd = 161564, XrefRangeStart = 161547, XrefRangeEnd = 161558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ItemSubTipsFormData GetSubTipData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleSetRelicPanelItem.NativeMethodInfoPtr_GetSubTipData_Public_ItemSubTipsFormData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			// Checked before the result is touched, so a failing native call throws instead of
			// returning a wrapper over whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr2 = intPtr;
			ItemSubTipsFormData itemSubTipsFormData;
			// The test uses intPtr while the wrap uses intPtr2. Both hold the same value, so the
			// null branch and the wrapped branch always agree.
			if (intPtr == IntPtr.Zero)
			{
				itemSubTipsFormData = null;
			}
			else
			{
				itemSubTipsFormData = Il2CppObjectPool.Get<ItemSubTipsFormData>(intPtr2);
			}
			return itemSubTipsFormData;
		}

		/// <summary>
		/// Passes one GameObject to the native method through a one-slot argument array, as the
		/// constructor does. The method returns nothing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 161808, RefRangeEnd = 161810, XrefRangeStart = 161707, XrefRangeEnd = 161808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBindComponents(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleSetRelicPanelItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call with the same invoke and exception handling as OnClick.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 161503, RefRangeEnd = 161504, XrefRangeStart = 161500, XrefRangeEnd = 161503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClickEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BattleSetRelicPanelItem.NativeMethodInfoPtr_ClickEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of the class is used. Every accessor and invoke depends on
		/// the handles it stores. It finds the native class in the Garverel.GameMain.dll image by
		/// namespace and name, then initialises that class, then looks up fields by exact name and
		/// methods by metadata token.
		/// </summary>
		static BattleSetRelicPanelItem()
		{
			Il2CppClassPointerStore<BattleSetRelicPanelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleSetRelicPanelItem");
			IntPtr classPtr = Il2CppClassPointerStore<BattleSetRelicPanelItem>.NativeClassPtr;
			// Initialises the native class before any field or method lookup and before any
			// instance is allocated, so the native statics are ready when the first wrapper calls
			// in.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each field handle feeds il2cpp_field_get_offset in the matching property. Each
			// string here must match the native field name exactly.
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPtr, "ID");
			NativeFieldInfoPtr_Click = IL2CPP.GetIl2CppField(classPtr, "Click");
			NativeFieldInfoPtr_Enter = IL2CPP.GetIl2CppField(classPtr, "Enter");
			NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(classPtr, "tags");
			NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(classPtr, "tag");
			NativeFieldInfoPtr_mTrans_Anim = IL2CPP.GetIl2CppField(classPtr, "mTrans_Anim");
			NativeFieldInfoPtr_mImg_Select = IL2CPP.GetIl2CppField(classPtr, "mImg_Select");
			NativeFieldInfoPtr_mImg_MiddleSelect = IL2CPP.GetIl2CppField(classPtr, "mImg_MiddleSelect");
			NativeFieldInfoPtr_mTrans_TopTA = IL2CPP.GetIl2CppField(classPtr, "mTrans_TopTA");
			NativeFieldInfoPtr_mTrans_TopTAWhite = IL2CPP.GetIl2CppField(classPtr, "mTrans_TopTAWhite");
			NativeFieldInfoPtr_mTrans_TopTABlue = IL2CPP.GetIl2CppField(classPtr, "mTrans_TopTABlue");
			NativeFieldInfoPtr_mTrans_TopTAPurple = IL2CPP.GetIl2CppField(classPtr, "mTrans_TopTAPurple");
			NativeFieldInfoPtr_mTrans_TopTAOrange = IL2CPP.GetIl2CppField(classPtr, "mTrans_TopTAOrange");
			NativeFieldInfoPtr_mTrans_TopTARed = IL2CPP.GetIl2CppField(classPtr, "mTrans_TopTARed");
			NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(classPtr, "mBtn_Bg");
			NativeFieldInfoPtr_mTrans_Effects = IL2CPP.GetIl2CppField(classPtr, "mTrans_Effects");
			NativeFieldInfoPtr_mTrans_SelectAnim = IL2CPP.GetIl2CppField(classPtr, "mTrans_SelectAnim");
			NativeFieldInfoPtr_mTrans_SelectLoopAnim = IL2CPP.GetIl2CppField(classPtr, "mTrans_SelectLoopAnim");
			NativeFieldInfoPtr_mTrans_ClickAnim = IL2CPP.GetIl2CppField(classPtr, "mTrans_ClickAnim");
			NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(classPtr, "mTrans_Content");
			NativeFieldInfoPtr_mTrans_BottomTA = IL2CPP.GetIl2CppField(classPtr, "mTrans_BottomTA");
			NativeFieldInfoPtr_mTrans_BottomTAOrange = IL2CPP.GetIl2CppField(classPtr, "mTrans_BottomTAOrange");
			NativeFieldInfoPtr_mTrans_BottomTAPurple = IL2CPP.GetIl2CppField(classPtr, "mTrans_BottomTAPurple");
			NativeFieldInfoPtr_mTrans_BottomTABlue = IL2CPP.GetIl2CppField(classPtr, "mTrans_BottomTABlue");
			NativeFieldInfoPtr_mTrans_BottomTAWhite = IL2CPP.GetIl2CppField(classPtr, "mTrans_BottomTAWhite");
			NativeFieldInfoPtr_mTrans_BottomTARed = IL2CPP.GetIl2CppField(classPtr, "mTrans_BottomTARed");
			NativeFieldInfoPtr_mTrans_Label = IL2CPP.GetIl2CppField(classPtr, "mTrans_Label");
			NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(classPtr, "mImg_Icon");
			NativeFieldInfoPtr_mImg_Star = IL2CPP.GetIl2CppField(classPtr, "mImg_Star");
			NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(classPtr, "mTMP_Name");
			NativeFieldInfoPtr_mTMP_Quality = IL2CPP.GetIl2CppField(classPtr, "mTMP_Quality");
			NativeFieldInfoPtr_mTMP_Des = IL2CPP.GetIl2CppField(classPtr, "mTMP_Des");
			NativeFieldInfoPtr_mTrans_BagTipsItem = IL2CPP.GetIl2CppField(classPtr, "mTrans_BagTipsItem");
			NativeFieldInfoPtr_mImg_Owner = IL2CPP.GetIl2CppField(classPtr, "mImg_Owner");
			NativeFieldInfoPtr_mTMP_Owner = IL2CPP.GetIl2CppField(classPtr, "mTMP_Owner");
			NativeFieldInfoPtr_mTMP_Sorce = IL2CPP.GetIl2CppField(classPtr, "mTMP_Sorce");
			// Method handles are resolved by metadata token rather than by name, against the class
			// pointer found above. This one is the handle the Transform constructor invokes.
			NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674181);
			// The remaining handles are fetched once, in this order. Each call wrapper then reuses
			// the same handle on every invocation.
			NativeMethodInfoPtr_InitUI_Public_Void_Int32_UInt32_Action_Action_DestroyType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674182);
			NativeMethodInfoPtr_SetSelct_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674183);
			NativeMethodInfoPtr_ClickEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674184);
			NativeMethodInfoPtr_MoveAnim_Public_Void_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674185);
			NativeMethodInfoPtr_PlaySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674186);
			NativeMethodInfoPtr_SetMovePos_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674187);
			NativeMethodInfoPtr_GetSubTipData_Public_ItemSubTipsFormData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674188);
			NativeMethodInfoPtr_InitLabel_Private_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674189);
			NativeMethodInfoPtr_ChangeQualityLight_Private_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674190);
			NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674191);
			NativeMethodInfoPtr_OnEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674192);
			NativeMethodInfoPtr_SetInputSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674193);
			NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674194);
			NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674195);
		}

		/// <summary>
		/// Readonly static handles set only in the static constructor. All instances share them,
		/// and none can change after class setup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ID;

		private static readonly IntPtr NativeFieldInfoPtr_Click;

		private static readonly IntPtr NativeFieldInfoPtr_Enter;

		private static readonly IntPtr NativeFieldInfoPtr_tags;

		private static readonly IntPtr NativeFieldInfoPtr_tag;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Anim;

		private static readonly IntPtr NativeFieldInfoPtr_mImg_Select;

		private static readonly IntPtr NativeFieldInfoPtr_mImg_MiddleSelect;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopTA;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopTAWhite;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopTABlue;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopTAPurple;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopTAOrange;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_TopTARed;

		private static readonly IntPtr NativeFieldInfoPtr_mBtn_Bg;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Effects;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_SelectAnim;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_SelectLoopAnim;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_ClickAnim;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomTA;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomTAOrange;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomTAPurple;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomTABlue;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomTAWhite;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BottomTARed;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Label;

		private static readonly IntPtr NativeFieldInfoPtr_mImg_Icon;

		private static readonly IntPtr NativeFieldInfoPtr_mImg_Star;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Name;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Quality;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Des;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_BagTipsItem;

		private static readonly IntPtr NativeFieldInfoPtr_mImg_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Sorce;

		/// <summary>
		/// Handle for the native Transform constructor, invoked from the public Transform
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_UInt32_Action_Action_DestroyType_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelct_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickEffect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveAnim_Public_Void_Vector2_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMovePos_Public_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSubTipData_Public_ItemSubTipsFormData_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitLabel_Private_Void_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeQualityLight_Private_Void_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInputSelect_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		/// <summary>
		/// Proxy for a native type nested inside this class. It holds an int array and is located
		/// at runtime under the outer class rather than by assembly and namespace.
		/// </summary>
		[ObfuscatedName("Garverel.BattleSetRelicPanelItem+<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native helper object and runs its parameterless native constructor
			/// with a null argument array, rethrowing any native exception.
			/// </summary>
			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSetRelicPanelItem.__c__DisplayClass13_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleSetRelicPanelItem.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native helper object without running its native constructor.
			/// </summary>
			public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native int array field. The getter wraps the array pointer as an
			/// Il2CppStructArray&lt;int&gt;, whose elements are plain ints. The setter stores a new
			/// array reference through the write barrier.
			/// </summary>
			public unsafe Il2CppStructArray<int> relicTags
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.__c__DisplayClass13_0.NativeFieldInfoPtr_relicTags)));
					Il2CppStructArray<int> il2CppStructArray;
					if (intPtr == IntPtr.Zero)
					{
						il2CppStructArray = null;
					}
					else
					{
						il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
					}
					return il2CppStructArray;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BattleSetRelicPanelItem.__c__DisplayClass13_0.NativeFieldInfoPtr_relicTags))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Looks up the nested class from the outer class pointer, so it depends on that
			/// pointer already being set. It then initialises the nested class and resolves one
			/// field handle and two method handles.
			/// </summary>
			static __c__DisplayClass13_0()
			{
				// The nested type is found by its native name under the outer class.
				Il2CppClassPointerStore<BattleSetRelicPanelItem.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleSetRelicPanelItem>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSetRelicPanelItem.__c__DisplayClass13_0>.NativeClassPtr);
				BattleSetRelicPanelItem.__c__DisplayClass13_0.NativeFieldInfoPtr_relicTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSetRelicPanelItem.__c__DisplayClass13_0>.NativeClassPtr, "relicTags");
				BattleSetRelicPanelItem.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetRelicPanelItem.__c__DisplayClass13_0>.NativeClassPtr, 100674196);
				BattleSetRelicPanelItem.__c__DisplayClass13_0.NativeMethodInfoPtr__InitLabel_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSetRelicPanelItem.__c__DisplayClass13_0>.NativeClassPtr, 100674197);
			}

			/// <summary>
			/// Field handle used by the relicTags accessors to find the array slot's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_relicTags;

			/// <summary>
			/// Handle for the helper's native parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitLabel_b__0_Internal_Boolean_Int32_0;
		}
	}
}
