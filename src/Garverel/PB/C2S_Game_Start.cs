/*
 * Wraps a native protobuf message class, C2S_Game_Start from Garverel.GameMain.dll, so that
 * managed code can build, read, serialize and parse it. The static constructor runs first, on
 * first use of the type. It resolves the native class pointer, then field handles by name and
 * method handles by token, and every other member depends on those handles. Properties and methods
 * pass the call to the native implementation through il2cpp_runtime_invoke, check for a native
 * exception, then unbox or wrap the result. The lower-case field properties skip the native code
 * and read or write object memory at resolved field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Google.Protobuf;
using Garverel.Network;

namespace Garverel.PB
{
    /// <summary>
    /// Each override (Id, WriteTo, CalculateSize, MergeFrom, Clear) calls the matching native
    /// method instead of running managed logic, so its behaviour is whatever the native class does.
    /// </summary>
    public sealed class C2S_Game_Start : CSPacketBase
    {
        /// <summary>
        /// The native getter returns its Int32 boxed as an object pointer, so the result is unboxed
        /// before it is returned.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 215548, RefRangeEnd = 215549, XrefRangeStart = 215548, XrefRangeEnd = 215548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer returned here is discarded; the same conversion is repeated to
                // supply the instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr intPtr;
                // A null argument array is passed because the getter takes no parameters; intPtr
                // receives the native exception object, if any.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_Game_Start.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out intPtr);
                // This check must come before the unbox: after a failed call the return pointer is
                // not a boxed value and must not be read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw four bytes inside the boxed object, which
                // are read as an int.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        /// <summary>
        /// The getter is static, so IntPtr.Zero is passed as the instance instead of this object's
        /// pointer.
        /// </summary>
        public static unsafe MessageParser<C2S_Game_Start> Parser
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215549, XrefRangeEnd = 215553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_Game_Start.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Game_Start_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr handle = intPtr2;
                // A zero handle becomes null; any other handle is returned as a managed wrapper
                // obtained from Il2CppObjectPool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageParser<C2S_Game_Start>>(handle);
            }
        }
        /// <summary>
        /// Read-only here; the value comes from the native getter as a boxed Int64 and is unboxed
        /// the same way as Id.
        /// </summary>
        public unsafe long RoundStartTime
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_Game_Start.NativeMethodInfoPtr_get_RoundStartTime_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        /// <summary>
        /// Same call-and-unbox path as RoundStartTime, but through the RoundEndTime getter handle.
        /// </summary>
        public unsafe long RoundEndTime
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_Game_Start.NativeMethodInfoPtr_get_RoundEndTime_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        public unsafe string RoomId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter returns a native string pointer, which Il2CppStringToManaged
                // turns into a managed string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_Game_Start.NativeMethodInfoPtr_get_RoomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // The setter passes its value to the native setter rather than writing roomId_
            // directly, so any logic in the native setter runs.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 215559, RefRangeEnd = 215560, XrefRangeStart = 215553, XrefRangeEnd = 215559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers; one slot is enough,
                // and it holds the native string made from value.
                IntPtr* argsPtr = stackalloc IntPtr[1];
                *argsPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_Game_Start.NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)argsPtr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Serialization happens in native code; the output stream is unwrapped with
        /// Il2CppObjectBaseToPtr, not the NotNull variant used for this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215560, XrefRangeEnd = 215566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void WriteTo(CodedOutputStream output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IntPtr intPtr;
            // The single argument slot holds the stream's native object pointer.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)output);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_Game_Start.NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)argsPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The size is computed natively and returned boxed, so it is unboxed just like Id.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215566, XrefRangeEnd = 215576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_Game_Start.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        /// <summary>
        /// Parsing is done natively; the input stream wrapper is unwrapped into the one-slot
        /// argument array the same way as WriteTo's output.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215576, XrefRangeEnd = 215586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void MergeFrom(CodedInputStream input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IntPtr intPtr;
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)input);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_Game_Start.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)argsPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Resetting the fields happens in the native method; the call returns nothing, so only the
        /// exception check follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215586, XrefRangeEnd = 215590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_Game_Start.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates the native object and the
        /// pointer constructor wraps it, then the native parameterless constructor is invoked on
        /// it; without that invoke, the native constructor body would not run on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215590, XrefRangeEnd = 215595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe C2S_Game_Start() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_Game_Start.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public C2S_Game_Start(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Wrapper for the native nested class named "&lt;&gt;c" inside C2S_Game_Start; it exposes
        /// that class's static field "&lt;&gt;9" and one instance method that returns a
        /// C2S_Game_Start wrapper or null.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Garverel.PB.C2S_Game_Start+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and then natively constructs an instance, the same two-step pattern as the
            /// outer class's constructor.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_Game_Start.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_Game_Start.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Invokes the native method on this instance with no arguments and wraps the returned
            /// pointer, giving null when it is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215532, XrefRangeEnd = 215548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe C2S_Game_Start __cctor_b__22_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_Game_Start.__c.NativeMethodInfoPtr___cctor_b__22_0_Internal_C2S_Game_Start_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr handle = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<C2S_Game_Start>(handle);
            }
            public __c(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9" directly, not through a method,
            /// so no exception check is involved.
            /// </summary>
            public static unsafe C2S_Game_Start.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The static field's value, an object pointer, is copied into the local intPtr
                    // through its address.
                    IL2CPP.il2cpp_field_static_get_value(C2S_Game_Start.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr handle = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<C2S_Game_Start.__c>(handle);
                }
                set
                {
                    // The wrapper is unwrapped to its native pointer before it is stored in the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(C2S_Game_Start.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_0_Internal_C2S_Game_Start_0;
            /// <summary>
            /// The nested class is resolved through the outer class's pointer, so that pointer must
            /// already hold the resolved outer class before this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<C2S_Game_Start.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr, "<>c");
                // Initializes the native class statics before the field and methods are looked up
                // and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_Game_Start.__c>.NativeClassPtr);
                C2S_Game_Start.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<C2S_Game_Start.__c>.NativeClassPtr, "<>9");
                C2S_Game_Start.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<C2S_Game_Start.__c>.NativeClassPtr, 100676978);
                C2S_Game_Start.__c.NativeMethodInfoPtr___cctor_b__22_0_Internal_C2S_Game_Start_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<C2S_Game_Start.__c>.NativeClassPtr, 100676979);
            }
        }
        /// <summary>
        /// Backing static field reached directly through its field handle, whereas Parser goes
        /// through the native getter.
        /// </summary>
        public static unsafe MessageParser<C2S_Game_Start> _parser
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(C2S_Game_Start.NativeFieldInfoPtr__parser, &intPtr);
                IntPtr handle = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageParser<C2S_Game_Start>>(handle);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(C2S_Game_Start.NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
            }
        }
        /// <summary>
        /// Reads and writes the Int64 field in place: the object address plus the field's offset
        /// gives the field's location. For example, with offset 24 the eight bytes at address+24
        /// through address+31 are used. No native code runs, so no exception check is needed.
        /// </summary>
        public unsafe long roundStartTime_
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_Game_Start.NativeFieldInfoPtr_roundStartTime_));
                return *(long*)((void*)intPtr);
            }
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_Game_Start.NativeFieldInfoPtr_roundStartTime_)) = value;
            }
        }
        /// <summary>
        /// Same offset-based direct access as roundStartTime_, using the roundEndTime_ field
        /// handle.
        /// </summary>
        public unsafe long roundEndTime_
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_Game_Start.NativeFieldInfoPtr_roundEndTime_));
                return *(long*)((void*)intPtr);
            }
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_Game_Start.NativeFieldInfoPtr_roundEndTime_)) = value;
            }
        }
        /// <summary>
        /// The field holds a native string pointer; the getter dereferences it at the field offset
        /// and converts the result to a managed string.
        /// </summary>
        public unsafe string roomId_
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(C2S_Game_Start.NativeFieldInfoPtr_roomId_));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                // The new native string is stored through il2cpp_gc_wbarrier_set_field rather than
                // a plain pointer write, so the garbage collector's write barrier sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(C2S_Game_Start.NativeFieldInfoPtr_roomId_)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Field handles, resolved by name in the static constructor; the field properties turn
        /// them into static access or byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parser;
        private static readonly IntPtr NativeFieldInfoPtr_roundStartTime_;
        private static readonly IntPtr NativeFieldInfoPtr_roundEndTime_;
        private static readonly IntPtr NativeFieldInfoPtr_roomId_;
        /// <summary>
        /// Method handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the forwarding members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Game_Start_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoundStartTime_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoundStartTime_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoundEndTime_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoundEndTime_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Every later lookup takes the class pointer, so it is resolved first, from assembly,
        /// namespace and class name.
        /// </summary>
        static C2S_Game_Start()
        {
            Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "Garverel.GameMain.dll",
                "Garverel.PB",
                "C2S_Game_Start");
            // Runs the native class initialization before any field or method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr);
            // Fields are looked up by their native names, which must match the native class
            // exactly.
            C2S_Game_Start.NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                "_parser");
            C2S_Game_Start.NativeFieldInfoPtr_roundStartTime_ = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                "roundStartTime_");
            C2S_Game_Start.NativeFieldInfoPtr_roundEndTime_ = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                "roundEndTime_");
            C2S_Game_Start.NativeFieldInfoPtr_roomId_ = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                "roomId_");
            // Methods are looked up by metadata token, not by name; each token must correspond to
            // the member whose handle it fills.
            C2S_Game_Start.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                100676963);
            C2S_Game_Start.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Game_Start_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                100676964);
            C2S_Game_Start.NativeMethodInfoPtr_get_RoundStartTime_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                100676965);
            C2S_Game_Start.NativeMethodInfoPtr_set_RoundStartTime_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                100676966);
            C2S_Game_Start.NativeMethodInfoPtr_get_RoundEndTime_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                100676967);
            C2S_Game_Start.NativeMethodInfoPtr_set_RoundEndTime_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                100676968);
            C2S_Game_Start.NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                100676969);
            C2S_Game_Start.NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                100676970);
            C2S_Game_Start.NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                100676971);
            C2S_Game_Start.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                100676972);
            C2S_Game_Start.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                100676973);
            C2S_Game_Start.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                100676974);
            // Used by the public parameterless constructor after allocation.
            C2S_Game_Start.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<C2S_Game_Start>.NativeClassPtr,
                100676975);
        }
    }
}
