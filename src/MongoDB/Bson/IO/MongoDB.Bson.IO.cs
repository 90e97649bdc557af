/*
 * Exposes a BSON writer object that lives in the IL2CPP runtime as a managed class, so managed
 * code can drive it through ordinary property and method calls. The static constructor runs first.
 * It finds the native class, stores its pointer in Il2CppClassPointerStore, and resolves a
 * method-info handle for each member by metadata token into the read-only static fields. Every
 * wrapper then follows the same path: it checks that the instance is non-null, packs its arguments
 * into a native pointer array, resolves the override on the object's actual runtime class, calls
 * it through il2cpp_runtime_invoke, and rethrows any native exception as a managed one before the
 * result is touched. Value results are unboxed from the returned box, and object results are
 * mapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace MongoDB.Bson.IO;

public partial class IBsonWriter : Il2CppObjectBase
{
    /// <summary>
    /// Method-info handle for the abstract Position getter. Like the other readonly handles below,
    /// it is assigned once in the static constructor and never rewritten. Wrappers pass it to
    /// il2cpp_object_get_virtual_method, so it names the declared slot, not the implementation that
    /// finally runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializationDepth_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_Abstract_Virtual_New_get_BsonWriterSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_BsonWriterState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PopElementNameValidator_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PopSettings_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PushElementNameValidator_Public_Abstract_Virtual_New_Void_IElementNameValidator_0;
    private static readonly IntPtr NativeMethodInfoPtr_PushSettings_Public_Abstract_Virtual_New_Void_Action_1_BsonWriterSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteBinaryData_Public_Abstract_Virtual_New_Void_BsonBinaryData_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteEndArray_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteEndDocument_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteJavaScript_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteJavaScriptWithScope_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteMaxKey_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteMinKey_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteName_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteNull_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteRawBsonArray_Public_Abstract_Virtual_New_Void_IByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteRawBsonDocument_Public_Abstract_Virtual_New_Void_IByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteRegularExpression_Public_Abstract_Virtual_New_Void_BsonRegularExpression_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteStartArray_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteStartDocument_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteString_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteSymbol_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteUndefined_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteBoolean_Public_Abstract_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteDateTime_Public_Abstract_Virtual_New_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteDecimal128_Public_Abstract_Virtual_New_Void_Decimal128_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteDouble_Public_Abstract_Virtual_New_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteInt32_Public_Abstract_Virtual_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteInt64_Public_Abstract_Virtual_New_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteObjectId_Public_Abstract_Virtual_New_Void_ObjectId_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteTimestamp_Public_Abstract_Virtual_New_Void_Int64_0;

    /// <summary>
    /// Current position of the native writer, read through runtime dispatch. The getter has no
    /// managed backing field, so each read makes a fresh native call instead of returning a cached
    /// value.
    /// </summary>
    public virtual unsafe long Position
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded and the call is kept for its null check. A wrapper
            // with no native object therefore fails here, before any dispatch is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the getter takes no parameters, so there are
            // no slots to fill.
            IntPtr* args = null;
            IntPtr exception;
            // The handle names an abstract interface member that has no body of its own.
            // il2cpp_object_get_virtual_method first maps it onto the override defined by this
            // object's runtime class, and only that resolved method is handed to
            // il2cpp_runtime_invoke along with the instance pointer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // This must run before the result is used. When the native call throws, the exception
            // pointer is set and the returned box cannot be relied on, so the native exception is
            // rethrown here as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed. il2cpp_object_unbox yields the address of its
            // payload, and eight bytes are read there as a long. For example, a native position of
            // 1024 arrives as a box holding 1024 and is returned as 1024.
            return *(long*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Serialization depth reported by the native writer. It is fetched the same way as Position,
    /// except that the unboxed payload is read as a four-byte int.
    /// </summary>
    public virtual unsafe int SerializationDepth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializationDepth_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Only four bytes of the payload are read. The cast has to match the native return
            // type, because a wider cast would read past the boxed int.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Settings currently in force on the native writer, returned as a managed wrapper around the
    /// runtime settings object.
    /// </summary>
    public virtual unsafe BsonWriterSettings Settings
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Settings_Public_Abstract_Virtual_New_get_BsonWriterSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A reference result is an object pointer, not a box, so it is not unboxed. Zero maps
            // to null. Any other pointer goes through Il2CppObjectPool, which can hand back an
            // existing wrapper for the same native object instead of allocating a new one.
            return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BsonWriterSettings>(returnValue);
        }
    }

    /// <summary>
    /// Writer state as a BsonWriterState value. The enum comes back boxed in the same way as the
    /// numeric getters.
    /// </summary>
    public virtual unsafe BsonWriterState State
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_BsonWriterState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload is reinterpreted directly as BsonWriterState. This relies on the managed
            // enum having the same underlying size as the native one.
            return *(BsonWriterState*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Close forwards with no arguments and no result. A native failure reaches the caller as a
    /// managed exception from the check that follows the invoke, not as a return code.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Flush takes and returns nothing. This wrapper adds no buffering of its own, so what is
    /// flushed and when is decided by the native override.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Pops the element-name validator pushed by PushElementNameValidator. This wrapper keeps no
    /// count of pushes, so matching each pop with an earlier push is up to the caller, and any
    /// check of that is left to the native override.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void PopElementNameValidator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PopElementNameValidator_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of PushSettings. As with the validator pair, the wrapper forwards the call
    /// without tracking stack depth, so pushes and pops should stay balanced around the code that
    /// needs the pushed settings.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void PopSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PopSettings_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Pushes a validator onto the native writer. The argument is marshalled as its native object
    /// pointer, so a null validator reaches the native method as a zero pointer, and accepting or
    /// rejecting it is up to the override.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void PushElementNameValidator(IElementNameValidator validator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument. It lives only for this call, which is enough
        // because il2cpp_runtime_invoke reads the slots during the invocation.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(validator);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushElementNameValidator_Public_Abstract_Virtual_New_Void_IElementNameValidator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The parameter is a runtime Il2CppSystem.Action rather than a System.Action, because the
    /// delegate is handed to native code as an object pointer. The native override receives that
    /// delegate and decides when to invoke it with the settings.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void PushSettings(Il2CppSystem.Action<BsonWriterSettings> configurator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(configurator);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushSettings_Public_Abstract_Virtual_New_Void_Action_1_BsonWriterSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Writes a BsonBinaryData value. Only its native object pointer is marshalled, so the native
    /// writer works with the runtime object behind the wrapper.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteBinaryData(BsonBinaryData binaryData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(binaryData);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteBinaryData_Public_Abstract_Virtual_New_Void_BsonBinaryData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The parameter is the runtime array type. The pointer of the Il2CppStructArray wrapper is
    /// what reaches the native method, and no per-byte handling happens in this wrapper.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteBytes(Il2CppStructArray<byte> bytes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Closes the array opened by WriteStartArray. This wrapper does not check that an array is
    /// open. A mismatch surfaces only if the native override raises an exception, which is then
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteEndArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteEndArray_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Closes the document opened by WriteStartDocument. Start and end calls are not matched here,
    /// so nested arrays and documents must be closed innermost first by the caller.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteEndDocument()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteEndDocument_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void WriteJavaScript(string code)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ManagedStringToIl2Cpp turns the managed string into a new runtime string before the
        // call, so each call allocates one native string for the code argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(code);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJavaScript_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes a single string argument, marshalled the same way as in WriteJavaScript. The signature
    /// carries no scope value, and only the code string is passed to the override.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteJavaScriptWithScope(string code)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(code);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJavaScriptWithScope_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// An element with no payload, so nothing is marshalled and the argument array stays null.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteMaxKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteMaxKey_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of WriteMaxKey with the same no-argument call shape. The two differ only in
    /// which method handle is resolved.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteMinKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteMinKey_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Names the next element. In BSON, a document element is encoded as a name followed by a
    /// value, so within a document this call comes before the value write it labels. The name
    /// string is converted with ManagedStringToIl2Cpp like the other string arguments.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteName_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another value without a payload. It dispatches exactly like WriteMaxKey, with a null
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteNull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteNull_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an IByteBuffer slice by object pointer. This wrapper neither parses nor validates the
    /// bytes, so the slice must already hold a well-formed BSON array.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteRawBsonArray(IByteBuffer slice)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(slice);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteRawBsonArray_Public_Abstract_Virtual_New_Void_IByteBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same marshalling as WriteRawBsonArray, but resolved against the raw-document handle. The
    /// slice must already hold a complete, well-formed BSON document.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteRawBsonDocument(IByteBuffer slice)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(slice);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteRawBsonDocument_Public_Abstract_Virtual_New_Void_IByteBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The BsonRegularExpression is passed as its native object pointer. Pattern and options travel
    /// inside that runtime object, not as separate arguments.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteRegularExpression(BsonRegularExpression regex)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(regex);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteRegularExpression_Public_Abstract_Virtual_New_Void_BsonRegularExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opens an array that must later be closed by WriteEndArray. Nothing in this wrapper records
    /// that the array is open.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteStartArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteStartArray_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opens a document that must later be closed by WriteEndDocument. Nothing in this wrapper
    /// records the nesting.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteStartDocument()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteStartDocument_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The value is converted into a runtime string first, so a null managed string reaches the
    /// native method as a zero pointer rather than an empty string.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteString(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteString_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same string marshalling as WriteString but resolves a different method handle, so
    /// the native writer receives it as a separate call from a plain string write.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteSymbol(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteSymbol_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No-argument call shaped like WriteNull. Only the resolved handle differs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void WriteUndefined()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteUndefined_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native writer and creates no native object. The pointer is handed to
    /// Il2CppObjectBase and becomes the instance state that the wrappers above resolve and invoke
    /// against.
    /// </summary>
    public IBsonWriter(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Runs before the first access to any static field of this class, so the handles are ready
    /// before any wrapper dispatches.
    /// </summary>
    static IBsonWriter() {
        // This must come first, because the token lookups that follow resolve methods inside the
        // class pointer stored here.
        Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "IBsonWriter");
        // Each handle is looked up by token within the class stored above. The assignments follow
        // token order, which does not match the order in which the fields are declared.
        NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667131);
        NativeMethodInfoPtr_get_SerializationDepth_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667132);
        NativeMethodInfoPtr_get_Settings_Public_Abstract_Virtual_New_get_BsonWriterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667133);
        NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_BsonWriterState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667134);
        NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667135);
        NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667136);
        NativeMethodInfoPtr_PopElementNameValidator_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667137);
        NativeMethodInfoPtr_PopSettings_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667138);
        NativeMethodInfoPtr_PushElementNameValidator_Public_Abstract_Virtual_New_Void_IElementNameValidator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667139);
        NativeMethodInfoPtr_PushSettings_Public_Abstract_Virtual_New_Void_Action_1_BsonWriterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667140);
        NativeMethodInfoPtr_WriteBinaryData_Public_Abstract_Virtual_New_Void_BsonBinaryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667141);
        NativeMethodInfoPtr_WriteBoolean_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667142);
        NativeMethodInfoPtr_WriteBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667143);
        NativeMethodInfoPtr_WriteDateTime_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667144);
        NativeMethodInfoPtr_WriteDecimal128_Public_Abstract_Virtual_New_Void_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667145);
        NativeMethodInfoPtr_WriteDouble_Public_Abstract_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667146);
        NativeMethodInfoPtr_WriteEndArray_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667147);
        NativeMethodInfoPtr_WriteEndDocument_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667148);
        NativeMethodInfoPtr_WriteInt32_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667149);
        NativeMethodInfoPtr_WriteInt64_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667150);
        NativeMethodInfoPtr_WriteJavaScript_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667151);
        NativeMethodInfoPtr_WriteJavaScriptWithScope_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667152);
        NativeMethodInfoPtr_WriteMaxKey_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667153);
        NativeMethodInfoPtr_WriteMinKey_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667154);
        NativeMethodInfoPtr_WriteName_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667155);
        NativeMethodInfoPtr_WriteNull_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667156);
        NativeMethodInfoPtr_WriteObjectId_Public_Abstract_Virtual_New_Void_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667157);
        NativeMethodInfoPtr_WriteRawBsonArray_Public_Abstract_Virtual_New_Void_IByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667158);
        NativeMethodInfoPtr_WriteRawBsonDocument_Public_Abstract_Virtual_New_Void_IByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667159);
        NativeMethodInfoPtr_WriteRegularExpression_Public_Abstract_Virtual_New_Void_BsonRegularExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667160);
        NativeMethodInfoPtr_WriteStartArray_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667161);
        NativeMethodInfoPtr_WriteStartDocument_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667162);
        NativeMethodInfoPtr_WriteString_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667163);
        NativeMethodInfoPtr_WriteSymbol_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667164);
        NativeMethodInfoPtr_WriteTimestamp_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667165);
        NativeMethodInfoPtr_WriteUndefined_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonWriter>.NativeClassPtr, 100667166);
    }
}
