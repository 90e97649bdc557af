/*
 * Wraps a Unity component that lives in the IL2CPP runtime, so managed code can read and write its
 * nine object-reference fields and call its two native methods. The static constructor resolves
 * the native class first, then looks up field handles by name and method handles by token. Each
 * property adds its field's offset to the object's native address. Method calls go through
 * il2cpp_runtime_invoke with an argument array, and native exceptions are rethrown on the managed
 * side. Every member relies on those handles, which C# fills in before the type's first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Garverel;

/// <summary>
/// An instance either wraps an existing native object through the IntPtr constructor or allocates
/// and constructs a new one through the parameterless constructor.
/// </summary>
public class TechnologyPanelItem : MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Relic;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_RelicBg;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_SectBook;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_SectBookBg;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_ChangeRelicItem;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Points;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Func;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_CommonTipItem;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_RoleSpine;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RectTransform mTrans_Relic
	{
		get
		{
			// The field address is the object's native base plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 is read at 0x1018. Il2CppObjectBaseToPtrNotNull
			// throws if this wrapper has no native object behind it.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Relic);
			nint num = *(IntPtr*)(void*)pointer;
			// A zero pointer means the native field is empty and is returned as null. Otherwise
			// the pool supplies a managed RectTransform wrapper for that native address.
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			// Only this is checked for null. The value goes through Il2CppObjectBaseToPtr, so
			// assigning null stores a zero pointer and clears the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// IL2CPP collector records the new reference and does not free an object that is still
			// held here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Relic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_RelicBg
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RelicBg);
			nint num = *(IntPtr*)(void*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RelicBg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_SectBook
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_SectBook);
			nint num = *(IntPtr*)(void*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_SectBook), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_SectBookBg
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_SectBookBg);
			nint num = *(IntPtr*)(void*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_SectBookBg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_ChangeRelicItem
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ChangeRelicItem);
			nint num = *(IntPtr*)(void*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_ChangeRelicItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_Points
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Points);
			nint num = *(IntPtr*)(void*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Points), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same pattern as the RectTransform properties, but the pool is asked for a
	/// ButtonExt wrapper, so the native field must hold an object of that type.
	/// </summary>
	public unsafe ButtonExt mBtn_Func
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Func);
			nint num = *(IntPtr*)(void*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Func), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_CommonTipItem
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_CommonTipItem);
			nint num = *(IntPtr*)(void*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_CommonTipItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_RoleSpine
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RoleSpine);
			nint num = *(IntPtr*)(void*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RoleSpine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters here. The class pointer must be stored and the native class initialised
	/// before any field or method lookup, because every lookup takes that class pointer.
	/// </summary>
	static TechnologyPanelItem()
	{
		Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TechnologyPanelItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr);
		// Field handles are found by their native field name, so each string must match the native
		// field exactly.
		NativeFieldInfoPtr_mTrans_Relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr, "mTrans_Relic");
		NativeFieldInfoPtr_mTrans_RelicBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr, "mTrans_RelicBg");
		NativeFieldInfoPtr_mTrans_SectBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr, "mTrans_SectBook");
		NativeFieldInfoPtr_mTrans_SectBookBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr, "mTrans_SectBookBg");
		NativeFieldInfoPtr_mTrans_ChangeRelicItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr, "mTrans_ChangeRelicItem");
		NativeFieldInfoPtr_mTrans_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr, "mTrans_Points");
		NativeFieldInfoPtr_mBtn_Func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr, "mBtn_Func");
		NativeFieldInfoPtr_mTrans_CommonTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr, "mTrans_CommonTipItem");
		NativeFieldInfoPtr_mTrans_RoleSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr, "mTrans_RoleSpine");
		// Both methods are resolved by token within this class rather than by name and signature.
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr, 100674519);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr, 100674520);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167927, XrefRangeEnd = 167960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		// This first call only checks that this has a native object, throwing early if not; its
		// result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot argument array lives on the stack for the call's duration. A null go is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// The native method returns void, so intPtr is never read. Any exception is reported
		// through exc instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// This turns a captured native exception into a managed throw; without it, failures would
		// go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TechnologyPanelItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TechnologyPanelItem>.NativeClassPtr))
	{
		// This runs the native constructor with no arguments on the freshly allocated object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor. The
	/// parameterless constructor chains through it after allocating.
	/// </summary>
	public TechnologyPanelItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
