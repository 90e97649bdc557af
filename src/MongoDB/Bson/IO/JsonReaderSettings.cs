/*
 * Gives managed code a handle on the native JsonReaderSettings class held by the IL2CPP runtime.
 * The static constructor resolves the class pointer, the static field and the method pointers
 * once, and each member then forwards to the runtime through those pointers. Defaults runs the
 * native static getter and setter, while __defaults reads and writes the backing static field
 * directly, without calling those accessors. Returned object pointers are wrapped through the
 * object pool, with a zero pointer mapped to null, and any native exception is rethrown as a
 * managed one after each invoke.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.Runtime;
namespace MongoDB.Bson.IO;

public partial class JsonReaderSettings : BsonReaderSettings
{
    /// <summary>
    /// Field handle for the native static field that __defaults reads and writes; it is filled in
    /// by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___defaults;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; each wrapper below
    /// passes one of them to il2cpp_runtime_invoke, so they must be set before any member runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Defaults_Public_Static_get_JsonReaderSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Defaults_Public_Static_set_Void_JsonReaderSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_JsonReaderSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloneImplementation_Protected_Virtual_BsonReaderSettings_0;

    public static unsafe JsonReaderSettings __defaults
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's current value, an object pointer, into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___defaults, &intPtr);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native field holds null, so no wrapper is created for it.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // The pool hands back a managed wrapper for this native object.
                return Il2CppObjectPool.Get<JsonReaderSettings>(intPtr2);
            }
            return null;
        }
        set
        {
            // A null value converts to a zero pointer, so assigning null clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___defaults, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static JsonReaderSettings()
    {
        // The class has to be resolved first, because the field and method lookups that follow all
        // take this class pointer.
        Il2CppClassPointerStore<JsonReaderSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "JsonReaderSettings");
        // Runs the native class initialiser so that static state, such as the __defaults field, is
        // set up before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonReaderSettings>.NativeClassPtr);
        NativeFieldInfoPtr___defaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonReaderSettings>.NativeClassPtr, "__defaults");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonReaderSettings>.NativeClassPtr, 100667336);
        NativeMethodInfoPtr_get_Defaults_Public_Static_get_JsonReaderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonReaderSettings>.NativeClassPtr, 100667337);
        NativeMethodInfoPtr_set_Defaults_Public_Static_set_Void_JsonReaderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonReaderSettings>.NativeClassPtr, 100667338);
        NativeMethodInfoPtr_Clone_Public_JsonReaderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonReaderSettings>.NativeClassPtr, 100667339);
        NativeMethodInfoPtr_CloneImplementation_Protected_Virtual_BsonReaderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonReaderSettings>.NativeClassPtr, 100667340);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; if that throws, the exception surfaces here as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonReaderSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonReaderSettings>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe JsonReaderSettings Defaults
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1200248, RefRangeEnd = 1200250, XrefRangeStart = 1200240, XrefRangeEnd = 1200248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // A static method is invoked with IntPtr.Zero as its instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Defaults_Public_Static_get_JsonReaderSettings_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<JsonReaderSettings>(intPtr2);
            }
            return null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200250, XrefRangeEnd = 1200254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A one-slot argument array on the stack that holds the native pointer of value; a
            // null value is passed as zero.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Defaults_Public_Static_set_Void_JsonReaderSettings_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Calls the native Clone on this object and wraps the returned pointer, giving null when the
    /// native call returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200254, XrefRangeEnd = 1200256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonReaderSettings Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_JsonReaderSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        if (!(intPtr2 == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<JsonReaderSettings>(intPtr2);
        }
        return null;
    }

    /// <summary>
    /// Unlike Clone, this looks up the virtual override on this object's runtime class with
    /// il2cpp_object_get_virtual_method, so a subclass's native override is the one that runs, and
    /// the result is wrapped as the base settings type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200256, XrefRangeEnd = 1200261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BsonReaderSettings CloneImplementation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloneImplementation_Protected_Virtual_BsonReaderSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        if (!(intPtr2 == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<BsonReaderSettings>(intPtr2);
        }
        return null;
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the parameterless constructor routes
    /// its freshly allocated object through here.
    /// </summary>
    public JsonReaderSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
