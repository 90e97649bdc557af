/*
 * Wraps a native IL2CPP object of class ClothItem so managed code can read and write its seven UI
 * component references and call its native methods. The static constructor resolves the native
 * class and caches field and method handles, and every accessor and method depends on those
 * handles. Getters add a field offset to this object's native address, read the stored pointer,
 * and return a pooled managed wrapper or null. Setters store through the GC write barrier. Methods
 * pack arguments into a native array, call il2cpp_runtime_invoke, and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

/// <summary>
/// Instances hold only a native object pointer, and all state lives on the native side.
/// </summary>
public class ClothItem : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, resolved once in the static constructor and used to look up the field's
	/// byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_mImg_Select;

	private static readonly IntPtr NativeFieldInfoPtr_mImg_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Level;

	private static readonly IntPtr NativeFieldInfoPtr_mImg_Lock;

	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Name;

	/// <summary>
	/// Native method handles, found by metadata token instead of by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ClothItem()
	{
		// The class is looked up by assembly file, namespace and class name, and the handle
		// lookups below all use this pointer.
		Il2CppClassPointerStore<ClothItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ClothItem");
		// Runs the native class initializer before any field or method handle is taken, so native
		// static state is ready before the first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothItem>.NativeClassPtr);
		NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothItem>.NativeClassPtr, "mTrans_Content");
		NativeFieldInfoPtr_mBtn_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothItem>.NativeClassPtr, "mBtn_Bg");
		NativeFieldInfoPtr_mImg_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothItem>.NativeClassPtr, "mImg_Select");
		NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothItem>.NativeClassPtr, "mImg_Icon");
		NativeFieldInfoPtr_mTMP_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothItem>.NativeClassPtr, "mTMP_Level");
		NativeFieldInfoPtr_mImg_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothItem>.NativeClassPtr, "mImg_Lock");
		NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothItem>.NativeClassPtr, "mTMP_Name");
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothItem>.NativeClassPtr, 100675139);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothItem>.NativeClassPtr, 100675140);
	}

	public unsafe RectTransform mTrans_Content
	{
		get
		{
			// Field address is the object's native base plus the field offset, for example base
			// 0x1000 plus offset 0x18 gives 0x1018; the NotNull conversion rejects a wrapper with
			// no native object.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content);
			IntPtr fieldValue = *(IntPtr*)(void*)val;
			// A zero slot maps to null, and any other pointer is handed to the object pool, which
			// supplies the managed wrapper for that native object.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the native
			// garbage collector see the new reference. A null value converts to a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as mTrans_Content, only with a different field handle and
	/// wrapper type.
	/// </summary>
	public unsafe ButtonExt mBtn_Bg
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg);
			IntPtr fieldValue = *(IntPtr*)(void*)val;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonExt>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mImg_Select
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select);
			IntPtr fieldValue = *(IntPtr*)(void*)val;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mImg_Icon
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon);
			IntPtr fieldValue = *(IntPtr*)(void*)val;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern, typed as the text component wrapper.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_Level
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Level);
			IntPtr fieldValue = *(IntPtr*)(void*)val;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Level)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mImg_Lock
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Lock);
			IntPtr fieldValue = *(IntPtr*)(void*)val;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUIExt mTMP_Name
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name);
			IntPtr fieldValue = *(IntPtr*)(void*)val;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182735, XrefRangeEnd = 182764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Native invoke takes an array of argument pointers, and this one-slot stack array holds
		// the GameObject's native pointer, or zero when go is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)go);
		// Calls the native method on this object, and any native exception comes back in exc
		// rather than being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// A non-zero exc is turned into a managed exception here, so native failures surface to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// the public constructor both go through this path.
	/// </summary>
	public ClothItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClothItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param_, out exc);
		// If the native constructor throws, the exception is raised here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
