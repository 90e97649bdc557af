/*
 * Exposes a class from the native IL2CPP runtime to managed code as a Unity component. The static
 * constructor looks up the class, its five fields and five methods once. The properties then read
 * and write those fields inside the native object at offsets the runtime reports. Each method
 * forwards to its native body through il2cpp_runtime_invoke and rethrows any native exception in
 * managed code. Object fields cross the boundary as pooled wrappers around native pointers, and
 * strings are converted on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public class SpineEventParticleEmitter : MonoBehaviour
{
	/// <summary>
	/// Handles to the native fields, set once by the static constructor. Field offsets are not
	/// cached; each property access asks the runtime for the offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spineAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_targetParticle;

	private static readonly IntPtr NativeFieldInfoPtr_emitCount;

	private static readonly IntPtr NativeFieldInfoPtr_rightFootEvent;

	private static readonly IntPtr NativeFieldInfoPtr_leftFootEvent;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpineEventReceived_Private_Void_TrackEntry_Event_0;

	private static readonly IntPtr NativeMethodInfoPtr_EmitParticleOnce_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Spine.Unity.SkeletonAnimation spineAnimation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineAnimation));
			Spine.Unity.SkeletonAnimation result;
			// A zero pointer gives null. Any other pointer is turned into a managed wrapper by
			// Il2CppObjectPool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Spine.Unity.SkeletonAnimation>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier rather than a plain
			// pointer store, so the native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem targetParticle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same pointer-to-wrapper pattern as spineAnimation: a zero pointer yields
			// null, otherwise a pooled ParticleSystem wrapper.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetParticle));
			ParticleSystem result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int emitCount
	{
		get
		{
			// The int is stored inline in the native object, so it is read and written directly,
			// with no conversion and no write barrier.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitCount)) = value;
		}
	}

	public unsafe string rightFootEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read builds a new managed string from the native string pointer, so two reads
			// do not return the same managed instance.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFootEvent)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter creates a native copy of the managed string and stores its pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFootEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string leftFootEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Works exactly like rightFootEvent, but on its own field handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFootEvent)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFootEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SpineEventParticleEmitter()
	{
		// Resolves the class by assembly "Effect.dll", an empty namespace and the class name.
		// Every later lookup needs this pointer, so it must come first.
		Il2CppClassPointerStore<SpineEventParticleEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "SpineEventParticleEmitter");
		// Runs the native class initialisation before any field or method of the class is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineEventParticleEmitter>.NativeClassPtr);
		NativeFieldInfoPtr_spineAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineEventParticleEmitter>.NativeClassPtr, "spineAnimation");
		NativeFieldInfoPtr_targetParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineEventParticleEmitter>.NativeClassPtr, "targetParticle");
		NativeFieldInfoPtr_emitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineEventParticleEmitter>.NativeClassPtr, "emitCount");
		NativeFieldInfoPtr_rightFootEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineEventParticleEmitter>.NativeClassPtr, "rightFootEvent");
		NativeFieldInfoPtr_leftFootEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineEventParticleEmitter>.NativeClassPtr, "leftFootEvent");
		// Methods are found by metadata token, not by name. The tokens must match the loaded
		// assembly, or these handles will point at the wrong methods.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineEventParticleEmitter>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_OnSpineEventReceived_Private_Void_TrackEntry_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineEventParticleEmitter>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_EmitParticleOnce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineEventParticleEmitter>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineEventParticleEmitter>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineEventParticleEmitter>.NativeClassPtr, 100663684);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772746, XrefRangeEnd = 1772773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result of this call is discarded; the pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// A null argument array, because the native method takes no parameters.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		// Turns a non-zero native exception pointer into a thrown managed exception; a zero
		// pointer lets the call return normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772773, XrefRangeEnd = 1772780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpineEventReceived(Spine.TrackEntry trackEntry, Spine.Event e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// The native arguments go in a two-slot array on the stack in parameter order: slot 0 is
		// trackEntry and slot 1 is e. The array only has to live until the invoke returns.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(trackEntry);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpineEventReceived_Private_Void_TrackEntry_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772780, XrefRangeEnd = 1772785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EmitParticleOnce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		void** ptr = null;
		// Like Start, this forwards with no arguments, and the native method decides what is
		// emitted.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmitParticleOnce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772785, XrefRangeEnd = 1772797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		void** ptr = null;
		// Forwards the native OnDestroy in the same way; a failure there reaches the caller as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1772797, XrefRangeEnd = 1772806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpineEventParticleEmitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineEventParticleEmitter>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a bare native object. The
		// invoke below runs the native constructor on that object, so its fields are set up as the
		// native class defines them.
		IntPtr ex = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It does not allocate anything or run the native
	/// constructor, so the pointer must already refer to an instance of this class.
	/// </summary>
	public SpineEventParticleEmitter(IntPtr pointer)
		: base(pointer)
	{
	}
}
