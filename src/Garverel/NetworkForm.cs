/*
 * Wraps a native IL2CPP object of the game's NetworkForm UI class so managed code can call its
 * methods and read or write its fields. The static constructor finds the native class, initializes
 * it, and caches field and method handles. Every method builds a stack array of native object
 * pointers, invokes the matching native method through il2cpp_runtime_invoke, and rethrows any
 * native exception as an Il2CppException. Every property reads or writes a native field at the
 * offset taken from its cached handle. C# runs the static constructor before any member is used,
 * so the handles are set before the first call or field access.
 */
using GameFramework;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Mirror;
using Mirror.Discovery;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

public class NetworkForm : UGuiForm
{
	/// <summary>
	/// Looks up the native class by assembly file, namespace and class name. It then runs the
	/// class's native static initialization before any handle lookup, so the class is ready for the
	/// field and method queries that follow. Every later member depends on the pointers stored
	/// here.
	/// </summary>
	static NetworkForm()
	{
		Il2CppClassPointerStore<NetworkForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkForm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr);
		// Field handles are looked up by field name. The properties below turn them into byte
		// offsets on every access, so no offset is cached here.
		NativeFieldInfoPtr_mTrans_Room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, "mTrans_Room");
		NativeFieldInfoPtr_mBtn_CreateHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, "mBtn_CreateHost");
		NativeFieldInfoPtr_mBtn_EntryRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, "mBtn_EntryRoom");
		NativeFieldInfoPtr_mBtn_CloseRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, "mBtn_CloseRoom");
		NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
		NativeFieldInfoPtr_itemDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, "itemDatas");
		NativeFieldInfoPtr_tipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, "tipsItem");
		// Method handles are resolved by metadata token rather than by name. Each wrapper method
		// below invokes one of these handles.
		NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, 100675485);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, 100675486);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, 100675487);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, 100675488);
		NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, 100675489);
		NativeMethodInfoPtr_OnEntryRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, 100675490);
		NativeMethodInfoPtr_OnCreateGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, 100675491);
		NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, 100675492);
		NativeMethodInfoPtr_InitTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, 100675493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr, 100675494);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189950, XrefRangeEnd = 189971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		// The argument array holds one native pointer per parameter, in the native parameter
		// order. It lives on the stack, so it is released when the call returns.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		// This calls the exact native method without virtual lookup. The receiver goes through the
		// NotNull conversion while the argument uses the plain one. exc receives a pointer to any
		// exception the native code raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			// A nonzero exc means the native method threw. Wrapping it here lets managed callers
			// catch it like any other exception, instead of the failure passing silently.
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189971, XrefRangeEnd = 190016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userdata)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(userdata);
		// Unlike the direct calls elsewhere in this class, this asks
		// il2cpp_object_get_virtual_method for the implementation that belongs to this object's
		// actual native class. A native subclass override of OnInit therefore runs, not just the
		// base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190016, XrefRangeEnd = 190038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOpen(Il2CppSystem.Object userData)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// OnOpen is dispatched virtually in the same way as OnInit, so the object's own native
		// override is found before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190053, XrefRangeEnd = 190058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHandler(Il2CppSystem.Object sender, GameEventArgs ge)
	{
		// The sender goes in slot 0 and the event args in slot 1. The native side reads its
		// arguments by position, so swapping them would pass each value as the wrong parameter.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190058, XrefRangeEnd = 190063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEntryRoom()
	{
		// The method takes no parameters, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEntryRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190063, XrefRangeEnd = 190068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateGame()
	{
		// This is the same parameterless direct call as OnEntryRoom, made through a different
		// cached handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190068, XrefRangeEnd = 190078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCommonHandler(Il2CppSystem.Object sender, GameEventArgs ge)
	{
		// This uses the same two-slot layout as OnHandler: sender first, then the event args.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 190121, RefRangeEnd = 190123, XrefRangeStart = 190078, XrefRangeEnd = 190121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTip()
	{
		// InitTip is a direct, non-virtual, parameterless invoke on the cached handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkForm>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// This wraps an existing native object given by its pointer and runs no native constructor.
	/// The parameterless constructor chains here after allocating.
	/// </summary>
	public NetworkForm(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These field handle statics are assigned only in the static constructor. They are readonly
	/// afterwards, so every instance shares them.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_Room;

	private static readonly System.IntPtr NativeFieldInfoPtr_mBtn_CreateHost;

	private static readonly System.IntPtr NativeFieldInfoPtr_mBtn_EntryRoom;

	private static readonly System.IntPtr NativeFieldInfoPtr_mBtn_CloseRoom;

	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;

	private static readonly System.IntPtr NativeFieldInfoPtr_itemDatas;

	private static readonly System.IntPtr NativeFieldInfoPtr_tipsItem;

	/// <summary>
	/// The getter adds the field offset to the object's base address and reads the raw pointer
	/// stored there. A zero pointer yields null; any other value is turned into a managed wrapper
	/// by Il2CppObjectPool. For example, with base B and offset 0x20, the pointer is read from
	/// B+0x20.
	/// </summary>
	public unsafe RectTransform mTrans_Room
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes back as a native value and is narrowed to int before being widened
			// to nint for the address arithmetic.
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Room);
			nint ptr = *(nint*)((byte*)il2CppObjectBase + num);
			return ptr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Room);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property uses the same offset read and write-barrier store as mTrans_Room, with
	/// ButtonExt as the wrapper type.
	/// </summary>
	public unsafe ButtonExt mBtn_CreateHost
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_CreateHost);
			nint ptr = *(nint*)((byte*)il2CppObjectBase + num);
			return ptr == 0 ? null : Il2CppObjectPool.Get<ButtonExt>(ptr);
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_CreateHost);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ButtonExt mBtn_EntryRoom
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_EntryRoom);
			nint ptr = *(nint*)((byte*)il2CppObjectBase + num);
			return ptr == 0 ? null : Il2CppObjectPool.Get<ButtonExt>(ptr);
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_EntryRoom);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ButtonExt mBtn_CloseRoom
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_CloseRoom);
			nint ptr = *(nint*)((byte*)il2CppObjectBase + num);
			return ptr == 0 ? null : Il2CppObjectPool.Get<ButtonExt>(ptr);
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_CloseRoom);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform mTrans_UIFuncTipsItem
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem);
			nint ptr = *(nint*)((byte*)il2CppObjectBase + num);
			return ptr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UIFuncTipsItem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native generic list whose elements are Mirror discovery ServerResponse
	/// objects. Its accessors follow the same pattern as the other properties, and null is returned
	/// when the field is zero.
	/// </summary>
	public unsafe List<ServerResponse> itemDatas
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDatas);
			nint ptr = *(nint*)((byte*)il2CppObjectBase + num);
			return ptr == 0 ? null : Il2CppObjectPool.Get<List<ServerResponse>>(ptr);
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDatas);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// tipsItem follows the same read and write-barrier pattern, wrapping the stored pointer as a
	/// UIFuncTipsItem.
	/// </summary>
	public unsafe UIFuncTipsItem tipsItem
	{
		get
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem);
			nint ptr = *(nint*)((byte*)il2CppObjectBase + num);
			return ptr == 0 ? null : Il2CppObjectPool.Get<UIFuncTipsItem>(ptr);
		}
		set
		{
			nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsItem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The method handles are assigned once in the static constructor and read by the wrapper
	/// methods on every call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnEntryRoom_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateGame_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitTip_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
