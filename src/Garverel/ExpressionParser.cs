/*
 * Exposes a native expression parser object from the IL2CPP runtime to managed code. Every
 * property and method forwards to a native field or method and holds no logic of its own. Each
 * static constructor first resolves its class pointer, then field handles by name and method
 * handles by metadata token, and every later access depends on those handles being set. Calls pack
 * arguments into a stack buffer, run the native method through il2cpp_runtime_invoke and rethrow
 * any native exception. Value results are then unboxed, and object results are wrapped through
 * Il2CppObjectPool with a zero pointer mapped to null. Nested wrappers cover the parser's
 * exception type, a type with static delegate slots, and a type with one KeyValuePair field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Reflection;
using Il2CppSystem.Globalization;


namespace Garverel
{
    /// <summary>
    /// Managed wrapper around a native parser object. An instance either allocates a new native
    /// object through the parameterless constructor or wraps an existing pointer through the IntPtr
    /// constructor. All of its state lives in the native object and is reached through field
    /// offsets or static field handles, so two wrappers over the same pointer see the same data.
    /// </summary>
    public unsafe class ExpressionParser : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for the exception type nested inside the native ExpressionParser class. It
        /// derives from Il2CppSystem.Exception, so on the native side it is an exception object
        /// like any other.
        /// </summary>
        public class ParseException : Il2CppSystem.Exception
        {
            // Constructor methods
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

            /// <summary>
            /// Allocates a fresh native ParseException through il2cpp_object_new in the chained
            /// constructor, then runs the native single-string constructor on that object. The
            /// message is converted to a native string before the call. A native exception thrown
            /// by the constructor is rethrown here, so a half-built wrapper is not returned
            /// silently.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55374, XrefRangeEnd = 55378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ParseException(System.String aMessage) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.ParseException>.NativeClassPtr))
            {
                // Receives the native exception pointer, if the invoke raised one; it stays zero
                // on success.
                System.IntPtr exc = default;
                // One pointer-sized slot per native parameter; stackalloc memory is released when
                // the method returns, so the buffer serves only this call.
                System.IntPtr* param = stackalloc System.IntPtr[1];
// The managed message becomes a native string whose pointer fills the only slot.
param[0] = IL2CPP.ManagedStringToIl2Cpp(aMessage);
                // Runs the native constructor against this wrapper's native pointer; the returned
                // pointer is not read, because the constructor returns void.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                // Turns a nonzero exc into a managed exception, so a failing native constructor
                // surfaces at this point instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

            // Constructors
            
            static ParseException()
            {
                // The nested type is found through the outer class pointer, so ExpressionParser's
                // class pointer must already hold a value when this runs. The doubled semicolon is
                // only an empty statement.
                Il2CppClassPointerStore<ParseException>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Garverel.ExpressionParser>.NativeClassPtr, "ParseException");;
                // Runs the native class initializer before the method handle below is fetched and
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParseException>.NativeClassPtr);
                // Fetches the string constructor by metadata token; the constructor above cannot
                // run until this handle is set.
                NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseException>.NativeClassPtr, 100665820);
            }
            
            /// <summary>
            /// Wraps a native exception object that already exists, without running any native
            /// constructor; used for pointers that come back from the runtime.
            /// </summary>
            public ParseException(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c". It has one static slot, __9, typed as
        /// this same class, ten static slots each holding a Func from an Int64 struct array to
        /// Int64, and ten instance methods that take an Int64 array and return an Int64. Every
        /// member reads, writes or invokes native state; nothing is cached on the managed side.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Garverel.ExpressionParser+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field "&lt;&gt;9". It is set by the static constructor, so __9
            /// cannot be used before the type has been initialized.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Exposes the static "&lt;&gt;9" field as a wrapper of this same class.
            /// </summary>
            public static ExpressionParser.__c __9
            {
                get
                {
                    System.IntPtr mem;
                    // The runtime copies the field's current value into mem; for a reference-type
                    // field that value is the object's native address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&mem);
                    // A zero address maps to null. Any other address goes to the object pool,
                    // which yields the managed wrapper for that native object.
                    System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Garverel.ExpressionParser.__c>(ptr);
                }

                set
                {
                    // Null is stored as a zero pointer; any other value is reduced to its native
                    // object pointer.
                    System.IntPtr ptr = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Writes through the runtime into the native static field, so native code
                    // reading the same field sees the new value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)ptr);
                }
            }

            /// <summary>
            /// Handle for the first of the ten static delegate fields, "&lt;&gt;9__27_0".
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__27_0;
            /// <summary>
            /// Static delegate slot "&lt;&gt;9__27_0". It reads as null while the native field
            /// holds a zero pointer, so callers must check for null before invoking it.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64> __9__27_0
            {
                get
                {
                    System.IntPtr mem;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, (void*)&mem);
                    // Same null mapping as __9, but the pool wraps the pointer as a Func over an
                    // Int64 struct array.
                    System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64>>(ptr);
                }

                set
                {
                    System.IntPtr ptr = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Setting null clears the native slot to a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)ptr);
                }
            }

            /// <summary>
            /// Handle for the static delegate field "&lt;&gt;9__27_1".
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__27_1;
            /// <summary>
            /// Static delegate slot "&lt;&gt;9__27_1", read and written like "&lt;&gt;9__27_0".
            /// </summary>
            public static Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64> __9__27_1
            {
                get
                {
                    System.IntPtr mem;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_1, (void*)&mem);
                    System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64>>(ptr);
                }

                set
                {
                    System.IntPtr ptr = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_1, (void*)ptr);
                }
            }

            /// <summary>
            /// Handle for the static delegate field "&lt;&gt;9__27_2".
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__27_2;
            /// <summary>
            /// Static delegate slot "&lt;&gt;9__27_2"; reads return null while the native field is
            /// empty.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64> __9__27_2
            {
                get
                {
                    System.IntPtr mem;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_2, (void*)&mem);
                    System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64>>(ptr);
                }

                set
                {
                    System.IntPtr ptr = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_2, (void*)ptr);
                }
            }

            /// <summary>
            /// Handle for the static delegate field "&lt;&gt;9__27_3".
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__27_3;
            /// <summary>
            /// Static delegate slot "&lt;&gt;9__27_3", accessed through the runtime's static field
            /// get and set calls.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64> __9__27_3
            {
                get
                {
                    System.IntPtr mem;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_3, (void*)&mem);
                    System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64>>(ptr);
                }

                set
                {
                    System.IntPtr ptr = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_3, (void*)ptr);
                }
            }

            /// <summary>
            /// Handle for the static delegate field "&lt;&gt;9__27_4".
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__27_4;
            /// <summary>
            /// Static delegate slot "&lt;&gt;9__27_4"; each read asks the pool for a wrapper over
            /// the current native pointer.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64> __9__27_4
            {
                get
                {
                    System.IntPtr mem;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_4, (void*)&mem);
                    System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64>>(ptr);
                }

                set
                {
                    System.IntPtr ptr = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_4, (void*)ptr);
                }
            }

            /// <summary>
            /// Handle for the static delegate field "&lt;&gt;9__27_5".
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__27_5;
            /// <summary>
            /// Static delegate slot "&lt;&gt;9__27_5", with the same zero-to-null rule on reads.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64> __9__27_5
            {
                get
                {
                    System.IntPtr mem;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_5, (void*)&mem);
                    System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64>>(ptr);
                }

                set
                {
                    System.IntPtr ptr = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_5, (void*)ptr);
                }
            }

            /// <summary>
            /// Handle for the static delegate field "&lt;&gt;9__27_6".
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__27_6;
            /// <summary>
            /// Static delegate slot "&lt;&gt;9__27_6"; a null write stores a zero pointer.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64> __9__27_6
            {
                get
                {
                    System.IntPtr mem;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_6, (void*)&mem);
                    System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64>>(ptr);
                }

                set
                {
                    System.IntPtr ptr = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_6, (void*)ptr);
                }
            }

            /// <summary>
            /// Handle for the static delegate field "&lt;&gt;9__27_7".
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__27_7;
            /// <summary>
            /// Static delegate slot "&lt;&gt;9__27_7", shared by all users because the field is
            /// static on the native class.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64> __9__27_7
            {
                get
                {
                    System.IntPtr mem;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_7, (void*)&mem);
                    System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64>>(ptr);
                }

                set
                {
                    System.IntPtr ptr = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_7, (void*)ptr);
                }
            }

            /// <summary>
            /// Handle for the static delegate field "&lt;&gt;9__27_8".
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__27_8;
            /// <summary>
            /// Static delegate slot "&lt;&gt;9__27_8", read and written through the runtime like
            /// the others.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64> __9__27_8
            {
                get
                {
                    System.IntPtr mem;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_8, (void*)&mem);
                    System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64>>(ptr);
                }

                set
                {
                    System.IntPtr ptr = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_8, (void*)ptr);
                }
            }

            /// <summary>
            /// Handle for the static delegate field "&lt;&gt;9__27_9", the last of the ten.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__27_9;
            /// <summary>
            /// Static delegate slot "&lt;&gt;9__27_9"; like the other nine it is typed Func of an
            /// Int64 struct array returning Int64.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64> __9__27_9
            {
                get
                {
                    System.IntPtr mem;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_9, (void*)&mem);
                    System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStructArray<Int64>, Int64>>(ptr);
                }

                set
                {
                    System.IntPtr ptr = value == null ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_9, (void*)ptr);
                }
            }

            // Constructor methods
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor
            /// on it. A native exception from that constructor is rethrown before the constructor
            /// returns.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.__c>.NativeClassPtr))
            {
                System.IntPtr exc = default;
                // No arguments are passed, so the argument buffer is a null pointer rather than a
                // stack allocation.
                System.IntPtr* param = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__27_0_Internal_Int64_Il2CppStructArray_1_Int64_0;

            /// <summary>
            /// Calls the native method "&lt;b__27_0" with p and returns its Int64 result. p crosses
            /// over as its native array pointer. A native exception is rethrown before the result
            /// is read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55378, XrefRangeEnd = 55384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Int64 __ctor_b__27_0(Il2CppStructArray<Int64> p)
            {
                // The result is discarded. The call only confirms that this wrapper has a native
                // object before any argument is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[1];
// The Int64 struct array is passed by its native pointer.
param[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_0_Internal_Int64_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the box is unboxed and its
                // payload read as an Int64. For example, a native result of 42 comes back as a
                // boxed 42 and this line returns 42.
                return *(Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__27_1_Internal_Int64_Il2CppStructArray_1_Int64_0;

            /// <summary>
            /// Calls the native method "&lt;b__27_1" with p and returns the unboxed Int64 result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55384, XrefRangeEnd = 55390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Int64 __ctor_b__27_1(Il2CppStructArray<Int64> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_1_Internal_Int64_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native result; this line runs only if no exception was raised.
                return *(Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__27_2_Internal_Int64_Il2CppStructArray_1_Int64_0;

            /// <summary>
            /// Calls the native method "&lt;b__27_2" with p; p is converted to its native pointer
            /// and the Int64 result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55390, XrefRangeEnd = 55404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Int64 __ctor_b__27_2(Il2CppStructArray<Int64> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_2_Internal_Int64_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__27_3_Internal_Int64_Il2CppStructArray_1_Int64_0;

            /// <summary>
            /// Calls the native method "&lt;b__27_3" with p and returns its Int64 result after
            /// checking for a native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55404, XrefRangeEnd = 55418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Int64 __ctor_b__27_3(Il2CppStructArray<Int64> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_3_Internal_Int64_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__27_4_Internal_Int64_Il2CppStructArray_1_Int64_0;

            /// <summary>
            /// Calls the native method "&lt;b__27_4" with p and returns the unboxed Int64 result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55418, XrefRangeEnd = 55430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Int64 __ctor_b__27_4(Il2CppStructArray<Int64> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_4_Internal_Int64_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__27_5_Internal_Int64_Il2CppStructArray_1_Int64_0;

            /// <summary>
            /// Calls the native method "&lt;b__27_5" with p; the same pack, invoke, rethrow and
            /// unbox sequence applies.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55430, XrefRangeEnd = 55442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Int64 __ctor_b__27_5(Il2CppStructArray<Int64> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_5_Internal_Int64_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__27_6_Internal_Int64_Il2CppStructArray_1_Int64_0;

            /// <summary>
            /// Calls the native method "&lt;b__27_6" with p and returns its Int64 result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55442, XrefRangeEnd = 55454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Int64 __ctor_b__27_6(Il2CppStructArray<Int64> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_6_Internal_Int64_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__27_7_Internal_Int64_Il2CppStructArray_1_Int64_0;

            /// <summary>
            /// Calls the native method "&lt;b__27_7" with p and returns the unboxed Int64 result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55454, XrefRangeEnd = 55466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Int64 __ctor_b__27_7(Il2CppStructArray<Int64> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_7_Internal_Int64_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__27_8_Internal_Int64_Il2CppStructArray_1_Int64_0;

            /// <summary>
            /// Calls the native method "&lt;b__27_8" with p and returns its Int64 result after the
            /// exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55466, XrefRangeEnd = 55474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Int64 __ctor_b__27_8(Il2CppStructArray<Int64> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_8_Internal_Int64_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__27_9_Internal_Int64_Il2CppStructArray_1_Int64_0;

            /// <summary>
            /// Calls the native method "&lt;b__27_9" with p and returns the unboxed Int64 result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55474, XrefRangeEnd = 55481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Int64 __ctor_b__27_9(Il2CppStructArray<Int64> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_9_Internal_Int64_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }

            // Constructors
            
            static __c()
            {
                // Resolves "<>c" through the outer class pointer; the lookups below need this
                // pointer, so it must be set first.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c");
                // Runs the native class initializer before any static field is read or written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are looked up by their native names, angle brackets included, so
                // each string must match the native metadata exactly or the handle will not
                // resolve.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
                NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_1");
                NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_2");
                NativeFieldInfoPtr___9__27_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_3");
                NativeFieldInfoPtr___9__27_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_4");
                NativeFieldInfoPtr___9__27_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_5");
                NativeFieldInfoPtr___9__27_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_6");
                NativeFieldInfoPtr___9__27_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_7");
                NativeFieldInfoPtr___9__27_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_8");
                NativeFieldInfoPtr___9__27_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_9");
                // Methods are fetched by metadata token rather than by name. The tokens here run
                // consecutively and must match the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665822);
                NativeMethodInfoPtr___ctor_b__27_0_Internal_Int64_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665823);
                NativeMethodInfoPtr___ctor_b__27_1_Internal_Int64_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665824);
                NativeMethodInfoPtr___ctor_b__27_2_Internal_Int64_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665825);
                NativeMethodInfoPtr___ctor_b__27_3_Internal_Int64_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665826);
                NativeMethodInfoPtr___ctor_b__27_4_Internal_Int64_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665827);
                NativeMethodInfoPtr___ctor_b__27_5_Internal_Int64_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665828);
                NativeMethodInfoPtr___ctor_b__27_6_Internal_Int64_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665829);
                NativeMethodInfoPtr___ctor_b__27_7_Internal_Int64_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665830);
                NativeMethodInfoPtr___ctor_b__27_8_Internal_Int64_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665831);
                NativeMethodInfoPtr___ctor_b__27_9_Internal_Int64_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665832);
            }
            
            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass36_0". It holds one
        /// KeyValuePair field, C, pairing a string with an Int64-returning delegate, and one
        /// instance method that takes an Int64 array and returns an Int64.
        /// </summary>
        [ObfuscatedName("Garverel.ExpressionParser+<>c__DisplayClass36_0")]
        public sealed unsafe class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// C is read-only from here. C is a struct stored inline in the object, so its location
            /// comes from the field offset rather than from a stored pointer.
            /// </summary>
            public Il2CppSystem.Collections.Generic.KeyValuePair<System.String, Il2CppSystem.Func<Int64>> C
            {
                get
                {
                    // Adds the field offset to the object's native address, giving the address of
                    // the struct itself. Unlike the reference fields of ExpressionParser, nothing
                    // is dereferenced here.
                    System.IntPtr mem = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C));
                    // Boxes the struct at that address using the KeyValuePair class pointer. This
                    // yields an object pointer, from which the KeyValuePair wrapper is then built.
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<System.String, Il2CppSystem.Func<System.Int64>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, Il2CppSystem.Func<System.Int64>>>.NativeClassPtr, mem));
                }
            }

            /// <summary>
            /// Handle for the inline field C; the offset used by the getter is taken from this
            /// handle.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_C;

            // Constructor methods
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native "&lt;&gt;c__DisplayClass36_0" and runs its parameterless native
            /// constructor on it.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
            {
                System.IntPtr exc = default;
                System.IntPtr* param = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__Parse_b__0_Internal_Int64_Il2CppStructArray_1_Int64_0;

            /// <summary>
            /// Calls the native method "&lt;Parse&gt;b__0" on this object with p and returns its
            /// Int64 result. The call runs against this instance, so the native method can read
            /// this object's field C.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55481, XrefRangeEnd = 55539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Int64 _Parse_b__0(Il2CppStructArray<Int64> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Parse_b__0_Internal_Int64_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the Int64 result after any native exception has been rethrown.
                return *(Int64*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            static __c__DisplayClass36_0()
            {
                // Found through the outer class pointer, like the other nested types.
                Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass36_0");;
                // Runs the native class initializer before the field and method handles are
                // fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
                // C is looked up by name; the getter's field offset comes from this handle.
                NativeFieldInfoPtr_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "C");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100665833);
                // Fetched by metadata token; _Parse_b__0 cannot be invoked before this handle is
                // set.
                NativeMethodInfoPtr__Parse_b__0_Internal_Int64_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100665834);
            }
            
            /// <summary>
            /// Wraps an existing native object of this nested type without constructing it.
            /// </summary>
            public __c__DisplayClass36_0(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    
        /// <summary>
        /// Handle for the native static string field SQRT. All of the static string properties
        /// below share the getter and setter shown here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SQRT;
        /// <summary>
        /// Native static string SQRT, converted between native and managed strings on each access.
        /// </summary>
        public static string SQRT
        {
            get
            {
                System.IntPtr mem;
                // Copies the native string pointer held by the field into mem.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SQRT, (void*)&mem);
                // Converts the native string into a managed string on every read, so each read
                // reflects the field's current value.
                return IL2CPP.Il2CppStringToManaged(mem); 
            }

            set
            {
                // Converts the managed value to a native string and stores its pointer in the
                // static field.
                System.IntPtr v = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SQRT, (void*)v);
            }
        }

        /// <summary>
        /// Handle for the native static string field ABS.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ABS;
        /// <summary>
        /// Native static string ABS, read and written like SQRT.
        /// </summary>
        public static string ABS
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABS, (void*)&mem);
                return IL2CPP.Il2CppStringToManaged(mem); 
            }

            set
            {
                System.IntPtr v = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABS, (void*)v);
            }
        }

        /// <summary>
        /// Handle for the native static string field MIN.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MIN;
        /// <summary>
        /// Native static string MIN; each get converts the current native string to a managed one.
        /// </summary>
        public static string MIN
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN, (void*)&mem);
                return IL2CPP.Il2CppStringToManaged(mem); 
            }

            set
            {
                System.IntPtr v = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MIN, (void*)v);
            }
        }

        /// <summary>
        /// Handle for the native static string field MAX.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MAX;
        /// <summary>
        /// Native static string MAX, using the same conversion as SQRT.
        /// </summary>
        public static string MAX
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX, (void*)&mem);
                return IL2CPP.Il2CppStringToManaged(mem); 
            }

            set
            {
                System.IntPtr v = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX, (void*)v);
            }
        }

        /// <summary>
        /// Handle for the native static string field LessOrEqual.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LessOrEqual;
        /// <summary>
        /// Native static string LessOrEqual; a set replaces the value shared by every user of the
        /// native class.
        /// </summary>
        public static string LessOrEqual
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LessOrEqual, (void*)&mem);
                return IL2CPP.Il2CppStringToManaged(mem); 
            }

            set
            {
                System.IntPtr v = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LessOrEqual, (void*)v);
            }
        }

        /// <summary>
        /// Handle for the native static string field Less.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Less;
        /// <summary>
        /// Native static string Less, read and written through the runtime's static field calls.
        /// </summary>
        public static string Less
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Less, (void*)&mem);
                return IL2CPP.Il2CppStringToManaged(mem); 
            }

            set
            {
                System.IntPtr v = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Less, (void*)v);
            }
        }

        /// <summary>
        /// Handle for the native static string field Greator.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Greator;
        /// <summary>
        /// Native static string Greator; the name is used exactly as it appears in the native
        /// metadata.
        /// </summary>
        public static string Greator
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Greator, (void*)&mem);
                return IL2CPP.Il2CppStringToManaged(mem); 
            }

            set
            {
                System.IntPtr v = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Greator, (void*)v);
            }
        }

        /// <summary>
        /// Handle for the native static string field GreatorOrEqual.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_GreatorOrEqual;
        /// <summary>
        /// Native static string GreatorOrEqual, with the same string conversion as the other string
        /// fields.
        /// </summary>
        public static string GreatorOrEqual
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreatorOrEqual, (void*)&mem);
                return IL2CPP.Il2CppStringToManaged(mem); 
            }

            set
            {
                System.IntPtr v = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GreatorOrEqual, (void*)v);
            }
        }

        /// <summary>
        /// Handle for the native static string field Range.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Range;
        /// <summary>
        /// Native static string Range; every read produces a fresh managed string.
        /// </summary>
        public static string Range
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Range, (void*)&mem);
                return IL2CPP.Il2CppStringToManaged(mem); 
            }

            set
            {
                System.IntPtr v = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Range, (void*)v);
            }
        }

        /// <summary>
        /// Handle for the native static string field Random.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Random;
        /// <summary>
        /// Native static string Random, stored in the native static field and not in the wrapper.
        /// </summary>
        public static string Random
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Random, (void*)&mem);
                return IL2CPP.Il2CppStringToManaged(mem); 
            }

            set
            {
                System.IntPtr v = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Random, (void*)v);
            }
        }

        /// <summary>
        /// Handle for the native static Char field KuohaoLeft. The Char properties below have
        /// getters only.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_KuohaoLeft;
        /// <summary>
        /// Native static Char KuohaoLeft, read through the runtime.
        /// </summary>
        public static System.Char KuohaoLeft
        {
            get
            {
                System.IntPtr mem;
                // The runtime writes the Char's two bytes into a buffer the size of an IntPtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KuohaoLeft, (void*)&mem);
                // Only the leading two bytes of that buffer are read back as a Char; the rest of
                // mem is ignored.
                return *(System.Char*) (void*) &mem; 
            }

        }

        /// <summary>
        /// Handle for the native static Char field KuohaoRight.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_KuohaoRight;
        /// <summary>
        /// Native static Char KuohaoRight, read the same way as KuohaoLeft.
        /// </summary>
        public static System.Char KuohaoRight
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KuohaoRight, (void*)&mem);
                return *(System.Char*) (void*) &mem; 
            }

        }

        /// <summary>
        /// Handle for the native static Char field FuhaoDouhao.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FuhaoDouhao;
        /// <summary>
        /// Native static Char FuhaoDouhao; there is no setter, so it cannot be changed through this
        /// wrapper.
        /// </summary>
        public static System.Char FuhaoDouhao
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuhaoDouhao, (void*)&mem);
                return *(System.Char*) (void*) &mem; 
            }

        }

        /// <summary>
        /// Handle for the native static Char field FuhaoJia.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FuhaoJia;
        /// <summary>
        /// Native static Char FuhaoJia, read through the same two-byte reinterpretation.
        /// </summary>
        public static System.Char FuhaoJia
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuhaoJia, (void*)&mem);
                return *(System.Char*) (void*) &mem; 
            }

        }

        /// <summary>
        /// Handle for the native static Char field FuhaoJian.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FuhaoJian;
        /// <summary>
        /// Native static Char FuhaoJian, read-only here.
        /// </summary>
        public static System.Char FuhaoJian
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuhaoJian, (void*)&mem);
                return *(System.Char*) (void*) &mem; 
            }

        }

        /// <summary>
        /// Handle for the native static Char field FuhaoCheng.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FuhaoCheng;
        /// <summary>
        /// Native static Char FuhaoCheng, read from the native static field on every access.
        /// </summary>
        public static System.Char FuhaoCheng
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuhaoCheng, (void*)&mem);
                return *(System.Char*) (void*) &mem; 
            }

        }

        /// <summary>
        /// Handle for the native static Char field FuhaoChu.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FuhaoChu;
        /// <summary>
        /// Native static Char FuhaoChu, with no setter.
        /// </summary>
        public static System.Char FuhaoChu
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuhaoChu, (void*)&mem);
                return *(System.Char*) (void*) &mem; 
            }

        }

        /// <summary>
        /// Handle for the native static Char field FuhaoYu.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FuhaoYu;
        /// <summary>
        /// Native static Char FuhaoYu, read like the other Char fields.
        /// </summary>
        public static System.Char FuhaoYu
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuhaoYu, (void*)&mem);
                return *(System.Char*) (void*) &mem; 
            }

        }

        /// <summary>
        /// Handle for the native static Char field FuhaoPower.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FuhaoPower;
        /// <summary>
        /// Native static Char FuhaoPower, read-only through this wrapper.
        /// </summary>
        public static System.Char FuhaoPower
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuhaoPower, (void*)&mem);
                return *(System.Char*) (void*) &mem; 
            }

        }

        /// <summary>
        /// Handle for the native static Char field FuhaoAnd.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FuhaoAnd;
        /// <summary>
        /// Native static Char FuhaoAnd; compare it with the string field And, which is separate and
        /// writable.
        /// </summary>
        public static System.Char FuhaoAnd
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuhaoAnd, (void*)&mem);
                return *(System.Char*) (void*) &mem; 
            }

        }

        /// <summary>
        /// Handle for the native static Char field FuhaoFenhao.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FuhaoFenhao;
        /// <summary>
        /// Native static Char FuhaoFenhao; the string field Fenhao is a separate field.
        /// </summary>
        public static System.Char FuhaoFenhao
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuhaoFenhao, (void*)&mem);
                return *(System.Char*) (void*) &mem; 
            }

        }

        /// <summary>
        /// Handle for the native static string field And.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_And;
        /// <summary>
        /// Native static string And, read and written like SQRT.
        /// </summary>
        public static string And
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_And, (void*)&mem);
                return IL2CPP.Il2CppStringToManaged(mem); 
            }

            set
            {
                System.IntPtr v = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_And, (void*)v);
            }
        }

        /// <summary>
        /// Handle for the native static string field Fenhao, the last of the static fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Fenhao;
        /// <summary>
        /// Native static string Fenhao; a set stores a native copy of the given string's text.
        /// </summary>
        public static string Fenhao
        {
            get
            {
                System.IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fenhao, (void*)&mem);
                return IL2CPP.Il2CppStringToManaged(mem); 
            }

            set
            {
                System.IntPtr v = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fenhao, (void*)v);
            }
        }

        /// <summary>
        /// Handle for the instance field m_BracketHeap. Instance fields are reached by adding the
        /// field's offset to this object's native address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_BracketHeap;
        /// <summary>
        /// List of strings held by the native parser object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<System.String> m_BracketHeap
        {
            get
            {
                // Reads the pointer stored at the object's address plus the field offset.
                System.IntPtr mem = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BracketHeap));
                // A zero pointer maps to null; otherwise the pool returns a List wrapper over the
                // native list.
                System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(ptr);
            }

            set
            {
                // Fails rather than writing through a null native instance.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                // garbage collector is told about the new reference. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BracketHeap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the instance field m_Consts.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Consts;
        /// <summary>
        /// Dictionary from a string name to a parameterless Int64-returning delegate. AddConst and
        /// RemoveConst take the same key and value types.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Func<System.Int64>> m_Consts
        {
            get
            {
                System.IntPtr mem = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Consts));
                // Wraps the native dictionary pointer, returning null when the field is empty.
                System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Func<System.Int64>>>(ptr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary goes through the write barrier, like every reference
                // field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Consts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the instance field m_Funcs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Funcs;
        /// <summary>
        /// Dictionary from a string name to a delegate that maps an Int64 struct array to an Int64.
        /// AddFunc and RemoveFunc take the same key and value types.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Func<Il2CppStructArray<System.Int64>, System.Int64>> m_Funcs
        {
            get
            {
                System.IntPtr mem = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Funcs));
                // Returns null when the native field holds no dictionary.
                System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Func<Il2CppStructArray<System.Int64>, System.Int64>>>(ptr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Funcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the instance field m_Context.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Context;
        /// <summary>
        /// Expression object referenced by the native parser; EvaluateExpression returns the same
        /// type.
        /// </summary>
        public Expression m_Context
        {
            get
            {
                System.IntPtr mem = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Context));
                // A zero pointer maps to null; any other value is wrapped as an Expression.
                System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Expression>(ptr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the instance field _stringDic.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__stringDic;
        /// <summary>
        /// Two-level map from a Char key to a dictionary that maps strings to native string arrays.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.Char, Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppStringArray>> _stringDic
        {
            get
            {
                System.IntPtr mem = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringDic));
                // Wraps the outer dictionary only; the inner dictionaries are wrapped when they
                // are read from it.
                System.IntPtr ptr = mem; return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Char, Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppStringArray>>>(ptr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructor methods
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native ExpressionParser and runs its parameterless native constructor. Any
        /// state the parser starts with comes from that native constructor, not from this wrapper.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 55746, RefRangeEnd = 55752, XrefRangeStart = 55539, XrefRangeEnd = 55746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExpressionParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // A null argument buffer, because the constructor takes no arguments.
            System.IntPtr* param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Instance methods
        private static readonly System.IntPtr NativeMethodInfoPtr_AddFunc_Public_Void_String_Func_2_Il2CppStructArray_1_Int64_Int64_0;

        /// <summary>
        /// Calls the native AddFunc with a name and a delegate. The name crosses over as a native
        /// string. The delegate must be an Il2CppSystem.Func, since only its native pointer is
        /// passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55752, XrefRangeEnd = 55762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddFunc(System.String aName, Il2CppSystem.Func<Il2CppStructArray<System.Int64>, System.Int64> aMethod)
        {
            // Checks for a native instance before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // Two slots, name first and delegate second, matching the native parameter order.
            System.IntPtr* param = stackalloc System.IntPtr[2];
param[0] = IL2CPP.ManagedStringToIl2Cpp(aName);
param[1] = IL2CPP.Il2CppObjectBaseToPtr(aMethod);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFunc_Public_Void_String_Func_2_Il2CppStructArray_1_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_AddConst_Public_Void_String_Func_1_Int64_0;

        /// <summary>
        /// Calls the native AddConst with a name and a parameterless Int64-returning delegate.
        /// Argument handling matches AddFunc.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55762, XrefRangeEnd = 55772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddConst(System.String aName, Il2CppSystem.Func<System.Int64> aMethod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // Slot order matches the native signature: name, then delegate.
            System.IntPtr* param = stackalloc System.IntPtr[2];
param[0] = IL2CPP.ManagedStringToIl2Cpp(aName);
param[1] = IL2CPP.Il2CppObjectBaseToPtr(aMethod);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddConst_Public_Void_String_Func_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveFunc_Public_Void_String_0;

        /// <summary>
        /// Calls the native RemoveFunc with the given name, converted to a native string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55772, XrefRangeEnd = 55778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveFunc(System.String aName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.ManagedStringToIl2Cpp(aName);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFunc_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveConst_Public_Void_String_0;

        /// <summary>
        /// Calls the native RemoveConst with the given name, converted to a native string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55778, XrefRangeEnd = 55784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveConst(System.String aName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.ManagedStringToIl2Cpp(aName);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveConst_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_FindClosingBracket_Private_Int32_byref_zstring_Int32_Char_Char_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SubstitudeBracket_Private_Void_byref_zstring_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Split_Private_Il2CppStringArray_String_Char_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Parse_Private_IValue_String_0;

        /// <summary>
        /// Returns the IValue that the native Parse builds from the expression string, or null if
        /// the native method returns a zero pointer. A native failure is rethrown before the result
        /// is read.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 56199, RefRangeEnd = 56213, XrefRangeStart = 55848, XrefRangeEnd = 56199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IValue Parse(System.String aExpression)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* param = stackalloc System.IntPtr[1];
// The expression is converted to a native string for the single argument slot.
param[0] = IL2CPP.ManagedStringToIl2Cpp(aExpression);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Private_IValue_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // An object result is not unboxed. The returned pointer itself is wrapped through the
            // object pool, with zero mapped to null.
            System.IntPtr intPtr = ret; return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IValue>(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ValidIdentifier_Private_Boolean_String_0;

        /// <summary>
        /// Returns the native answer on whether the given string is a valid identifier.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56213, XrefRangeEnd = 56227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean ValidIdentifier(System.String aExpression)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.ManagedStringToIl2Cpp(aExpression);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidIdentifier_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A Boolean result arrives boxed, like the Int64 results, and is read from the payload
            // of the box.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_EvaluateExpression_Public_Expression_String_0;

        /// <summary>
        /// Calls the native EvaluateExpression and returns its Expression result, or null for a
        /// zero pointer.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 56244, RefRangeEnd = 56252, XrefRangeStart = 56227, XrefRangeEnd = 56244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Expression EvaluateExpression(System.String aExpression)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.ManagedStringToIl2Cpp(aExpression);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateExpression_Public_Expression_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned pointer as an Expression; the pointer is not unboxed, because the
            // result is an object.
            System.IntPtr intPtr = ret; return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Expression>(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Int64_String_0;

        /// <summary>
        /// Calls the native Evaluate on this parser and returns the Int64 it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56252, XrefRangeEnd = 56257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Int64 Evaluate(System.String aExpression)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.ManagedStringToIl2Cpp(aExpression);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Public_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the Int64 result after any native exception has been rethrown.
            return *(Int64*) IL2CPP.il2cpp_object_unbox(ret);
        }

        // Static methods
        private static readonly System.IntPtr NativeMethodInfoPtr_Eval_Public_Static_Int64_String_0;

        /// <summary>
        /// Static entry point: calls the native static Eval on the expression string and returns
        /// its Int64 result. No parser instance is needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56257, XrefRangeEnd = 56266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.Int64 Eval(System.String aExpression)
        {
            // There is no instance check here, because a static method has no this pointer.
            System.IntPtr exc = default;
            System.IntPtr* param = stackalloc System.IntPtr[1];
param[0] = IL2CPP.ManagedStringToIl2Cpp(aExpression);
            // Passes IntPtr.Zero as the instance because the native method is static.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Eval_Public_Static_Int64_String_0, System.IntPtr.Zero, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the Int64 out of the boxed result.
            return *(Int64*) IL2CPP.il2cpp_object_unbox(ret);
        }

        
        static ExpressionParser()
        {
            // Resolves the class by assembly file, namespace and name. Every handle below, and
            // each nested type's lookup, depends on this pointer. The doubled semicolon is an
            // empty statement.
            Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ExpressionParser");;
            // Runs the native class initializer before any static field is read or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr);
            // Field handles are looked up by native name, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr_SQRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "SQRT");
            NativeFieldInfoPtr_ABS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "ABS");
            NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "MIN");
            NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "MAX");
            NativeFieldInfoPtr_LessOrEqual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "LessOrEqual");
            NativeFieldInfoPtr_Less = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "Less");
            NativeFieldInfoPtr_Greator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "Greator");
            NativeFieldInfoPtr_GreatorOrEqual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "GreatorOrEqual");
            NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "Range");
            NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "Random");
            NativeFieldInfoPtr_KuohaoLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "KuohaoLeft");
            NativeFieldInfoPtr_KuohaoRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "KuohaoRight");
            NativeFieldInfoPtr_FuhaoDouhao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "FuhaoDouhao");
            NativeFieldInfoPtr_FuhaoJia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "FuhaoJia");
            NativeFieldInfoPtr_FuhaoJian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "FuhaoJian");
            NativeFieldInfoPtr_FuhaoCheng = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "FuhaoCheng");
            NativeFieldInfoPtr_FuhaoChu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "FuhaoChu");
            NativeFieldInfoPtr_FuhaoYu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "FuhaoYu");
            NativeFieldInfoPtr_FuhaoPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "FuhaoPower");
            NativeFieldInfoPtr_FuhaoAnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "FuhaoAnd");
            NativeFieldInfoPtr_FuhaoFenhao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "FuhaoFenhao");
            NativeFieldInfoPtr_And = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "And");
            NativeFieldInfoPtr_Fenhao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "Fenhao");
            // Instance field handles supply the offsets that the instance property getters and
            // setters add to the object address.
            NativeFieldInfoPtr_m_BracketHeap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "m_BracketHeap");
            NativeFieldInfoPtr_m_Consts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "m_Consts");
            NativeFieldInfoPtr_m_Funcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "m_Funcs");
            NativeFieldInfoPtr_m_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "m_Context");
            NativeFieldInfoPtr__stringDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "_stringDic");
            // Method handles are fetched by metadata token and must match the loaded assembly;
            // each wrapper method invokes the handle set here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100665807);
            NativeMethodInfoPtr_AddFunc_Public_Void_String_Func_2_Il2CppStructArray_1_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100665808);
            NativeMethodInfoPtr_AddConst_Public_Void_String_Func_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100665809);
            NativeMethodInfoPtr_RemoveFunc_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100665810);
            NativeMethodInfoPtr_RemoveConst_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100665811);
            NativeMethodInfoPtr_FindClosingBracket_Private_Int32_byref_zstring_Int32_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100665812);
            NativeMethodInfoPtr_SubstitudeBracket_Private_Void_byref_zstring_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100665813);
            NativeMethodInfoPtr_Split_Private_Il2CppStringArray_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100665814);
            // Parse's handle; the Parse wrapper above invokes this token.
            NativeMethodInfoPtr_Parse_Private_IValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100665815);
            NativeMethodInfoPtr_ValidIdentifier_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100665816);
            NativeMethodInfoPtr_EvaluateExpression_Public_Expression_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100665817);
            NativeMethodInfoPtr_Evaluate_Public_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100665818);
            NativeMethodInfoPtr_Eval_Public_Static_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, 100665819);
        }
        
        /// <summary>
        /// Wraps an existing native ExpressionParser without running its constructor, for pointers
        /// that the runtime or the object pool supplies.
        /// </summary>
        public ExpressionParser(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
