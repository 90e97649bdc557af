/*
 * Wraps a generic native parser object that lives in the IL2CPP runtime, so managed code can
 * create one and call its parsing methods. The static constructor resolves the closed native class
 * for the given T. It then looks up one method handle for each wrapped method and a handle for the
 * factory field. Every instance method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on its cached handle, rethrows any native exception and converts the
 * returned pointer back to T. A nested class with its own factory field is wrapped the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Injection;

namespace Google.Protobuf
{
    public sealed partial class MessageParser<T> : MessageParser
    {
        /// <summary>
        /// Native method handles, one for each wrapped method, filled once per closed T by the
        /// static constructor and read on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateTemplate_Internal_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFrom_Public_T_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFrom_Public_T_ByteString_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFrom_Public_T_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDelimitedFrom_Public_T_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFrom_Public_T_CodedInputStream_0;
        /// <summary>
        /// Native field handle for factory; the accessors ask the runtime for the field's offset
        /// instead of using a fixed number, so they follow the native class layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_factory;

        // Metadata.MethodDefinition.DeclaringType.FullName(Google.Protobuf.MessageParser`1<T>), Method=.MethodDefinition(.ctor)
        [CallerCount(2)][CachedScanResults(RefRangeStart = 1204196, RefRangeEnd = 1204198, XrefRangeStart = 1204176, XrefRangeEnd = 1204196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MessageParser(Il2CppSystem.Func<T> factory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Google.Protobuf.MessageParser<T>>.NativeClassPtr))
        {
            // Before this body runs, the this(...) chain allocates a bare native object of the
            // closed class with il2cpp_object_new and wraps it; this body then runs the native
            // constructor on that object with the factory as its single argument.
            IntPtr exc;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(factory);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // Turns a native exception into a managed throw, so a constructor that fails natively
            // surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Casts the managed delegate to the runtime delegate type and forwards it to the
        /// constructor above, so both overloads end in the same native constructor call.
        /// </summary>
        public MessageParser(System.Func<T> factory) : this((Il2CppSystem.Func<T>)factory)
        {
        }

        // Metadata.MethodDefinition.DeclaringType.FullName(Google.Protobuf.MessageParser`1<T>), Method=.MethodDefinition(CreateTemplate)
        [CallerCount(1)][CachedScanResults(RefRangeStart = 780197, RefRangeEnd = 780198, XrefRangeStart = 780197, XrefRangeEnd = 780198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T CreateTemplate()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no arguments, so a null parameter array is passed to the invoke.
            void** __params = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTemplate_Internal_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // PointerToValueGeneric turns the native result into T; every wrapped method in this
            // class passes the same flags, so all results are converted the same way.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        // Metadata.MethodDefinition.DeclaringType.FullName(Google.Protobuf.MessageParser`1<T>), Method=.MethodDefinition(ParseFrom)
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204198, XrefRangeEnd = 1204207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T ParseFrom(Il2CppStructArray<byte> data)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc System.IntPtr[1];
            // The argument goes through Il2CppObjectBaseToPtr rather than the NotNull form used
            // for this, so a null array is not rejected here but is handed on to the native
            // ParseFrom.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFrom_Public_T_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        // Metadata.MethodDefinition.DeclaringType.FullName(Google.Protobuf.MessageParser`1<T>), Method=.MethodDefinition(ParseFrom)
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204207, XrefRangeEnd = 1204216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T ParseFrom(Google.Protobuf.ByteString data)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Same call shape as the byte-array overload, with only the cached handle changed; the
            // managed argument type decides at compile time which native overload runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFrom_Public_T_ByteString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        // Metadata.MethodDefinition.DeclaringType.FullName(Google.Protobuf.MessageParser`1<T>), Method=.MethodDefinition(ParseFrom)
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204216, XrefRangeEnd = 1204220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T ParseFrom(Il2CppSystem.IO.Stream input)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            // The parameter type requires an Il2CppSystem stream rather than a System.IO stream,
            // because it is passed to the native method as a native object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFrom_Public_T_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        // Metadata.MethodDefinition.DeclaringType.FullName(Google.Protobuf.MessageParser`1<T>), Method=.MethodDefinition(ParseDelimitedFrom)
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204220, XrefRangeEnd = 1204224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T ParseDelimitedFrom(Il2CppSystem.IO.Stream input)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            // Same call shape as ParseFrom(Stream) but bound to the ParseDelimitedFrom handle; the
            // choice between the two decides which native method reads the stream.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseDelimitedFrom_Public_T_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        // Metadata.MethodDefinition.DeclaringType.FullName(Google.Protobuf.MessageParser`1<T>), Method=.MethodDefinition(ParseFrom)
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204224, XrefRangeEnd = 1204227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T ParseFrom(Google.Protobuf.CodedInputStream input)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            // The existing coded input object is passed by pointer, so the native parser works on
            // that same object rather than on a copy made here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFrom_Public_T_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        static MessageParser() {
            // Builds the closed native class for MessageParser<T>. The open generic definition is
            // found by assembly, namespace and name and turned into a runtime Type. That Type is
            // instantiated with T's own class pointer, taken from its Il2CppClassPointerStore
            // entry, through MakeGenericType, and the type handle of the result becomes the stored
            // class pointer.
            Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(@"Garverel.Libraries.dll", @"Google.Protobuf", @"MessageParser`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method is looked up on the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr);
            NativeFieldInfoPtr_factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr, "factory");
            // Methods are looked up by metadata token on the closed class, so each handle belongs
            // to this T's instantiation.
            NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr, 100667832);
            NativeMethodInfoPtr_CreateTemplate_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr, 100667833);
            NativeMethodInfoPtr_ParseFrom_Public_T_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr, 100667834);
            NativeMethodInfoPtr_ParseFrom_Public_T_ByteString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr, 100667835);
            NativeMethodInfoPtr_ParseFrom_Public_T_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr, 100667836);
            NativeMethodInfoPtr_ParseDelimitedFrom_Public_T_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr, 100667837);
            NativeMethodInfoPtr_ParseFrom_Public_T_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser<T>>.NativeClassPtr, 100667838);
        }

        /// <summary>
        /// Wraps a native object that already exists; the other constructors reach it through their
        /// this(...) chain with a freshly allocated object.
        /// </summary>
        public MessageParser(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Func<T> factory
        {
            get
            {
                // The field address is the object's native address plus the offset the runtime
                // reports for factory; the raw pointer stored there is read directly.
                System.IntPtr fieldPrt = ((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory));
                System.IntPtr value = *((System.IntPtr*)fieldPrt);
                // A zero pointer maps to null; any other pointer is wrapped as a managed delegate
                // object through Il2CppObjectPool.
                return value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(value);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw memory
                // write, so the runtime's garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Google.Protobuf.MessageParser`1+<>c__DisplayClass1_0")]
        public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's constructor, its __ctor_b__0 method and its factory
            /// field, set once per closed T by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_IMessage_0;
            private static readonly IntPtr NativeFieldInfoPtr_factory;

            // Metadata.MethodDefinition.DeclaringType.FullName(Google.Protobuf.MessageParser`1<T>.<>c__DisplayClass1_0<T>), Method=.MethodDefinition(.ctor)
            [CallerCount(5836)][CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageParser<T>.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr exc;
                void** __params = null;
                // As in the outer class, the this(...) chain allocates the native object first;
                // this call then runs the native parameterless constructor on it.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Metadata.MethodDefinition.DeclaringType.FullName(Google.Protobuf.MessageParser`1<T>.<>c__DisplayClass1_0<T>), Method=.MethodDefinition(<.ctor>b__0)
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Google.Protobuf.IMessage __ctor_b__0()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __params = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is typed as IMessage; a zero pointer becomes null, and any
                // other pointer is wrapped through Il2CppObjectPool.
                return ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Google.Protobuf.IMessage>(ret);
            }

            static __c__DisplayClass1_0() {
                // Finds the nested type by its name under the outer class pointer read from the
                // store, so that pointer must already be set when this runs. The result is then
                // instantiated with T through MakeGenericType, and its type handle is stored as
                // this class's pointer.
                Il2CppClassPointerStore<global::Google.Protobuf.MessageParser<T>.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Google.Protobuf.MessageParser<T>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Google.Protobuf.MessageParser<T>.__c__DisplayClass1_0>.NativeClassPtr);
                // Looks up the factory field on the nested class, separate from the outer field of
                // the same name; the two handles are not interchangeable.
                NativeFieldInfoPtr_factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Google.Protobuf.MessageParser<T>.__c__DisplayClass1_0>.NativeClassPtr, "factory");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.MessageParser<T>.__c__DisplayClass1_0>.NativeClassPtr, 100667839);
                NativeMethodInfoPtr___ctor_b__0_Internal_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.MessageParser<T>.__c__DisplayClass1_0>.NativeClassPtr, 100667840);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without running any native
            /// constructor.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Il2CppSystem.Func<T> factory
            {
                get
                {
                    // Uses the same offset-based read as the outer factory getter, but with the
                    // nested class's field handle.
                    System.IntPtr fieldPrt = ((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory));
                    System.IntPtr value = *((System.IntPtr*)fieldPrt);
                    return value == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(value);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store into the nested object's factory field, mirroring the
                    // outer setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
