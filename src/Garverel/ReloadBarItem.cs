/*
 * Exposes a native IL2CPP object of class ReloadBarItem to managed code through Il2CppInterop. The
 * static constructor looks up the native class once and records a handle for each native field and
 * method. Every method wrapper then invokes its native counterpart on this instance's pointer and
 * rethrows any native exception. Every property reads or writes its field directly in native
 * memory, at the offset the runtime reports for that field. Reference-typed fields come back as
 * pooled managed wrappers, while float and bool fields are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace Garverel;

/// <summary>
/// A MonoBehaviour wrapper whose state lives entirely in the native object. The managed instance
/// holds only a pointer to it, so two wrappers around the same pointer see the same field values.
/// </summary>
public class ReloadBarItem : MonoBehaviour
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_m_ReloadBar;
	/// <summary>
	/// Opaque native field handles, one for each wrapped field. Byte offsets are not cached here;
	/// each property access asks il2cpp_field_get_offset for the current offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Bullet;
	private static readonly nint NativeFieldInfoPtr_m_Light;
	private static readonly nint NativeFieldInfoPtr__time;
	private static readonly nint NativeFieldInfoPtr__timeTarget;
	private static readonly nint NativeFieldInfoPtr__passTime;
	private static readonly nint NativeFieldInfoPtr__fillValue;
	private static readonly nint NativeFieldInfoPtr__fillAmount;
	private static readonly nint NativeFieldInfoPtr__doReload;
	private static readonly nint NativeFieldInfoPtr_startPos;
	private static readonly nint NativeFieldInfoPtr_endPos;
	private static readonly nint NativeFieldInfoPtr_moveRate;
	private static readonly nint NativeFieldInfoPtr_lightObj;
	private static readonly nint NativeFieldInfoPtr_timer;
	private static readonly nint NativeFieldInfoPtr_background;
	// Methods
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name, so they stay bound to
	/// the exact methods of the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Reload_Public_Void_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	// Constructors
	
	static ReloadBarItem() {
		// Finds the native class by assembly file, namespace and class name. The result goes into
		// the shared generic store, which the allocating constructor and Il2CppObjectPool also
		// read.
		Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ReloadBarItem");
		// Runs the native class initializer before any field or method lookup, so native static
		// state is ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr);
		// Field handles are looked up by their exact native names. Renaming a property here
		// changes nothing natively, but changing one of these strings changes which native field
		// it binds to.
		NativeFieldInfoPtr_m_ReloadBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "m_ReloadBar");
		NativeFieldInfoPtr_m_Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "m_Bullet");
		NativeFieldInfoPtr_m_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "m_Light");
		NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "_time");
		NativeFieldInfoPtr__timeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "_timeTarget");
		NativeFieldInfoPtr__passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "_passTime");
		NativeFieldInfoPtr__fillValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "_fillValue");
		NativeFieldInfoPtr__fillAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "_fillAmount");
		NativeFieldInfoPtr__doReload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "_doReload");
		NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "startPos");
		NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "endPos");
		NativeFieldInfoPtr_moveRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "moveRate");
		NativeFieldInfoPtr_lightObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "lightObj");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, "background");
		// The tokens are tied to this assembly's metadata. The handles are only valid while that
		// assembly is the one loaded.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, 0x6003385);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, 0x6003386);
		NativeMethodInfoPtr_Reload_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, 0x6003387);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, 0x6003388);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, 0x6003389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr, 0x600338a);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// Il2CppObjectPool uses this path when it needs a wrapper for a pointer read from a field.
	/// </summary>
	public ReloadBarItem(nint pointer) : base(pointer) {
	}
	
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211602, XrefRangeEnd = 211622, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void Awake() {
		// The return value is discarded. This call serves as the up-front check that the wrapper
		// still points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num;
		// There are no parameters, so the argument array is null. The void result in num2 is
		// ignored, and num receives a pointer to any native exception.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ReloadBarItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
		// A zero exception pointer means success. A nonzero one is turned into a managed exception
		// and thrown here, so callers never see a silent native failure.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Uses the same invoke pattern as Awake, without arguments. Calling it by hand runs the native
	/// per-physics-step logic once more, on top of any calls Unity makes itself.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211622, XrefRangeEnd = 211635, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void FixedUpdate() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ReloadBarItem.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Invokes the native Reset on this instance. Whatever state it restores is decided by the
	/// native body, not by this wrapper.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 211655, RefRangeEnd = 211656, XrefRangeStart = 211640, XrefRangeEnd = 211655, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void Reset() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ReloadBarItem.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Invokes the native OnDisable directly. Calling it by hand does not disable the component; it
	/// only runs that native body.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211656, XrefRangeEnd = 211658, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void OnDisable() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ReloadBarItem.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and passes the pointer to the
	/// wrapping constructor. It then runs the native parameterless constructor, because allocation
	/// alone does not initialize the object.
	/// </summary>
	[CallerCount(108), CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe ReloadBarItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadBarItem>.NativeClassPtr)) {
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(ReloadBarItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	// Properties
	public unsafe Transform m_ReloadBar {
		// Adds the field offset to the object's base address and reads the stored pointer-sized
		// reference.
		get {
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_m_ReloadBar));
			// A zero pointer maps to null. Otherwise the pool supplies a Transform wrapper for
			// that native object.
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}
		// Reference writes go through the GC write barrier so the native collector tracks the new
		// reference. A plain pointer store could leave it untracked.
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = num;
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
			// a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_m_ReloadBar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Follows the same read-through and write-barrier pattern as m_ReloadBar, for the m_Bullet
	/// field.
	/// </summary>
	public unsafe Transform m_Bullet {
		get {
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_m_Bullet));
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = num;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_m_Bullet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Uses the same Transform field pattern, here bound to the native m_Light field.
	/// </summary>
	public unsafe Transform m_Light {
		get {
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_m_Light));
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = num;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_m_Light)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Float fields are read and written directly at their offsets. Value types hold no references,
	/// so no write barrier is needed.
	/// </summary>
	public unsafe float _time {
		get {
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr__time));
		}
		set {
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr__time)) = value;
		}
	}
	/// <summary>
	/// Stored next to _time as a separate native float. The wrapper does not relate the two values
	/// or check either one.
	/// </summary>
	public unsafe float _timeTarget {
		get {
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr__timeTarget));
		}
		set {
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr__timeTarget)) = value;
		}
	}
	/// <summary>
	/// Direct float access to the native _passTime field, with no clamping or validation on write.
	/// </summary>
	public unsafe float _passTime {
		get {
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr__passTime));
		}
		set {
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr__passTime)) = value;
		}
	}
	/// <summary>
	/// Any float value, including NaN or a negative value, is written unchanged into native memory.
	/// </summary>
	public unsafe float _fillValue {
		get {
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr__fillValue));
		}
		set {
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr__fillValue)) = value;
		}
	}
	/// <summary>
	/// A raw float field, distinct from _fillValue. This wrapper computes neither value from the
	/// other.
	/// </summary>
	public unsafe float _fillAmount {
		get {
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr__fillAmount));
		}
		set {
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr__fillAmount)) = value;
		}
	}
	/// <summary>
	/// The native bool occupies one byte. Any nonzero byte reads as true, and the setter always
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _doReload {
		get {
			return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr__doReload)) != 0;
		}
		set {
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr__doReload)) = value ? ((sbyte)1) : ((sbyte)0);
		}
	}
	/// <summary>
	/// A native Transform reference, wrapped through the pool on read and written with a write
	/// barrier.
	/// </summary>
	public unsafe Transform startPos {
		get {
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_startPos));
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = num;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_startPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Same pattern as startPos, bound to the native endPos field.
	/// </summary>
	public unsafe Transform endPos {
		get {
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_endPos));
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = num;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_endPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Direct float access. Writing here changes the native field immediately, with no notification
	/// to native code.
	/// </summary>
	public unsafe float moveRate {
		get {
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_moveRate));
		}
		set {
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_moveRate)) = value;
		}
	}
	/// <summary>
	/// A Transform reference field, separate from m_Light, with the same null-on-zero read
	/// behavior.
	/// </summary>
	public unsafe Transform lightObj {
		get {
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_lightObj));
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = num;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_lightObj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Refers to a Timer type in the global namespace rather than a UnityEngine type. The pool
	/// produces wrappers of that type for nonzero pointers.
	/// </summary>
	public unsafe global::Timer timer {
		get {
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_timer));
			return ptr == 0 ? null : Il2CppObjectPool.Get<global::Timer>(ptr);
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = num;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_timer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// The last Transform reference field. Reads return null for a zero pointer, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe Transform background {
		get {
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_background));
			return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = num;
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(ReloadBarItem.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
