/*
 * Exposes a native IL2CPP message class and its nested helper type to managed code, forwarding
 * every member into the native runtime. The static constructor resolves the class pointer first,
 * then field handles by name and method handles by token. Method wrappers pass a handle to
 * il2cpp_runtime_invoke, rethrow any native exception through RaiseExceptionIfNecessary, and then
 * either unbox a value result or wrap an object pointer via Il2CppObjectPool, turning a zero
 * pointer into null. The underscore-named properties skip native methods and read or write the
 * fields directly, either through static field calls or at the field's runtime offset inside the
 * object.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel.PB
{
    /// <summary>
    /// A packet holding a repeated list of LiveGift entries and a 64-bit total score. The wrapper
    /// keeps no state of its own, so every read and write goes to the native object at Pointer.
    /// </summary>
    public sealed class S2C_Live_Gift : Garverel.Network.SCPacketBase
    {
        /// <summary>
        /// Native field handles found by field name in the static constructor. Static fields use
        /// them with il2cpp_field_static_get_value and set_value, and instance fields use them to
        /// look up a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parser;
        private static readonly IntPtr NativeFieldInfoPtr__repeated_gifts_codec;
        private static readonly IntPtr NativeFieldInfoPtr_gifts_;
        private static readonly IntPtr NativeFieldInfoPtr_totalScore_;
        /// <summary>
        /// Native method handles found by metadata token. Each wrapper member below passes its
        /// handle to il2cpp_runtime_invoke, so a handle is only usable once the static constructor
        /// has filled it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Live_Gift_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Gifts_Public_get_RepeatedField_1_LiveGift_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalScore_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TotalScore_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static S2C_Live_Gift()
        {
            // The class pointer must be stored before anything else, because every field and
            // method lookup that follows takes it as input. The class is found by assembly,
            // namespace and name.
            Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "S2C_Live_Gift");
            // Runs the native class initializer, so native static state is in place before any
            // static accessor below reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr);
            NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, "_parser");
            NativeFieldInfoPtr__repeated_gifts_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, "_repeated_gifts_codec");
            NativeFieldInfoPtr_gifts_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, "gifts_");
            NativeFieldInfoPtr_totalScore_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, "totalScore_");
            // Method handles are resolved by token rather than by name.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, 100677050);
            NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Live_Gift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, 100677051);
            NativeMethodInfoPtr_get_Gifts_Public_get_RepeatedField_1_LiveGift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, 100677052);
            NativeMethodInfoPtr_get_TotalScore_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, 100677053);
            NativeMethodInfoPtr_set_TotalScore_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, 100677054);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, 100677055);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, 100677056);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, 100677057);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, 100677058);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, 100677059);
        }

        public override unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                IntPtr exceptionPtr;
                // An instance call with no arguments, so the argument array is null. The int
                // result comes back boxed as a native object pointer.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_object_unbox gives the address of the raw value inside the box, and that
                // address is read as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public static unsafe MessageParser<S2C_Live_Gift> Parser
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215968, XrefRangeEnd = 215972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                // A static native method, so IntPtr.Zero is passed as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Live_Gift_0, IntPtr.Zero, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for
                // that native parser.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageParser<S2C_Live_Gift>>(intPtr2);
            }
        }

        public unsafe RepeatedField<LiveGift> Gifts
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                // Returns a wrapper around the native list object itself. Changes made through it
                // therefore act on the list this message holds.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gifts_Public_get_RepeatedField_1_LiveGift_0, ((Il2CppObjectBase)this).Pointer, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RepeatedField<LiveGift>>(intPtr2);
            }
        }

        public unsafe long TotalScore
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                // The long result arrives boxed, the same as Id, and the next lines unbox it.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalScore_Public_get_Int64_0, ((Il2CppObjectBase)this).Pointer, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215972, XrefRangeEnd = 215981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteTo(CodedOutputStream output)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // parameter, the slot holds the native object pointer itself, so one slot carries the
            // output stream.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)output);
            IntPtr exceptionPtr;
            // The native method serializes this message into the given stream.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215981, XrefRangeEnd = 215992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int CalculateSize()
        {
            IntPtr exceptionPtr;
            // Returns the serialized size in bytes as a boxed int, which is unboxed on the next
            // lines.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215992, XrefRangeEnd = 216005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MergeFrom(CodedInputStream input)
        {
            // Same single-slot argument layout as WriteTo, but it carries the input stream.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)input);
            IntPtr exceptionPtr;
            // The native method reads encoded data from the stream into this existing object
            // rather than creating a new one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216005, XrefRangeEnd = 216021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IntPtr exceptionPtr;
            // Resets the native message through its own Clear method, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Two steps. The chained this(IntPtr) stores a freshly allocated native object, then the
        /// native constructor runs on it. il2cpp_object_new only allocates, so without the invoke
        /// below the fields would keep their zeroed state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216021, XrefRangeEnd = 216029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_Live_Gift()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. This is the form used
        /// when a wrapper is built for a pointer returned by the runtime.
        /// </summary>
        public S2C_Live_Gift(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field directly instead of calling the Parser getter method.
        /// </summary>
        public static unsafe MessageParser<S2C_Live_Gift> _parser
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer-sized value into the local variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &value);
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageParser<S2C_Live_Gift>>(intPtr);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same direct static-field access pattern as _parser, applied to the codec field.
        /// </summary>
        public static unsafe FieldCodec<LiveGift> _repeated_gifts_codec
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__repeated_gifts_codec, &value);
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldCodec<LiveGift>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__repeated_gifts_codec, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads the instance field straight from object memory, without calling the Gifts getter.
        /// </summary>
        public unsafe RepeatedField<LiveGift> gifts_
        {
            get
            {
                // The NotNull variant is used here because an offset is then added to the pointer,
                // so the object must exist.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's offset is added to the object's base address, and the reference
                // stored at that address is read.
                intPtr = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifts_));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RepeatedField<LiveGift>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the GC write barrier. That lets the collector track
                // the new reference, which a plain pointer store would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gifts_)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A value field, so the getter and setter below read and write raw memory, and no write
        /// barrier is involved.
        /// </summary>
        public unsafe long totalScore_
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads eight bytes at the object address plus the field offset. For example, with
                // an offset of 24, it reads the bytes at Pointer+24 through Pointer+31.
                return *(long*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalScore_));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(long*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalScore_)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c" of S2C_Live_Gift. It follows the same
        /// pattern as the outer class: handles resolved in a static constructor, and calls
        /// forwarded to the runtime.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Garverel.PB.S2C_Live_Gift+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's static field "&lt;&gt;9", its constructor, and its
            /// single instance method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__18_0_Internal_S2C_Live_Gift_0;

            static __c()
            {
                // The nested type is looked up by name under the outer class's native pointer, so
                // that pointer must already be stored.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S2C_Live_Gift>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677062);
                NativeMethodInfoPtr___cctor_b__18_0_Internal_S2C_Live_Gift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677063);
            }

            /// <summary>
            /// Static accessor for the native field "&lt;&gt;9". Like the other static accessors,
            /// it maps a zero pointer to null and the setter stores a wrapper's native pointer.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same
            /// two-step order as the outer constructor.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215952, XrefRangeEnd = 215968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe S2C_Live_Gift __cctor_b__18_0()
            {
                IntPtr exceptionPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__18_0_Internal_S2C_Live_Gift_0, ((Il2CppObjectBase)this).Pointer, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr = num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<S2C_Live_Gift>(intPtr);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without constructing it.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
