/*
 * Wraps the native JSON token base class, which holds a token type and the lexeme text and exposes
 * virtual getters for typed values (date-time, double, 32- and 64-bit integers, ObjectId, regular
 * expression, string) plus an IsNumber flag. The static constructor resolves and initializes the
 * native class and caches two field handles and eleven method handles that every member uses
 * afterwards. Type and Lexeme call their native getters directly. The typed getters and IsNumber
 * look up the override on the object's runtime class first, so a subclass such as
 * DateTimeJsonToken returns its own value. Value-type results are unboxed, object results become
 * pooled wrappers or null, and strings are converted to managed strings. The _type and _lexeme
 * properties skip the getters and work on raw field memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.IO;

public class JsonToken : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native _type field; the _type property turns it into a byte offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__type;
    /// <summary>
    /// Handle to the native _lexeme field, which holds a reference to a native string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lexeme;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonTokenType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_JsonTokenType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Lexeme_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DateTimeValue_Public_Virtual_New_get_BsonDateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DoubleValue_Public_Virtual_New_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Int32Value_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Int64Value_Public_Virtual_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsNumber_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectIdValue_Public_Virtual_New_get_ObjectId_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RegularExpressionValue_Public_Virtual_New_get_BsonRegularExpression_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StringValue_Public_Virtual_New_get_String_0;

    static JsonToken()
    {
        Il2CppClassPointerStore<JsonToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "JsonToken");
        // The native class must be initialized before its field and method handles are requested
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonToken>.NativeClassPtr);
        NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "_type");
        NativeFieldInfoPtr__lexeme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, "_lexeme");
        // Each method handle is resolved by metadata token, and each field handle by name.
        NativeMethodInfoPtr__ctor_Public_Void_JsonTokenType_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100667347);
        NativeMethodInfoPtr_get_Type_Public_get_JsonTokenType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100667348);
        NativeMethodInfoPtr_get_Lexeme_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100667349);
        // The getters from here on are invoked through virtual lookup, so the handles cached for
        // them are only the base-class entries.
        NativeMethodInfoPtr_get_DateTimeValue_Public_Virtual_New_get_BsonDateTime_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100667350);
        NativeMethodInfoPtr_get_DoubleValue_Public_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100667351);
        NativeMethodInfoPtr_get_Int32Value_Public_Virtual_New_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100667352);
        NativeMethodInfoPtr_get_Int64Value_Public_Virtual_New_get_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100667353);
        NativeMethodInfoPtr_get_IsNumber_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100667354);
        NativeMethodInfoPtr_get_ObjectIdValue_Public_Virtual_New_get_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100667355);
        NativeMethodInfoPtr_get_RegularExpressionValue_Public_Virtual_New_get_BsonRegularExpression_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100667356);
        NativeMethodInfoPtr_get_StringValue_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<JsonToken>.NativeClassPtr, 100667357);
    }

    public unsafe JsonTokenType Type
    {
        [CallerCount(3)]
        [CachedScanResults(
            RefRangeStart = 52420, RefRangeEnd = 52423,
            XrefRangeStart = 52420, XrefRangeEnd = 52423,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only serves as a not-null check on this wrapper
            // before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Invoked without virtual lookup, because Type is not overridable in this class.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_JsonTokenType_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);

            // A native exception reported through exc is rethrown as a managed exception before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a boxed value; unboxing yields a pointer to the JsonTokenType
            // inside the box, which is copied out.
            return *(JsonTokenType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe string Lexeme
    {
        [CallerCount(24)]
        [CachedScanResults(
            RefRangeStart = 20405, RefRangeEnd = 20429,
            XrefRangeStart = 20405, XrefRangeEnd = 20429,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lexeme_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string returned by the getter is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public virtual unsafe BsonDateTime DateTimeValue
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1200449, XrefRangeEnd = 1200454,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The getter is first resolved against the object's runtime class, so an override in a
            // native subclass is the one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_DateTimeValue_Public_Virtual_New_get_BsonDateTime_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);


            var ptr = ret;
            // A zero pointer maps to null; otherwise the pool returns a managed BsonDateTime
            // wrapper for the native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BsonDateTime>(ptr);
        }
    }

    public virtual unsafe double DoubleValue
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1200454, XrefRangeEnd = 1200459,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Same virtual lookup as DateTimeValue, here for the double getter.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_DoubleValue_Public_Virtual_New_get_Double_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned double arrives boxed and is read from the box's payload.
            return *(double*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe Int32 Int32Value
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1200459, XrefRangeEnd = 1200464,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Int32Value_Public_Virtual_New_get_Int32_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The 32-bit result is read from the boxed payload returned by the runtime.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe Int64 Int64Value
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1200464, XrefRangeEnd = 1200469,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Int64Value_Public_Virtual_New_get_Int64_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The 64-bit result is read from the boxed payload in the same way.
            return *(long*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe bool IsNumber
    {
        [CallerCount(247)]
        [CachedScanResults(
            RefRangeStart = 118497, RefRangeEnd = 118744,
            XrefRangeStart = 118497, XrefRangeEnd = 118744,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_IsNumber_Public_Virtual_New_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is unboxed the same way; its caller count is far higher than any other
            // getter here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe ObjectId ObjectIdValue
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1200469, XrefRangeEnd = 1200474,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ObjectIdValue_Public_Virtual_New_get_ObjectId_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ObjectId is copied byte for byte out of the box, so the managed ObjectId layout has
            // to match the native struct.
            return *(ObjectId*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe BsonRegularExpression RegularExpressionValue
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1200474, XrefRangeEnd = 1200479,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_RegularExpressionValue_Public_Virtual_New_get_BsonRegularExpression_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);


            var ptr = ret;
            // A zero pointer maps to null; any other value is wrapped as a BsonRegularExpression
            // through the pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BsonRegularExpression>(ptr);
        }
    }

    public virtual unsafe string StringValue
    {
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1200479, XrefRangeEnd = 1200484,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_StringValue_Public_Virtual_New_get_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted to a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // Constructors

    public JsonToken(IntPtr pointer)
        : base(pointer)
    {
    }

    // Fields

    public unsafe JsonTokenType _type
    {
        get
        {
            // The field's address is the object's base pointer plus the offset that the runtime
            // reports for _type.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type);
            // Reads the enum straight from the object's memory, without running the Type getter.
            return *(JsonTokenType*)ptr;
        }
        set
        {
            // The same address calculation as the getter; the enum is stored as a plain value,
            // with no write barrier because no reference is involved.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type);
            *(JsonTokenType*)ptr = value;
        }
    }

    public unsafe string _lexeme
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lexeme);
            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lexeme);
            // A new native string is created from value and stored through the GC write barrier,
            // because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
