/*
 * Exposes a native protobuf field-codec class and four of its nested classes to managed code
 * through pointer-based interop calls. Each type's static constructor resolves its native class
 * pointer, forces the native class initializer to run, and then looks up method handles by token
 * and field handles by name. The wrapper methods pass those handles, the native object pointer and
 * a stack-allocated argument array to il2cpp_runtime_invoke, then turn the returned pointer into a
 * managed string, a pooled wrapper object, an unboxed primitive or a generic T. Nested types are
 * found through FieldCodec's class pointer, and the generic ones are closed over T at runtime from
 * T's own native class pointer.
 */
using System;
using Google.Protobuf;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Google.Protobuf
{
    public abstract partial class FieldCodec : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the native method handle for the string codec factory; like every handle in this
        /// block it is readonly, so it is assigned exactly once, in the static constructor, and
        /// keeps that value for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForString_Public_Static_FieldCodec_1_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForBytes_Public_Static_FieldCodec_1_ByteString_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForBool_Public_Static_FieldCodec_1_Boolean_UInt32_0;
        /// <summary>
        /// The integer factory handles differ only in the native method each one points at; the
        /// managed field names keep the signature so that methods sharing a return type, such as
        /// the three int factories, stay distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForInt32_Public_Static_FieldCodec_1_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForSInt32_Public_Static_FieldCodec_1_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForFixed32_Public_Static_FieldCodec_1_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForSFixed32_Public_Static_FieldCodec_1_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForUInt32_Public_Static_FieldCodec_1_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForInt64_Public_Static_FieldCodec_1_Int64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForSInt64_Public_Static_FieldCodec_1_Int64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForFixed64_Public_Static_FieldCodec_1_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForSFixed64_Public_Static_FieldCodec_1_Int64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForUInt64_Public_Static_FieldCodec_1_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForFloat_Public_Static_FieldCodec_1_Single_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForDouble_Public_Static_FieldCodec_1_Double_UInt32_0;
        /// <summary>
        /// Refers to the open generic enum factory, which cannot be invoked as it stands; the
        /// nested store class for ForEnum turns it into one concrete method handle per T before any
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForEnum_Public_Static_FieldCodec_1_T_UInt32_Func_2_T_Int32_Func_2_Int32_T_0;
        /// <summary>
        /// Open generic handle for the message factory, instantiated per T by the matching nested
        /// store class in the same way as the enum handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForMessage_Public_Static_FieldCodec_1_T_UInt32_MessageParser_1_T_0;

        /// <summary>
        /// Wraps an address the caller already holds; no native allocation or constructor runs
        /// here, so the pointer must already refer to a live native object of this class or of a
        /// class derived from it.
        /// </summary>
        public FieldCodec(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once, before the first use of any static member; every method handle below depends
        /// on the class pointer set in its first statement.
        /// </summary>
        static FieldCodec()
        {
            // Finds the native class by assembly file name, namespace and class name, stores it in
            // the shared pointer store that the nested types read, and runs the native static
            // initializer so native statics are ready before any method is invoked.
            Il2CppClassPointerStore<FieldCodec>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf", "FieldCodec"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr);
            // Each lookup pairs the class pointer with a metadata token, so the handle names one
            // exact method definition and does not depend on the method's name or on overload
            // resolution.
            NativeMethodInfoPtr_ForString_Public_Static_FieldCodec_1_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667715);
            NativeMethodInfoPtr_ForBytes_Public_Static_FieldCodec_1_ByteString_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667716);
            NativeMethodInfoPtr_ForBool_Public_Static_FieldCodec_1_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667717);
            NativeMethodInfoPtr_ForInt32_Public_Static_FieldCodec_1_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667718);
            NativeMethodInfoPtr_ForSInt32_Public_Static_FieldCodec_1_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667719);
            NativeMethodInfoPtr_ForFixed32_Public_Static_FieldCodec_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667720);
            NativeMethodInfoPtr_ForSFixed32_Public_Static_FieldCodec_1_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667721);
            NativeMethodInfoPtr_ForUInt32_Public_Static_FieldCodec_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667722);
            NativeMethodInfoPtr_ForInt64_Public_Static_FieldCodec_1_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667723);
            NativeMethodInfoPtr_ForSInt64_Public_Static_FieldCodec_1_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667724);
            NativeMethodInfoPtr_ForFixed64_Public_Static_FieldCodec_1_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667725);
            NativeMethodInfoPtr_ForSFixed64_Public_Static_FieldCodec_1_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667726);
            NativeMethodInfoPtr_ForUInt64_Public_Static_FieldCodec_1_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667727);
            NativeMethodInfoPtr_ForFloat_Public_Static_FieldCodec_1_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667728);
            NativeMethodInfoPtr_ForDouble_Public_Static_FieldCodec_1_Double_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667729);
            // The two generic factories resolve to their open definitions here; unlike the handles
            // above, these are not passed to il2cpp_runtime_invoke directly but are used by the
            // store classes at the end of the file.
            NativeMethodInfoPtr_ForEnum_Public_Static_FieldCodec_1_T_UInt32_Func_2_T_Int32_Func_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667730);
            NativeMethodInfoPtr_ForMessage_Public_Static_FieldCodec_1_T_UInt32_MessageParser_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, 100667731);
        } 
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Google.Protobuf.FieldCodec+<>c")]
        
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the parameterless constructor of the nested "&lt;&gt;c" class; the
            /// wrapper constructor below invokes it right after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the read methods, one per value kind, each taking a CodedInputStream;
            /// they are resolved by token in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ForString_b__0_0_Internal_String_CodedInputStream_0;
            /// <summary>
            /// Handle for the string write method, which takes an output stream and the string to
            /// write and returns nothing.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ForString_b__0_1_Internal_Void_CodedOutputStream_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForBytes_b__1_0_Internal_ByteString_CodedInputStream_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForBytes_b__1_1_Internal_Void_CodedOutputStream_ByteString_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForBool_b__2_0_Internal_Boolean_CodedInputStream_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForInt32_b__3_0_Internal_Int32_CodedInputStream_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForSInt32_b__4_0_Internal_Int32_CodedInputStream_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForFixed32_b__5_0_Internal_UInt32_CodedInputStream_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForSFixed32_b__6_0_Internal_Int32_CodedInputStream_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForUInt32_b__7_0_Internal_UInt32_CodedInputStream_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForInt64_b__8_0_Internal_Int64_CodedInputStream_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForSInt64_b__9_0_Internal_Int64_CodedInputStream_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForFixed64_b__10_0_Internal_UInt64_CodedInputStream_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForSFixed64_b__11_0_Internal_Int64_CodedInputStream_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForUInt64_b__12_0_Internal_UInt64_CodedInputStream_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForFloat_b__13_0_Internal_Single_CodedInputStream_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForDouble_b__14_0_Internal_Double_CodedInputStream_0;
            /// <summary>
            /// Field handle for the static "&lt;&gt;9" field, which the __9 property reads and
            /// writes as an instance of this nested class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// The thirty field handles from here on address static fields of delegate type, in
            /// pairs per value kind: the first of each pair is a Func reading from a
            /// CodedInputStream, the second an Action writing to a CodedOutputStream.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__7_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__10_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__11_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__12_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__13_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__14_1;
            /// <summary>
            /// Write-method handles for the kinds from bool through double; they are resolved in
            /// the static constructor alongside the read handles, in the token order shown there.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ForBool_b__2_1_Internal_Void_CodedOutputStream_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForInt32_b__3_1_Internal_Void_CodedOutputStream_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForSInt32_b__4_1_Internal_Void_CodedOutputStream_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForFixed32_b__5_1_Internal_Void_CodedOutputStream_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForSFixed32_b__6_1_Internal_Void_CodedOutputStream_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForUInt32_b__7_1_Internal_Void_CodedOutputStream_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForInt64_b__8_1_Internal_Void_CodedOutputStream_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForSInt64_b__9_1_Internal_Void_CodedOutputStream_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForFixed64_b__10_1_Internal_Void_CodedOutputStream_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForSFixed64_b__11_1_Internal_Void_CodedOutputStream_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForUInt64_b__12_1_Internal_Void_CodedOutputStream_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForFloat_b__13_1_Internal_Void_CodedOutputStream_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForDouble_b__14_1_Internal_Void_CodedOutputStream_Double_0;

            
            /// <summary>
            /// Creates a new native instance: il2cpp_object_new allocates the object and the IntPtr
            /// constructor binds the wrapper to it, then the native constructor is run on that
            /// object, so the fields are set up only after both steps.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5836)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 27105, RefRangeStart = 21269, XrefRangeEnd = 27105, XrefRangeStart = 21269)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore< __c>.NativeClassPtr))
            {
                
                // The constructor takes no parameters, so null is passed as the argument array;
                // the exception pointer comes back through the out parameter rather than being
                // thrown across the native boundary.
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                // Turns a non-zero native exception pointer into a managed exception, so a failing
                // native constructor makes this managed constructor throw as well.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Reads a string by invoking the native method on this object with the input stream;
            /// the result arrives as a native string pointer and is converted before it is
            /// returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1202961, XrefRangeStart = 1202954)]
            public unsafe string _ForString_b__0_0(Google.Protobuf.CodedInputStream input)
            {
                // The result is discarded; the call only makes sure this wrapper still has a
                // native object, throwing before any stack allocation or native call when it does
                // not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer-sized slot per parameter, allocated on the stack, so it is released
                // when the method returns and adds nothing to the garbage collector's load; the
                // native call reads it only while it runs.
                IntPtr* ___args = stackalloc IntPtr[1];
                // Uses the variant without a null check, so a null stream is passed as IntPtr.Zero
                // and the native method alone decides what happens to it.
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                // The target object is passed separately from the arguments; ___result receives
                // the native pointer the method returned.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForString_b__0_0_Internal_String_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                // Must run before ___result is used, because when the native method throws the
                // returned pointer carries no value.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Converts the native string into a managed one; a zero pointer gives null rather
                // than an empty string.
                return IL2CPP.Il2CppStringToManaged(___result);
            }
            
            /// <summary>
            /// Writes a string to the output stream by invoking the native method with two
            /// arguments; nothing is returned, so a failure can show only as an exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1202963, XrefRangeStart = 1202961)]
            public unsafe void _ForString_b__0_1(Google.Protobuf.CodedOutputStream output, string value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots: the output stream first, then the value, matching the native
                // parameter order the handle expects.
                IntPtr* ___args = stackalloc IntPtr[2];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
                // Strings are not wrapper objects, so the managed string is converted into a
                // native string object before its pointer goes into the argument array.
                ___args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForString_b__0_1_Internal_Void_CodedOutputStream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                // Raised after the call so that a native failure while writing is thrown to the
                // caller instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Reads a ByteString; because ByteString is a wrapped reference type, the returned
            /// pointer goes through the object pool instead of being unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1202965, XrefRangeStart = 1202963)]
            public unsafe Google.Protobuf.ByteString _ForBytes_b__1_0(Google.Protobuf.CodedInputStream input)
            {
                // Throws here, before the argument array is built, when this wrapper has no native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                // A null stream becomes IntPtr.Zero here rather than throwing on the managed side.
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForBytes_b__1_0_Internal_ByteString_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero result maps to null; any other pointer is handed to the object pool,
                // which supplies the managed ByteString wrapper for that native object.
                return (___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Google.Protobuf.ByteString>(___result));
            }
            
            /// <summary>
            /// Writes a ByteString; both arguments are wrapper objects, so each is reduced to its
            /// native pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1202967, XrefRangeStart = 1202965)]
            public unsafe void _ForBytes_b__1_1(Google.Protobuf.CodedOutputStream output, Google.Protobuf.ByteString value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[2];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
                // A null ByteString becomes IntPtr.Zero, leaving the native write method to decide
                // how to treat a missing value.
                ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForBytes_b__1_1_Internal_Void_CodedOutputStream_ByteString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                // Rethrows any native exception from the write; there is no return value to check.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Reads a bool; il2cpp_runtime_invoke returns value types boxed, so the result is an
            /// object pointer whose payload must be unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1202968, XrefRangeStart = 1202967)]
            public unsafe bool _ForBool_b__2_0(Google.Protobuf.CodedInputStream input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                // ___result here is the address of a boxed bool, not the bool itself.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForBool_b__2_0_Internal_Boolean_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // il2cpp_object_unbox gives the address of the payload inside the box, and the
                // cast reads one byte from it: a box holding true yields a payload byte of 1, read
                // back as true.
                return *(bool*) IL2CPP.il2cpp_object_unbox(___result);
            }
            
            /// <summary>
            /// Reads a 32-bit signed value from the stream; same call shape as the bool reader,
            /// differing only in the handle and the unboxed width.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1202971, XrefRangeStart = 1202969)]
            public unsafe int _ForInt32_b__3_0(Google.Protobuf.CodedInputStream input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForInt32_b__3_0_Internal_Int32_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Reads four bytes from the box payload; for example a boxed -1 has payload bytes
                // FF FF FF FF and returns -1.
                return *(int*) IL2CPP.il2cpp_object_unbox(___result);
            }
            
            /// <summary>
            /// Signed 32-bit read through a separate native method; the managed side returns the
            /// native result unchanged, so any decoding difference from the Int32 reader lives in
            /// the native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1202975, XrefRangeStart = 1202974)]
            public unsafe int _ForSInt32_b__4_0(Google.Protobuf.CodedInputStream input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForSInt32_b__4_0_Internal_Int32_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Unboxes exactly as the Int32 reader does; the two wrappers differ only in the
                // handle they invoke.
                return *(int*) IL2CPP.il2cpp_object_unbox(___result);
            }
            
            /// <summary>
            /// Reads an unsigned 32-bit value; the payload is read as uint, so a value of
            /// 4294967295 comes back intact rather than as -1.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1202982, XrefRangeStart = 1202980)]
            public unsafe uint _ForFixed32_b__5_0(Google.Protobuf.CodedInputStream input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForFixed32_b__5_0_Internal_UInt32_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Four-byte unsigned read from the payload; reading it as int instead would turn
                // values above 2147483647 negative.
                return *(uint*) IL2CPP.il2cpp_object_unbox(___result);
            }
            
            /// <summary>
            /// Signed 32-bit read through the SFixed32 handle; returns int like the Int32 and
            /// SInt32 readers.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
            public unsafe int _ForSFixed32_b__6_0(Google.Protobuf.CodedInputStream input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForSFixed32_b__6_0_Internal_Int32_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(___result);
            }
            
            /// <summary>
            /// Unsigned 32-bit read through the UInt32 handle; same shape as the Fixed32 reader.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
            public unsafe uint _ForUInt32_b__7_0(Google.Protobuf.CodedInputStream input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForUInt32_b__7_0_Internal_UInt32_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(uint*) IL2CPP.il2cpp_object_unbox(___result);
            }
            
            /// <summary>
            /// Reads a 64-bit signed value; the unboxed payload is eight bytes wide.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1202988, XrefRangeStart = 1202986)]
            public unsafe long _ForInt64_b__8_0(Google.Protobuf.CodedInputStream input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForInt64_b__8_0_Internal_Int64_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Reads eight bytes from the box payload; reading only four would drop the upper
                // half, for example turning 4294967296 into 0.
                return *(long*) IL2CPP.il2cpp_object_unbox(___result);
            }
            
            /// <summary>
            /// Signed 64-bit read through the SInt64 handle; the managed wrapper does no conversion
            /// of its own.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1202991, XrefRangeStart = 1202990)]
            public unsafe long _ForSInt64_b__9_0(Google.Protobuf.CodedInputStream input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForSInt64_b__9_0_Internal_Int64_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(long*) IL2CPP.il2cpp_object_unbox(___result);
            }
            
            /// <summary>
            /// Reads an unsigned 64-bit value, keeping the full range up to 18446744073709551615 by
            /// reading the payload as ulong.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1202998, XrefRangeStart = 1202996)]
            public unsafe ulong _ForFixed64_b__10_0(Google.Protobuf.CodedInputStream input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForFixed64_b__10_0_Internal_UInt64_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(ulong*) IL2CPP.il2cpp_object_unbox(___result);
            }
            
            /// <summary>
            /// Signed 64-bit read through the SFixed64 handle; same unboxing as the other long
            /// readers.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
            public unsafe long _ForSFixed64_b__11_0(Google.Protobuf.CodedInputStream input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForSFixed64_b__11_0_Internal_Int64_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(long*) IL2CPP.il2cpp_object_unbox(___result);
            }
            
            /// <summary>
            /// Unsigned 64-bit read through the UInt64 handle; same shape as the Fixed64 reader.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
            public unsafe ulong _ForUInt64_b__12_0(Google.Protobuf.CodedInputStream input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForUInt64_b__12_0_Internal_UInt64_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(ulong*) IL2CPP.il2cpp_object_unbox(___result);
            }
            
            /// <summary>
            /// Reads a float; the four-byte payload is reinterpreted as an IEEE single, so NaN and
            /// infinities pass through unchanged.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1203001, XrefRangeStart = 1203000)]
            public unsafe float _ForFloat_b__13_0(Google.Protobuf.CodedInputStream input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForFloat_b__13_0_Internal_Single_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The cast reads the payload bits as a float instead of converting an integer, so
                // a payload holding 1.5f returns 1.5.
                return *(float*) IL2CPP.il2cpp_object_unbox(___result);
            }
            
            /// <summary>
            /// Reads a double; the eight-byte payload is reinterpreted as an IEEE double in the
            /// same way as the float reader.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1203004, XrefRangeStart = 1203003)]
            public unsafe double _ForDouble_b__14_0(Google.Protobuf.CodedInputStream input)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ForDouble_b__14_0_Internal_Double_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(double*) IL2CPP.il2cpp_object_unbox(___result);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance without running the native
            /// constructor; the object pool uses this form when it wraps pointers returned from
            /// native code.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Static "&lt;&gt;9" field: the getter copies the field's pointer-sized value into a
            /// local, and the setter writes through the same field handle.
            /// </summary>
            public static unsafe global::Google.Protobuf.FieldCodec.__c __9 { get {
                            // A zero pointer means the native field is unset and yields null; any
                            // other value is wrapped through the object pool.
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Google.Protobuf.FieldCodec.__c>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)___arg1); } }
            /// <summary>
            /// Static Func from CodedInputStream to string, stored in the native field
            /// "&lt;&gt;9__0_0"; it reads null until something assigns the field.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, string> __9__0_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, string>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)___arg1); } }
            /// <summary>
            /// Static Action writing a string to a CodedOutputStream, stored in "&lt;&gt;9__0_1";
            /// the setter stores the delegate's native pointer, so a null value stores IntPtr.Zero.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, string> __9__0_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, string>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_1, (void*)___arg1); } }
            /// <summary>
            /// ByteString reader delegate in "&lt;&gt;9__1_0"; the getter returns a pooled wrapper
            /// of the native delegate, not a managed delegate built here.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, global::Google.Protobuf.ByteString> __9__1_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, global::Google.Protobuf.ByteString>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_0, (void*)___arg1); } }
            /// <summary>
            /// ByteString writer delegate in "&lt;&gt;9__1_1", the write-side partner of the reader
            /// above.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, global::Google.Protobuf.ByteString> __9__1_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, global::Google.Protobuf.ByteString>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_1, (void*)___arg1); } }
            /// <summary>
            /// Bool reader delegate in "&lt;&gt;9__2_0"; its partner writer is "&lt;&gt;9__2_1"
            /// just below.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, bool> __9__2_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, bool>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, bool> __9__2_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, bool>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_1, (void*)___arg1); } }
            /// <summary>
            /// Int reader delegate in "&lt;&gt;9__3_0"; the fields "&lt;&gt;9__4_0" and
            /// "&lt;&gt;9__6_0" have the same delegate type but are separate native fields with
            /// their own handles.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, int> __9__3_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, int>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, int> __9__3_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, int>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_1, (void*)___arg1); } }
            /// <summary>
            /// A second Func returning int, kept in its own native field, so assigning one of these
            /// int delegates never changes the others.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, int> __9__4_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, int>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, int> __9__4_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, int>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_1, (void*)___arg1); } }
            /// <summary>
            /// Uint reader delegate in "&lt;&gt;9__5_0"; "&lt;&gt;9__7_0" has the same type but a
            /// separate handle.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, uint> __9__5_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, uint>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_0, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, uint> __9__5_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, uint>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_1, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, int> __9__6_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, int>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, int> __9__6_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, int>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_1, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, uint> __9__7_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, uint>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_0, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, uint> __9__7_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, uint>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_1, (void*)___arg1); } }
            /// <summary>
            /// Long reader delegate in "&lt;&gt;9__8_0"; "&lt;&gt;9__9_0" and "&lt;&gt;9__11_0"
            /// share its type but not its storage.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, long> __9__8_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, long>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_0, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, long> __9__8_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, long>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_1, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, long> __9__9_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, long>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_0, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, long> __9__9_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, long>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_1, (void*)___arg1); } }
            /// <summary>
            /// Ulong reader delegate in "&lt;&gt;9__10_0", with "&lt;&gt;9__12_0" of the same type
            /// but separate storage.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, ulong> __9__10_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, ulong>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_0, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, ulong> __9__10_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, ulong>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_1, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, long> __9__11_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, long>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, long> __9__11_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, long>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_1, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, ulong> __9__12_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, ulong>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_0, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, ulong> __9__12_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, ulong>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_1, (void*)___arg1); } }
            /// <summary>
            /// Float reader delegate in "&lt;&gt;9__13_0"; its writer partner is "&lt;&gt;9__13_1".
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, float> __9__13_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__13_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, float>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__13_0, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, float> __9__13_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__13_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, float>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__13_1, (void*)___arg1); } }
            public static unsafe global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, double> __9__14_0 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__14_0, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Google.Protobuf.CodedInputStream, double>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__14_0, (void*)___arg1); } }
            /// <summary>
            /// Double writer delegate in "&lt;&gt;9__14_1", the last of the fifteen reader and
            /// writer pairs.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, double> __9__14_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__14_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, double>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__14_1, (void*)___arg1); } }
            /// <summary>
            /// Finds "&lt;&gt;c" as a nested type under FieldCodec's class pointer, so that pointer
            /// must already be set; it then initialises the native class and resolves 31 field
            /// handles by native name and 31 method handles by token. The names passed keep the
            /// "&lt;&gt;" characters because they are native names, while the managed names replace
            /// them since C# identifiers cannot contain those characters.
            /// </summary>
            static __c() { Il2CppClassPointerStore<__c>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9"); NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0"); NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1"); NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0"); NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1"); NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0"); NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1"); NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0"); NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1"); NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0"); NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1"); NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0"); NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1"); NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0"); NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1"); NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0"); NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1"); NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0"); NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1"); NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0"); NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1"); NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0"); NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1"); NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0"); NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1"); NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0"); NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1"); NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0"); NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1"); NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0"); NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1"); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667733); NativeMethodInfoPtr__ForString_b__0_0_Internal_String_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667734); NativeMethodInfoPtr__ForString_b__0_1_Internal_Void_CodedOutputStream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667735); NativeMethodInfoPtr__ForBytes_b__1_0_Internal_ByteString_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667736); NativeMethodInfoPtr__ForBytes_b__1_1_Internal_Void_CodedOutputStream_ByteString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667737); NativeMethodInfoPtr__ForBool_b__2_0_Internal_Boolean_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667738); NativeMethodInfoPtr__ForBool_b__2_1_Internal_Void_CodedOutputStream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667739); NativeMethodInfoPtr__ForInt32_b__3_0_Internal_Int32_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667740); NativeMethodInfoPtr__ForInt32_b__3_1_Internal_Void_CodedOutputStream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667741); NativeMethodInfoPtr__ForSInt32_b__4_0_Internal_Int32_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667742); NativeMethodInfoPtr__ForSInt32_b__4_1_Internal_Void_CodedOutputStream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667743); NativeMethodInfoPtr__ForFixed32_b__5_0_Internal_UInt32_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667744); NativeMethodInfoPtr__ForFixed32_b__5_1_Internal_Void_CodedOutputStream_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667745); NativeMethodInfoPtr__ForSFixed32_b__6_0_Internal_Int32_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667746); NativeMethodInfoPtr__ForSFixed32_b__6_1_Internal_Void_CodedOutputStream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667747); NativeMethodInfoPtr__ForUInt32_b__7_0_Internal_UInt32_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667748); NativeMethodInfoPtr__ForUInt32_b__7_1_Internal_Void_CodedOutputStream_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667749); NativeMethodInfoPtr__ForInt64_b__8_0_Internal_Int64_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667750); NativeMethodInfoPtr__ForInt64_b__8_1_Internal_Void_CodedOutputStream_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667751); NativeMethodInfoPtr__ForSInt64_b__9_0_Internal_Int64_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667752); NativeMethodInfoPtr__ForSInt64_b__9_1_Internal_Void_CodedOutputStream_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667753); NativeMethodInfoPtr__ForFixed64_b__10_0_Internal_UInt64_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667754); NativeMethodInfoPtr__ForFixed64_b__10_1_Internal_Void_CodedOutputStream_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667755); NativeMethodInfoPtr__ForSFixed64_b__11_0_Internal_Int64_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667756); NativeMethodInfoPtr__ForSFixed64_b__11_1_Internal_Void_CodedOutputStream_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667757); NativeMethodInfoPtr__ForUInt64_b__12_0_Internal_UInt64_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667758); NativeMethodInfoPtr__ForUInt64_b__12_1_Internal_Void_CodedOutputStream_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667759); NativeMethodInfoPtr__ForFloat_b__13_0_Internal_Single_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667760); NativeMethodInfoPtr__ForFloat_b__13_1_Internal_Void_CodedOutputStream_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667761); NativeMethodInfoPtr__ForDouble_b__14_0_Internal_Double_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667762); NativeMethodInfoPtr__ForDouble_b__14_1_Internal_Void_CodedOutputStream_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667763); } 
        }

        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Google.Protobuf.FieldCodec+<>c__16`1")]
        public sealed partial class __c__16<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for this generic class's own "&lt;&gt;9" static field; each closed T
            /// resolves its own handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handle for the static Action field "&lt;&gt;9__16_1", which writes a T to a
            /// CodedOutputStream.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__16_1;
            /// <summary>
            /// Handle for the static Func field "&lt;&gt;9__16_2", which maps a T to an int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__16_2;
            /// <summary>
            /// Constructor handle, resolved against the class closed over T, so it belongs to that
            /// concrete type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for two native methods with the same parameter shapes as the delegates
            /// above; they are resolved here alongside the field handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ForMessage_b__16_1_Internal_Void_CodedOutputStream_T_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForMessage_b__16_2_Internal_Int32_T_0;

            /// <summary>
            /// Binds a wrapper to an existing native instance of this generic class without running
            /// any native code.
            /// </summary>
            public __c__16(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Static "&lt;&gt;9" field of the class closed over T; since .NET keeps statics per
            /// closed generic type, each T reads its own native field.
            /// </summary>
            public static unsafe global::Google.Protobuf.FieldCodec.__c__16<T> __9 { get {
                            // Zero yields null; otherwise the pool wraps the pointer as this same
                            // closed generic type.
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c__16<T>.NativeFieldInfoPtr___9, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Google.Protobuf.FieldCodec.__c__16<T>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c__16<T>.NativeFieldInfoPtr___9, (void*)___arg1); } }
            /// <summary>
            /// Static Action writing a T to a CodedOutputStream; null when the native field has not
            /// been assigned.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, T> __9__16_1 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c__16<T>.NativeFieldInfoPtr___9__16_1, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Google.Protobuf.CodedOutputStream, T>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c__16<T>.NativeFieldInfoPtr___9__16_1, (void*)___arg1); } }
            /// <summary>
            /// Static Func from T to int; like the other properties it reads and writes the native
            /// field directly, with no managed caching.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<T, int> __9__16_2 { get {
                            var ___result = default(IntPtr); IL2CPP.il2cpp_field_static_get_value(__c__16<T>.NativeFieldInfoPtr___9__16_2, (void*)(&___result)); return ___result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<T, int>>(___result);
                        } set { var ___arg1 = (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(__c__16<T>.NativeFieldInfoPtr___9__16_2, (void*)___arg1); } }
            /// <summary>
            /// Builds the native class for this T: it finds the open nested type "&lt;&gt;c__16`1",
            /// turns it into a reflection Type, closes it with T's native type through
            /// MakeGenericType and converts the resulting handle back into a class pointer. T's own
            /// class pointer must be available at this point, and the field and method lookups only
            /// run after class initialization.
            /// </summary>
            static __c__16(){Il2CppClassPointerStore<__c__16<T>>.NativeClassPtr=IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c__16`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__16<T>>.NativeClassPtr);NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__16<T>>.NativeClassPtr, "<>9"); NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__16<T>>.NativeClassPtr, "<>9__16_1"); NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__16<T>>.NativeClassPtr, "<>9__16_2"); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__16<T>>.NativeClassPtr, 100667765); NativeMethodInfoPtr__ForMessage_b__16_1_Internal_Void_CodedOutputStream_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__16<T>>.NativeClassPtr, 100667766); NativeMethodInfoPtr__ForMessage_b__16_2_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__16<T>>.NativeClassPtr, 100667767); } 
            /// <summary>
            /// Allocates a native instance of the class closed over T and then runs its native
            /// constructor on it, in the same two steps as the non-generic "&lt;&gt;c" constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5836)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 27105, RefRangeStart = 21269, XrefRangeEnd = 27105, XrefRangeStart = 21269)]
            public unsafe __c__16() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore< __c__16<T>>.NativeClassPtr))
            {
                
                // No arguments, so null is passed for the argument array; the instance pointer
                // comes from the base constructor call above.
                IL2CPP.il2cpp_runtime_invoke(__c__16<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                // A native constructor failure surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Google.Protobuf.FieldCodec+<>c__DisplayClass15_0`1")]
        public sealed partial class __c__DisplayClass15_0<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the instance field fromInt32, a Func from int to T.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fromInt32;
            /// <summary>
            /// Field handle for toInt32, the opposite mapping from T to int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_toInt32;
            /// <summary>
            /// Handles for this class's constructor and its three native methods, each resolved
            /// against the class closed over T.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Read method handle: takes a CodedInputStream and returns a T; the _ForEnum_b__0
            /// wrapper below invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ForEnum_b__0_Internal_T_CodedInputStream_0;
            /// <summary>
            /// Handles for a writer taking an output stream and a T, and for a method mapping a T
            /// to int; both are resolved in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ForEnum_b__1_Internal_Void_CodedOutputStream_T_0;
            private static readonly IntPtr NativeMethodInfoPtr__ForEnum_b__2_Internal_Int32_T_0;

            /// <summary>
            /// Binds a wrapper to an existing native instance; the object's fields keep whatever
            /// values they already hold natively.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Instance fields are read at the field's offset from the object's start: with an
            /// offset of 16 the getter reads the eight-byte pointer at object+16. The setter stores
            /// through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            /// reference; a plain memory write could leave the stored delegate unseen by the
            /// collector.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<int, T> fromInt32 { get { var ___value = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<T>.NativeFieldInfoPtr_fromInt32)); return ___value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, T>>(___value); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<T>.NativeFieldInfoPtr_fromInt32)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Same offset read and barrier write as fromInt32, but for the T-to-int delegate; a
            /// null value stores IntPtr.Zero.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<T, int> toInt32 { get { var ___value = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<T>.NativeFieldInfoPtr_toInt32)); return ___value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<T, int>>(___value); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0<T>.NativeFieldInfoPtr_toInt32)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Closes "&lt;&gt;c__DisplayClass15_0`1" over T in the same way as "&lt;&gt;c__16`1",
            /// then resolves the two instance fields by name and four methods by token from that
            /// closed class.
            /// </summary>
            static __c__DisplayClass15_0(){Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr=IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c__DisplayClass15_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr);NativeFieldInfoPtr_fromInt32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, "fromInt32"); NativeFieldInfoPtr_toInt32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, "toInt32"); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, 100667768); NativeMethodInfoPtr__ForEnum_b__0_Internal_T_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, 100667769); NativeMethodInfoPtr__ForEnum_b__1_Internal_Void_CodedOutputStream_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, 100667770); NativeMethodInfoPtr__ForEnum_b__2_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0<T>>.NativeClassPtr, 100667771); } 
            /// <summary>
            /// Allocates the native object for this T and runs its native constructor; fromInt32
            /// and toInt32 start out as whatever that constructor leaves, and are set afterwards
            /// through the properties.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5836)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 27105, RefRangeStart = 21269, XrefRangeEnd = 27105, XrefRangeStart = 21269)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore< __c__DisplayClass15_0<T>>.NativeClassPtr))
            {
                
                // The native constructor takes no arguments and runs on the object just allocated.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                // Turns a native constructor failure into a managed exception before the new
                // wrapper can be used.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Reads a T from the stream by invoking the native method on this object, the same
            /// native object on which fromInt32 and toInt32 are stored.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1203036, XrefRangeStart = 1203033)]
            public unsafe T _ForEnum_b__0(Google.Protobuf.CodedInputStream input)
            {
                // Throws before building arguments when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                // The stream is the only argument; a null stream becomes IntPtr.Zero.
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                // The returned pointer may be a boxed value or an object reference, depending on
                // what T is.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0<T>.NativeMethodInfoPtr__ForEnum_b__0_Internal_T_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // PointerToValueGeneric turns the pointer into a T: for a value-type T it reads
                // the value out of the box returned by the call, and for a reference T it produces
                // a managed wrapper.
                return IL2CPP.PointerToValueGeneric<T>(___result, false, true);
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Google.Protobuf.FieldCodec+<>c__DisplayClass16_0`1")]
        public sealed partial class __c__DisplayClass16_0<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the instance field parser, a MessageParser of T.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parser;
            /// <summary>
            /// Constructor handle, used by the parameterless wrapper constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the method that reads a T from a CodedInputStream; the _ForMessage_b__0
            /// wrapper invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ForMessage_b__0_Internal_T_CodedInputStream_0;

            /// <summary>
            /// Binds a wrapper to an existing native instance; the parser field keeps its native
            /// value.
            /// </summary>
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Reads parser from the object at its field offset and wraps a non-zero pointer
            /// through the pool; the setter goes through the GC write barrier so the stored parser
            /// reference stays visible to the collector.
            /// </summary>
            public unsafe global::Google.Protobuf.MessageParser<T> parser { get { var ___value = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0<T>.NativeFieldInfoPtr_parser)); return ___value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Google.Protobuf.MessageParser<T>>(___value); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0<T>.NativeFieldInfoPtr_parser)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Closes "&lt;&gt;c__DisplayClass16_0`1" over T, initializes the resulting native
            /// class and then resolves one field and two methods against it.
            /// </summary>
            static __c__DisplayClass16_0(){Il2CppClassPointerStore<__c__DisplayClass16_0<T>>.NativeClassPtr=IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c__DisplayClass16_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0<T>>.NativeClassPtr);NativeFieldInfoPtr_parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0<T>>.NativeClassPtr, "parser"); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0<T>>.NativeClassPtr, 100667772); NativeMethodInfoPtr__ForMessage_b__0_Internal_T_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0<T>>.NativeClassPtr, 100667773); } 
            /// <summary>
            /// Allocates the object for this T and runs its native constructor; parser is assigned
            /// afterwards through the property.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5836)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 27105, RefRangeStart = 21269, XrefRangeEnd = 27105, XrefRangeStart = 21269)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore< __c__DisplayClass16_0<T>>.NativeClassPtr))
            {
                
                // Invoked with no arguments on the object just allocated.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                // A native constructor exception is turned into a managed one here.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            /// <summary>
            /// Reads a T by invoking the native method on this object, which also stores the parser
            /// set through the property above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1203047, XrefRangeStart = 1203045)]
            public unsafe T _ForMessage_b__0(Google.Protobuf.CodedInputStream input)
            {
                // Throws before any argument is built when the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = stackalloc IntPtr[1];
                // Passes the stream as the single argument, with null sent as IntPtr.Zero.
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                // Runs the native read on this object; the returned pointer is then converted to T
                // below.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0<T>.NativeMethodInfoPtr__ForMessage_b__0_Internal_T_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
                // Must precede the conversion, since the returned pointer carries no value once
                // the native method has thrown.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Converts the returned pointer to T with the same helper and flags as the enum
                // reader, covering both value and reference types.
                return IL2CPP.PointerToValueGeneric<T>(___result, false, true);
            }
        }
        private sealed partial class MethodInfoStoreGeneric_ForEnum_Public_Static_FieldCodec_1_T_UInt32_Func_2_T_Int32_Func_2_Int32_T_0<T>
        {
            /// <summary>
            /// Concrete native method handle for ForEnum closed over T; it is set once per T by the
            /// static constructor below and stays IntPtr.Zero only until that constructor has run.
            /// </summary>
            internal static IntPtr Pointer;

            /// <summary>
            /// Turns FieldCodec's open ForEnum handle into a reflection MethodInfo, closes it over
            /// T's native type with MakeGenericMethod and converts the result back into a native
            /// method handle. FieldCodec's static constructor must already have set both the class
            /// pointer and the open handle.
            /// </summary>
            static MethodInfoStoreGeneric_ForEnum_Public_Static_FieldCodec_1_T_UInt32_Func_2_T_Int32_Func_2_Int32_T_0() { Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FieldCodec.NativeMethodInfoPtr_ForEnum_Public_Static_FieldCodec_1_T_UInt32_Func_2_T_Int32_Func_2_Int32_T_0, Il2CppClassPointerStore<FieldCodec>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})))); }
        }
        private sealed partial class MethodInfoStoreGeneric_ForMessage_Public_Static_FieldCodec_1_T_UInt32_MessageParser_1_T_0<T>
        {
            /// <summary>
            /// Concrete handle for ForMessage closed over T; each T gets its own value because
            /// statics belong to each closed generic type.
            /// </summary>
            internal static IntPtr Pointer;

            /// <summary>
            /// Builds the ForMessage instantiation for T the same way as for ForEnum: open native
            /// handle, reflection MethodInfo, MakeGenericMethod with T's native type, then back to
            /// a native handle.
            /// </summary>
            static MethodInfoStoreGeneric_ForMessage_Public_Static_FieldCodec_1_T_UInt32_MessageParser_1_T_0() { Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FieldCodec.NativeMethodInfoPtr_ForMessage_Public_Static_FieldCodec_1_T_UInt32_MessageParser_1_T_0, Il2CppClassPointerStore<FieldCodec>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})))); }
        }
    }
}
