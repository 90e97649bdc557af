/*
 * Exposes a native IL2CPP runtime's BSON helper class and BSON exception types to managed code
 * through thin forwarding wrappers. Each type's static constructor finds its native class by
 * assembly, namespace and name, initializes it, and resolves native method handles from numeric
 * tokens. The wrapper methods then put managed arguments into a stack-allocated pointer array,
 * call il2cpp_runtime_invoke with the matching handle, rethrow any native exception as a managed
 * one, and convert the native result back. Exception constructors first allocate a bare native
 * object and then run the chosen native constructor on it, while the IntPtr constructors only wrap
 * a native object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson
{
    /// <summary>
    /// Holds static helpers only, so each wrapper below passes IntPtr.Zero as the instance when it
    /// invokes the native method.
    /// </summary>
    public abstract unsafe class BsonUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per native method, set once by the static constructor. C#
        /// runs that constructor before any of these fields is first read, so they are filled
        /// before any wrapper uses them.
        /// </summary>
        public static readonly nint NativeMethodInfoPtr_GetFriendlyTypeName_Public_Static_String_Type_0;
        public static readonly nint NativeMethodInfoPtr_ParseHexString_Public_Static_Il2CppStructArray_1_Byte_String_0;
        public static readonly nint NativeMethodInfoPtr_ToDateTimeFromMillisecondsSinceEpoch_Public_Static_DateTime_Int64_0;
        public static readonly nint NativeMethodInfoPtr_ToHexChar_Public_Static_Char_Int32_0;
        public static readonly nint NativeMethodInfoPtr_ToHexString_Public_Static_String_Il2CppStructArray_1_Byte_0;
        public static readonly nint NativeMethodInfoPtr_ToLocalTime_Public_Static_DateTime_DateTime_0;
        public static readonly nint NativeMethodInfoPtr_ToMillisecondsSinceEpoch_Public_Static_Int64_DateTime_0;
        public static readonly nint NativeMethodInfoPtr_ToUniversalTime_Public_Static_DateTime_DateTime_0;
        public static readonly nint NativeMethodInfoPtr_TryParseHexString_Public_Static_Boolean_String_byref_Il2CppStructArray_1_Byte_0;
        public static readonly nint NativeMethodInfoPtr_TryParseHexChar_Private_Static_Boolean_Char_byref_Int32_0;
        /// <summary>
        /// The order of steps matters: the class pointer is stored first, then the native class is
        /// initialized, then every method handle is resolved against that stored pointer.
        /// </summary>
        static BsonUtils()
        {
            // Every later lookup in this constructor reads this stored pointer, so this assignment
            // has to come first.
            Il2CppClassPointerStore<BsonUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonUtils");
            // Runs the native class initializer, so native static state is ready before any of the
            // methods below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr);
            // Each handle is resolved from the class pointer by the token passed here. The token
            // has to name the native method whose signature the field name spells out, because the
            // wrappers lay out their argument arrays for that signature.
            NativeMethodInfoPtr_GetFriendlyTypeName_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_ParseHexString_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_ToDateTimeFromMillisecondsSinceEpoch_Public_Static_DateTime_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_ToHexChar_Public_Static_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_ToHexString_Public_Static_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_ToLocalTime_Public_Static_DateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_ToMillisecondsSinceEpoch_Public_Static_Int64_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_ToUniversalTime_Public_Static_DateTime_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_TryParseHexString_Public_Static_Boolean_String_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_TryParseHexChar_Private_Static_Boolean_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUtils>.NativeClassPtr, 100663387);
        }

        /// <summary>
        /// Passes a Type wrapper to the native method and returns the native string result as a
        /// managed string.
        /// </summary>
        [Attributes.CallerCount(16)]
        [Attributes.CachedScanResults(RefRangeStart = 1170982, RefRangeEnd = 1170998, XrefRangeStart = 1170953, XrefRangeEnd = 1170982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static string GetFriendlyTypeName(Il2CppSystem.Type type)
        {
            // Stack buffer with one pointer slot per native parameter. It is released when the
            // method returns, which is after the native call finishes. A reference-type argument
            // goes in as its native object pointer.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Set by the native call when the method throws, and left zero when it completes
            // normally.
            IntPtr exception;
            // The instance argument is IntPtr.Zero because the native method is static.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriendlyTypeName_Public_Static_String_Type_0, IntPtr.Zero, (void**)args, out exception);
            // Runs before the result is converted, because the result has no meaning when the
            // native call threw. Any native exception is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Converts the managed string into a native string, calls the native parser, and wraps the
        /// native byte array it returns.
        /// </summary>
        [Attributes.CallerCount(3)]
        [Attributes.CachedScanResults(RefRangeStart = 1170999, RefRangeEnd = 1171002, XrefRangeStart = 1170998, XrefRangeEnd = 1170999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppStructArray<byte> ParseHexString(string s)
        {
            // One slot holds the native copy of the input string.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr exception;
            // Static call, so there is no instance pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseHexString_Public_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)args, out exception);
            // Checked before the result is wrapped, so a failed parse surfaces as a managed
            // exception rather than a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null instead of a wrapper around a null pointer. Any other
            // pointer is passed to the object pool, which returns a managed wrapper for that
            // native array.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        /// <summary>
        /// The reverse of ParseHexString: hands the native byte array behind the wrapper to the
        /// native method and returns the string it produces as a managed string.
        /// </summary>
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 1171067, RefRangeEnd = 1171068, XrefRangeStart = 1171055, XrefRangeEnd = 1171067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static string ToHexString(Il2CppStructArray<byte> bytes)
        {
            // The wrapper is converted to its native array pointer for the single argument slot.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToHexString_Public_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows on the managed side before the string result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs.
        /// </summary>
        public BsonUtils(IntPtr pointer) : base(pointer)
        {
        }
    }

    public unsafe partial class BsonException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Handles for the four native constructors that the managed constructors below invoke, one
        /// handle per constructor signature.
        /// </summary>
        public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0;
        /// <summary>
        /// Uses the same sequence as the helper class: store the class pointer, initialize the
        /// native class, then resolve each constructor handle from that pointer.
        /// </summary>
        static BsonException()
        {
            Il2CppClassPointerStore<BsonException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonException>.NativeClassPtr);
            // Every handle is resolved against this class, so invoking it on an instance runs this
            // class's own native constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonException>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonException>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonException>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonException>.NativeClassPtr, 100663391);
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a fresh native object of exactly this class. The
        /// object is allocated but not yet constructed, so the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 1171159, RefRangeEnd = 1171160, XrefRangeStart = 1171155, XrefRangeEnd = 1171159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BsonException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonException>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            void** args = null;
            IntPtr exception;
            // The object has to be allocated before the constructor is invoked on it. The non-null
            // conversion is used because an instance is required here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A failure inside the native constructor comes out here as a managed exception,
            // raised from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, then runs the native constructor that takes a message.
        /// </summary>
        [Attributes.CallerCount(15)]
        [Attributes.CachedScanResults(RefRangeStart = 1171164, RefRangeEnd = 1171179, XrefRangeStart = 1171160, XrefRangeEnd = 1171164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BsonException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonException>.NativeClassPtr))
        {
            // The message string is converted to a native string for the single slot.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, then runs the native constructor that takes a message and
        /// an inner exception.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1171179, XrefRangeEnd = 1171183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BsonException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonException>.NativeClassPtr))
        {
            // The two slots follow the native parameter order: message first, then the inner
            // exception's native pointer.
            var args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(message);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(innerException);
            IntPtr exception;
            // The constructor is invoked on this wrapper's own native instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Convenience overload that wraps the managed params array in an Il2CppReferenceArray and
        /// delegates to the overload below. For example, passing a format string and one object
        /// builds a one-element native array.
        /// </summary>
        public BsonException(string format, params Il2CppSystem.Object[] args) : this(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args))
        {
        }

        /// <summary>
        /// Allocates the native object, then invokes the native constructor that takes a format
        /// string and an object array.
        /// </summary>
        public BsonException(string format, Il2CppReferenceArray<Il2CppSystem.Object> args) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonException>.NativeClassPtr))
        {
            // Named "arguments" because "args" is already the parameter name. Slot 0 holds the
            // format string and slot 1 holds the native array pointer.
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(format);
            *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exception;
            // The native constructor receives the format string and its argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used by the allocating constructors through this(...) and by subclasses. It chains only
        /// to the base wrapper, so no native constructor runs on this path.
        /// </summary>
        public BsonException(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Subclass whose constructors chain through this(IntPtr) into BsonException(IntPtr). That
    /// constructor does no native work, so only this class's own native constructor runs on each
    /// new object.
    /// </summary>
    public unsafe class BsonInternalException : BsonException
    {
        /// <summary>
        /// "new" hides the base fields that have the same names. The constructors below read these
        /// fields, so they invoke constructors resolved against this class and not against
        /// BsonException.
        /// </summary>
        public static readonly new nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public static readonly new nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        public static readonly new nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        /// <summary>
        /// Resolves its own class pointer and constructor handles in the same order as the base
        /// type does.
        /// </summary>
        static BsonInternalException()
        {
            // Looks up this class's native class, which is separate from the base class and has
            // its own pointer store.
            Il2CppClassPointerStore<BsonInternalException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonInternalException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonInternalException>.NativeClassPtr);
            // Each handle is resolved from this class's pointer, so it names this subclass's
            // native constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonInternalException>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonInternalException>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonInternalException>.NativeClassPtr, 100663394);
        }

        /// <summary>
        /// The object is allocated from this class's pointer, so its native type is the subclass,
        /// and then the native parameterless constructor runs.
        /// </summary>
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 1171159, RefRangeEnd = 1171160, XrefRangeStart = 1171159, XrefRangeEnd = 1171160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BsonInternalException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonInternalException>.NativeClassPtr))
        {
            // No native parameters.
            void** args = null;
            IntPtr exception;
            // Invokes the hiding field's handle, which is this class's constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, then runs the native constructor that takes a message.
        /// </summary>
        [Attributes.CallerCount(15)]
        [Attributes.CachedScanResults(RefRangeStart = 1171164, RefRangeEnd = 1171179, XrefRangeStart = 1171164, XrefRangeEnd = 1171179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BsonInternalException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonInternalException>.NativeClassPtr))
        {
            // The message string is converted to a native string for the single slot.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, then runs the native constructor that takes a message and
        /// an inner exception, in that slot order.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BsonInternalException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonInternalException>.NativeClassPtr))
        {
            var args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(message);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(innerException);
            IntPtr exception;
            // Uses this class's handle for the two-argument constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and does no construction, in the same way as the base
        /// type.
        /// </summary>
        public BsonInternalException(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Another subclass that follows the same pattern: allocate from its own class pointer, then
    /// run its own native constructor. The base wrapper constructors run no native code.
    /// </summary>
    public unsafe class BsonSerializationException : BsonException
    {
        /// <summary>
        /// Hides the base handles, so the constructors below bind to this class's native
        /// constructors.
        /// </summary>
        public static readonly new nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public static readonly new nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        public static readonly new nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        /// <summary>
        /// Sets the class pointer first, then initializes the class, then resolves handles from
        /// that pointer.
        /// </summary>
        static BsonSerializationException()
        {
            // Native lookup for this exception class.
            Il2CppClassPointerStore<BsonSerializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonSerializationException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonSerializationException>.NativeClassPtr);
            // Constructor handles are resolved against this class's pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationException>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationException>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonSerializationException>.NativeClassPtr, 100663397);
        }

        /// <summary>
        /// Allocates a native object of this class and runs its parameterless native constructor.
        /// </summary>
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 1171159, RefRangeEnd = 1171160, XrefRangeStart = 1171159, XrefRangeEnd = 1171160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BsonSerializationException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonSerializationException>.NativeClassPtr))
        {
            // The native constructor has no parameters, so a null array is passed.
            void** args = null;
            IntPtr exception;
            // Runs the native constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, then runs the native constructor that takes a message.
        /// </summary>
        [Attributes.CallerCount(15)]
        [Attributes.CachedScanResults(RefRangeStart = 1171164, RefRangeEnd = 1171179, XrefRangeStart = 1171164, XrefRangeEnd = 1171179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BsonSerializationException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonSerializationException>.NativeClassPtr))
        {
            // Single slot holding the native message string.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exception;
            // A native constructor failure is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, then runs the native constructor that takes a message and
        /// an inner exception.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BsonSerializationException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonSerializationException>.NativeClassPtr))
        {
            // Slot 0 holds the message and slot 1 holds the native pointer of the inner exception.
            var args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(message);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(innerException);
            IntPtr exception;
            // Uses this class's handle for the two-argument constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object only.
        /// </summary>
        public BsonSerializationException(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Exception subclass that resolves only two native constructors, one taking a message and one
    /// taking a message plus an inner exception, so it has no parameterless wrapper.
    /// </summary>
    public unsafe class DuplicateBsonMemberMapAttributeException : BsonException
    {
        /// <summary>
        /// Hides the base handles with the same names, so its constructors run this class's own
        /// native constructors.
        /// </summary>
        public static readonly new nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        public static readonly new nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        /// <summary>
        /// Sets the class pointer, initializes the class, then resolves the two constructor handles
        /// from that pointer.
        /// </summary>
        static DuplicateBsonMemberMapAttributeException()
        {
            // Native lookup for this class.
            Il2CppClassPointerStore<DuplicateBsonMemberMapAttributeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "DuplicateBsonMemberMapAttributeException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuplicateBsonMemberMapAttributeException>.NativeClassPtr);
            // Both handles are resolved against this class's pointer.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateBsonMemberMapAttributeException>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateBsonMemberMapAttributeException>.NativeClassPtr, 100663399);
        }

        /// <summary>
        /// Allocates a native object of this class, then runs its native constructor with the
        /// message.
        /// </summary>
        [Attributes.CallerCount(15)]
        [Attributes.CachedScanResults(RefRangeStart = 1171164, RefRangeEnd = 1171179, XrefRangeStart = 1171164, XrefRangeEnd = 1171179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DuplicateBsonMemberMapAttributeException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuplicateBsonMemberMapAttributeException>.NativeClassPtr))
        {
            // The message string is converted to a native string for the single slot.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, then runs the two-argument native constructor. Here the
        /// inner exception parameter is named "inner".
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DuplicateBsonMemberMapAttributeException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuplicateBsonMemberMapAttributeException>.NativeClassPtr))
        {
            // The slot order matches the native constructor: message first, then the inner
            // exception pointer.
            var args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(message);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(inner);
            IntPtr exception;
            // Runs this class's two-argument constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and chains to the base wrapper without running any
        /// native constructor.
        /// </summary>
        public DuplicateBsonMemberMapAttributeException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
