/*
 * Summoner lets managed code drive a native IL2CPP object of the same name, which it wraps via the
 * Enemy base. Each property reads or writes the native field in place, at the object's base
 * pointer plus an offset looked up from a field handle. Each method forwards its call to the
 * native implementation through il2cpp_runtime_invoke. The static constructor must finish first,
 * because it resolves the class pointer and the field and method handles that every member uses.
 * Reference fields are stored through the GC write barrier, value fields by plain stores, and
 * native exceptions are rethrown after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Garverel.Combat;



#nullable enable
namespace Garverel;

public class Summoner : Enemy
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; accessors turn them into byte
    /// offsets on each access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_my;

    private static readonly nint NativeFieldInfoPtr_follow;

    private static readonly nint NativeFieldInfoPtr_markDeadTime;

    private static readonly nint NativeFieldInfoPtr_SkeletonPath;

    private static readonly nint NativeFieldInfoPtr_aimPoint;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_InitCombat_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AstarMove_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetConfigId_Public_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DeadDrop_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnControlAimEvent_Private_Void_ControlAimEvent_0;

    private static readonly nint NativeMethodInfoPtr_AimDir_Private_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Garverel.Combat.SummonEntity my
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset. The
            // NotNull conversion rejects a wrapper that holds no native pointer before any memory
            // is read.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_my));
            nint valuePtr = *(nint*)fieldPtr;
            // A zero native pointer comes back as null despite the non-nullable return type. Any
            // other pointer is turned into a managed wrapper by the object pool.
            return valuePtr == IntPtr.Zero
                       ? null!
                       : Il2CppObjectPool.Get<Garverel.Combat.SummonEntity>(valuePtr);
        }
        set
        {
            nint objectPointer;
            // The store goes through the write barrier so the garbage collector sees the new
            // reference. objectPointer is assigned inline so that the barrier's object and the
            // field address share one base pointer. A null value converts to a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                (nint)((byte*)objectPointer
                                                  + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_my)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a native Transform reference using the same pattern as my: a zero pointer
    /// reads as null, and writes go through the write barrier.
    /// </summary>
    public unsafe Transform follow
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow));
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == IntPtr.Zero
                       ? null!
                       : Il2CppObjectPool.Get<Transform>(valuePtr);
        }
        set
        {
            nint objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                (nint)((byte*)objectPointer
                                                  + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_follow)),
                                                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float field, so the barrier is skipped. The value is read and written directly at
    /// base plus offset.
    /// </summary>
    public unsafe float markDeadTime
    {
        get
        {
            return
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                          + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markDeadTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                      + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markDeadTime)) = value;
        }
    }

    /// <summary>
    /// Converts between the native string in the field and a managed string on every access, so
    /// each get builds a new managed string.
    /// </summary>
    public unsafe string SkeletonPath
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkeletonPath));
            // The field holds a pointer to a native string object. That pointer is dereferenced
            // and the string is converted into managed memory.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPointer;
            // The setter allocates a new native string from value and stores its pointer through
            // the write barrier, as with the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                (nint)((byte*)objectPointer
                                                  + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkeletonPath)),
                                                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// aimPoint is an inline Vector3 struct, not a reference, so it is copied in and out by value.
    /// </summary>
    public unsafe UnityEngine.Vector3 aimPoint
    {
        get
        {
            // The getter returns a copy. Changing aimPoint.x on the result leaves the native field
            // untouched, so write the whole vector back through the setter.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                               + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimPoint));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimPoint)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =
                                                                                                   0L,
        MetadataInitFlagRva                                                                    = 0L)]
    public override unsafe void OnInit(Il2CppSystem.Object userData)
    {
        // Checks the wrapper up front and discards the result. A wrapper with no native object
        // fails here, before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The argument array holds one native pointer per parameter. A null userData becomes a
        // zero pointer.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The virtual method is resolved against the object's actual native class, so an override
        // in a native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                             NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     (void**)args, out exception);
        // The native call reports failure through exception rather than by throwing. This line
        // turns a non-zero value into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 46094, RefRangeEnd = 46095, XrefRangeStart = 46063, XrefRangeEnd = 46094, MetadataInitTokenRva =
                                                                                                                   0L,
        MetadataInitFlagRva                                                                                    = 0L)]
    public override unsafe void OnShow(Il2CppSystem.Object userData)
    {
        // Same forwarding pattern as OnInit: check the wrapper, pack userData, dispatch virtually,
        // then rethrow any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(userData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                             NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =
                                                                                                   0L,
        MetadataInitFlagRva                                                                    = 0L)]
    public override unsafe void InitCombat()
    {
        // Takes no parameters, so null is passed as the argument array. Dispatch is still virtual
        // on the object's native class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                             NativeMethodInfoPtr_InitCombat_Protected_Virtual_Void_0),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =
                                                                                                   0L,
        MetadataInitFlagRva                                                                    = 0L)]
    public override unsafe void AstarMove()
    {
        // Forwards to the native AstarMove with no arguments, resolved virtually like InitCombat.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                             NativeMethodInfoPtr_AstarMove_Protected_Virtual_Void_0),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva =
                                                                                                                0L,
        MetadataInitFlagRva                                                                                 = 0L)]
    public override unsafe void DeadDrop()
    {
        // Forwards to the native DeadDrop with no arguments, using virtual dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                             NativeMethodInfoPtr_DeadDrop_Protected_Virtual_Void_0),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =
                                                                                                   0L,
        MetadataInitFlagRva                                                                    = 0L)]
    public override unsafe void SetTarget()
    {
        // Forwards to the native SetTarget with no arguments, using virtual dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                             NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_0),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46117, XrefRangeEnd = 46129, MetadataInitTokenRva =
                                                                                                              0L,
        MetadataInitFlagRva                                                                               = 0L)]
    public unsafe void OnControlAimEvent(Garverel.Combat.ControlAimEvent _event)
    {
        // Validates the wrapper before the event pointer is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(_event);
        // The handle is invoked directly, with no virtual lookup, because the target is a private
        // non-virtual method. No subclass override is chosen here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControlAimEvent_Private_Void_ControlAimEvent_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     (void**)args, out exception);
        // Any native exception raised while handling the event surfaces here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva =
                                                                                                   0L,
        MetadataInitFlagRva                                                                    = 0L)]
    public unsafe Summoner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Summoner>.NativeClassPtr))
    {
        nint exception;
        // The allocation only reserves the object. Running the native parameterless constructor is
        // what initializes its fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                     null, out exception);
        // If the native constructor throws, the exception is raised here, after the wrapper
        // already refers to the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this form when it maps a pointer to a wrapper.
    /// </summary>
    public Summoner(IntPtr pointer)
        : base(pointer)
    {
    }

    static Summoner()
    {
        // Locates the native class by assembly file, namespace and class name. Every handle lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<Summoner>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "Summoner");
        // Runs the native class initializer so that its static state is ready before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Summoner>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name. A name mismatch leaves
        // the handle unusable, and later offset lookups through it go wrong.
        NativeFieldInfoPtr_my         = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Summoner>.NativeClassPtr, "my");
        NativeFieldInfoPtr_follow     = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Summoner>.NativeClassPtr, "follow");
        NativeFieldInfoPtr_markDeadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Summoner>.NativeClassPtr,
                                                                "markDeadTime");
        NativeFieldInfoPtr_SkeletonPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Summoner>.NativeClassPtr,
                                                                "SkeletonPath");
        NativeFieldInfoPtr_aimPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Summoner>.NativeClassPtr, "aimPoint");
        // Method handles are fetched by metadata token rather than by name. Each token must match
        // the native method whose signature the wrapper assumes, or the invoke passes the wrong
        // arguments.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Summoner>.NativeClassPtr, 100664975);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Summoner>.NativeClassPtr, 100664976);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Summoner>.NativeClassPtr, 100664977);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Summoner>.NativeClassPtr, 100664978);
        NativeMethodInfoPtr_InitCombat_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Summoner>.NativeClassPtr, 100664979);
        NativeMethodInfoPtr_AstarMove_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Summoner>.NativeClassPtr, 100664980);
        NativeMethodInfoPtr_SetConfigId_Public_Virtual_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Summoner>.NativeClassPtr, 100664981);
        NativeMethodInfoPtr_DeadDrop_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Summoner>.NativeClassPtr, 100664982);
        NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Summoner>.NativeClassPtr, 100664983);
        NativeMethodInfoPtr_OnControlAimEvent_Private_Void_ControlAimEvent_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Summoner>.NativeClassPtr, 100664984);
        NativeMethodInfoPtr_AimDir_Private_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Summoner>.NativeClassPtr, 100664985);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Summoner>.NativeClassPtr, 100664986);
    }
}
