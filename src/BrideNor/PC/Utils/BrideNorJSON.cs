/*
 * Gives managed code access to a codec that lives in the native IL2CPP runtime: it turns strings
 * into dictionaries or lists and objects back into strings. BrideNorJSON exposes static entry
 * points, and its nested Parser and Serializer expose their instance members and fields. Each
 * static constructor resolves a native class pointer and then the method and field handles from
 * it, storing them in private static readonly fields that the wrappers read. Each wrapper packs
 * its arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke, turns a native
 * exception into a managed one, and converts the returned pointer into a pooled wrapper, a managed
 * string or an unboxed value. The nested types find their classes through the outer class pointer,
 * so that pointer must be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrideNor.PC.Utils
{
    /// <summary>
    /// Managed handle for the native class. An instance wraps a native object pointer held by the
    /// Il2CppSystem.Object base, and the static members forward to native static methods that have
    /// no receiver.
    /// </summary>
    public class BrideNorJSON : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored and the
        /// class initialized before any method handle is looked up, because every lookup below
        /// takes that pointer.
        /// </summary>
        static BrideNorJSON()
        {
            // The assembly, namespace and class name strings must match the runtime metadata
            // exactly. The nested types' static constructors read this same pointer again through
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<BrideNorJSON>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Utils", "BrideNorJSON");
            // Runs the native class initializer here, so the class's native static state is set up
            // before any wrapper invokes one of its methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrideNorJSON>.NativeClassPtr);
            // Each handle is fetched by the token passed in and kept for the life of the process.
            // The four lookups are independent of each other, so their order among themselves does
            // not matter.
            NativeMethodInfoPtr_Deserialize_Public_Static_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorJSON>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_DeserializeArray_Public_Static_List_1_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorJSON>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_Serialize_Public_Static_String_Object_Func_2_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorJSON>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorJSON>.NativeClassPtr, 100663329);
        }

        /// <summary>
        /// Hands the string to the native static method and returns its dictionary result. The
        /// receiver argument is IntPtr.Zero because the target is static. A native exception is
        /// rethrown before the result is touched, and a zero result comes back as null rather than
        /// as a wrapper, so callers must check for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795533, XrefRangeEnd = 1795534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Deserialize(string json)
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference-type
            // argument such as a string is passed as its native object pointer, so the managed
            // string is converted first and placed in slot 0.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(json);
            // exc is the out slot for a native exception object. It stays zero when the call
            // completes normally.
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Dictionary_2_String_Object_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            // This must run before the return pointer is read, because when exc is set the return
            // value is not a usable result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
            // A zero pointer maps to null, so a null native return never reaches
            // Il2CppObjectPool.Get.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the native dictionary. The
                // dictionary itself remains a native object, so reads and writes through the
                // wrapper go back to the runtime.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Follows Deserialize step by step; only the method handle and the wrapper type differ.
        /// These two must stay paired, because Il2CppObjectPool.Get is told which type the returned
        /// pointer is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795534, XrefRangeEnd = 1795535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> DeserializeArray(string json)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(json);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeArray_Public_Static_List_1_Object_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Forwards an object and an optional DateTime formatter to the native static method and
        /// returns the text it produces. Unlike the deserialize wrappers, there is no zero check
        /// here: the native string pointer goes straight to Il2CppStringToManaged.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1795368, RefRangeEnd = 1795374, XrefRangeStart = 1795368, XrefRangeEnd = 1795374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Serialize(Il2CppSystem.Object obj, Il2CppSystem.Func<Il2CppSystem.DateTime, string> func = null)
        {
            // There are two slots, in the native parameter order: the object first, then the
            // formatter. Swapping them would hand the runtime mismatched arguments.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // func defaults to null. Il2CppObjectBaseToPtr, unlike the NotNull variant used for
            // this elsewhere, accepts null, so leaving out the formatter passes a null native
            // reference.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_String_Object_Func_2_DateTime_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The conversion happens only after the exception check, so a failed native call
            // throws instead of returning a string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// The base call creates a new native object with il2cpp_object_new before the body runs,
        /// and the body then invokes the native parameterless constructor on that object.
        /// Allocation and construction are separate steps, so dropping the invoke would leave an
        /// allocated native object that was never constructed.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BrideNorJSON() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrideNorJSON>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Il2CppObjectBaseToPtrNotNull(this) yields the pointer just allocated by the base
            // call. A null argument array is passed because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a pointer that already refers to a constructed native object, without calling any
        /// native constructor, so no second construction happens.
        /// </summary>
        public BrideNorJSON(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles resolved once in the static constructor and read by the matching
        /// wrappers. Because the type has an explicit static constructor, that constructor runs
        /// before any of these fields is read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Dictionary_2_String_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeArray_Public_Static_List_1_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_String_Object_Func_2_DateTime_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested wrapper over the native Parser type. Instances carry a StringReader field named
        /// json and expose the native instance members, while Parse and the string overload of
        /// ParseArray are static entry points.
        /// </summary>
        public sealed class Parser : Il2CppSystem.Object
        {
            static Parser()
            {
                // GetIl2CppNestedType looks up Parser inside the outer class, so
                // Il2CppClassPointerStore<BrideNorJSON>.NativeClassPtr must already hold the outer
                // class pointer when this runs.
                Il2CppClassPointerStore<Parser>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrideNorJSON>.NativeClassPtr, "Parser");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parser>.NativeClassPtr);
                // Field handles are resolved by name, not by token, so WORD_BREAK and json must
                // keep these exact names in the runtime metadata. The accessors below use these
                // handles to read and write the fields.
                NativeFieldInfoPtr_WORD_BREAK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "WORD_BREAK");
                NativeFieldInfoPtr_json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "json");
                // Each token is bound to one handle field, and the wrapper that reads that field
                // invokes whatever native method the token resolves to. Pairing a token with the
                // wrong field would make a wrapper call a different native method.
                NativeMethodInfoPtr_IsWordBreak_Public_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663330);
                NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663331);
                NativeMethodInfoPtr_Parse_Public_Static_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663332);
                NativeMethodInfoPtr_ParseArray_Public_Static_List_1_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663333);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663334);
                NativeMethodInfoPtr_ParseObject_Private_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663335);
                NativeMethodInfoPtr_ParseArray_Private_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663336);
                NativeMethodInfoPtr_ParseValue_Private_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663337);
                NativeMethodInfoPtr_ParseByToken_Private_Object_TOKEN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663338);
                NativeMethodInfoPtr_ParseString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663339);
                NativeMethodInfoPtr_ParseNumber_Private_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663340);
                NativeMethodInfoPtr_EatWhitespace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663341);
                NativeMethodInfoPtr_get_PeekChar_Private_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663342);
                NativeMethodInfoPtr_get_NextChar_Private_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663343);
                NativeMethodInfoPtr_get_NextWord_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663344);
                NativeMethodInfoPtr_get_NextToken_Private_get_TOKEN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663345);
            }

            /// <summary>
            /// Static field accessor that goes straight to native field storage rather than through
            /// a native method call.
            /// </summary>
            public static unsafe string WORD_BREAK
            {
                get
                {
                    IntPtr value;
                    // il2cpp_field_static_get_value writes the field's contents into the buffer it
                    // is given. For a string field those contents are a native object pointer,
                    // which is why a single IntPtr local serves as the buffer.
                    IL2CPP.il2cpp_field_static_get_value(Parser.NativeFieldInfoPtr_WORD_BREAK, (void*)(&value));
                    // The string is converted on every read, so each get reflects the field's
                    // current native value.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(Parser.NativeFieldInfoPtr_WORD_BREAK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }

            /// <summary>
            /// Instance field accessor. The field lives at the object's base address plus the
            /// offset the runtime reports for it.
            /// </summary>
            public unsafe Il2CppSystem.IO.StringReader json
            {
                get
                {
                    // For example, with the object at address A and a field offset of 16, the
                    // pointer is read from A + 16. The offset is requested on each access rather
                    // than cached.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parser.NativeFieldInfoPtr_json);
                    IntPtr value = *(IntPtr*)(void*)fieldPtr;
                    // A zero pointer means the field holds no reader, and it comes back as null.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.StringReader>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                    // write, so the garbage collector's write barrier records the new reference. A
                    // raw write could let the collector miss that the stored reader is still
                    // reachable.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Parser.NativeFieldInfoPtr_json),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native Parser in the base call, then runs its native one-argument
            /// constructor with the converted string. The constructor is invoked on the object
            /// allocated by the base call, so the two steps must stay in this order.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1795166, RefRangeEnd = 1795168, XrefRangeStart = 1795160,
                XrefRangeEnd = 1795166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Parser(string jsonString) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parser>.NativeClassPtr))
            {
                // One slot, holding the native string made from jsonString.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(jsonString);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr__ctor_Private_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same shape as BrideNorJSON.Deserialize: convert, invoke statically, raise any
            /// native exception, then map zero to null.
            /// </summary>
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1795179, RefRangeEnd = 1795186, XrefRangeStart = 1795168,
                XrefRangeEnd = 1795179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Parse(
                string jsonString)
            {
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(jsonString);
                IntPtr exc = IntPtr.Zero;
                // The receiver is IntPtr.Zero because Parse is static. The handle must be the
                // static one, not the instance-level parse handles used further down.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    Parser.NativeMethodInfoPtr_Parse_Public_Static_Dictionary_2_String_Object_String_0, IntPtr.Zero,
                    (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Static counterpart of Parse for list results. It shares the name ParseArray with the
            /// instance method below but reads a different handle field, so the two overloads must
            /// not swap handles.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1795197, RefRangeEnd = 1795198, XrefRangeStart = 1795186,
                XrefRangeEnd = 1795197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> ParseArray(
                string jsonString)
            {
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(jsonString);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    Parser.NativeMethodInfoPtr_ParseArray_Public_Static_List_1_Object_String_0, IntPtr.Zero,
                    (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Invokes the native Dispose on this object with no arguments. Only the native method
            /// runs: the managed wrapper keeps its pointer and is not marked in any way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
                XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Instance call with no arguments: the receiver is this object's pointer and the
            /// argument array is null. A zero return becomes null, as in the static wrappers.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1795213, RefRangeEnd = 1795215, XrefRangeStart = 1795198,
                XrefRangeEnd = 1795213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ParseObject()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    Parser.NativeMethodInfoPtr_ParseObject_Private_Dictionary_2_String_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Same pattern as ParseObject, but it returns a list. Being an instance call, it works
            /// on whatever state this native parser holds, not on a string argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1795227, RefRangeEnd = 1795228, XrefRangeStart = 1795215,
                XrefRangeEnd = 1795227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> ParseArray()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    Parser.NativeMethodInfoPtr_ParseArray_Private_List_1_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Returns a general Il2CppSystem.Object wrapper, so a caller that needs a specific
            /// type must convert the result to the concrete wrapper type itself. A zero return is
            /// null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795228,
                XrefRangeEnd = 1795230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Object ParseValue()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    Parser.NativeMethodInfoPtr_ParseValue_Private_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Returns a managed string converted from the native result after the exception check.
            /// There is no separate zero test here, unlike the object-returning members.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1795269, RefRangeEnd = 1795270, XrefRangeStart = 1795238,
                XrefRangeEnd = 1795269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string ParseString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    Parser.NativeMethodInfoPtr_ParseString_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// The result is typed as Il2CppSystem.Object rather than a numeric type, so the
            /// wrapper does not fix which numeric type comes back. A zero return is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795270,
                XrefRangeEnd = 1795287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Object ParseNumber()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    Parser.NativeMethodInfoPtr_ParseNumber_Private_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Void native call: only the exception check follows, because there is no return value
            /// to convert.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795287,
                XrefRangeEnd = 1795295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EatWhitespace()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_EatWhitespace_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Each of these properties is backed by a native getter method, so every read is a
            /// full native call rather than a field access. Reading one twice makes two calls.
            /// </summary>
            public unsafe char PeekChar
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1795300, RefRangeEnd = 1795301, XrefRangeStart = 1795295,
                    XrefRangeEnd = 1795300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                        Parser.NativeMethodInfoPtr_get_PeekChar_Private_get_Char_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the char is read
                    // from the address of the unboxed payload.
                    return *(char*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Same boxing path as PeekChar, with its own handle. Each get is a separate native
            /// invocation.
            /// </summary>
            public unsafe char NextChar
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 1795306, RefRangeEnd = 1795309, XrefRangeStart = 1795301,
                    XrefRangeEnd = 1795306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                        Parser.NativeMethodInfoPtr_get_NextChar_Private_get_Char_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(char*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// String-returning getter. The native result is converted with Il2CppStringToManaged
            /// after the exception check.
            /// </summary>
            public unsafe string NextWord
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 1795331, RefRangeEnd = 1795332, XrefRangeStart = 1795309,
                    XrefRangeEnd = 1795331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                        Parser.NativeMethodInfoPtr_get_NextWord_Private_get_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Reads the boxed native enum as TOKEN by reinterpreting the int-sized unboxed
            /// payload. This works only while TOKEN keeps int as its underlying type and the same
            /// numbering as the native enum.
            /// </summary>
            public unsafe BrideNorJSON.Parser.TOKEN NextToken
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 1795344, RefRangeEnd = 1795350, XrefRangeStart = 1795332,
                    XrefRangeEnd = 1795344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                        Parser.NativeMethodInfoPtr_get_NextToken_Private_get_TOKEN_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // For example, an unboxed payload holding 7 reads as TOKEN.STRING, and one
                    // holding 11 reads as TOKEN.NULL.
                    return *(BrideNorJSON.Parser.TOKEN*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Wraps an existing native Parser pointer; no native constructor runs.
            /// </summary>
            public Parser(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles resolved by name in the static constructor and used by the WORD_BREAK
            /// and json accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_WORD_BREAK;

            private static readonly IntPtr NativeFieldInfoPtr_json;

            private static readonly IntPtr NativeMethodInfoPtr_IsWordBreak_Public_Static_Boolean_Char_0;

            /// <summary>
            /// Method handles in the same pattern as the outer class, filled in once by the static
            /// constructor and read by the matching wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_Dictionary_2_String_Object_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_ParseArray_Public_Static_List_1_Object_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ParseObject_Private_Dictionary_2_String_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_ParseArray_Private_List_1_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_ParseValue_Private_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_ParseByToken_Private_Object_TOKEN_0;

            private static readonly IntPtr NativeMethodInfoPtr_ParseString_Private_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_ParseNumber_Private_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EatWhitespace_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_PeekChar_Private_get_Char_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_NextChar_Private_get_Char_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_NextWord_Private_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_NextToken_Private_get_TOKEN_0;

            /// <summary>
            /// Mirror of the native token enum. NextToken reinterprets native values directly as
            /// this type, so every number here must match the native definition. NONE is 0, which
            /// is also what a zeroed value reads as.
            /// </summary>
            public enum TOKEN : int
            {
                NONE = 0,

                CURLY_OPEN = 1,

                CURLY_CLOSE = 2,

                SQUARED_OPEN = 3,

                SQUARED_CLOSE = 4,

                COLON = 5,

                COMMA = 6,

                STRING = 7,

                NUMBER = 8,

                TRUE = 9,

                FALSE = 10,

                NULL = 11
            }
        }

        /// <summary>
        /// Nested wrapper over the native Serializer type, which holds a StringBuilder field and a
        /// DateTime formatter field. Its static Serialize is the entry point, and the instance
        /// methods each take one value and return nothing.
        /// </summary>
        public sealed class Serializer : Il2CppSystem.Object
        {
            static Serializer()
            {
                // Like Parser, this resolves its class through the outer class pointer, so that
                // pointer has to be set before this runs.
                Il2CppClassPointerStore<Serializer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrideNorJSON>.NativeClassPtr, "Serializer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serializer>.NativeClassPtr);
                // builder and func are resolved by name, and the accessors below read and write
                // the native fields through these handles.
                NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serializer>.NativeClassPtr, "builder");
                NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Serializer>.NativeClassPtr, "func");
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663346);
                NativeMethodInfoPtr_Serialize_Public_Static_String_Object_Func_2_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663347);
                NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663348);
                NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663349);
                NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663350);
                NativeMethodInfoPtr_SerializeString_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663351);
                NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Serializer>.NativeClassPtr, 100663352);
            }

            /// <summary>
            /// Allocates the native object in the base call, then runs the native parameterless
            /// constructor on it. Nothing is passed in, so builder and func hold whatever that
            /// native constructor leaves in them.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795350, XrefRangeEnd = 1795356,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Serializer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Serializer>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(
                    Serializer.NativeMethodInfoPtr__ctor_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same base-plus-offset read and write-barrier store as Parser.json. A zero field
            /// reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Text.StringBuilder builder
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Serializer.NativeFieldInfoPtr_builder);
                    IntPtr value = *(IntPtr*)(void*)fieldPtr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Serializer.NativeFieldInfoPtr_builder),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the formatter inside the native object. Reading it returns a wrapper over the
            /// native delegate, so invoking it goes through the runtime.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.DateTime, string> func
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Serializer.NativeFieldInfoPtr_func);
                    IntPtr value = *(IntPtr*)(void*)fieldPtr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.DateTime, string>>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Serializer.NativeFieldInfoPtr_func),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static entry point; BrideNorJSON.Serialize invokes the outer class's method,
            /// which takes the same two arguments in the same order.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 1795368, RefRangeEnd = 1795374, XrefRangeStart = 1795356,
                XrefRangeEnd = 1795368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe string Serialize(Il2CppSystem.Object obj, Il2CppSystem.Func<Il2CppSystem.DateTime, string> func)
            {
                // Arguments go in native parameter order: obj in slot 0, func in slot 1. A null in
                // either slot is passed as a zero pointer.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(func);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    Serializer.NativeMethodInfoPtr_Serialize_Public_Static_String_Object_Func_2_DateTime_String_0,
                    IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Void instance call with one object argument. The argument goes through the
            /// null-tolerant Il2CppObjectBaseToPtr, while this must map to a non-null pointer.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 1795405, RefRangeEnd = 1795409, XrefRangeStart = 1795374,
                XrefRangeEnd = 1795405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeValue(Il2CppSystem.Object value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(
                    Serializer.NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The argument is typed as the non-generic IDictionary wrapper, so a caller holding a
            /// generic Dictionary wrapper has to convert it to that type before calling.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1795437, RefRangeEnd = 1795438, XrefRangeStart = 1795409,
                XrefRangeEnd = 1795437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeObject(Il2CppSystem.Collections.IDictionary obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(
                    Serializer.NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same single-argument void pattern, taking a non-generic IList wrapper as the
            /// argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1795459, RefRangeEnd = 1795460, XrefRangeStart = 1795438,
                XrefRangeEnd = 1795459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeArray(Il2CppSystem.Collections.IList anArray)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(anArray);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(
                    Serializer.NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The argument is a managed string, so it is converted with ManagedStringToIl2Cpp
            /// rather than taken from a wrapper's pointer.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 1795498, RefRangeEnd = 1795502, XrefRangeStart = 1795460,
                XrefRangeEnd = 1795498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeString(string str)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(
                    Serializer.NativeMethodInfoPtr_SerializeString_Private_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The single object argument is passed as its native pointer. Like the other serialize
            /// members, it returns nothing and reports failure only by rethrowing a native
            /// exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1795532, RefRangeEnd = 1795533, XrefRangeStart = 1795502,
                XrefRangeEnd = 1795532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SerializeOther(Il2CppSystem.Object value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(
                    Serializer.NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native Serializer pointer; no native constructor runs.
            /// </summary>
            public Serializer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles set once by the static constructor. The field handles serve the builder and
            /// func accessors, and the method handles serve the wrappers above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_builder;

            private static readonly IntPtr NativeFieldInfoPtr_func;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_String_Object_Func_2_DateTime_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Private_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_SerializeObject_Private_Void_IDictionary_0;

            private static readonly IntPtr NativeMethodInfoPtr_SerializeArray_Private_Void_IList_0;

            private static readonly IntPtr NativeMethodInfoPtr_SerializeString_Private_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_SerializeOther_Private_Void_Object_0;
        }
    }
}
