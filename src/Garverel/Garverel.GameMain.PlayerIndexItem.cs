/*
 * Exposes two native runtime classes to managed C# through Il2CppInterop: a UI component and an
 * object that can be kept in an object pool. Each static constructor finds its native class and
 * runs the class initializer. It then caches field handles by name and method handles by metadata
 * token, and every member below depends on those handles. Method wrappers invoke the native method
 * on the instance pointer, rethrow any native exception as a managed one, and then unbox or wrap
 * the result. Field properties read and write the native object's memory at offsets queried from
 * the cached field handles, and store object references through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Managed proxy for a native MonoBehaviour; each instance wraps the native object whose address is
/// held in Pointer.
/// </summary>
public class PlayerIndexItem : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Calls the native getter instead of reading the m_Owner field, so any logic inside that
	/// getter still runs.
	/// </summary>
	public unsafe UnityEngine.Transform Owner
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_Transform_0, Pointer, (void**)null, out exc);
			// A non-zero exc means the native code threw, and it is rethrown here before result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for the native Transform.
			return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(result);
		}
	}

	/// <summary>
	/// Reads the visibility flag through the native getter, unlike the show property further down,
	/// which reads the field directly.
	/// </summary>
	public unsafe bool Show
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Show_Public_get_Boolean_0, Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so result points to a boxed
			// Boolean, and il2cpp_object_unbox gives the address of its payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native Awake directly; a managed call here is in addition to any call the engine
	/// makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56982, XrefRangeEnd = 57017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		System.IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Reset on this object, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57017, XrefRangeEnd = 57022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		System.IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshPlayerIndex()
	{
		// Same invoke pattern as Awake, bound to the RefreshPlayerIndex handle.
		System.IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPlayerIndex_Public_Void_0, Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's Boolean, unboxed the same way as in Show.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 57077, RefRangeEnd = 57080, XrefRangeStart = 57051, XrefRangeEnd = 57077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Refresh()
	{
		System.IntPtr exc;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Boolean_0, Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object of the cached class, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native constructor, because Pointer must be set
	/// before the invoke.
	/// </summary>
	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerIndexItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr))
	{
		System.IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on it to attach to the object it just allocated.
	/// </summary>
	public PlayerIndexItem(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the reference stored at Pointer plus the field offset, and a zero slot
	/// yields null.
	/// </summary>
	public unsafe UnityEngine.UI.Image bg
	{
		get
		{
			// The field offset is asked of the runtime on every access instead of being cached.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			System.IntPtr pointer = Pointer;
			// Storing through il2cpp_gc_wbarrier_set_field lets the native collector see the new
			// reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier write as bg, for a TextMeshProUGUIExt reference.
	/// </summary>
	public unsafe TextMeshProUGUIExt text
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
		}
		set
		{
			System.IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as bg, for a Canvas reference.
	/// </summary>
	public unsafe UnityEngine.Canvas m_ParentCanvas
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentCanvas));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
		}
		set
		{
			System.IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as bg, for a RectTransform reference.
	/// </summary>
	public unsafe UnityEngine.RectTransform m_CachedTransform
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedTransform));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
		}
		set
		{
			System.IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as bg, for a CanvasGroup reference.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup m_CachedCanvasGroup
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvasGroup));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr2);
		}
		set
		{
			System.IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the raw field, bypassing the native getter that the Owner property calls.
	/// </summary>
	public unsafe UnityEngine.Transform m_Owner
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Owner));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
		}
		set
		{
			System.IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field read and written in place as a bool; no write barrier is used because no
	/// object reference is stored.
	/// </summary>
	public unsafe bool show
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show)) = value;
		}
	}

	/// <summary>
	/// A 32-bit unsigned value stored inline in the native object; it is read and written directly
	/// at its offset.
	/// </summary>
	public unsafe uint playerIndex
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIndex));
			return *(uint*)intPtr;
		}
		set
		{
			*(uint*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIndex)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once in the static constructor and later used only to look up
	/// offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bg;

	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_m_ParentCanvas;

	private static readonly nint NativeFieldInfoPtr_m_CachedTransform;

	private static readonly nint NativeFieldInfoPtr_m_CachedCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_Owner;

	private static readonly nint NativeFieldInfoPtr_show;

	private static readonly nint NativeFieldInfoPtr_playerIndex;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Owner_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_Show_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshPlayerIndex_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Transform_Canvas_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this class is used, so every handle is set by the time a property
	/// or method reads it.
	/// </summary>
	static PlayerIndexItem()
	{
		// The class pointer is stored first because every later lookup, and the allocation in the
		// parameterless constructor, depends on it.
		Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerIndexItem");
		// Runs the native class initializer before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr);
		NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, "bg");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, "text");
		NativeFieldInfoPtr_m_ParentCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, "m_ParentCanvas");
		NativeFieldInfoPtr_m_CachedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, "m_CachedTransform");
		NativeFieldInfoPtr_m_CachedCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, "m_CachedCanvasGroup");
		NativeFieldInfoPtr_m_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, "m_Owner");
		NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, "show");
		NativeFieldInfoPtr_playerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, "playerIndex");
		NativeMethodInfoPtr_get_Owner_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, 100665908);
		NativeMethodInfoPtr_get_Show_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, 100665909);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, 100665910);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr_RefreshPlayerIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, 100665912);
		NativeMethodInfoPtr_Init_Public_Void_Transform_Canvas_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, 100665913);
		NativeMethodInfoPtr_Refresh_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, 100665914);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexItem>.NativeClassPtr, 100665915);
	}
}
/// <summary>
/// Managed proxy for a native subclass of the GameFramework object pool's ObjectBase.
/// </summary>
public class PlayerIndexObject : GameFramework.ObjectPool.ObjectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57080, XrefRangeEnd = 57087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerIndexObject Create(Il2CppSystem.Object target)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// array holds the native pointer of target.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		System.IntPtr exc;
		// Create is static, so the instance pointer passed is zero.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlayerIndexObject_Object_0, (System.IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pooled wrapper for the new native object is
		// returned.
		return (result != (System.IntPtr)0) ? Il2CppObjectPool.Get<PlayerIndexObject>(result) : null;
	}

	/// <summary>
	/// Allocates the native object first and then runs its native constructor, in the same order as
	/// PlayerIndexItem's parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57097, XrefRangeEnd = 57098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerIndexObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerIndexObject>.NativeClassPtr))
	{
		System.IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object without running its constructor.
	/// </summary>
	public PlayerIndexObject(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles for this class, all filled by the static constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerIndexObject_Object_0;

	private static readonly nint NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class first, initializes it, and then looks up each method handle by token on
	/// that class.
	/// </summary>
	static PlayerIndexObject()
	{
		Il2CppClassPointerStore<PlayerIndexObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerIndexObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerIndexObject>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Static_PlayerIndexObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexObject>.NativeClassPtr, 100665916);
		NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexObject>.NativeClassPtr, 100665917);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexObject>.NativeClassPtr, 100665918);
	}
}
