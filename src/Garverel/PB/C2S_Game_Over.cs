/*
 * Wraps a native IL2CPP class: a Google.Protobuf message type derived from CSPacketBase that
 * carries a string room id and two integers, result and camp. The static constructor runs once
 * before any other member. It resolves and initializes the native class, then looks up every field
 * and method handle. Afterwards, each property and method either calls the matching native method
 * through il2cpp_runtime_invoke or reads and writes the native field memory directly.
 * Serialization through WriteTo, CalculateSize and MergeFrom hands the Google.Protobuf streams to
 * the native implementations. The nested __c class is wrapped the same way and is located through
 * this class's native pointer, so that pointer must be stored first.
 */
using System;
using UnityEngine;
using Google.Protobuf;
using XNode;
using Animancer;
using Animancer.FSM;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.PB
{
    /// <summary>
    /// Each instance holds a pointer to a native object. Every member shown here reads or changes
    /// that object rather than keeping managed copies of its data.
    /// </summary>
    public sealed class C2S_Game_Over : Garverel.Network.CSPacketBase
    {
        /// <summary>
        /// Field handles, set in the static constructor. The raw-field properties at the end of the
        /// class use them to find a static slot (_parser) or a byte offset inside the object
        /// (roomId_, result_, camp_).
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parser;
        private static readonly IntPtr NativeFieldInfoPtr_roomId_;
        private static readonly IntPtr NativeFieldInfoPtr_result_;
        private static readonly IntPtr NativeFieldInfoPtr_camp_;
        /// <summary>
        /// Method handles, each set once in the static constructor. Each one is passed as the first
        /// argument to il2cpp_runtime_invoke by the wrapper member of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Game_Over_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Camp_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Camp_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer is stored first, because every lookup below reads
        /// it back from Il2CppClassPointerStore.
        /// </summary>
        static C2S_Game_Over()
        {
            // The native class is found by assembly file, namespace and class name. The
            // constructors later pass this same stored pointer to il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "C2S_Game_Over");
            // Runs the native class initialization, so the native static state, such as the slot
            // read by _parser, is prepared before any member here touches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr);
            // Fields are looked up by their exact native names. A name that does not match leaves
            // the handle unusable for the field accessors below.
            NativeFieldInfoPtr__parser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, "_parser");
            NativeFieldInfoPtr_roomId_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, "roomId_");
            NativeFieldInfoPtr_result_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, "result_");
            NativeFieldInfoPtr_camp_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, "camp_");
            // Methods are resolved by metadata token, not by name. Each token is tied to one
            // handle, and the handle's name records the signature the wrapper calls it with.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, 100676999);
            NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Game_Over_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, 100677000);
            NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, 100677001);
            NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, 100677002);
            NativeMethodInfoPtr_get_Result_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, 100677003);
            NativeMethodInfoPtr_set_Result_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, 100677004);
            NativeMethodInfoPtr_get_Camp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, 100677005);
            NativeMethodInfoPtr_set_Camp_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, 100677006);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, 100677007);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, 100677008);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, 100677009);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, 100677010);
            // Used only by the parameterless constructor, after the native object has been
            // allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, 100677011);
        }
        
        /// <summary>
        /// Overrides the base packet's Id by calling the native getter.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                // The out slot receives a native exception pointer if the call throws. The
                // argument pointer stays null because the getter takes no parameters.
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // The instance is passed by its native pointer. The return value comes back as a
                // pointer to a boxed int.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Turns a native exception into a managed one, so the unboxing on the next line is
                // reached only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned object and reads the int stored in it. For example, a boxed
                // 7 yields 7.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        
        /// <summary>
        /// Static getter: no instance exists, so default(IntPtr) is passed in place of an object
        /// pointer.
        /// </summary>
        public static unsafe Google.Protobuf.MessageParser<C2S_Game_Over> Parser
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215680, XrefRangeEnd = 215684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_C2S_Game_Over_0, default(IntPtr), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for the returned native parser.
                return (intPtr3 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Google.Protobuf.MessageParser<C2S_Game_Over>>(intPtr4) : null;
            }
        }
        
        /// <summary>
        /// Both accessors call native methods instead of touching roomId_ directly, so any logic in
        /// the native accessors runs.
        /// </summary>
        public unsafe string RoomId
        {
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(18)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CachedScanResults(RefRangeStart = 215690, RefRangeEnd = 215691, XrefRangeStart = 215684, XrefRangeEnd = 215690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                // The setter needs one argument slot on the stack. That slot holds the native
                // string made from value by ManagedStringToIl2Cpp.
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The return pointer is ignored because the native setter returns void. Only the
                // exception slot is checked.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Only a getter is exposed. Writing this value from managed code goes through the result_
        /// field accessor below.
        /// </summary>
        public unsafe int Result
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        
        /// <summary>
        /// Like Result, this property is read-only here. The camp_ accessor below is the way to
        /// write the value.
        /// </summary>
        public unsafe int Camp
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camp_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        
        /// <summary>
        /// Serializes the message into output by passing the stream's native pointer in the single
        /// argument slot to the native WriteTo.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215691, XrefRangeEnd = 215697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // The instance pointer uses the NotNull conversion, while the stream argument uses
            // Il2CppObjectBaseToPtr.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Returns the encoded size computed by the native method, unboxed from the returned object
        /// in the same way as Id.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215697, XrefRangeEnd = 215707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe int CalculateSize()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Reads encoded data from input into this instance. The stream's native pointer is passed
        /// in the one argument slot, as in WriteTo.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215707, XrefRangeEnd = 215717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native Clear with no arguments. The returned pointer is discarded and only the
        /// exception slot is checked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215717, XrefRangeEnd = 215721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Clear()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creation takes two steps. il2cpp_object_new allocates the native object and the pointer
        /// constructor wraps it. The body then runs the native parameterless constructor on it.
        /// Without the second step the object would keep its zeroed allocation state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215721, XrefRangeEnd = 215726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe C2S_Game_Over() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The invoke uses the pointer just wrapped by the chained constructor, so it runs on
            // the new object and not on another one.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public C2S_Game_Over(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the native static field, which skips the Parser getter's native method
        /// call.
        /// </summary>
        public static unsafe Google.Protobuf.MessageParser<C2S_Game_Over> _parser
        {
            get
            {
                IntPtr intPtr;
                // Copies the pointer held in the static slot into the local. Zero is mapped to
                // null on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, (void*)(&intPtr));
                return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Google.Protobuf.MessageParser<C2S_Game_Over>>(intPtr) : null;
            }
            set
            {
                // Stores the native pointer of the managed wrapper into the static slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the backing field. Its address is the object pointer plus the field
        /// offset looked up at run time.
        /// </summary>
        public unsafe string roomId_
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId_));
                // The field holds a pointer to a native string, which is dereferenced and then
                // converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through il2cpp_gc_wbarrier_set_field instead of a plain store, because the
                // field holds a reference that the garbage collector must be told about.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Plain int field. For example, with a field offset of 24, the accessor reads or writes
        /// the four bytes at object address plus 24.
        /// </summary>
        public unsafe int result_
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result_));
                return *(int*)(void*)value;
            }
            // A direct store needs no write barrier here, since an int holds no reference.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result_)) = value;
            }
        }
        
        /// <summary>
        /// Same layout and access pattern as result_, applied to the camp_ offset.
        /// </summary>
        public unsafe int camp_
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp_));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp_)) = value;
            }
        }

        /// <summary>
        /// Wraps a native type nested inside C2S_Game_Over, using the same pattern of a static
        /// handle lookup plus forwarding members.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Garverel.PB.C2S_Game_Over+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__22_0_Internal_C2S_Game_Over_0;
            
            static __c()
            {
                // Found through the outer class pointer, so C2S_Game_Over's class pointer must
                // already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over.__c>.NativeClassPtr);
                // The static field named "<>9", which the __9 property reads and writes.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over.__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over.__c>.NativeClassPtr, 100677014);
                NativeMethodInfoPtr___cctor_b__22_0_Internal_C2S_Game_Over_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over.__c>.NativeClassPtr, 100677015);
            }
            
            /// <summary>
            /// Uses the same two-step creation as the outer class: native allocation, then the
            /// native parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5836)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_Game_Over.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Calls the native method on this instance with no arguments and wraps the returned
            /// object as a C2S_Game_Over.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215664, XrefRangeEnd = 215680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe C2S_Game_Over __cctor_b__22_0()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__22_0_Internal_C2S_Game_Over_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero pointer becomes null. Otherwise the pool supplies the wrapper for the
                // returned native object.
                return (intPtr3 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<C2S_Game_Over>(intPtr4) : null;
            }
            
            /// <summary>
            /// Wraps an existing native pointer without allocating anything or running a native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the static "&lt;&gt;9" slot directly. A zero pointer reads back as
            /// null.
            /// </summary>
            public static unsafe C2S_Game_Over.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<C2S_Game_Over.__c>(intPtr) : null;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
