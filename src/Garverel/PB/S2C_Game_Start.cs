/*
 * Wraps a native IL2CPP game-start server message so managed code can read and write it through
 * the Il2CppInterop runtime. The static constructor first locates the native class, then resolves
 * field handles by name and method handles by token, and every later member depends on these
 * handles. Properties and the protobuf overrides forward to native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-suffixed
 * members instead read and write native fields directly at their memory offsets. A nested helper
 * class exposes a native static instance and a method that returns this message type.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace Garverel.PB
{

    /// <summary>
    ///*
    /// 游戏开始
    /// </summary>
    public sealed class S2C_Game_Start : global::Garverel.Network.SCPacketBase
    {

        /// <summary>
        /// Handles filled once by the static constructor. Field handles let the underscore-suffixed
        /// properties find static values and instance offsets, and method handles are what
        /// il2cpp_runtime_invoke is given to pick the native method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__parser;
        private static readonly nint NativeFieldInfoPtr_roundStartTime_;
        private static readonly nint NativeFieldInfoPtr_roundEndTime_;
        private static readonly nint NativeFieldInfoPtr_roomId_;
        private static readonly nint NativeFieldInfoPtr_score_;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Game_Start_0;
        private static readonly nint NativeMethodInfoPtr_get_RoundStartTime_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_RoundStartTime_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_RoundEndTime_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_RoundEndTime_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_RoomId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Score_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_Score_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;
        private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Because the type declares a static constructor, C# runs it before the first static
        /// member access or instance construction, so every handle below is set before any
        /// property, method or constructor uses it.
        /// </summary>
        static S2C_Game_Start()
        {
            // Setting the class pointer has to come first, since the class init call and every
            // field and method lookup below take it as their argument. The class is found by
            // assembly file name, namespace and type name, and il2cpp_runtime_class_init runs the
            // native static initializer before native static fields such as _parser are read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "S2C_Game_Start");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr);
            NativeFieldInfoPtr__parser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, "_parser");
            NativeFieldInfoPtr_roundStartTime_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, "roundStartTime_");
            NativeFieldInfoPtr_roundEndTime_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, "roundEndTime_");
            NativeFieldInfoPtr_roomId_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, "roomId_");
            NativeFieldInfoPtr_score_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, "score_");
            // Method handles are resolved by their metadata token within this class rather than by
            // name, unlike the field handles above.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676980);
            NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Game_Start_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676981);
            NativeMethodInfoPtr_get_RoundStartTime_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676982);
            NativeMethodInfoPtr_set_RoundStartTime_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676983);
            NativeMethodInfoPtr_get_RoundEndTime_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676984);
            NativeMethodInfoPtr_set_RoundEndTime_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676985);
            NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676986);
            NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676987);
            NativeMethodInfoPtr_get_Score_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676988);
            NativeMethodInfoPtr_set_Score_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676989);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676990);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676991);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676992);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676993);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, 100676994);
        }

        /// <summary>
        /// Message identifier required by the packet base class; the value comes from the native
        /// getter and nothing is computed on the managed side.
        /// </summary>
        public override int Id
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215548, RefRangeEnd = 215549, XrefRangeStart = 215548, XrefRangeEnd = 215549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // With no arguments the argument array stays null. il2cpp_runtime_invoke hands
                // back the int result boxed, so the code checks for a native exception first and
                // only then unboxes and dereferences it; after a throw there is no result to
                // unbox.
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* __args = null;
                    nint __exc;
                    nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        /// <summary>
        /// Static accessor for the message parser. The instance argument is default, a zero
        /// pointer, because the native getter is static. A zero result becomes null; otherwise
        /// Il2CppObjectPool.Get returns a managed wrapper for the native parser object.
        /// </summary>
        public static global::Google.Protobuf.MessageParser<global::Garverel.PB.S2C_Game_Start> Parser
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215611, XrefRangeEnd = 215615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    nint* __args = null;
                    nint __exc;
                    nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Game_Start_0, default, (void**)__args, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Google.Protobuf.MessageParser<global::Garverel.PB.S2C_Game_Start>>(__result);
                }
            }
        }

        /// <summary>
        ///* 轮回开始时间
        /// </summary>
        public long RoundStartTime
        {
            // Same invoke, check, then unbox pattern as Id, but the boxed value is read as a
            // 64-bit long. To write the value, roundStartTime_ stores into the native field
            // directly.
            [global::Il2CppInterop.Common.Attributes.CallerCount(18), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* __args = null;
                    nint __exc;
                    nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoundStartTime_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        /// <summary>
        ///* 轮回结束时间
        /// </summary>
        public long RoundEndTime
        {
            // Reads the round end time through the native getter, unboxed as a 64-bit value like
            // RoundStartTime; no ordering between start and end is checked on this side.
            [global::Il2CppInterop.Common.Attributes.CallerCount(24), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* __args = null;
                    nint __exc;
                    nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoundEndTime_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        /// <summary>
        ///* 房间ID
        /// </summary>
        public string RoomId
        {
            // Strings are reference types, so there is no unboxing here: the returned pointer is a
            // native string that Il2CppStringToManaged turns into a managed string.
            [global::Il2CppInterop.Common.Attributes.CallerCount(2), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* __args = null;
                    nint __exc;
                    nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
                }
            }
            // The managed value is first converted into a native string and its pointer placed in
            // a one-slot stack array, which is the argument list il2cpp_runtime_invoke expects;
            // the native setter then stores it in the message.
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215621, RefRangeEnd = 215622, XrefRangeStart = 215615, XrefRangeEnd = 215621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* __args = stackalloc nint[1];
                    __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    nint __exc;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                }
            }
        }

        /// <summary>
        ///* 得分
        /// </summary>
        public long Score
        {
            // Reads the score through the native getter; the boxed result is unboxed as a 64-bit
            // long, so scores beyond the int range come through unchanged.
            [global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* __args = null;
                    nint __exc;
                    nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Score_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        /// <summary>
        /// Serializes through the native WriteTo, which writes the message fields into the given
        /// coded output stream. The stream is converted with Il2CppObjectBaseToPtr, the variant
        /// without NotNull in its name, while this object itself uses the NotNull form.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215622, XrefRangeEnd = 215630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* __args = stackalloc nint[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
                nint __exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Returns the byte count that the native method computes for the serialized message; the
        /// int result comes back boxed and is unboxed only after the exception check. A size taken
        /// before WriteTo matches the written bytes only if no field changes between the two calls.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215630, XrefRangeEnd = 215643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override int CalculateSize()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* __args = null;
                nint __exc;
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Reads fields from the coded input stream into this native object through the native
        /// MergeFrom; as with WriteTo, the stream pointer is the single argument and any native
        /// exception is raised after the call returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215643, XrefRangeEnd = 215655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* __args = stackalloc nint[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
                nint __exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Resets the native message through its Clear method; the values that the properties and
        /// underscore fields report afterwards are whatever that native method leaves in the
        /// fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215655, XrefRangeEnd = 215659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Clear()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* __args = null;
                nint __exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Allocation happens in the chained constructor call so that this wrapper already holds a
        /// native pointer when the body runs. il2cpp_object_new only creates the object, and the
        /// native constructor invoked below performs its setup; skipping the invoke would leave
        /// that setup undone.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215659, XrefRangeEnd = 215664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S2C_Game_Start() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr))
        {
            nint* __args = null;
            nint __exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything and
        /// without running the native constructor.
        /// </summary>
        public S2C_Game_Start(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native static parser field. The getter reads it through
        /// il2cpp_field_static_get_value into a local pointer and maps zero to null; the setter
        /// writes the pointer of the given parser into the static field.
        /// </summary>
        public static unsafe global::Google.Protobuf.MessageParser<global::Garverel.PB.S2C_Game_Start> _parser
        {
            get
            {
                nint _;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &_);
                return _ == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Google.Protobuf.MessageParser<global::Garverel.PB.S2C_Game_Start>>(_);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        ///* 轮回开始时间
        /// </summary>
        public unsafe long roundStartTime_
        {
            // Reads the 64-bit field in place: the object pointer plus the offset fetched from the
            // field handle, dereferenced as a long. The offset is looked up on every access, and
            // no native getter is invoked on this path.
            get
            {
                return *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundStartTime_));
            }
            // Plain store with no write barrier, which is enough because a long holds no object
            // reference for the garbage collector to track.
            set
            {
                *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundStartTime_)) = value;
            }
        }

        /// <summary>
        ///* 轮回结束时间
        /// </summary>
        public unsafe long roundEndTime_
        {
            // Same offset-based read as roundStartTime_, using the roundEndTime_ field handle to
            // find the slot.
            get
            {
                return *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundEndTime_));
            }
            // Raw 64-bit store into the end-time slot; like the other long fields it needs no
            // write barrier.
            set
            {
                *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundEndTime_)) = value;
            }
        }

        /// <summary>
        ///* 房间ID
        /// </summary>
        public unsafe string roomId_
        {
            // The field holds a native string pointer, so the slot is read as nint and then
            // converted into a managed string.
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId_)));
            }
            // Converts value to a native string and stores it with il2cpp_gc_wbarrier_set_field
            // instead of a raw write, since the field holds a reference that the native garbage
            // collector must be told about. __this is computed once so the object and slot address
            // passed to the barrier refer to the same object.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        ///* 得分
        /// </summary>
        public unsafe long score_
        {
            // Offset-based read of the score field, following the same layout rule as the other
            // long fields.
            get
            {
                return *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score_));
            }
            // Raw 64-bit store into the score slot; no write barrier is needed for a value field.
            set
            {
                *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_score_)) = value;
            }
        }

        /// <summary>
        /// Wraps a nested native helper class. Its class pointer is looked up under the outer
        /// class's pointer, so that outer pointer must already be set when this class is first
        /// used.
        /// </summary>
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.PB.S2C_Game_Start+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {

            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___cctor_b__26_0_Internal_S2C_Game_Start_0;
            /// <summary>
            /// Resolves the nested class by its native name, initializes it, then looks up the
            /// static instance field and two methods by token. As in the outer static constructor,
            /// the class pointer is stored before any lookup that needs it.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start.__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start.__c>.NativeClassPtr, 100676997);
                NativeMethodInfoPtr___cctor_b__26_0_Internal_S2C_Game_Start_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start.__c>.NativeClassPtr, 100676998);
            }

            /// <summary>
            /// Allocates a native helper object and runs its native constructor, following the same
            /// two-step order as the outer public constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(5836), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.PB.S2C_Game_Start.__c>.NativeClassPtr))
            {
                nint* __args = null;
                nint __exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Invokes the native method on this helper instance and wraps the returned message; a
            /// zero pointer becomes null, otherwise the object pool supplies the S2C_Game_Start
            /// wrapper.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215595, XrefRangeEnd = 215611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Garverel.PB.S2C_Game_Start __cctor_b__26_0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* __args = null;
                nint __exc;
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__26_0_Internal_S2C_Game_Start_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.PB.S2C_Game_Start>(__result);
            }
            /// <summary>
            /// Wraps an existing native helper object at the given pointer without running its
            /// constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field holding a helper instance, read and written by pointer in the same way
            /// as _parser. Calling __cctor_b__26_0 needs an instance, and this field is one way to
            /// obtain it; a zero pointer maps to null.
            /// </summary>
            public static unsafe global::Garverel.PB.S2C_Game_Start.__c __9
            {
                get
                {
                    nint _;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &_);
                    return _ == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.PB.S2C_Game_Start.__c>(_);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

}
#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
