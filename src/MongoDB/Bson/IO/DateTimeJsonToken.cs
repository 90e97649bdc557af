/*
 * Wraps a native IL2CPP object for a token that carries a BsonDateTime, so managed code can create
 * one and read its value through the IL2CPP runtime. The static constructor resolves the native
 * class, runs its class initializer and caches one field handle and two method handles, and every
 * later member depends on them. The constructor allocates the native object first and then runs
 * the native constructor on it with the lexeme and value. DateTimeValue goes through virtual
 * dispatch, while _value reads and writes the native field directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.IO;

public class DateTimeJsonToken : JsonToken
{
    /// <summary>
    /// Handle to the native _value field; the _value property asks the runtime for its byte offset
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_BsonDateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DateTimeValue_Public_Virtual_get_BsonDateTime_0;

    static DateTimeJsonToken()
    {
        Il2CppClassPointerStore<DateTimeJsonToken>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "DateTimeJsonToken");
        // Runs the native class's static initialization before its field and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeJsonToken>.NativeClassPtr);
        NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeJsonToken>.NativeClassPtr,
            "_value");
        // The constructor and getter are found by metadata token, while the field above is found
        // by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_BsonDateTime_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DateTimeJsonToken>.NativeClassPtr, 100667358);
        NativeMethodInfoPtr_get_DateTimeValue_Public_Virtual_get_BsonDateTime_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DateTimeJsonToken>.NativeClassPtr, 100667359);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 1200484, XrefRangeEnd = 1200487,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DateTimeJsonToken(string lexeme, BsonDateTime value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeJsonToken>.NativeClassPtr))
    {
        // Argument array for the native constructor: slot 0 holds the native copy of lexeme and
        // slot 1 the native pointer of value, in the order of the (string, BsonDateTime)
        // parameters.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(lexeme);
        *(IntPtr*)((ulong)(nint)intPtr + (uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native constructor on the object that the chained this(pointer) call just
        // allocated.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_BsonDateTime_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, out var exc);

        // A native exception reported through exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe BsonDateTime DateTimeValue
    {
        [CallerCount(2)]
        [CachedScanResults(
            RefRangeStart = 20980, RefRangeEnd = 20982,
            XrefRangeStart = 20980, XrefRangeEnd = 20982,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The override is looked up on the object's runtime class, so a native subclass's
            // getter runs instead of this one.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_DateTimeValue_Public_Virtual_get_BsonDateTime_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);


            var ptr = ret;
            // A zero native pointer becomes null; otherwise the pool supplies a managed wrapper
            // for that pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BsonDateTime>(ptr);
        }
    }

    // Constructors

    public DateTimeJsonToken(IntPtr pointer)
        : base(pointer)
    {
    }

    // Fields

    public unsafe BsonDateTime _value
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported by the
            // runtime.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
            var intPtr = *(IntPtr*)ptr;

            var ptr2 = intPtr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BsonDateTime>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
            // The new reference is stored through the GC write barrier so the collector sees it
            // inside the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
