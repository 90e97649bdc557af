/*
 * Wraps a native IL2CPP trigger component so managed code can read and write its fields and call
 * its methods. The static constructor resolves the native class, runs its class initializer, and
 * caches one handle per field and one per method. Every accessor and call below depends on those
 * handles being set first. Reference fields go through ReadReference and WriteReference, while
 * value fields are read and written in place at the object address plus the field offset. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any
 * native exception as an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Garverel;

public class SpecialColliderTrigger : MonoBehaviour
{
	/// <summary>
	/// Field handles filled once by the static constructor; FieldAddress turns each into a byte
	/// offset inside the native instance, and the static RoadPsCheckInterval handle is read through
	/// il2cpp_field_static_get_value instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnEnter;

	private static readonly nint NativeFieldInfoPtr_OnExit;

	private static readonly nint NativeFieldInfoPtr_OwnerEntity;

	private static readonly nint NativeFieldInfoPtr_RoadPs;

	private static readonly nint NativeFieldInfoPtr_Radius;

	private static readonly nint NativeFieldInfoPtr_MaxParticles;

	private static readonly nint NativeFieldInfoPtr_RoadPsCheckInterval;

	private static readonly nint NativeFieldInfoPtr_m_Rigidbody;

	private static readonly nint NativeFieldInfoPtr_m_RoadPsLayerMask;

	private static readonly nint NativeFieldInfoPtr_m_NextRoadPsCheckTime;

	private static readonly nint NativeFieldInfoPtr_m_CurrentHits;

	private static readonly nint NativeFieldInfoPtr_insideColliders;

	private static readonly nint NativeFieldInfoPtr_ps;

	private static readonly nint NativeFieldInfoPtr_m_Particles;

	private static readonly nint NativeFieldInfoPtr_cacheAdd;

	private static readonly nint NativeFieldInfoPtr_hits;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshRoadPsLayerMask_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Delegate held in the native object; reading returns a pooled managed wrapper over the stored
	/// pointer, and assigning null stores a zero pointer, clearing the field.
	/// </summary>
	public Il2CppSystem.Action<Transform> OnEnter
	{
		get => ReadReference<Il2CppSystem.Action<Transform>>(NativeFieldInfoPtr_OnEnter);
		set => WriteReference(NativeFieldInfoPtr_OnEnter, value);
	}

	public Il2CppSystem.Action<Transform> OnExit
	{
		get => ReadReference<Il2CppSystem.Action<Transform>>(NativeFieldInfoPtr_OnExit);
		set => WriteReference(NativeFieldInfoPtr_OnExit, value);
	}

	public Transform OwnerEntity
	{
		get => ReadReference<Transform>(NativeFieldInfoPtr_OwnerEntity);
		set => WriteReference(NativeFieldInfoPtr_OwnerEntity, value);
	}

	/// <summary>
	/// Value fields such as this one are read and written directly through a typed pointer, with no
	/// write barrier, because no object reference is stored.
	/// </summary>
	public unsafe bool RoadPs
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_RoadPs);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_RoadPs) = value;
	}

	public unsafe float Radius
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_Radius);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_Radius) = value;
	}

	public unsafe int MaxParticles
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_MaxParticles);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_MaxParticles) = value;
	}

	/// <summary>
	/// Static field, so it has no instance address; il2cpp_field_static_get_value copies its value
	/// into a one-float stack buffer. There is no setter, so managed code can only read it.
	/// </summary>
	public static unsafe float RoadPsCheckInterval
	{
		get
		{
			float* ptr = stackalloc float[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoadPsCheckInterval, ptr);
			return *ptr;
		}
	}

	public Rigidbody m_Rigidbody
	{
		get => ReadReference<Rigidbody>(NativeFieldInfoPtr_m_Rigidbody);
		set => WriteReference(NativeFieldInfoPtr_m_Rigidbody, value);
	}

	/// <summary>
	/// Raw int bits of a layer mask, read and written in place like the other value fields.
	/// </summary>
	public unsafe int m_RoadPsLayerMask
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_m_RoadPsLayerMask);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_m_RoadPsLayerMask) = value;
	}

	public unsafe float m_NextRoadPsCheckTime
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_m_NextRoadPsCheckTime);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_m_NextRoadPsCheckTime) = value;
	}

	/// <summary>
	/// These are native HashSet objects, not System ones; the getter wraps the same native set, so
	/// adding or removing through it changes the component's own set.
	/// </summary>
	public HashSet<Collider> m_CurrentHits
	{
		get => ReadReference<HashSet<Collider>>(NativeFieldInfoPtr_m_CurrentHits);
		set => WriteReference(NativeFieldInfoPtr_m_CurrentHits, value);
	}

	public HashSet<Collider> insideColliders
	{
		get => ReadReference<HashSet<Collider>>(NativeFieldInfoPtr_insideColliders);
		set => WriteReference(NativeFieldInfoPtr_insideColliders, value);
	}

	public ParticleSystem ps
	{
		get => ReadReference<ParticleSystem>(NativeFieldInfoPtr_ps);
		set => WriteReference(NativeFieldInfoPtr_ps, value);
	}

	/// <summary>
	/// Native array of particle structs; the wrapper indexes native memory, so writes through it
	/// land in the component's own buffer rather than in a copy.
	/// </summary>
	public Il2CppStructArray<ParticleSystem.Particle> m_Particles
	{
		get => ReadReference<Il2CppStructArray<ParticleSystem.Particle>>(NativeFieldInfoPtr_m_Particles);
		set => WriteReference(NativeFieldInfoPtr_m_Particles, value);
	}

	public List<Collider> cacheAdd
	{
		get => ReadReference<List<Collider>>(NativeFieldInfoPtr_cacheAdd);
		set => WriteReference(NativeFieldInfoPtr_cacheAdd, value);
	}

	public Il2CppStructArray<RaycastHit> hits
	{
		get => ReadReference<Il2CppStructArray<RaycastHit>>(NativeFieldInfoPtr_hits);
		set => WriteReference(NativeFieldInfoPtr_hits, value);
	}

	/// <summary>
	/// Address of an instance field: the native object pointer plus the offset from
	/// il2cpp_field_get_offset. Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native
	/// object, so a field access on a dead wrapper fails at once instead of reading near address
	/// zero.
	/// </summary>
	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the pointer stored in the field; zero maps to null, otherwise Il2CppObjectPool returns
	/// a wrapper of type T for it. No type check happens here, so T must match the native field's
	/// declared type.
	/// </summary>
	private unsafe T ReadReference<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint pointer = *(nint*)FieldAddress(fieldInfo);
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
	/// so the garbage collector's write barrier records it; a direct write could let the collector
	/// miss the new reference. A null value goes in as a zero pointer.
	/// </summary>
	private void WriteReference(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56623, XrefRangeStart = 56619)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// One-slot argument array holding the collider's native pointer; a null collider is passed
		// as a zero pointer.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		// A non-zero exception pointer means the native method threw; it is rethrown as a managed
		// exception so the caller sees the failure.
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56627, XrefRangeStart = 56623)]
	public unsafe void OnTriggerExit(Collider other)
	{
		// Same marshalling as OnTriggerEnter, targeting the exit handle; a null collider likewise
		// becomes a zero pointer.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56647, XrefRangeStart = 56627)]
	public unsafe void Awake()
	{
		// The native method takes no parameters, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56648, XrefRangeStart = 56647)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Forwards to the native OnEnable with no arguments; any native exception surfaces here as
		// an Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 56662, RefRangeStart = 56660, XrefRangeEnd = 56660, XrefRangeStart = 56648)]
	public unsafe void RefreshRoadPsLayerMask()
	{
		// Forwards to the native method of the same name with no arguments, on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRoadPsLayerMask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56688, XrefRangeStart = 56662)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		// Forwards to the native OnDisable with no arguments, rethrowing any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56742, XrefRangeStart = 56688)]
	public unsafe void FixedUpdate()
	{
		// Forwards to the native FixedUpdate on this instance; like the other wrappers it adds no
		// logic of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, then runs the native constructor on it. The allocation has
	/// to happen in the chained call, because the invoke needs a non-null instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56759, XrefRangeStart = 56742)]
	public unsafe SpecialColliderTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Runs before any member of the class is used. The native class is found by assembly,
	/// namespace and name, then il2cpp_runtime_class_init runs its static initialization so that
	/// static fields such as RoadPsCheckInterval hold their values before anything reads them.
	/// Fields are then resolved by name and methods by token, so renaming a native field breaks
	/// only that field's handle.
	/// </summary>
	static SpecialColliderTrigger()
	{
		Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SpecialColliderTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_OnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "OnEnter");
		NativeFieldInfoPtr_OnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "OnExit");
		NativeFieldInfoPtr_OwnerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "OwnerEntity");
		NativeFieldInfoPtr_RoadPs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "RoadPs");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_MaxParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "MaxParticles");
		NativeFieldInfoPtr_RoadPsCheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "RoadPsCheckInterval");
		NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "m_Rigidbody");
		NativeFieldInfoPtr_m_RoadPsLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "m_RoadPsLayerMask");
		NativeFieldInfoPtr_m_NextRoadPsCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "m_NextRoadPsCheckTime");
		NativeFieldInfoPtr_m_CurrentHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "m_CurrentHits");
		NativeFieldInfoPtr_insideColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "insideColliders");
		NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "ps");
		NativeFieldInfoPtr_m_Particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "m_Particles");
		NativeFieldInfoPtr_cacheAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "cacheAdd");
		NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, "hits");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, 100665873);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, 100665874);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, 100665875);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, 100665876);
		NativeMethodInfoPtr_RefreshRoadPsLayerMask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, 100665877);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, 100665878);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, 100665879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialColliderTrigger>.NativeClassPtr, 100665880);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor;
	/// Il2CppObjectPool uses it when building wrappers, and the parameterless constructor chains to
	/// it after allocating.
	/// </summary>
	public SpecialColliderTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
