/*
 * Wraps a native IL2CPP object of the game's TeamSkillGroupItem class so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class once and
 * runs its static initialization. It then caches one handle per field and one per method, and
 * every member below uses those handles. Methods put their arguments into a stack array of object
 * pointers, invoke the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. Field properties read and write directly at the field's offset
 * inside the native object, using a GC write barrier for reference fields.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Holds no managed fields of its own beyond the static handles. All instance state lives in the
/// native object whose pointer is passed to the base constructor.
/// </summary>
public class TeamSkillGroupItem : ItemRender
{
	/// <summary>
	/// Field handles are filled once by the static constructor. On every access the property
	/// accessors ask the runtime for the field's byte offset through these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

	private static readonly IntPtr NativeFieldInfoPtr_maxCount;

	private static readonly IntPtr NativeFieldInfoPtr_skillItem;

	private static readonly IntPtr NativeFieldInfoPtr_skillItems;

	private static readonly IntPtr NativeFieldInfoPtr_ClickAction;

	private static readonly IntPtr NativeFieldInfoPtr_EnterAction;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillItems_Public_get_List_1_TeamSkillItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Dictionary_2_Int32_List_1_Int32_Action_1_Int32_Action_1_TeamSkillItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_TeamSkillItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearLine_Public_Void_0;

	static TeamSkillGroupItem()
	{
		// Resolves the class by assembly, namespace and name, and stores it in the shared per-type
		// pointer store. The Transform constructor reads this store to allocate new objects.
		Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TeamSkillGroupItem"));
		// Runs the native class's static initializer before any field or method lookup, so native
		// statics are set up before a wrapper member touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr);
		// Fields are looked up by their native name, so each string must match the native field
		// exactly. The managed property name does not decide which field is reached.
		NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr, "mTrans_Content");
		NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr, "maxCount");
		NativeFieldInfoPtr_skillItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr, "skillItem");
		NativeFieldInfoPtr_skillItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr, "skillItems");
		NativeFieldInfoPtr_ClickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr, "ClickAction");
		NativeFieldInfoPtr_EnterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr, "EnterAction");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr, 100676324);
		NativeMethodInfoPtr_get_SkillItems_Public_get_List_1_TeamSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr, 100676325);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr, 100676326);
		NativeMethodInfoPtr_InitUI_Public_Void_Dictionary_2_Int32_List_1_Int32_Action_1_Int32_Action_1_TeamSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr, 100676327);
		NativeMethodInfoPtr_Select_Public_Void_TeamSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr, 100676328);
		NativeMethodInfoPtr_ClearLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr, 100676329);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208176, XrefRangeEnd = 208184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		// Only checks that this wrapper has a non-zero native pointer, throwing otherwise. The
		// returned pointer is discarded here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// One pointer slot per native parameter. A null go becomes a zero pointer, because the
		// plain Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
		// A managed exception is raised only after the native call returns, and only when ex is
		// non-zero.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native getter instead of reading the skillItems field, so whatever the native
	/// getter does runs on each access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TeamSkillItem> SkillItems
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillItems_Public_get_List_1_TeamSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<TeamSkillItem> result;
			// A zero return maps to null. Any other pointer is wrapped through the object pool as
			// a managed list of TeamSkillItem.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TeamSkillItem>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor first. It then runs the native
	/// constructor on that object with tf, so the object is not initialized until that invoke
	/// returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208220, RefRangeEnd = 208221, XrefRangeStart = 208184, XrefRangeEnd = 208220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamSkillGroupItem(UnityEngine.Transform tf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamSkillGroupItem>.NativeClassPtr))
	{
		IntPtr ex;
		// A null tf is passed as a zero pointer. What the native constructor does with it is
		// decided on the native side.
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(tf);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 208243, RefRangeEnd = 208244, XrefRangeStart = 208221, XrefRangeEnd = 208243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUI(Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> rowDatas, Il2CppSystem.Action<int> clickAction, Il2CppSystem.Action<TeamSkillItem> enterAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Slots are filled in the native signature's order: the int-to-int-list dictionary, then
		// the click callback, then the enter callback.
		void** parameters = stackalloc void*[3];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(rowDatas);
		*(parameters + sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(clickAction);
		*(parameters + 2 * sizeof(void*) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(enterAction);
		// A null argument in any slot reaches native code as a zero pointer; only this must be
		// non-null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUI_Public_Void_Dictionary_2_Int32_List_1_Int32_Action_1_Int32_Action_1_TeamSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards item to the native Select. A null item is passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 208265, RefRangeEnd = 208267, XrefRangeStart = 208244, XrefRangeEnd = 208265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select(TeamSkillItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_TeamSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208267, XrefRangeEnd = 208279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Takes no arguments, so a null parameter array is passed instead of a stack buffer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The Transform
	/// constructor relies on this after allocating.
	/// </summary>
	public TeamSkillGroupItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RectTransform mTrans_Content
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for
			// mTrans_Content. That offset is fetched again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			// A zero stored pointer yields null; otherwise the pool supplies a RectTransform
			// wrapper.
			if (intPtr2 == (IntPtr)0)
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int maxCount
	{
		get
		{
			// maxCount is a plain int, so it is read and written in place with no wrapping and no
			// write barrier.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
		}
	}

	public unsafe TeamSkillItem skillItem
	{
		get
		{
			// Same read pattern as mTrans_Content: offset lookup, pointer load, then null or a
			// pooled TeamSkillItem wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TeamSkillItem result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TeamSkillItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store, so it uses the write barrier like the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TeamSkillItem> skillItems
	{
		get
		{
			// Reads the field directly, so the native SkillItems getter is not invoked.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillItems));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<TeamSkillItem> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TeamSkillItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the native list reference itself; the items inside the old list are left as
			// they are.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<int> ClickAction
	{
		get
		{
			// A zero stored pointer reads back as null, so callers must check before invoking the
			// delegate.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null clears the native delegate field by storing a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<TeamSkillItem> EnterAction
	{
		get
		{
			// Reads the stored Action<TeamSkillItem> the same way as ClickAction; null when the
			// native field is zero.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<TeamSkillItem> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<TeamSkillItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier like every other reference field here; assigning null stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
