/*
 * Mirrors a native IL2CPP class from the game assembly so managed code can create, call and
 * inspect its objects. The static constructor resolves the class, four field handles and the
 * method handles once. Each wrapper method packs its managed arguments into a stack array of
 * native pointers and calls il2cpp_runtime_invoke on the matching handle, turning any native
 * exception into a managed one. The properties read and write object fields directly at their
 * native offsets. Reads wrap pointers through the object pool, and writes go through a GC write
 * barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Garverel;

public class ResGroupItem : ItemRender
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_resItem;
	/// <summary>
	/// Field handles whose runtime offsets the properties add to the object's native address. They
	/// stay valid for the life of the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_resItems;
	private static readonly nint NativeFieldInfoPtr_resIds;
	private static readonly nint NativeFieldInfoPtr_mTrans_Res;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each one is passed to
	/// il2cpp_runtime_invoke by its wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitResItem_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_RefreshRes_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResUnEnough_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnGoodsHandler_Private_Void_Object_GameEventArgs_0;
	private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	/// <summary>
	/// Order matters here. The class pointer must be stored first because every later lookup is
	/// made against it. il2cpp_runtime_class_init runs the native static initializer before any
	/// field or method handle is used.
	/// </summary>
	static ResGroupItem()
	{
		Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ResGroupItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr);
		NativeFieldInfoPtr_resItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr, "resItem");
		NativeFieldInfoPtr_resItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr, "resItems");
		NativeFieldInfoPtr_resIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr, "resIds");
		NativeFieldInfoPtr_mTrans_Res = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr, "mTrans_Res");
		// Methods are found by token rather than by name, so each handle points at exactly one
		// method definition.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr, 100674360);
		NativeMethodInfoPtr_InitUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr, 100674361);
		NativeMethodInfoPtr_InitResItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr, 100674362);
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr, 100674363);
		NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr, 100674364);
		NativeMethodInfoPtr_RefreshRes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr, 100674365);
		NativeMethodInfoPtr_ResUnEnough_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr, 100674366);
		NativeMethodInfoPtr_OnGoodsHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr, 100674367);
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr, 100674368);
	}

	/// <summary>
	/// The this(...) chain first allocates a bare native object with il2cpp_object_new and wraps
	/// it. The body then runs the native constructor on that fresh object, passing tf.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 164453, RefRangeEnd = 164457, XrefRangeStart = 164412, XrefRangeEnd = 164453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ResGroupItem(UnityEngine.Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResGroupItem>.NativeClassPtr))
	{
		// There is one pointer slot per parameter, in declared order, because the native side
		// reads the arguments as void**. A null tf becomes a zero pointer.
		var args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(tf);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// If the native call threw, exc is non-zero and this rethrows it as a managed exception.
		// Otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native InitUI on this object with no arguments, through the same invoke-and-rethrow
	/// path.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 164458, RefRangeEnd = 164462, XrefRangeStart = 164457, XrefRangeEnd = 164458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitUI()
	{
		// This checks that the wrapper still has a native object before the invoke, and throws if
		// not. The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitResItem directly through its handle, with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164491, RefRangeEnd = 164492, XrefRangeStart = 164462, XrefRangeEnd = 164491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitResItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitResItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the non-virtual wrappers, this asks the runtime for the override that belongs to the
	/// object's actual class. A native subclass's OnEnable therefore runs instead of this class's
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164492, XrefRangeEnd = 164500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// for the runtime class. That implementation is what gets invoked.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the virtual counterpart of OnEnable and is dispatched the same way, through
	/// il2cpp_object_get_virtual_method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164500, XrefRangeEnd = 164508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RefreshRes with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164508, XrefRangeEnd = 164530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RefreshRes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This has the signature of an event handler taking a sender and event args. Both are passed
	/// as raw pointers in that order, and a null for either becomes zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164547, XrefRangeEnd = 164570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnGoodsHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoodsHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes go as the only argument. A null GameObject is sent as a zero pointer rather than
	/// rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164570, XrefRangeEnd = 164578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GetBindComponents(UnityEngine.GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The object pool
	/// uses this, and so does the public constructor after il2cpp_object_new.
	/// </summary>
	public ResGroupItem(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe ResItem resItem
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field offset.
			var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resItem));
			// A zero pointer maps to null. Otherwise the pool returns a wrapper for that native
			// object.
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResItem>(ptr);
		}
		// The store goes through the GC write barrier so the collector notices the new reference.
		// Assigning null stores a zero pointer.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	/// <summary>
	/// Same read and write pattern as resItem, but the field holds a native generic List of
	/// ResItem.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ResItem> resItems
	{
		get
		{
			var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resItems));
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ResItem>>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	/// <summary>
	/// Same pattern again, for a native list of ItemId values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemId> resIds
	{
		get
		{
			var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resIds));
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemId>>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	/// <summary>
	/// Holds a RectTransform reference. It is read and written exactly like the other reference
	/// fields above.
	/// </summary>
	public unsafe UnityEngine.RectTransform mTrans_Res
	{
		get
		{
			var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Res));
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Res)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
