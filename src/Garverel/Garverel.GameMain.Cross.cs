/*
 * Cross is a managed proxy for a native IL2CPP object of the same name, whose data lives in native
 * memory and whose methods run in the native runtime. The static constructor resolves the native
 * class once and caches handles for its fields and methods. Each property then reads or writes the
 * native object at that field's offset. Each method packs its arguments into a pointer array,
 * hands them to il2cpp_runtime_invoke with a cached method handle, and rethrows any native
 * exception as a managed one.
 */
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace Garverel;

/// <summary>
/// Instances wrap a native pointer that EntityBase holds, and every member below resolves through
/// that pointer.
/// </summary>
public class Cross : EntityBase
{
	/// <summary>
	/// Field handles cached once by the static constructor; the accessors turn them into byte
	/// offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mCrossData;

	private static readonly nint NativeFieldInfoPtr__tipsPoint;

	private static readonly nint NativeFieldInfoPtr_open;

	private static readonly nint NativeFieldInfoPtr__isEnter;

	private static readonly nint NativeFieldInfoPtr__waitTime;

	/// <summary>
	/// Method handles found by metadata token rather than by name, so overloads cannot be confused
	/// with each other.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnBattleEvent_Protected_Void_Object_GameEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_ShowCross_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TriggerEnter_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_TriggerStay_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_TriggerExit_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CrossData mCrossData
	{
		get
		{
			// The field's byte offset is added to the object's base address, and the slot there
			// holds a pointer to another native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCrossData);
			nint num2 = *(nint*)num;
			// A zero slot means the native field is null, so no wrapper is made; otherwise the
			// object pool supplies a managed wrapper for that address.
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<CrossData>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier rather than by a plain pointer
			// write, so the native collector sees the new reference. Il2CppObjectBaseToPtr gives
			// zero for a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCrossData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _tipsPoint
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Vector3 is a value type, so its bytes are copied straight out of the object with no
			// barrier or pool lookup.
			return *(Vector3*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsPoint));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsPoint)) = value;
		}
	}

	public unsafe bool open
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool occupies one byte; any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _isEnter
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnter)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnter)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float _waitTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain 4-byte float copied in place; the setter likewise writes it with no
			// conversion.
			return *(float*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use of Cross, so every handle used by the members below is ready
	/// before any of them runs.
	/// </summary>
	static Cross()
	{
		// Looks up the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<Cross>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Cross");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cross>.NativeClassPtr);
		// Field lookups are by name, so a renamed native field would give a handle that does not
		// match the accessors.
		NativeFieldInfoPtr_mCrossData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cross>.NativeClassPtr, "mCrossData");
		NativeFieldInfoPtr__tipsPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cross>.NativeClassPtr, "_tipsPoint");
		NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cross>.NativeClassPtr, "open");
		NativeFieldInfoPtr__isEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cross>.NativeClassPtr, "_isEnter");
		NativeFieldInfoPtr__waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cross>.NativeClassPtr, "_waitTime");
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cross>.NativeClassPtr, 100664987u);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cross>.NativeClassPtr, 100664988u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cross>.NativeClassPtr, 100664989u);
		NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cross>.NativeClassPtr, 100664990u);
		NativeMethodInfoPtr_OnBattleEvent_Protected_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cross>.NativeClassPtr, 100664991u);
		NativeMethodInfoPtr_ShowCross_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cross>.NativeClassPtr, 100664992u);
		NativeMethodInfoPtr_TriggerEnter_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cross>.NativeClassPtr, 100664993u);
		NativeMethodInfoPtr_TriggerStay_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cross>.NativeClassPtr, 100664994u);
		NativeMethodInfoPtr_TriggerExit_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cross>.NativeClassPtr, 100664995u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cross>.NativeClassPtr, 100664996u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46137, XrefRangeEnd = 46198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnShow(Object userData)
	{
		// Il2CppObjectBaseToPtrNotNull throws if the wrapper's pointer is null, so a detached
		// proxy fails here before any arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The argument array lives on the stack and holds one native pointer per parameter, in
		// declaration order.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Unlike the other calls, OnShow resolves the virtual slot on the actual object first, so
		// an override in a native subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A nonzero exc means the native code threw; this turns it into a managed exception at the
		// call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46237, XrefRangeEnd = 46239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// No parameters, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46239, XrefRangeEnd = 46251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnHandler(Object sender, GameEventArgs ge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots: index 0 for the sender and index 1 for the event args, matching the native
		// parameter order.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		// A null event args object is passed as a zero pointer and reaches the native handler as
		// null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46251, XrefRangeEnd = 46257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBattleEvent(Object sender, GameEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invoked through the fixed method handle, with no virtual lookup, so the native body of
		// this class always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleEvent_Protected_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46298, XrefRangeEnd = 46311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TriggerEnter(GameObject other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The collider's GameObject goes through as a raw pointer; the enter, stay and exit
		// wrappers differ only in which method handle they invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEnter_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TriggerStay(GameObject other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerStay_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46311, XrefRangeEnd = 46324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TriggerExit(GameObject other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerExit_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Cross()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cross>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object and bound it to this
		// wrapper, but its fields are still zeroed.
		nint exc = default(nint);
		// Runs the native parameterless constructor on the new object, so field initialisers
		// defined on the native side take effect.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// uses this to hand out proxies such as the one returned by mCrossData.
	/// </summary>
	public Cross(nint pointer)
		: base(pointer)
	{
	}
}
