/*
 * Exposes the native CrowEntity class of the IL2CPP runtime to managed code as a SceneEntity
 * subclass. The static constructor resolves the native class once. It then looks up field
 * descriptors by name and method descriptors by metadata token, and stores each in a static
 * readonly pointer that the members below depend on. Properties read and write the native object's
 * fields at offsets reported by the runtime, and reference fields come back as pooled wrappers.
 * Every method forwards to its native implementation through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. An instance either wraps an existing native pointer or
 * allocates and constructs a fresh native object.
 */
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using System;
using Garverel;
using UnityEngine;
using Animancer;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Garverel;

/// <summary>
/// Keeps no managed copies of its data: every property and method reaches the native object through
/// the pointer passed to the base class, so reads always reflect the current native state.
/// </summary>
public class CrowEntity : SceneEntity
{
    /// <summary>
    /// Runs once, before any member of CrowEntity is used, so every descriptor pointer below is set
    /// by the time a property or method reads it.
    /// </summary>
    static CrowEntity()
    {
        // The class pointer is resolved first because every field and method lookup that follows
        // takes it as input.
        Il2CppClassPointerStore<CrowEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CrowEntity");
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr);
        // Field descriptors are found by name; only the descriptor is cached here, and each
        // property asks the runtime for its offset on every access.
        NativeFieldInfoPtr_AnimancerComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, "AnimancerComponent");
        NativeFieldInfoPtr__Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, "_Move");
        NativeFieldInfoPtr__Eat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, "_Eat");
        NativeFieldInfoPtr__Fly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, "_Fly");
        NativeFieldInfoPtr__Idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, "_Idle");
        NativeFieldInfoPtr_fsm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, "fsm");
        NativeFieldInfoPtr_m_IsFlying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, "m_IsFlying");
        // Method descriptors are found by metadata token rather than by name, so each wrapper
        // below is bound to exactly the native method whose token is listed here.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665929);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665930);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665931);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665932);
        NativeMethodInfoPtr_StopAnimancerBeforeDeactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665933);
        NativeMethodInfoPtr_IdleEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665934);
        NativeMethodInfoPtr_MoveEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665935);
        NativeMethodInfoPtr_EatEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665936);
        NativeMethodInfoPtr_RandomState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665937);
        NativeMethodInfoPtr_PlayLooping_Private_Void_Transition_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665938);
        NativeMethodInfoPtr_PlayFly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665939);
        NativeMethodInfoPtr_ClearTransitionEndEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665940);
        NativeMethodInfoPtr_StopAnimancer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665941);
        NativeMethodInfoPtr_IsAnimancerReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665942);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr, 100665943);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native allocation or constructor call happens
    /// on this path.
    /// </summary>
    public CrowEntity(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Descriptor for the native AnimancerComponent field, set in the static constructor and never
    /// reassigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AnimancerComponent;

    public unsafe NamedAnimancerComponent AnimancerComponent
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime; the NotNull conversion means a wrapper without a native pointer fails
            // here instead of reading from address zero.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimancerComponent);
            // The field holds an object reference, so the stored pointer itself is read.
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // A zero pointer maps to a managed null; any other value goes through
            // Il2CppObjectPool, which supplies the wrapper object for that native pointer.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NamedAnimancerComponent>(objectPointer);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through the runtime's write barrier rather than a raw memory
            // write, so the garbage collector is told about the new reference; the plain ToPtr
            // conversion is used for value so that, unlike this, it need not be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimancerComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__Move;

    /// <summary>
    /// Uses the same offset read and write-barrier store as AnimancerComponent, typed as
    /// ClipState.Transition; _Eat, _Fly and _Idle below differ only in which field descriptor they
    /// pass.
    /// </summary>
    public unsafe ClipState.Transition _Move
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Move);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClipState.Transition>(objectPointer);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Move), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__Eat;

    public unsafe ClipState.Transition _Eat
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Eat);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClipState.Transition>(objectPointer);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Eat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__Fly;

    public unsafe ClipState.Transition _Fly
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fly);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClipState.Transition>(objectPointer);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fly), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr__Idle;

    public unsafe ClipState.Transition _Idle
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Idle);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClipState.Transition>(objectPointer);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Idle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_fsm;

    /// <summary>
    /// Same reference-field pattern, exposing the native SceneEntityFSM stored on this crow.
    /// </summary>
    public unsafe SceneEntityFSM fsm
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneEntityFSM>(objectPointer);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_IsFlying;

    /// <summary>
    /// A value field rather than a reference, so both accessors work on the field's memory directly
    /// instead of through the object pool.
    /// </summary>
    public unsafe bool m_IsFlying
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsFlying);
            // The bool is read in place at the computed address.
            return *(bool*)fieldPtr;
        }
        set
        {
            // No write barrier is needed because a bool holds no object reference for the
            // collector to track.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsFlying);
            *(bool*)fieldPtr = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Calls the native Awake on this object; like the other parameterless wrappers, it passes no
    /// argument array and checks for a native exception afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57192, XrefRangeEnd = 57197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IntPtr ret;
        // Passing null for the arguments matches a method with no parameters; ret receives a
        // pointer to any exception thrown on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
        // surfaces at this call rather than being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// Forwards to the native Start with the same invoke-and-check pattern as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57197, XrefRangeEnd = 57208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Forwards to the native OnDisable; the native code decides what is released or reset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57208, XrefRangeEnd = 57210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    /// <summary>
    /// The only wrapper here besides PlayLooping that passes arguments, so the collider must be
    /// packed into a native argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57210, XrefRangeEnd = 57226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        // One slot on the stack for the single Collider parameter; it lives only for the duration
        // of this call.
        void** __args = stackalloc void*[1];
        // Reference arguments are passed as the object pointer itself; the plain ToPtr conversion
        // puts no non-null check on other, unlike the this pointer below.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_StopAnimancerBeforeDeactivate_Public_Void_0;

    /// <summary>
    /// Public native entry point, forwarded with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopAnimancerBeforeDeactivate()
    {
        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimancerBeforeDeactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IdleEnd_Private_Void_0;

    /// <summary>
    /// Forwards to the native IdleEnd; MoveEnd and EatEnd below follow the same pattern, each bound
    /// to its own token.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57226, XrefRangeEnd = 57227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IdleEnd()
    {
        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdleEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_MoveEnd_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveEnd()
    {
        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_EatEnd_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EatEnd()
    {
        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EatEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RandomState_Private_Void_0;

    /// <summary>
    /// Forwards to the native RandomState; the attribute records three callers on the native side,
    /// but which state is chosen is decided entirely there.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 57251, RefRangeEnd = 57254, XrefRangeStart = 57227, XrefRangeEnd = 57251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RandomState()
    {
        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PlayLooping_Private_Void_Transition_Action_0;

    /// <summary>
    /// Plays a transition with a callback; the two arguments must keep this order because the
    /// native method reads them positionally.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 57262, RefRangeEnd = 57264, XrefRangeStart = 57254, XrefRangeEnd = 57262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayLooping(ClipState.Transition transition, Il2CppSystem.Action onEnd)
    {
        // Two stack slots, filled in the order the native signature declares: transition first,
        // then onEnd.
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transition);
        // onEnd is an Il2CppSystem.Action, a native delegate object, so a plain managed
        // System.Action cannot be passed here.
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onEnd);
        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLooping_Private_Void_Transition_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_PlayFly_Private_Void_0;

    /// <summary>
    /// Forwards to the native PlayFly; any effect on m_IsFlying happens in native code, not in this
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57264, XrefRangeEnd = 57269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayFly()
    {
        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFly_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ClearTransitionEndEvents_Private_Void_0;

    /// <summary>
    /// Forwards to the native ClearTransitionEndEvents, which the attribute lists with four native
    /// callers.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 57286, RefRangeEnd = 57290, XrefRangeStart = 57269, XrefRangeEnd = 57286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearTransitionEndEvents()
    {
        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTransitionEndEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_StopAnimancer_Private_Void_0;

    /// <summary>
    /// Forwards to the native StopAnimancer, which the attribute lists with three native callers.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 57296, RefRangeEnd = 57299, XrefRangeStart = 57290, XrefRangeEnd = 57296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopAnimancer()
    {
        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimancer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsAnimancerReady_Private_Boolean_0;

    /// <summary>
    /// The only wrapper here with a return value, which comes back from the runtime as a boxed
    /// bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57299, XrefRangeEnd = 57303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsAnimancerReady()
    {
        IntPtr ret;
        // il2cpp_runtime_invoke returns the result as a boxed native object, and result holds that
        // object's pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnimancerReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        // The exception check comes before unboxing, because result should not be read if the call
        // threw.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Unboxing yields a pointer to the boxed value's data, which is dereferenced as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a brand-new native CrowEntity: the chained constructor allocates the object and
    /// wraps it, and then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CrowEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowEntity>.NativeClassPtr))
    {
        // By this point this already wraps the freshly allocated native object, so the native
        // constructor can be invoked on it; skipping this step would leave the object allocated
        // but never constructed.
        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
