/*
 * Wraps a native IL2CPP class so managed callers can reach its singleton, its id generation and
 * empty-id check, its machine and process helpers, and its static fields. The static constructor
 * resolves the native class once, then finds field handles by name and method handles by metadata
 * token, and every member below relies on those handles. Each method packs its arguments into a
 * pointer array and runs the native method through il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one and turns the result into a pooled wrapper, an unboxed value
 * or a managed string. Static fields are read and written through their field handles, without
 * invoking any method.
 */
using System;

namespace MongoDB.Bson.Serialization.IdGenerators;

public class AscendingGuidGenerator : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before any member of this type is used, so every handle below is filled before
    /// the first call or field access needs it.
    /// </summary>
    static AscendingGuidGenerator()
    {
        // The class pointer must be stored first, because each field and method lookup that
        // follows reads it back from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.IdGenerators", "AscendingGuidGenerator");
        // Fields are found by their native names, so a renamed native field would leave its handle
        // unresolved.
        NativeFieldInfoPtr___instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>.NativeClassPtr, "__instance");
        NativeFieldInfoPtr___machineProcessId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>.NativeClassPtr, "__machineProcessId");
        NativeFieldInfoPtr___increment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>.NativeClassPtr, "__increment");
        // Methods are found by metadata token rather than by name, so these tokens are tied to the
        // loaded assembly's metadata and are not checked against the wrapper names here.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_AscendingGuidGenerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>.NativeClassPtr, 100666180);
        NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>.NativeClassPtr, 100666181);
        NativeMethodInfoPtr_GenerateId_Public_Object_Int64_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>.NativeClassPtr, 100666182);
        NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>.NativeClassPtr, 100666183);
        NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>.NativeClassPtr, 100666184);
        NativeMethodInfoPtr_GetMachineHash_Private_Static_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>.NativeClassPtr, 100666185);
        NativeMethodInfoPtr_GetMachineName_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>.NativeClassPtr, 100666186);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>.NativeClassPtr, 100666187);
    }
    /// <summary>
    /// Fetches the native singleton by invoking its static getter, and returns null when the native
    /// side returns no object.
    /// </summary>
    public unsafe static global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1192063, XrefRangeStart = 1192059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            nint* args = null;
            // Static method, so the instance argument is IntPtr.Zero and no argument array is
            // passed.
            nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator.NativeMethodInfoPtr_get_Instance_Public_Static_get_AscendingGuidGenerator_0, IntPtr.Zero, (void**)args, out exception);
            // A native exception is reported through the out pointer, not thrown, so this check
            // must come before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPointer = returned;
            global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator result;
            // A zero pointer becomes null rather than a wrapper around an invalid address.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for this native pointer, so repeated
                // calls can share wrappers instead of each building a new one.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>(objectPointer);
            }
            return result;
        }
    }
    /// <summary>
    /// Asks the native generator for a new id for the given container and document, and returns it
    /// as a wrapped native object or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1192082, XrefRangeStart = 1192063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Object GenerateId(global::Il2CppSystem.Object container, global::Il2CppSystem.Object document)
    {
        // Fails on a null instance before any argument is marshalled or stack space is used.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The two slots hold the native pointers in declared parameter order, so container goes
        // first and document second.
        nint* args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(container);
        *(args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(document);
        // The instance pointer is passed separately from the argument array, as the target of the
        // virtual call.
        nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator.NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint objectPointer = returned;
        global::Il2CppSystem.Object result;
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
        }
        return result;
    }
    /// <summary>
    /// Asks the native generator whether the given id counts as empty, and returns the native
    /// boolean result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1192091, XrefRangeStart = 1192090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsEmpty(global::Il2CppSystem.Object id)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(id);
        nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator.NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean comes back boxed, so the result is read by unboxing the returned pointer and
        // dereferencing it as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
    }
    /// <summary>
    /// Invokes the native static helper with no arguments and unboxes its Int32 result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1178042, RefRangeStart = 1178041, XrefRangeEnd = 1178042, XrefRangeStart = 1178041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetCurrentProcessId()
    {
        nint exception;
        nint* args = null;
        nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator.NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the boxed Int32 in place; the value is copied out before the method returns.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
    }
    /// <summary>
    /// Returns the native machine hash as a byte array wrapper, or null when the native call
    /// returns no array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1192099, XrefRangeStart = 1192091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> GetMachineHash()
    {
        nint exception;
        nint* args = null;
        nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator.NativeMethodInfoPtr_GetMachineHash_Private_Static_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint objectPointer = returned;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper gives managed indexing over the native byte array's storage.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(objectPointer);
        }
        return result;
    }
    /// <summary>
    /// Invokes the native static helper and converts its native string to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetMachineName()
    {
        nint exception;
        nint* args = null;
        nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator.NativeMethodInfoPtr_GetMachineName_Private_Static_String_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returned);
    }
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 27105, RefRangeStart = 21269, XrefRangeEnd = 27105, XrefRangeStart = 21269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AscendingGuidGenerator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // Without this call the native object would exist but its native constructor body would
        // never run.
        nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything on
    /// the native side.
    /// </summary>
    public AscendingGuidGenerator(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Exposes the native static field behind the singleton directly, bypassing the Instance
    /// getter.
    /// </summary>
    public static unsafe global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator __instance
    {
        get
        {
            nint value;
            // The native runtime writes the field's object pointer into the local, which is then
            // mapped to a wrapper or null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator.NativeFieldInfoPtr___instance, &value);
            nint pointer = value;
            global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator>(pointer);
            }
            return result;
        }
        set
        {
            // Stores the wrapper's native pointer into the static field, so a null value clears
            // the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator.NativeFieldInfoPtr___instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native static byte-array field, read and written as a pointer in the same way as __instance.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> __machineProcessId
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator.NativeFieldInfoPtr___machineProcessId, &value);
            nint pointer = value;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(pointer);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator.NativeFieldInfoPtr___machineProcessId, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Returns a copy of the native static Int32 at the moment of the read, so it does not follow
    /// later native changes.
    /// </summary>
    public unsafe static int __increment
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MongoDB.Bson.Serialization.IdGenerators.AscendingGuidGenerator.NativeFieldInfoPtr___increment, &value);
            return value;
        }
    }
    /// <summary>
    /// Handles resolved once by the static constructor and read by every member; a zero handle
    /// means the lookup found nothing.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___instance;
    private static readonly nint NativeFieldInfoPtr___machineProcessId;
    private static readonly nint NativeFieldInfoPtr___increment;
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_AscendingGuidGenerator_0;
    private static readonly nint NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_GenerateId_Public_Object_Int64_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetMachineHash_Private_Static_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetMachineName_Private_Static_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
