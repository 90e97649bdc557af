/*
 * Lets managed code read, write and call a native IL2CPP object of the combat Component class.
 * Each member forwards to the native runtime and keeps no state of its own. The static constructor
 * resolves the class pointer, three field handles and the method handles once, and every accessor
 * reads those statics, so it must finish first. Field properties add a field offset to the object
 * pointer and read or write memory there. Methods pass the object pointer and a packed argument
 * array to il2cpp_runtime_invoke, then rethrow any native exception. Generic methods build their
 * closed native method on first use, through nested holders, one per type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Garverel.Combat;

/// <summary>
/// All field values live in native memory. Two wrappers around the same native pointer therefore
/// see and change the same Entity, IsDisposed and Enable storage.
/// </summary>
public unsafe class Component : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle passed to il2cpp_field_get_offset on every access to find the byte offset of
    /// Entity inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Entity;

    private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

    private static readonly IntPtr NativeFieldInfoPtr__Enable_k__BackingField;

    /// <summary>
    /// The Enable getter uses this as the base method when it looks up the override for the
    /// object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Enable_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Enable_Public_Virtual_New_set_Void_Boolean_0;

    /// <summary>
    /// Handle to the open generic GetEntity. MethodInfoStoreGeneric_GetEntity_Public_T_0 closes it
    /// over a concrete type before any call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

    /// <summary>
    /// Dispose is called through this handle as is, with no override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    /// <summary>
    /// Only MethodInfoStoreGeneric_Publish_Public_T_T_0 reads this, to build a closed method per
    /// type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnSubscribe_Public_Void_Action_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

    /// <summary>
    /// Native constructor. The parameterless constructor runs it after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public Entity Entity
    {
        get
        {
            // The reference slot sits at the wrapper's native pointer plus the field's byte
            // offset, and the offset is fetched from the field handle on each call.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Component.NativeFieldInfoPtr_Entity));
            // The slot holds a raw native object pointer, not a managed reference.
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Entity result;
            // A zero pointer means the native field is null. Any other value is turned into a
            // managed Entity wrapper by the object pool.
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Entity>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // A reference field goes through the GC write barrier so the collector sees the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Component.NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool IsDisposed
    {
        get
        {
            // A value field, so it is read in place. Writes likewise need no barrier because no
            // reference is stored.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Component.NativeFieldInfoPtr_IsDisposed));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Component.NativeFieldInfoPtr_IsDisposed)) = value;
        }
    }

    /// <summary>
    /// Raw storage behind Enable, read and written with no method dispatch. It can disagree with
    /// Enable if a subclass overrides the getter.
    /// </summary>
    public bool _Enable_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Component.NativeFieldInfoPtr__Enable_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Component.NativeFieldInfoPtr__Enable_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Only a getter is exposed here. The stored flag can be changed through
    /// _Enable_k__BackingField.
    /// </summary>
    public virtual bool Enable
    {
        [CallerCount(0)]
        get
        {
            IntPtr system = Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual class, so a subclass getter runs
            // instead of the base one.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Component.NativeMethodInfoPtr_get_Enable_Public_Virtual_New_get_Boolean_0);
            IntPtr ptr_ret = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed, and the bool
            // comes back boxed as a native object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppObjectBaseToPtrNotNull(this), null, out ptr_ret);
            // Turns a native exception into a managed throw before the result is used, so a failed
            // call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
            // Unboxing yields a pointer to the value inside the box, and the bool is read from
            // there.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CachedScanResults(RefRangeEnd = 214393, RefRangeStart = 214378, XrefRangeEnd = 214393, XrefRangeStart = 214378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(15)]
    public unsafe T GetEntity<T>() where T : Entity
    {
        IntPtr system = Il2CppObjectBaseToPtrNotNull(this);
        // Calls the method closed over T, which is built once per T when its holder is first
        // touched. There is no virtual lookup, so the native method runs directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Component.MethodInfoStoreGeneric_GetEntity_Public_T_0<T>.Pointer, Il2CppObjectBaseToPtrNotNull(this), null, out var ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
        // Turns the returned native pointer into a value of type T.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    [CachedScanResults(RefRangeEnd = 20335, RefRangeStart = 91, XrefRangeEnd = 20335, XrefRangeStart = 91, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(20244)]
    public virtual void Setup()
    {
        IntPtr system = Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup, so a subclass Setup runs when the native object is a derived type.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Component.NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_0);
        IntPtr ptr_ret = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppObjectBaseToPtrNotNull(this), null, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    [CachedScanResults(RefRangeEnd = 20335, RefRangeStart = 91, XrefRangeEnd = 20335, XrefRangeStart = 91, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(20244)]
    public unsafe virtual void Setup(Il2CppSystem.Object initData)
    {
        IntPtr system = Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the initData pointer. A null initData
        // passes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(initData);
        // Looks up the one-argument overload's override separately from the parameterless Setup,
        // since each has its own method handle.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Component.NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_Object_0);
        IntPtr ptr_ret = default(IntPtr);
        // The stack slot is passed as the argument list and is valid only for the duration of this
        // call.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeEnd = 20335, RefRangeStart = 91, XrefRangeEnd = 20335, XrefRangeStart = 91, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Update()
    {
        IntPtr system = Il2CppObjectBaseToPtrNotNull(this);
        // Update and OnUpdate are separate native methods. Each is resolved virtually on its own,
        // and calling one here does not call the other.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Component.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0);
        IntPtr ptr_ret = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppObjectBaseToPtrNotNull(this), null, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeEnd = 20335, RefRangeStart = 91, XrefRangeEnd = 20335, XrefRangeStart = 91, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnUpdate()
    {
        IntPtr system = Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as Update, through a different method handle.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Component.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0);
        IntPtr ptr_ret = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppObjectBaseToPtrNotNull(this), null, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    [CachedScanResults(RefRangeEnd = 20335, RefRangeStart = 91, XrefRangeEnd = 20335, XrefRangeStart = 91, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(20244)]
    public virtual void OnDestroy()
    {
        IntPtr system = Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch, so a subclass OnDestroy runs for derived objects.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Component.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0);
        IntPtr ptr_ret = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppObjectBaseToPtrNotNull(this), null, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    [CachedScanResults(RefRangeEnd = 249368, RefRangeStart = 249356, XrefRangeEnd = 249356, XrefRangeStart = 249356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public void Dispose()
    {
        IntPtr system = Il2CppObjectBaseToPtrNotNull(this);
        // Invoked straight on its handle, so a derived class cannot redirect it through an
        // override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Component.NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    [CachedScanResults(RefRangeEnd = 249415, XrefRangeStart = 249383, XrefRangeEnd = 249389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 249389)]
    [CallerCount(26)]
    public unsafe void Subscribe<T>(Il2CppSystem.Action<T> action) where T : class
    {
        IntPtr system = Il2CppObjectBaseToPtrNotNull(this);
        // The action is packed as a single object pointer. A null action passes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(action);
        // The closed Subscribe for T is built once per T and reused on later calls.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Component.MethodInfoStoreGeneric_Subscribe_Public_Void_Action_1_T_0<T>.Pointer, Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out var ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    [CachedScanResults(RefRangeEnd = 249443, RefRangeStart = 249418, XrefRangeEnd = 249418, XrefRangeStart = 249415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(25)]
    public unsafe void UnSubscribe<T>(Il2CppSystem.Action<T> action) where T : class
    {
        IntPtr system = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(action);
        // Uses its own holder, separate from Subscribe, so each closed method is built once per T
        // per method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Component.MethodInfoStoreGeneric_UnSubscribe_Public_Void_Action_1_T_0<T>.Pointer, Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out var ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    [CachedScanResults(RefRangeEnd = 52626, RefRangeStart = 52603, XrefRangeEnd = 52626, XrefRangeStart = 52603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(23)]
    public virtual void Clear()
    {
        IntPtr system = Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch, so a subclass Clear runs for derived objects.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), Component.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0);
        IntPtr ptr_ret = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppObjectBaseToPtrNotNull(this), null, out ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    [CachedScanResults(RefRangeStart = 248280, RefRangeEnd = 248314, XrefRangeStart = 248280, XrefRangeEnd = 248314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(34)]
    public Component() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Component>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Component.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var ptr_ret);
        Il2CppException.RaiseExceptionIfNecessary(ptr_ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here.
    /// </summary>
    public Component(IntPtr pointer) : base(pointer)
    {
    }

    static Component()
    {
        // Finds the class by assembly, namespace and name. Every handle below is looked up on this
        // class pointer, so it must come first.
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "Component");
        // Runs the native class initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Component>.NativeClassPtr);
        Component.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Component>.NativeClassPtr, "Entity");
        Component.NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Component>.NativeClassPtr, "IsDisposed");
        // The compiler-given name of the auto-property backing field for Enable.
        Component.NativeFieldInfoPtr__Enable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Component>.NativeClassPtr, "<Enable>k__BackingField");
        // Methods are found by metadata token rather than by name.
        Component.NativeMethodInfoPtr_get_Enable_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679935);
        Component.NativeMethodInfoPtr_set_Enable_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679936);
        Component.NativeMethodInfoPtr_GetEntity_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679937);
        Component.NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679938);
        Component.NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679939);
        Component.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679940);
        Component.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679941);
        Component.NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679942);
        Component.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679943);
        Component.NativeMethodInfoPtr_Publish_Public_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679944);
        Component.NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679945);
        Component.NativeMethodInfoPtr_UnSubscribe_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679946);
        Component.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679947);
        Component.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Component>.NativeClassPtr, 100679948);
    }

    /// <summary>
    /// The static Pointer is set when this holder is first used for a given T, and C# runs that
    /// once per closed type. To set it, the code gets a reflection object for the open method,
    /// calls MakeGenericMethod with T's type, and turns the result back into a native method
    /// pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetEntity_Public_T_0<T>
    {
        /// <summary>
        /// T's type comes from its registered native class pointer, so T must have one before the
        /// first call.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Component.NativeMethodInfoPtr_GetEntity_Public_T_0, Il2CppClassPointerStore<Component>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same build-once-per-T scheme, applied to the Publish handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Publish_Public_T_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Component.NativeMethodInfoPtr_Publish_Public_T_T_0, Il2CppClassPointerStore<Component>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same scheme for Subscribe. The result is read by Subscribe on every call.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Subscribe_Public_Void_Action_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Component.NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_T_0, Il2CppClassPointerStore<Component>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same scheme for UnSubscribe. The result is read by UnSubscribe on every call.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnSubscribe_Public_Void_Action_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Component.NativeMethodInfoPtr_UnSubscribe_Public_Void_Action_1_T_0, Il2CppClassPointerStore<Component>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
