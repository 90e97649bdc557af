/*
 * Exposes a native IL2CPP component that shows and hides relive bars for entities, as a managed
 * wrapper that forwards every call into the native runtime. The static constructor resolves the
 * native class and its field and method handles once. Each method then invokes its cached method
 * handle, passing this object's native pointer and the packed arguments. Each property reads or
 * writes the native field at the offset the runtime reports for its field handle. Native reference
 * results come back as zero or an object pointer, which becomes null or a managed wrapper. Apart
 * from those static handles, all state lives in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Subclasses the framework component wrapper so the object can be passed wherever the base type is
/// expected. The managed instance holds only a pointer to the native object, and every field below
/// lives on the native side.
/// </summary>
public class ReliveBarComponent : UnityGameFramework.Runtime.GameFrameworkComponent
{
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121162, XrefRangeEnd = 121189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Start takes no arguments, so a null argument array is passed, and the native object
		// pointer serves as the receiver.
		nint intPtr = NativeMethodInfoPtr_Start_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, (nint)(void*)((Il2CppObjectBase)this).Pointer, (void**)null, out var ret);
		// A native exception is reported through ret rather than thrown. This call turns a
		// non-zero ret into a managed exception; without it, a failed native call would return as
		// if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121189, XrefRangeEnd = 121197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateUpdate()
	{
		nint intPtr = NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, (nint)(void*)((Il2CppObjectBase)this).Pointer, (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 121206, RefRangeEnd = 121207, XrefRangeStart = 121197, XrefRangeEnd = 121206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HideReliveBar(ReliveTipItem reliveTipItem)
	{
		// This overload resolves to a different native method from the parameterless HideReliveBar
		// further down. The two are told apart only by which cached handle is invoked.
		nint intPtr = NativeMethodInfoPtr_HideReliveBar_Private_Void_ReliveTipItem_0;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
		// parameter. A reference-type argument goes in as its native object pointer, so a null
		// reliveTipItem is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reliveTipItem);
		IL2CPP.il2cpp_runtime_invoke(intPtr, (nint)(void*)((Il2CppObjectBase)this).Pointer, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 121240, RefRangeEnd = 121242, XrefRangeStart = 121207, XrefRangeEnd = 121240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowReliveBar(Entity entity)
	{
		// The entity's native pointer fills the single argument slot in the same way. How a null
		// entity is handled is decided by the native method.
		nint intPtr = NativeMethodInfoPtr_ShowReliveBar_Public_Void_Entity_0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
		IL2CPP.il2cpp_runtime_invoke(intPtr, (nint)(void*)((Il2CppObjectBase)this).Pointer, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 121248, RefRangeEnd = 121250, XrefRangeStart = 121242, XrefRangeEnd = 121248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HideReliveBar()
	{
		nint intPtr = NativeMethodInfoPtr_HideReliveBar_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, (nint)(void*)((Il2CppObjectBase)this).Pointer, (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121250, XrefRangeEnd = 121265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ReliveTipItem GetActiveReliveTipItem(Entity entity)
	{
		nint intPtr = NativeMethodInfoPtr_GetActiveReliveTipItem_Private_ReliveTipItem_Entity_0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
		// The invoke result is the native return value as an object pointer, where zero means the
		// native method returned null.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, (nint)(void*)((Il2CppObjectBase)this).Pointer, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		ReliveTipItem result;
		if (!(intPtr2 == 0))
		{
			// Il2CppObjectPool.Get turns the native pointer into a managed ReliveTipItem wrapper
			// over that same native object.
			object obj = Il2CppObjectPool.Get<ReliveTipItem>(intPtr2);
			result = (ReliveTipItem)obj;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 121296, RefRangeEnd = 121297, XrefRangeStart = 121265, XrefRangeEnd = 121296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ReliveTipItem CreateReliveTipItem(Entity entity)
	{
		nint intPtr = NativeMethodInfoPtr_CreateReliveTipItem_Private_ReliveTipItem_Entity_0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
		// This follows the same call-and-wrap shape as GetActiveReliveTipItem but uses its own
		// native handle. A zero return likewise yields null rather than an exception.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, (nint)(void*)((Il2CppObjectBase)this).Pointer, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		ReliveTipItem result;
		if (!(intPtr2 == 0))
		{
			object obj = Il2CppObjectPool.Get<ReliveTipItem>(intPtr2);
			result = (ReliveTipItem)obj;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ReliveBarComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr))
	{
		// The chained il2cpp_object_new call only allocates the native object. This invokes the
		// native .ctor on it, so the object's own initialisation runs before the wrapper is used.
		nint intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, (nint)(void*)((Il2CppObjectBase)this).Pointer, (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. This
	/// is the route for turning a native pointer already in hand into a managed object.
	/// </summary>
	public ReliveBarComponent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each reference property reads and writes a slot inside the native object. On every access
	/// the runtime is asked for the field's byte offset, which is added to the object's base
	/// address.
	/// </summary>
	public unsafe ReliveTipItem m_ReliveBarItemTemplate
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull is used for the receiver so that a wrapper with no
			// native pointer fails before the offset arithmetic, instead of reading near address
			// zero.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReliveBarItemTemplate));
			// The slot holds a native object pointer; zero means the field is null.
			nint intPtr2 = *(nint*)(void*)intPtr;
			ReliveTipItem result;
			if (!(intPtr2 == 0))
			{
				object obj = Il2CppObjectPool.Get<ReliveTipItem>(intPtr2);
				result = (ReliveTipItem)obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the native garbage collector's write barrier records the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReliveBarItemTemplate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.Transform m_ReliveBarInstanceRoot
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReliveBarInstanceRoot));
			nint intPtr2 = *(nint*)(void*)intPtr;
			UnityEngine.Transform result;
			if (!(intPtr2 == 0))
			{
				object obj = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				result = (UnityEngine.Transform)obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// This is the same barrier-guarded store as the template property, for the Transform
			// under which the bar instances are placed.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReliveBarInstanceRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// An int holds no object reference, so it is read and written directly at the computed
	/// address, with no wrapper lookup and no write barrier.
	/// </summary>
	public unsafe int m_InstancePoolCapacity
	{
		get
		{
			int* intPtr = (int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstancePoolCapacity));
			return *intPtr;
		}
		set
		{
			int* intPtr = (int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstancePoolCapacity));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Holds the component's native object pool of ReliveBarItemObject entries. The getter wraps
	/// the stored pointer as the framework's pool interface type.
	/// </summary>
	public unsafe GameFramework.ObjectPool.IObjectPool<ReliveBarItemObject> m_ReliveBarItemObjectPool
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReliveBarItemObjectPool));
			nint intPtr2 = *(nint*)(void*)intPtr;
			GameFramework.ObjectPool.IObjectPool<ReliveBarItemObject> result;
			if (!(intPtr2 == 0))
			{
				object obj = Il2CppObjectPool.Get<GameFramework.ObjectPool.IObjectPool<ReliveBarItemObject>>(intPtr2);
				result = (GameFramework.ObjectPool.IObjectPool<ReliveBarItemObject>)obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReliveBarItemObjectPool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list stored in the field, so adding or removing
	/// through it changes the component's own list. The setter replaces the list reference itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ReliveTipItem> m_ActiveReliveBarItems
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveReliveBarItems));
			nint intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ReliveTipItem> result;
			if (!(intPtr2 == 0))
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ReliveTipItem>>(intPtr2);
				result = (Il2CppSystem.Collections.Generic.List<ReliveTipItem>)obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveReliveBarItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The canvas reference is read and written with the same zero-to-null mapping and write
	/// barrier as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.Canvas m_CachedCanvas
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvas));
			nint intPtr2 = *(nint*)(void*)intPtr;
			UnityEngine.Canvas result;
			if (!(intPtr2 == 0))
			{
				object obj = Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
				result = (UnityEngine.Canvas)obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvas)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// These static handles are filled once by the static constructor. Field handles feed
	/// il2cpp_field_get_offset, and method handles feed il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ReliveBarItemTemplate;

	private static readonly nint NativeFieldInfoPtr_m_ReliveBarInstanceRoot;

	private static readonly nint NativeFieldInfoPtr_m_InstancePoolCapacity;

	private static readonly nint NativeFieldInfoPtr_m_ReliveBarItemObjectPool;

	private static readonly nint NativeFieldInfoPtr_m_ActiveReliveBarItems;

	private static readonly nint NativeFieldInfoPtr_m_CachedCanvas;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HideReliveBar_Private_Void_ReliveTipItem_0;

	private static readonly nint NativeMethodInfoPtr_ShowReliveBar_Public_Void_Entity_0;

	private static readonly nint NativeMethodInfoPtr_HideReliveBar_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveReliveTipItem_Private_ReliveTipItem_Entity_0;

	private static readonly nint NativeMethodInfoPtr_CreateReliveTipItem_Private_ReliveTipItem_Entity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the class is used, which every wrapper member relies on. The class
	/// pointer must be set and the native class initialised before field and method handles are
	/// looked up from it.
	/// </summary>
	static ReliveBarComponent()
	{
		// Looks the class up by assembly file, namespace and class name. Every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ReliveBarComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr);
		NativeFieldInfoPtr_m_ReliveBarItemTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, "m_ReliveBarItemTemplate");
		NativeFieldInfoPtr_m_ReliveBarInstanceRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, "m_ReliveBarInstanceRoot");
		NativeFieldInfoPtr_m_InstancePoolCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, "m_InstancePoolCapacity");
		NativeFieldInfoPtr_m_ReliveBarItemObjectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, "m_ReliveBarItemObjectPool");
		NativeFieldInfoPtr_m_ActiveReliveBarItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, "m_ActiveReliveBarItems");
		NativeFieldInfoPtr_m_CachedCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, "m_CachedCanvas");
		// Methods are resolved by metadata token rather than by name, which is how the two
		// HideReliveBar overloads get distinct handles.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, 100671936);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, 100671937);
		NativeMethodInfoPtr_HideReliveBar_Private_Void_ReliveTipItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, 100671938);
		NativeMethodInfoPtr_ShowReliveBar_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, 100671939);
		NativeMethodInfoPtr_HideReliveBar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, 100671940);
		NativeMethodInfoPtr_GetActiveReliveTipItem_Private_ReliveTipItem_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, 100671941);
		NativeMethodInfoPtr_CreateReliveTipItem_Private_ReliveTipItem_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, 100671942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveBarComponent>.NativeClassPtr, 100671943);
	}
}
