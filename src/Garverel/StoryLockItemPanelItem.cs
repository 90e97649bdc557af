/*
 * Exposes a native IL2CPP object of this panel item type to managed code: each property reads or
 * writes a field directly in the native object's memory, and each method forwards to the native
 * implementation through il2cpp_runtime_invoke. The static constructor runs before any use of the
 * type and fills the class, field and method handles that every accessor and call depends on.
 * Reference fields come back as managed wrappers from Il2CppObjectPool and are stored through the
 * GC write barrier, while the enum and int fields are read and written as raw values. An exception
 * raised inside a forwarded native call is rethrown on the managed side once the call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

namespace Garverel;

/// <summary>
/// The managed object keeps no state of its own beyond the native pointer held by the base class,
/// so every property goes to native memory and two wrappers over the same pointer always see the
/// same values.
/// </summary>
public class StoryLockItemPanelItem : ItemRender
{
	/// <summary>
	/// Maps each ItemType to a list of ints, both living on the native heap; the getter yields null
	/// whenever the native field holds no object, so callers must check before enumerating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemType, Il2CppSystem.Collections.Generic.List<int>> lockDic
	{
		get
		{
			// The field offset is asked from the runtime on each access and added to the object's
			// base address; the pointer-sized value found there is the native reference to the
			// dictionary.
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockDic));
			object result;
			// A zero reference means the native field is unset, and no wrapper is built for it.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool returns a managed wrapper around the native pointer; the wrapper is
				// typed by the generic argument, so it must match the native field's real type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemType, Il2CppSystem.Collections.Generic.List<int>>>(intPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<ItemType, Il2CppSystem.Collections.Generic.List<int>>)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Stored through the runtime's GC write barrier instead of a raw memory write so the
			// native collector records the new reference; a null value stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockDic)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// List of GameObjects held natively; read and written like lockDic, with null meaning the
	/// field is empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> attrLabels
	{
		get
		{
			// Same offset arithmetic as lockDic, using this field's own handle; mixing up handles
			// would read another field's memory as this type.
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrLabels));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<GameObject>)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Passing null here writes zero, so a later get returns null rather than an empty
			// list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrLabels)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native dictionary from int keys to bool values; the getter returns null for an unset field,
	/// so TryGetValue or ContainsKey on the result needs a null check first.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> attrLabelToggle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrLabelToggle));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Each get may hand back a wrapper from the pool rather than a new object, but all
				// wrappers for one pointer act on the same native dictionary.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<int, bool>)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrLabelToggle)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to a single StroyPanelLockItem object, wrapped by the pool when the stored pointer
	/// is non-zero.
	/// </summary>
	public unsafe StroyPanelLockItem stroyPanelLockItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stroyPanelLockItem));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<StroyPanelLockItem>(intPtr);
			}
			else
			{
				result = null;
			}
			return (StroyPanelLockItem)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// The object pointer is read once into intPtr so the barrier call receives the owning
			// object and the field slot inside it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stroyPanelLockItem)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Holds the StoryPanelDetailItem reference; a null result means the native field is zero.
	/// </summary>
	public unsafe StoryPanelDetailItem detailItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailItem));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<StoryPanelDetailItem>(intPtr);
			}
			else
			{
				result = null;
			}
			return (StoryPanelDetailItem)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailItem)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Holds the InputIndexGroup reference; the leading underscore is part of the native field name
	/// and must stay as it is in the static constructor's lookup.
	/// </summary>
	public unsafe InputIndexGroup _inputIndexGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<InputIndexGroup>(intPtr);
			}
			else
			{
				result = null;
			}
			return (InputIndexGroup)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Single StoryPanelLableItem reference, separate from the labelItems list and labelDic map
	/// below; setting one does not change the others.
	/// </summary>
	public unsafe StoryPanelLableItem labelItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelItem));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<StoryPanelLableItem>(intPtr);
			}
			else
			{
				result = null;
			}
			return (StoryPanelLableItem)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelItem)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native list of StoryPanelLableItem objects; it and labelDic are independent fields, so
	/// keeping them in step is left to whatever code writes them.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StoryPanelLableItem> labelItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelItems));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoryPanelLableItem>>(intPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<StoryPanelLableItem>)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelItems)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native map from ItemType to a StoryPanelLableItem, retrieved and stored with the same
	/// zero-means-null rule as the other references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemType, StoryPanelLableItem> labelDic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelDic));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemType, StoryPanelLableItem>>(intPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<ItemType, StoryPanelLableItem>)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelDic)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Enum stored inline in the object, so it is read and written as raw memory with no null check
	/// and no write barrier; the barrier is only needed for references the collector tracks.
	/// </summary>
	public unsafe ItemType currentType
	{
		get
		{
			// Casting the address to ItemType* reads exactly the enum's underlying width at the
			// field offset.
			return *(ItemType*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType));
		}
		set
		{
			*(ItemType*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType)) = value;
		}
	}

	/// <summary>
	/// Plain int stored inline like currentType; a write lands in native memory at once, with no
	/// range check on the value.
	/// </summary>
	public unsafe int depth
	{
		get
		{
			return *(int*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth));
		}
		set
		{
			*(int*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth)) = value;
		}
	}

	/// <summary>
	/// Native list of ItemType values; null when the field is unset, empty only if native code
	/// stored an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemType> typeKeys
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeKeys));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemType>>(intPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<ItemType>)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeKeys)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// This and the following RectTransform properties share the reference pattern; each returns
	/// null when its native field holds zero, and setting null clears it.
	/// </summary>
	public unsafe RectTransform mTrans_StoryPanelLabelGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_StoryPanelLabelGroup));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_StoryPanelLabelGroup)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Wraps the RectTransform stored in mTrans_Label through the pool when non-zero.
	/// </summary>
	public unsafe RectTransform mTrans_Label
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Label));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Label)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// RectTransform in mTrans_V; as with the others, the name is used as it stands and the
	/// returned wrapper acts on the native transform.
	/// </summary>
	public unsafe RectTransform mTrans_V
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_V));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_V)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// RectTransform in mTrans_Content, read and written through its own field handle.
	/// </summary>
	public unsafe RectTransform mTrans_Content
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// RectTransform in mTrans_StoryPanelDetailItem; distinct from the detailItem field, which
	/// holds the item object rather than a transform.
	/// </summary>
	public unsafe RectTransform mTrans_StoryPanelDetailItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_StoryPanelDetailItem));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_StoryPanelDetailItem)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// RectTransform in mTrans_LabelArea, the last of the field accessors; its handle is the last
	/// one filled in the static constructor's field block.
	/// </summary>
	public unsafe RectTransform mTrans_LabelArea
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LabelArea));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			else
			{
				result = null;
			}
			return (RectTransform)result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LabelArea)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Field handles filled by name in the static constructor and passed to il2cpp_field_get_offset
	/// on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lockDic;

	private static readonly IntPtr NativeFieldInfoPtr_attrLabels;

	private static readonly IntPtr NativeFieldInfoPtr_attrLabelToggle;

	private static readonly IntPtr NativeFieldInfoPtr_stroyPanelLockItem;

	private static readonly IntPtr NativeFieldInfoPtr_detailItem;

	private static readonly IntPtr NativeFieldInfoPtr__inputIndexGroup;

	private static readonly IntPtr NativeFieldInfoPtr_labelItem;

	private static readonly IntPtr NativeFieldInfoPtr_labelItems;

	private static readonly IntPtr NativeFieldInfoPtr_labelDic;

	private static readonly IntPtr NativeFieldInfoPtr_currentType;

	private static readonly IntPtr NativeFieldInfoPtr_depth;

	private static readonly IntPtr NativeFieldInfoPtr_typeKeys;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_StoryPanelLabelGroup;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Label;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_V;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_StoryPanelDetailItem;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_LabelArea;

	/// <summary>
	/// Method handles filled by metadata token in the static constructor; each forwarding method
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickLabel_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLabelGray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterLabel_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterLabel_Private_Void_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickLabel_Private_Void_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_StoryLockItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitDetailItem_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DepthChange_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native constructor on it with tf.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165606, RefRangeEnd = 165607, XrefRangeStart = 165468, XrefRangeEnd = 165606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryLockItemPanelItem(Transform tf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr))
	{
		
        // Receives the native exception pointer, left zero when the call completes normally.
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack, holding the native pointer of tf; a null tf is
        // passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
        IntPtr intPtr2 = default(IntPtr);
        // The new instance is the call target; the return value of a void constructor carries
        // nothing and is not used.
        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native failure as a managed exception, so the caller never receives a wrapper
        // whose native constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return;
	}

	/// <summary>
	/// Runs the native RefreshLabelGray on this instance with no arguments and returns once it
	/// finishes; any effect shows up only in native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165669, RefRangeEnd = 165670, XrefRangeStart = 165644, XrefRangeEnd = 165669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLabelGray()
	{
		// Null-checked conversion of this wrapper to its native pointer, made before any argument
		// setup; its result is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr2 = default(IntPtr);
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLabelGray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception from the call into a managed throw; with no exception this does
		// nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	/// <summary>
	/// Runs the native ShowList on this instance with no arguments and waits for it to return.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165902, RefRangeEnd = 165904, XrefRangeStart = 165853, XrefRangeEnd = 165902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = default(IntPtr);
		// The handle passed here picks the native method; swapping it for another handle would run
		// that method instead.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	/// <summary>
	/// Forwards item to the native OnClick; a null item becomes a zero pointer, so the native
	/// method receives null instead of the managed call failing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165906, XrefRangeEnd = 165921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick(StoryLockItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single argument slot for the item's native pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = default(IntPtr);
		// Runs the native method with this instance as target and the one-slot array as its
		// arguments.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_StoryLockItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	/// <summary>
	/// Runs the native Open on this instance with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165941, RefRangeEnd = 165942, XrefRangeStart = 165921, XrefRangeEnd = 165941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = default(IntPtr);
		// Any native exception is captured in intPtr and rethrown on the next line.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	/// <summary>
	/// Forwards go to the native GetBindComponents; a null go is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165974, XrefRangeEnd = 165997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the GameObject's native pointer as the only argument.
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr2 = default(IntPtr);
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return;
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the Transform
	/// constructor chains here after allocating the native object.
	/// </summary>
	public StoryLockItemPanelItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type; every handle read by the accessors and forwarding
	/// methods is set here.
	/// </summary>
	static StoryLockItemPanelItem()
	{
		// Finds the native class by assembly file, namespace and class name; all later lookups
		// take this pointer, so it has to come first.
		Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StoryLockItemPanelItem");
		// Runs the native class's static initialisation so its static state is ready before any
		// instance is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr);
		// Field handles are found by their native field names; a property may be renamed freely,
		// but the string must keep matching the native field.
		NativeFieldInfoPtr_lockDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "lockDic");
		NativeFieldInfoPtr_attrLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "attrLabels");
		NativeFieldInfoPtr_attrLabelToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "attrLabelToggle");
		NativeFieldInfoPtr_stroyPanelLockItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "stroyPanelLockItem");
		NativeFieldInfoPtr_detailItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "detailItem");
		NativeFieldInfoPtr__inputIndexGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "_inputIndexGroup");
		NativeFieldInfoPtr_labelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "labelItem");
		NativeFieldInfoPtr_labelItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "labelItems");
		NativeFieldInfoPtr_labelDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "labelDic");
		NativeFieldInfoPtr_currentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "currentType");
		NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "depth");
		NativeFieldInfoPtr_typeKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "typeKeys");
		NativeFieldInfoPtr_mTrans_StoryPanelLabelGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "mTrans_StoryPanelLabelGroup");
		NativeFieldInfoPtr_mTrans_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "mTrans_Label");
		NativeFieldInfoPtr_mTrans_V = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "mTrans_V");
		NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "mTrans_Content");
		NativeFieldInfoPtr_mTrans_StoryPanelDetailItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "mTrans_StoryPanelDetailItem");
		NativeFieldInfoPtr_mTrans_LabelArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, "mTrans_LabelArea");
		// Method handles are found by metadata token rather than name; each token has to stay
		// paired with the handle field that the matching forwarding method reads.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674415);
		NativeMethodInfoPtr_OnClickLabel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674416);
		NativeMethodInfoPtr_RefreshLabelGray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674417);
		NativeMethodInfoPtr_OnEnterLabel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674418);
		NativeMethodInfoPtr_InitUI_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674419);
		NativeMethodInfoPtr_EnterLabel_Private_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674420);
		NativeMethodInfoPtr_ClickLabel_Private_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674421);
		NativeMethodInfoPtr_ShowList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674422);
		NativeMethodInfoPtr_OnEnter_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674423);
		NativeMethodInfoPtr_OnClick_Private_Void_StoryLockItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674424);
		NativeMethodInfoPtr_InitDetailItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674425);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674426);
		NativeMethodInfoPtr_DepthChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674427);
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLockItemPanelItem>.NativeClassPtr, 100674428);
	}
}
