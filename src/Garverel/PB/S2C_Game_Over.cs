/*
 * Wraps a native IL2CPP object of a protobuf message that carries a room id, a result, a camp, a
 * score and a list of RankInfo entries. The static constructor finds the native class, runs its
 * class initializer, then stores field handles found by name and method handles found by metadata
 * token in static readonly fields that every other member reads. The capitalised properties and
 * WriteTo, CalculateSize, MergeFrom and Clear forward to native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The lower-case members
 * read and write the native fields directly at their offsets, without running any native getter or
 * setter. A wrapper comes either from the parameterless constructor, which allocates and
 * constructs a new native object, or from the pointer constructor, which adopts one that already
 * exists.
 */
namespace Garverel.PB
{
    /// <summary>
    /// The wrapper holds no message data of its own. It hands its native pointer to SCPacketBase,
    /// and every member below reaches the message's state through that pointer.
    /// </summary>
    public sealed class S2C_Game_Over : Garverel.Network.SCPacketBase
    {
        /// <summary>
        /// Handles to native field descriptions, set once in the static constructor. Instance
        /// fields use them with il2cpp_field_get_offset, and static fields use them with the static
        /// get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__parser;
        private static readonly nint NativeFieldInfoPtr_roomId_;
        private static readonly nint NativeFieldInfoPtr_result_;
        private static readonly nint NativeFieldInfoPtr_camp_;
        private static readonly nint NativeFieldInfoPtr_score_;
        private static readonly nint NativeFieldInfoPtr__repeated_rankInfo_codec;
        private static readonly nint NativeFieldInfoPtr_rankInfo_;
        /// <summary>
        /// Handles to native methods, set once in the static constructor. Each is passed as the
        /// first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Game_Over_0;
        private static readonly nint NativeMethodInfoPtr_get_RoomId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Result_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Camp_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Camp_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Score_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_Score_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_RankInfo_Public_get_RepeatedField_1_RankInfo_0;
        private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;
        private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any static member or constructor of this type is used, so every handle below
        /// is ready before the first native call.
        /// </summary>
        static S2C_Game_Over()
        {
            // The class pointer must be stored first, because every lookup that follows reads it
            // from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "S2C_Game_Over");
            // Running the native class initializer here means native static fields such as _parser
            // and _repeated_rankInfo_codec are set before the static properties read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the field names
            // in the loaded assembly exactly.
            S2C_Game_Over.NativeFieldInfoPtr__parser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, "_parser");
            S2C_Game_Over.NativeFieldInfoPtr_roomId_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, "roomId_");
            S2C_Game_Over.NativeFieldInfoPtr_result_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, "result_");
            S2C_Game_Over.NativeFieldInfoPtr_camp_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, "camp_");
            S2C_Game_Over.NativeFieldInfoPtr_score_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, "score_");
            S2C_Game_Over.NativeFieldInfoPtr__repeated_rankInfo_codec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, "_repeated_rankInfo_codec");
            S2C_Game_Over.NativeFieldInfoPtr_rankInfo_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, "rankInfo_");
            // Methods are found by metadata token, not by name, so each token must match the
            // method it is stored under in the loaded assembly.
            S2C_Game_Over.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677016);
            S2C_Game_Over.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Game_Over_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677017);
            S2C_Game_Over.NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677018);
            S2C_Game_Over.NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677019);
            S2C_Game_Over.NativeMethodInfoPtr_get_Result_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677020);
            S2C_Game_Over.NativeMethodInfoPtr_set_Result_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677021);
            S2C_Game_Over.NativeMethodInfoPtr_get_Camp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677022);
            S2C_Game_Over.NativeMethodInfoPtr_set_Camp_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677023);
            S2C_Game_Over.NativeMethodInfoPtr_get_Score_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677024);
            S2C_Game_Over.NativeMethodInfoPtr_set_Score_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677025);
            S2C_Game_Over.NativeMethodInfoPtr_get_RankInfo_Public_get_RepeatedField_1_RankInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677026);
            S2C_Game_Over.NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677027);
            S2C_Game_Over.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677028);
            S2C_Game_Over.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677029);
            S2C_Game_Over.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677030);
            S2C_Game_Over.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr, 100677031);
        }

        /// <summary>
        /// Overrides the base packet's Id by calling the native getter, so the value comes from the
        /// native class.
        /// </summary>
        public override unsafe int Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call only checks that this wrapper has a
                // native object before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array means the native method takes no parameters. Value-type
                // results come back boxed as an object pointer.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(S2C_Game_Over.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // A non-zero exc becomes a managed exception here, so the unbox below never reads
                // the result of a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads its payload as a 32-bit int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns the native static message parser, wrapped for managed use.
        /// </summary>
        public static unsafe Google.Protobuf.MessageParser<S2C_Game_Over> Parser
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215742, XrefRangeEnd = 215746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The method is static, so the instance argument is 0.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(S2C_Game_Over.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Game_Over_0, (nint)0, (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = ptr;
                // A zero pointer becomes null. Otherwise the object pool supplies a managed
                // wrapper for that native parser.
                Google.Protobuf.MessageParser<S2C_Game_Over> result = ((ptr == 0) ? ((Google.Protobuf.MessageParser<S2C_Game_Over>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Google.Protobuf.MessageParser<S2C_Game_Over>>(intPtr));
                return result;
            }
        }

        /// <summary>
        /// Both accessors run the native getter and setter, so any logic inside them applies,
        /// unlike the direct field access in roomId_.
        /// </summary>
        public unsafe string RoomId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(S2C_Game_Over.NativeMethodInfoPtr_get_RoomId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string. Later changes to the native
                // field do not affect the returned value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215752, RefRangeEnd = 215753, XrefRangeStart = 215746, XrefRangeEnd = 215752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack. It only has to live until the invoke
                // returns.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter reads its single parameter from the argument array.
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(S2C_Game_Over.NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed. From managed code the value can be written through result_,
        /// which stores to the field directly.
        /// </summary>
        public unsafe int Result
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(S2C_Game_Over.NativeMethodInfoPtr_get_Result_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The same unbox pattern as Id: the boxed 32-bit result is read through an int
                // pointer.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Read-only through the native getter. camp_ gives direct read and write access to the
        /// same field.
        /// </summary>
        public unsafe int Camp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(S2C_Game_Over.NativeMethodInfoPtr_get_Camp_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Read-only through the native getter. score_ gives direct access to the field.
        /// </summary>
        public unsafe long Score
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(S2C_Game_Over.NativeMethodInfoPtr_get_Score_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read as 64 bits because the native getter returns Int64.
                return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns a wrapper over the native list object. Entries added or removed through it
        /// change this message's list.
        /// </summary>
        public unsafe Google.Protobuf.Collections.RepeatedField<RankInfo> RankInfo
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(S2C_Game_Over.NativeMethodInfoPtr_get_RankInfo_Public_get_RepeatedField_1_RankInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = ptr;
                // A zero pointer becomes null. Otherwise the pool gives a wrapper for the existing
                // native list, with no copy made.
                Google.Protobuf.Collections.RepeatedField<RankInfo> result = ((ptr == 0) ? ((Google.Protobuf.Collections.RepeatedField<RankInfo>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Google.Protobuf.Collections.RepeatedField<RankInfo>>(intPtr));
                return result;
            }
        }

        /// <summary>
        /// Serialises the message to output through the native WriteTo, so field order and encoding
        /// follow the native implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215753, XrefRangeEnd = 215802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(S2C_Game_Over.NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks native code for the encoded size in bytes and unboxes it as an int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215802, XrefRangeEnd = 215822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int CalculateSize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(S2C_Game_Over.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Reads encoded fields from input into this message through the native MergeFrom.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215822, XrefRangeEnd = 215842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(S2C_Game_Over.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resets the message's fields through the native Clear.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215842, XrefRangeEnd = 215863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(S2C_Game_Over.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native message and runs its native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215863, XrefRangeEnd = 215875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S2C_Game_Over()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_Game_Over>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates zeroed memory. This call runs the native
            // constructor so the fields get their constructed values instead of zeros, for example
            // a list in rankInfo_.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(S2C_Game_Over.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object, such as one returned from a native call. No native
        /// constructor runs.
        /// </summary>
        public S2C_Game_Over(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native static parser field, without going through the Parser
        /// getter.
        /// </summary>
        public static unsafe Google.Protobuf.MessageParser<S2C_Game_Over> _parser
        {
            get
            {
                nint value;
                // Copies the static field's pointer value into the local value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(S2C_Game_Over.NativeFieldInfoPtr__parser, (void*)(&value));
                nint intPtr = value;
                Google.Protobuf.MessageParser<S2C_Game_Over> result = ((value == 0) ? ((Google.Protobuf.MessageParser<S2C_Game_Over>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Google.Protobuf.MessageParser<S2C_Game_Over>>(intPtr));
                return result;
            }
            // A null value stores 0 into the static field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(S2C_Game_Over.NativeFieldInfoPtr__parser, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads and writes the native string field directly, skipping the RoomId getter and
        /// setter.
        /// </summary>
        public unsafe string roomId_
        {
            get
            {
                // The field address is the object pointer plus the field offset. The offset is
                // looked up again on each access.
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_Game_Over.NativeFieldInfoPtr_roomId_));
                // Dereferences the field to get the native string pointer, then copies it into a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier so the collector tracks the
                // new string. A plain pointer store would bypass that tracking.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_Game_Over.NativeFieldInfoPtr_roomId_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native result field. Unlike Result, no native method runs.
        /// </summary>
        public unsafe int result_
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_Game_Over.NativeFieldInfoPtr_result_));
                return *(int*)intPtr;
            }
            // Value-type fields are written with a plain store, because no write barrier is needed
            // when no reference is stored.
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_Game_Over.NativeFieldInfoPtr_result_)) = (int)value;
        }

        /// <summary>
        /// Direct 32-bit access to the native camp field at its offset.
        /// </summary>
        public unsafe int camp_
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_Game_Over.NativeFieldInfoPtr_camp_));
                return *(int*)intPtr;
            }
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_Game_Over.NativeFieldInfoPtr_camp_)) = (int)value;
        }

        /// <summary>
        /// Direct access to the native score field, read and written as 8 bytes.
        /// </summary>
        public unsafe long score_
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_Game_Over.NativeFieldInfoPtr_score_));
                return *(long*)intPtr;
            }
            set => *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_Game_Over.NativeFieldInfoPtr_score_)) = (long)value;
        }

        /// <summary>
        /// Direct access to the native static codec field for the repeated RankInfo entries. A zero
        /// pointer is returned as null.
        /// </summary>
        public static unsafe Google.Protobuf.FieldCodec<RankInfo> _repeated_rankInfo_codec
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(S2C_Game_Over.NativeFieldInfoPtr__repeated_rankInfo_codec, (void*)(&value));
                nint intPtr = value;
                Google.Protobuf.FieldCodec<RankInfo> result = ((value == 0) ? ((Google.Protobuf.FieldCodec<RankInfo>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Google.Protobuf.FieldCodec<RankInfo>>(intPtr));
                return result;
            }
            // A null codec stores 0 into the static field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(S2C_Game_Over.NativeFieldInfoPtr__repeated_rankInfo_codec, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Direct access to the field that holds the list reference, as opposed to the RankInfo
        /// getter, which calls the native method.
        /// </summary>
        public unsafe Google.Protobuf.Collections.RepeatedField<RankInfo> rankInfo_
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_Game_Over.NativeFieldInfoPtr_rankInfo_));
                // Two steps: first the field address is found, then the list pointer stored there
                // is read.
                nint intPtr2 = *(nint*)intPtr;
                Google.Protobuf.Collections.RepeatedField<RankInfo> result = ((intPtr2 == 0) ? ((Google.Protobuf.Collections.RepeatedField<RankInfo>)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Google.Protobuf.Collections.RepeatedField<RankInfo>>(intPtr2));
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the write barrier. A null value stores 0,
                // leaving the field without a list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(S2C_Game_Over.NativeFieldInfoPtr_rankInfo_)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
