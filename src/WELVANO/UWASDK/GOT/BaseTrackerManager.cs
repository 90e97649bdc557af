/*
 * Lets managed code drive a native tracker manager object that lives in the IL2CPP runtime, by
 * calling its methods and reading or writing its fields through raw pointers. The static
 * constructor looks up the native class once and caches field and method handles, which the other
 * members then read. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as Il2CppException. Virtual ones first
 * resolve the override on the actual object. Field wrappers add the field's offset to the object's
 * address and access memory there, while static members pass no instance and share the class-wide
 * AllTrackManager list.
 */
namespace WELVANO.UWASDK.GOT;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The base Il2CppSystem.Object holds the native object pointer that every instance member turns
/// back into an address through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public unsafe class BaseTrackerManager : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor is
    /// invoked here, so the object must already be built on the native side.
    /// </summary>
    public BaseTrackerManager(IntPtr pointer) : base(pointer)
    {
    }

    public static void PrepareAll()
    {
        // The instance argument is IntPtr.Zero because the native method is static, and null
        // stands for an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        // A native exception does not surface as a managed throw; it comes back through the out
        // parameter, and this check is the only point where it becomes an Il2CppException. Every
        // wrapper below repeats this check straight after its invoke.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    /// <summary>
    /// Same shape as PrepareAll: only the cached method handle differs, and no instance or
    /// arguments are passed.
    /// </summary>
    public static void StartTrackAll()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTrackAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    /// <summary>
    /// Same static pattern, using the StopTrackAll handle.
    /// </summary>
    public static void StopTrackAll()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTrackAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    /// <summary>
    /// Same static pattern, using the ClearAll handle.
    /// </summary>
    public static void ClearAll()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    /// <summary>
    /// Same static pattern, using the UpdateAtEndAll handle.
    /// </summary>
    public static void UpdateAtEndAll()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAtEndAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }
    /// <summary>
    /// Same static pattern, using the LateUpdateAll handle.
    /// </summary>
    public static void LateUpdateAll()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdateAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Reads and writes the native _name field directly in the object's memory, so no native
    /// accessor logic runs on either side.
    /// </summary>
    public String _name
    {
        get {
            // The field's address is the object's address plus the offset the runtime reports; for
            // an object at address A with offset 16, the string pointer sits at A+16.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
            // The slot holds a pointer to a native string, which is dereferenced and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object goes through the GC write barrier instead of
            // a raw write, so the collector learns of the new reference. The managed value is
            // converted to a native string first.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Class-wide list shared by all instances; it is stored in a static native field, not on any
    /// object.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<BaseTrackerManager> AllTrackManager
    {
        get {
            IntPtr ptr;
            // Static fields have no object base to add an offset to, so the runtime copies the
            // value into the local pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllTrackManager, &ptr);
            // A zero pointer maps to null; otherwise Il2CppObjectPool returns a wrapper for that
            // native list.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseTrackerManager>>(ptr);
        }
        // Stores the native pointer of the given list into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllTrackManager, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls the cached Init method handle directly, without looking up an override, and passes the
    /// config dictionary as its single argument.
    /// </summary>
    public unsafe void Init(Il2CppSystem.Collections.Generic.Dictionary<String, String> config)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for one parameter; because the parameter is a reference type, the slot holds
        // the object pointer itself rather than a pointer to a copy.
        IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(config);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Dictionary_2_String_String_0, ptr, (void**) ptr2, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Unlike Init, this resolves the method through the object's actual class before invoking it,
    /// so a subclass override runs instead of the declaration that the cached handle names.
    /// </summary>
    public virtual unsafe void InitWithConfig(Il2CppSystem.Collections.Generic.Dictionary<String, String> config)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(config);
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation on
        // this object's class, and that result is what gets invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitWithConfig_Protected_Abstract_Virtual_New_Void_Dictionary_2_String_String_0), ptr, (void**) ptr2, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Virtually dispatched like InitWithConfig, but it takes no arguments.
    /// </summary>
    public virtual unsafe void Prepare()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the method has no parameters.
        IntPtr* ptr2 = null;

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prepare_Protected_Virtual_New_Void_0), ptr, (void**) ptr2, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Virtually dispatched and takes no arguments, like Prepare.
    /// </summary>
    public virtual unsafe void StartTrack()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = null;

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartTrack_Public_Virtual_New_Void_0), ptr, (void**) ptr2, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Virtually dispatched and takes no arguments, like StartTrack.
    /// </summary>
    public virtual unsafe void StopTrack()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = null;

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopTrack_Public_Virtual_New_Void_0), ptr, (void**) ptr2, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Virtually dispatched. The invoke result is a native string pointer, not a boxed value.
    /// </summary>
    public virtual unsafe String GetTargetLogName()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = null;

        var ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTargetLogName_Protected_Virtual_New_String_0), ptr, (void**) ptr2, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // Converts the returned native string to a managed one.
        return IL2CPP.Il2CppStringToManaged(ptr3);
    }

    /// <summary>
    /// Non-virtual: it invokes the cached handle as is, so no override lookup happens on this side,
    /// unlike DoUpdateAtEnd below.
    /// </summary>
    public unsafe void UpdateAtEnd()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = null;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAtEnd_Public_Void_0, ptr, (void**) ptr2, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Virtual counterpart of UpdateAtEnd; it resolves the override on this object before invoking.
    /// </summary>
    public virtual unsafe void DoUpdateAtEnd()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = null;

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoUpdateAtEnd_Protected_Virtual_New_Void_0), ptr, (void**) ptr2, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Non-virtual like UpdateAtEnd, invoking the cached LateUpdate handle directly.
    /// </summary>
    public unsafe void LateUpdate()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = null;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, ptr, (void**) ptr2, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Virtual counterpart of LateUpdate, dispatched through the object's actual class.
    /// </summary>
    public virtual unsafe void DoLateUpdate()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = null;

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoLateUpdate_Protected_Virtual_New_Void_0), ptr, (void**) ptr2, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Non-virtual call with no arguments, using the CloseLogFile handle.
    /// </summary>
    public unsafe void CloseLogFile()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = null;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseLogFile_Public_Void_0, ptr, (void**) ptr2, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Goes through the native getter method, whereas _Enabled_k__BackingField reads the field's
    /// memory without calling any method.
    /// </summary>
    public unsafe bool Enabled
    {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = null;

            var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, ptr, (void**) ptr2, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed to
            // its data pointer and that pointer is read as a bool.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    /// <summary>
    /// Same unboxing path as Enabled, using the Tracking getter handle.
    /// </summary>
    public unsafe bool Tracking
    {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = null;

            var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tracking_Public_get_Boolean_0, ptr, (void**) ptr2, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    /// <summary>
    /// Both accessors call native accessor methods; _TrackWriter_k__BackingField reaches the
    /// field's memory directly.
    /// </summary>
    public unsafe TrackWriter<String> TrackWriter
    {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = null;

            // The result is a native object pointer, so no unboxing is needed.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackWriter_Protected_get_TrackWriter_1_String_0, ptr, (void**) ptr2, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero result becomes null; otherwise the pool supplies a wrapper for the native
            // writer.
            return ptr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackWriter<String>>(ptr3);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holding the writer's native object pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
                    *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the cached setter handle directly, without an override lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrackWriter_Private_set_Void_TrackWriter_1_String_0, ptr, (void**) ptr2, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Both accessors are virtually dispatched, so a subclass's accessors run when they are
    /// defined.
    /// </summary>
    public virtual unsafe String LogFile
    {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = null;

            // Resolves the getter on this object's class, then converts the returned native
            // string.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LogFile_Protected_Virtual_New_get_String_0), ptr, (void**) ptr2, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(ptr3);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[1];
                    *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The slot set just before this call holds the value converted to a native string,
            // which is then handed to the resolved setter override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_LogFile_Protected_Virtual_New_set_Void_String_0), ptr, (void**) ptr2, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Raw access to the native field named &lt;Enabled&gt;k__BackingField. Enabled returns what
    /// its native getter computes, while this reads or writes the stored byte directly.
    /// </summary>
    public Boolean _Enabled_k__BackingField
    {
        get {
            // The bool is read in place at object address plus field offset.
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
            return *(bool*) (void*) ptr;
        }
        // A plain store is enough here because a bool holds no reference the collector must track,
        // unlike the string and object fields, which use the write barrier.
        set => *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw access to &lt;Tracking&gt;k__BackingField; it follows the same pattern as the Enabled
    /// field.
    /// </summary>
    public Boolean _Tracking_k__BackingField
    {
        get {
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tracking_k__BackingField));
            return *(bool*) (void*) ptr;
        }
        set => *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tracking_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw access to &lt;TrackWriter&gt;k__BackingField. Because it holds a reference, reads wrap
    /// it through the pool and writes use the write barrier.
    /// </summary>
    public TrackWriter<String> _TrackWriter_k__BackingField
    {
        get {
            // The slot holds the native object pointer, which is dereferenced once before being
            // wrapped.
            var ptr = *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackWriter_k__BackingField));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackWriter<String>>(ptr);
        }
        // Writing null stores whatever pointer Il2CppObjectBaseToPtr returns for it, through the
        // same barrier.
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackWriter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to &lt;Inited&gt;k__BackingField, read and written as a single bool in place.
    /// </summary>
    public unsafe Boolean _Inited_k__BackingField
    {
        get {
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inited_k__BackingField));
            return *(bool*) (void*) ptr;
        }
        set => *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inited_k__BackingField)) = value;
    }

    /// <summary>
    /// Reads the same flag through the native getter method and unboxes the result, instead of
    /// touching the field directly.
    /// </summary>
    public unsafe bool Inited
    {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = null;

            var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inited_Protected_get_Boolean_0, ptr, (void**) ptr2, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    /// <summary>
    /// String field handled like _name: the native pointer is converted on read, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe String _ext
    {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ext);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ext), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float fields are read and written as four bytes in place at their offset, with no conversion
    /// and no barrier.
    /// </summary>
    public unsafe Single _trackTimeInterval
    {
        get {
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackTimeInterval));
            return *(float*) (void*) ptr;
        }
        set => *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackTimeInterval)) = value;
    }

    /// <summary>
    /// Same in-place float access as _trackTimeInterval.
    /// </summary>
    public unsafe Single _trackTimeSum
    {
        get {
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackTimeSum));
            return *(float*) (void*) ptr;
        }
        set => *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackTimeSum)) = value;
    }

    /// <summary>
    /// Same in-place float access, using its own field handle.
    /// </summary>
    public unsafe Single _trackFrameInterval
    {
        get {
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackFrameInterval));
            return *(float*) (void*) ptr;
        }
        set => *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackFrameInterval)) = value;
    }

    /// <summary>
    /// Same in-place float access, using its own field handle.
    /// </summary>
    public unsafe Single _trackFrameSum
    {
        get {
            var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackFrameSum));
            return *(float*) (void*) ptr;
        }
        set => *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackFrameSum)) = value;
    }

    /// <summary>
    /// Field handles are set once by the static constructor. The offset is fetched from the runtime
    /// on every access instead of being stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__name;
    private static readonly IntPtr NativeFieldInfoPtr_AllTrackManager;
    private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Tracking_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TrackWriter_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Inited_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ext;
    private static readonly IntPtr NativeFieldInfoPtr__trackTimeInterval;
    private static readonly IntPtr NativeFieldInfoPtr__trackTimeSum;
    private static readonly IntPtr NativeFieldInfoPtr__trackFrameInterval;
    private static readonly IntPtr NativeFieldInfoPtr__trackFrameSum;
    /// <summary>
    /// Method handles are filled once by the static constructor; each wrapper above passes its own
    /// handle to il2cpp_runtime_invoke or to the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dump_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareAll_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartTrackAll_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopTrackAll_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAtEndAll_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdateAll_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAllReady_Public_Static_Boolean_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Dictionary_2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitWithConfig_Protected_Abstract_Virtual_New_Void_Dictionary_2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Prepare_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartTrack_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopTrack_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetLogName_Protected_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAtEnd_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdateAtEnd_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoLateUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseLogFile_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Virtual_New_Boolean_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LogFile_Protected_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LogFile_Protected_Virtual_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Tracking_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Tracking_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TrackWriter_Protected_get_TrackWriter_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TrackWriter_Private_set_Void_TrackWriter_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Inited_Protected_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Inited_Private_set_Void_Boolean_0;

    /// <summary>
    /// Runs before any member of this type is used, so every handle that the accessors and wrappers
    /// read is in place before their first call.
    /// </summary>
    static BaseTrackerManager()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it in the
        // shared class-pointer store keyed by this wrapper type. The field and method lookups
        // below depend on this result.
        Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "BaseTrackerManager");
        // Runs native class initialization before any handle is used, so a static field such as
        // AllTrackManager is read only after the runtime has initialized the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr);
        // Fields are located by their exact native names, including the backing-field names
        // written with angle brackets.
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, "_name");
        NativeFieldInfoPtr_AllTrackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, "AllTrackManager");
        NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, "<Enabled>k__BackingField");
        NativeFieldInfoPtr__Tracking_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, "<Tracking>k__BackingField");
        NativeFieldInfoPtr__TrackWriter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, "<TrackWriter>k__BackingField");
        NativeFieldInfoPtr__Inited_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, "<Inited>k__BackingField");
        NativeFieldInfoPtr__ext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, "_ext");
        NativeFieldInfoPtr__trackTimeInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, "_trackTimeInterval");
        NativeFieldInfoPtr__trackTimeSum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, "_trackTimeSum");
        NativeFieldInfoPtr__trackFrameInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, "_trackFrameInterval");
        NativeFieldInfoPtr__trackFrameSum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, "_trackFrameSum");
        // Methods are resolved by the token passed to GetIl2CppMethodByToken rather than by name.
        // Pairing a token with the wrong field would make a wrapper invoke a different native
        // method.
        NativeMethodInfoPtr_Dump_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663678);
        NativeMethodInfoPtr_PrepareAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663679);
        NativeMethodInfoPtr_StartTrackAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663680);
        NativeMethodInfoPtr_StopTrackAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663681);
        NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663682);
        NativeMethodInfoPtr_UpdateAtEndAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663683);
        NativeMethodInfoPtr_LateUpdateAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663684);
        NativeMethodInfoPtr_IsAllReady_Public_Static_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663685);
        NativeMethodInfoPtr__ctor_Protected_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663686);
        NativeMethodInfoPtr_Init_Public_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663687);
        NativeMethodInfoPtr_InitWithConfig_Protected_Abstract_Virtual_New_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663688);
        NativeMethodInfoPtr_Prepare_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663689);
        NativeMethodInfoPtr_StartTrack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663690);
        NativeMethodInfoPtr_StopTrack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663691);
        NativeMethodInfoPtr_GetTargetLogName_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663692);
        NativeMethodInfoPtr_UpdateAtEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663693);
        NativeMethodInfoPtr_DoUpdateAtEnd_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663694);
        NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663695);
        NativeMethodInfoPtr_DoLateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663696);
        NativeMethodInfoPtr_CloseLogFile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663697);
        NativeMethodInfoPtr_IsReady_Public_Virtual_New_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr_get_LogFile_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663699);
        NativeMethodInfoPtr_set_LogFile_Protected_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663701);
        NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr_get_Tracking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr_set_Tracking_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663704);
        NativeMethodInfoPtr_get_TrackWriter_Protected_get_TrackWriter_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663705);
        NativeMethodInfoPtr_set_TrackWriter_Private_set_Void_TrackWriter_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663706);
        NativeMethodInfoPtr_get_Inited_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_set_Inited_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTrackerManager>.NativeClassPtr, 100663708);
    }
}
