/*
 * Exposes a native runtime object through a managed wrapper whose properties and non-constructor
 * methods each forward to a native implementation chosen at call time. The static constructor
 * resolves the native class and a set of method handles once, before any instance member can run.
 * Each getter, setter or method then finds the override for this object's actual native class and
 * invokes it with a small native argument array. It rethrows any native exception as a managed one
 * and converts the result back: booleans are unboxed, strings converted, and object results
 * wrapped or returned as null. Per instance, only the native pointer held by the base class is
 * kept.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Methods read and write native memory through raw pointers and stackalloc, which is why the class
/// is marked unsafe. Several wrappers may refer to the same native object, and object-returning
/// getters obtain their wrappers from Il2CppObjectPool instead of constructing them directly.
/// </summary>
public unsafe class IAnimationComponent : Il2CppObjectBase
{
    /// <summary>
    /// Exposed read-only; the value comes from whichever override the object's native class
    /// supplies, so it depends on the concrete implementation and not on this wrapper.
    /// </summary>
    public virtual bool Flip
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call runs for its checks on this wrapper before the
            // pointer is used in the native lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the handle resolved in the static constructor
            // to the implementation for this object's runtime class, so a native override is the
            // one run. il2cpp_runtime_invoke then calls it on this object with null for the
            // argument array, and reports a thrown native exception through the out parameter
            // instead of unwinding.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_get_Flip_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A nonzero exception pointer is rethrown here as a managed exception, so the unboxing
            // below never runs on the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed as a native object; unboxing yields a pointer
            // to its payload, which is read as a single bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnedPtr));
        }
    }

    /// <summary>
    /// Same sequence as Flip: check, virtual lookup, invoke, rethrow, unbox. Only the handle
    /// differs, so each getter's correctness rests on the matching handle assigned in the static
    /// constructor.
    /// </summary>
    public virtual bool Front
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The handle passed here is the Front getter's; swapping it for another boolean
            // getter's handle would still compile and run, returning that member's value instead.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_get_Front_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnedPtr));
        }
    }

    /// <summary>
    /// Another boolean read through the same dispatch steps; nothing is cached, so each read makes
    /// a fresh native call.
    /// </summary>
    public virtual bool FaceDirRight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_get_FaceDirRight_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnedPtr));
        }
    }

    /// <summary>
    /// Same pattern again; because results are not cached, two reads in a row can differ if native
    /// code changes the value in between.
    /// </summary>
    public virtual bool Move
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_get_Move_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnedPtr));
        }
    }

    /// <summary>
    /// Boolean read through virtual dispatch like the getters above; a native exception surfaces as
    /// a managed throw from this getter.
    /// </summary>
    public virtual bool ControlWeapon
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_get_ControlWeapon_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnedPtr));
        }
    }

    /// <summary>
    /// Same boolean dispatch; the unboxing step relies on the native member returning a boxed bool,
    /// matching the handle's declared return type.
    /// </summary>
    public virtual bool NearDeath
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_get_NearDeath_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnedPtr));
        }
    }

    /// <summary>
    /// Last of the boolean getters; identical steps, distinct handle.
    /// </summary>
    public virtual bool Dead
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_get_Dead_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnedPtr));
        }
    }

    /// <summary>
    /// Unlike the boolean properties, this one is both read and written, and the two accessors
    /// dispatch through separate handles resolved together in the static constructor.
    /// </summary>
    public virtual string QKPath
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A string result is a native object reference, not a boxed value, so the raw pointer
            // is kept for conversion rather than unboxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_get_QKPath_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot suffices because the setter takes a single argument. il2cpp_runtime_invoke
            // reads its arguments as an array of pointers, and a reference-type argument goes in
            // as the object pointer itself. The slot lives on the stack and only has to outlive
            // the invoke call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The returned pointer is ignored because the native setter returns nothing; only the
            // exception output is acted on.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_set_QKPath_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Transform-typed property: the getter wraps the native object it receives, and the setter
    /// passes the given wrapper's native pointer.
    /// </summary>
    public virtual Transform QK
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_get_QK_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = returnedPtr;
            Transform result;
            // A zero pointer means the native member returned null; it maps to a managed null
            // instead of a wrapper around address zero.
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed Transform wrapper for this native
                // pointer, giving callers a usable UnityEngine.Transform.
                result = Il2CppObjectPool.Get<Transform>(obj);

            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_set_QK_Public_Abstract_Virtual_New_set_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Getter only, with the same null-to-null mapping as QK; declaring the exception output inline
    /// behaves the same as the separate declaration used above.
    /// </summary>
    public virtual Transform ShootPoint
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_get_ShootPoint_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = returnedPtr;
            Transform result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(obj);

            }
            return result;
        }
    }

    /// <summary>
    /// Another read-only Transform getter; only the resolved handle differs from ShootPoint.
    /// </summary>
    public virtual Transform WeaponPoint
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_get_WeaponPoint_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = returnedPtr;
            Transform result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(obj);

            }
            return result;
        }
    }

    /// <summary>
    /// Returns a native array whose elements are of this same wrapper type. A native null comes
    /// back as null, while an empty native array still yields a wrapper, since only a zero pointer
    /// is mapped to null.
    /// </summary>
    public virtual Il2CppReferenceArray<IAnimationComponent> SyncAnimations
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_get_SyncAnimations_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IAnimationComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = returnedPtr;
            Il2CppReferenceArray<IAnimationComponent> result;
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The array wrapper comes from the pool like the Transform results, typed so
                // callers can index it as IAnimationComponent elements.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<IAnimationComponent>>(obj);

            }
            return result;
        }
    }

    /// <summary>
    /// Takes no arguments, so null is passed as the argument array, and the native method's return
    /// pointer is ignored.
    /// </summary>
    [CallerCount(0)]
    public virtual void ResetPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_ResetPos_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual void ChangeSkin(string skinName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // skinName is converted to a native string and stored in the single argument slot, the
        // same way the QKPath setter passes its value.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(skinName);
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_ChangeSkin_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an int array by reference to the native implementation.
    /// </summary>
    [CallerCount(0)]
    public virtual void ChangeSpecialShadeballs(Il2CppStructArray<int> index)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(index);
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimationComponent.NativeMethodInfoPtr_ChangeSpecialShadeballs_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and creates nothing natively; the base class stores the
    /// pointer, which every member later reads back.
    /// </summary>
    public IAnimationComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first instance is built or a static member is read, so every handle
    /// field is set before any getter or method can use it. The class pointer must be stored first
    /// because each lookup below passes it.
    /// </summary>
    static IAnimationComponent()
    {
        // Looks up the native class by assembly name, empty namespace and class name, and stores
        // it in the generic pointer store the interop layer consults for this type.
        Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "IAnimationComponent");
        // Each handle is fetched from the stored class pointer plus the numeric token passed
        // beside it; these are the handles that il2cpp_object_get_virtual_method later resolves
        // per object.
        IAnimationComponent.NativeMethodInfoPtr_get_Flip_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663528);
        IAnimationComponent.NativeMethodInfoPtr_set_Flip_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663529);
        IAnimationComponent.NativeMethodInfoPtr_get_Front_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663530);
        IAnimationComponent.NativeMethodInfoPtr_set_Front_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663531);
        IAnimationComponent.NativeMethodInfoPtr_get_FaceDirRight_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663532);
        IAnimationComponent.NativeMethodInfoPtr_set_FaceDirRight_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663533);
        IAnimationComponent.NativeMethodInfoPtr_get_Move_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663534);
        IAnimationComponent.NativeMethodInfoPtr_set_Move_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663535);
        IAnimationComponent.NativeMethodInfoPtr_get_ControlWeapon_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663536);
        IAnimationComponent.NativeMethodInfoPtr_set_ControlWeapon_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663537);
        IAnimationComponent.NativeMethodInfoPtr_get_NearDeath_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663538);
        IAnimationComponent.NativeMethodInfoPtr_set_NearDeath_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663539);
        IAnimationComponent.NativeMethodInfoPtr_get_Dead_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663540);
        IAnimationComponent.NativeMethodInfoPtr_set_Dead_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663541);
        IAnimationComponent.NativeMethodInfoPtr_get_QKPath_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663542);
        IAnimationComponent.NativeMethodInfoPtr_set_QKPath_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663543);
        IAnimationComponent.NativeMethodInfoPtr_get_QK_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663544);
        IAnimationComponent.NativeMethodInfoPtr_set_QK_Public_Abstract_Virtual_New_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663545);
        IAnimationComponent.NativeMethodInfoPtr_get_ShootPoint_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663546);
        IAnimationComponent.NativeMethodInfoPtr_get_WeaponPoint_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663547);
        IAnimationComponent.NativeMethodInfoPtr_get_SyncAnimations_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IAnimationComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663548);
        IAnimationComponent.NativeMethodInfoPtr_GetAnimationTime_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663549);
        IAnimationComponent.NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663550);
        IAnimationComponent.NativeMethodInfoPtr_PlayFade_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663551);
        IAnimationComponent.NativeMethodInfoPtr_RefreshWeapon_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663552);
        IAnimationComponent.NativeMethodInfoPtr_GetAnimationData_Public_Abstract_Virtual_New_AnimationData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663553);
        IAnimationComponent.NativeMethodInfoPtr_GetEnemyAnimationData_Public_Abstract_Virtual_New_EnemyAnimationData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663554);
        // ResetPos, ChangeSkin and ChangeSpecialShadeballs read the handles assigned from here on;
        // each method's field must hold the handle fetched for it, or dispatch lands on a
        // different native member.
        IAnimationComponent.NativeMethodInfoPtr_ResetPos_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663555);
        IAnimationComponent.NativeMethodInfoPtr_ShowWeapon_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663556);
        IAnimationComponent.NativeMethodInfoPtr_SetAimTargetPos_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663557);
        IAnimationComponent.NativeMethodInfoPtr_ChangeSkin_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663558);
        IAnimationComponent.NativeMethodInfoPtr_ChangeSpecialShadeballs_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationComponent>.NativeClassPtr, 100663559);
    }

    /// <summary>
    /// Handle fields are static readonly, so they can be assigned only in the static constructor
    /// above and are shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Flip_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Flip_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Front_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Front_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FaceDirRight_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FaceDirRight_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Move_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Move_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControlWeapon_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ControlWeapon_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NearDeath_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NearDeath_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Dead_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Dead_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_QKPath_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_QKPath_Public_Abstract_Virtual_New_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_QK_Public_Abstract_Virtual_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_QK_Public_Abstract_Virtual_New_set_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShootPoint_Public_Abstract_Virtual_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponPoint_Public_Abstract_Virtual_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SyncAnimations_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IAnimationComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnimationTime_Public_Abstract_Virtual_New_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayFade_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshWeapon_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAnimationData_Public_Abstract_Virtual_New_AnimationData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnemyAnimationData_Public_Abstract_Virtual_New_EnemyAnimationData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowWeapon_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAimTargetPos_Public_Abstract_Virtual_New_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeSkin_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeSpecialShadeballs_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Int32_0;
}
