/*
 * Wraps a native runtime message class so managed code can call its members as ordinary C#
 * members. The static constructor looks up the native class, the `_parser` field and one handle
 * per method. Every wrapper member runs the same steps: it turns `this` and any arguments into
 * native pointers, calls `il2cpp_runtime_invoke`, rethrows any native exception and converts the
 * result. Object results come back as pooled wrappers, or null for a zero pointer. Int results are
 * unboxed. The nested `__c` class reuses the outer class pointer to find its own native type.
 */
using System;
using System.Runtime.CompilerServices;
using Google.Protobuf;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Network;
namespace Garverel.PB
{
    /// <summary>
    /// Managed view of a native object. Members hold no managed state of their own: each call goes
    /// through the cached handles set up in the static constructor.
    /// </summary>
    public sealed class S2C_Offline : SCPacketBase
    {
        /// <summary>
        /// Native handle for the static `_parser` field. It is read and written only through the
        /// `_parser` property at the bottom of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parser;

        /// <summary>
        /// These method handles are filled by token in the static constructor and stay fixed
        /// afterwards. Each one is passed to `il2cpp_runtime_invoke` by the matching wrapper
        /// member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Offline_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for a nested native type, with the same layout as its outer class: cached
        /// handles, one invoke per member, and a static field exposed as `__9`.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Garverel.PB.S2C_Offline+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__10_0_Internal_S2C_Offline_0;

            static __c()
            {
                // The nested type is found by name inside the outer class, so the outer class
                // pointer must already be stored. If it were not, the lookup would get a zero
                // parent.
                Il2CppClassPointerStore<S2C_Offline.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S2C_Offline>.NativeClassPtr, "<>c");
                // The native class is initialised before the field and method lookups and before
                // any read of `__9`, so its static data exists.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_Offline.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_Offline.__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Offline.__c>.NativeClassPtr, 100676925);
                NativeMethodInfoPtr___cctor_b__10_0_Internal_S2C_Offline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_Offline.__c>.NativeClassPtr, 100676926);
            }

            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_Offline.__c>.NativeClassPtr))
            {
                IntPtr exc;
                // The object is allocated natively by the chained constructor, and the native
                // constructor then runs on it. The argument array is null because the constructor
                // takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // A native exception is reported through `exc` instead of being thrown, so it must
                // be turned into a managed throw here or it would be lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215368, XrefRangeEnd = 215384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

            public unsafe S2C_Offline __cctor_b__10_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__10_0_Internal_S2C_Offline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise the pool hands back a wrapper for that
                // native object.
                return (intPtr0 == (IntPtr)0) ? null : Il2CppObjectPool.Get<S2C_Offline>(intPtr0);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The pool and
            /// the allocating constructor both rely on this.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe static S2C_Offline.__c __9
            {
                get
                {
                    IntPtr value;
                    // The static field's raw pointer is copied into the local `value`. Its address
                    // is passed because the call writes through it.
                    IL2CPP.il2cpp_field_static_get_value(S2C_Offline.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<S2C_Offline.__c>(value);
                }
                set
                {
                    // A null value becomes a zero pointer, which clears the native static field.
                    IL2CPP.il2cpp_field_static_set_value(S2C_Offline.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        static S2C_Offline()
        {
            // Finds the native class by assembly, namespace and name. Every later lookup in this
            // constructor takes this pointer, so it must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Offline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "S2C_Offline");
            // The class is initialised before its handles are fetched, so the native static state,
            // such as `_parser`, is ready before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Offline>.NativeClassPtr);
            NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Offline>.NativeClassPtr, "_parser");
            // Handles are bound by metadata token, not by name. Any change to the native class's
            // method order would need new tokens here.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Offline>.NativeClassPtr, 100676916);
            NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Offline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Offline>.NativeClassPtr, 100676917);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Offline>.NativeClassPtr, 100676918);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Offline>.NativeClassPtr, 100676919);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Offline>.NativeClassPtr, 100676920);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Offline>.NativeClassPtr, 100676921);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Offline>.NativeClassPtr, 100676922);
        }

        public override unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns its int boxed. The value is read from the unboxed
                // data, for example a boxed 7 yields 7.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr0);
            }
        }

        public static unsafe MessageParser<S2C_Offline> Parser
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215384, XrefRangeEnd = 215388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // Static native method: the instance pointer is zero and no arguments are passed.
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Offline_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr0 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MessageParser<S2C_Offline>>(intPtr0);
            }
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteTo(CodedOutputStream output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array has one stack slot holding the stream pointer. A null stream is
            // passed as a zero pointer, and handling it is left to the native method.
            IntPtr* ptr4 = stackalloc IntPtr[1];
            *ptr4 = IL2CPP.Il2CppObjectBaseToPtr(output);
            // The array is passed as `void**`, so the native method receives the stream object as
            // its single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(100)]
        [CachedScanResults(RefRangeStart = 28262, RefRangeEnd = 28362, XrefRangeStart = 28262, XrefRangeEnd = 28362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The size comes back boxed, as in `Id`, and is unboxed to an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MergeFrom(CodedInputStream input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr4 = stackalloc IntPtr[1];
            *ptr4 = IL2CPP.Il2CppObjectBaseToPtr(input);
            // As in `WriteTo`, the input stream pointer is passed through a one-slot stack array.
            // The native method reads from it into this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Takes no arguments. Any change of state happens on the native object, which this
            // wrapper only points to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object and runs its native constructor. An exception from that
        /// constructor is rethrown after the wrapper has already been created over the new pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_Offline()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_Offline>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer. The pool uses this constructor when turning returned
        /// pointers into `S2C_Offline` instances.
        /// </summary>
        public S2C_Offline(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static MessageParser<S2C_Offline> _parser
        {
            get
            {
                IntPtr value;
                // Reads the native static field directly, without calling the `Parser` getter. A
                // zero pointer yields null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, (void*)(&value));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<MessageParser<S2C_Offline>>(value);
            }
            set
            {
                // Writes the wrapper's native pointer into the static field. Null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
