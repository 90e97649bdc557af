/*
 * Wraps a native Garverel.Combat GameObjectComponent object from Garverel.GameMain.dll so managed
 * code can call its methods and read or write its GameObject reference. The static constructor
 * resolves the class, one field and the method handles once. Each wrapper member then forwards to
 * the native side through il2cpp_runtime_invoke, passing a stack array of argument pointers, and
 * rethrows any native exception. Object results come back as raw pointers and are turned into
 * wrappers through Il2CppObjectPool, with a zero pointer mapped to null. The backing-field
 * property reads and writes the field memory directly instead of going through the native
 * accessors.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Garverel.Combat;

/// <summary>
/// Each instance holds the address of one native object, which the base Component class receives
/// through the IntPtr constructor.
/// </summary>
public sealed class GameObjectComponent : Component
{
    /// <summary>
    /// Goes through the native get_GameObject and set_GameObject methods, unlike
    /// _GameObject_k__BackingField, which touches the field memory directly.
    /// </summary>
    public unsafe UnityEngine.GameObject GameObject
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper points at a native object; the result is discarded because
            // the invoke below fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native call stored an exception object, this rethrows it as a managed
            // Il2CppException, so no result is used after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = returned;
            UnityEngine.GameObject result;
            // A zero pointer means the native property holds no object, so it maps to null rather
            // than to a wrapper around address zero.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a wrapper for this native address, reusing a cached one where
                // it has one.
                UnityEngine.GameObject gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
                result = gameObject;
            }
            return result;
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One stack slot holds the single argument and lives only for this call;
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native reference.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The invoke result is ignored because the setter returns void; only the exception
            // slot is checked.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameObject_Private_set_Void_GameObject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Native field handle for the GameObject backing field; its offset is looked up again on every
    /// access to _GameObject_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GameObject_k__BackingField;

    /// <summary>
    /// Native method handles, each filled once in the static constructor by metadata token and
    /// passed to il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GameObject_Private_set_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNameChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAddComponent_Private_Void_Component_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRemoveComponent_Private_Void_Component_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAddChild_Private_Void_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRemoveChild_Private_Void_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Only forwards to the native Clear with no arguments, so its behaviour comes entirely from
    /// the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Setup with no arguments; like the other overrides, it adds no managed
    /// logic of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250606, XrefRangeEnd = 250657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments and rethrows any exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250657, XrefRangeEnd = 250661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250661, XrefRangeEnd = 250667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNameChanged(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // ManagedStringToIl2Cpp converts the managed string into a native string object, because
        // the native method cannot take a managed string directly.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNameChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the component as a raw pointer; a null component reaches the native method as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250667, XrefRangeEnd = 250677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAddComponent(Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddComponent_Private_Void_Component_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-argument pattern as OnAddComponent, but resolved through the OnRemoveComponent
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250677, XrefRangeEnd = 250685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRemoveComponent(Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoveComponent_Private_Void_Component_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the child entity as a raw pointer; a null child arrives as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250685, XrefRangeEnd = 250691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAddChild(Entity child)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(child);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddChild_Private_Void_Entity_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors OnAddChild through the OnRemoveChild handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250691, XrefRangeEnd = 250696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRemoveChild(Entity child)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(child);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoveChild_Private_Void_Entity_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
    /// pointer constructor.
    /// </summary>
    [CallerCount(34)]
    [CachedScanResults(RefRangeStart = 248280, RefRangeEnd = 248314, XrefRangeStart = 248280, XrefRangeEnd = 248314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObjectComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // The allocation alone does not run the native parameterless constructor, so it is invoked
        // here on the new object.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor.
    /// </summary>
    public GameObjectComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the GameObject backing field in native memory, bypassing the native getter
    /// and setter.
    /// </summary>
    public unsafe UnityEngine.GameObject _GameObject_k__BackingField
    {
        get
        {
            // The field address is the object's base address plus the field offset the runtime
            // reports for the cached field handle.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject_k__BackingField));
            // The field holds a raw object pointer, which is read as is before being mapped to a
            // wrapper.
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            UnityEngine.GameObject result;
            // As in the GameObject getter, zero maps to null.
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UnityEngine.GameObject gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
                result = gameObject;
            }

            return result;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, which clears the field.
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameObject_k__BackingField));
            // The store uses il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)fieldAddress), valuePtr);
        }
    }

    /// <summary>
    /// Runs before the type's first use. The class pointer must be set first because the field
    /// lookup, every method lookup and the allocating constructor all read it.
    /// </summary>
    static GameObjectComponent()
    {
        Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GameObjectComponent");
        // Runs the native class's static initialisation before any of its members are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr);
        // The field is found by its native name, while the methods below are found by metadata
        // token.
        NativeFieldInfoPtr__GameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr, "<GameObject>k__BackingField");
        NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr, 100679999);
        NativeMethodInfoPtr_set_GameObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr, 100680000);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr, 100680001);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr, 100680002);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr, 100680003);
        NativeMethodInfoPtr_OnNameChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr, 100680004);
        NativeMethodInfoPtr_OnAddComponent_Private_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr, 100680005);
        NativeMethodInfoPtr_OnRemoveComponent_Private_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr, 100680006);
        NativeMethodInfoPtr_OnAddChild_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr, 100680007);
        NativeMethodInfoPtr_OnRemoveChild_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr, 100680008);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponent>.NativeClassPtr, 100680009);
    }
}
