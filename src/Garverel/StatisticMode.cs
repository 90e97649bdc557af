/*
 * Gives managed code access to a native statistics-mode object through Il2CppInterop. The static
 * constructor resolves the native class, its field descriptors and its method handles once. Field
 * properties then read or write memory at each field's runtime offset, and methods forward to
 * il2cpp_runtime_invoke, turning any native exception into a managed throw. Reference results come
 * back as wrappers from Il2CppObjectPool, or null when the native pointer is zero. Two nested
 * types use the same pattern: one with two static fields and a callback taking AdjustResponseData,
 * and one that exposes MoveNext, Current, Reset and Dispose together with its own state, json,
 * owner and UnityWebRequest fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;
using Steamworks;

namespace Garverel
{
    /// <summary>
    /// Wrapper over the native Garverel.StatisticMode class, derived from ModeBase. It holds no
    /// managed state of its own: every property and method goes through the native field
    /// descriptors and method handles cached in the static constructor, so the static constructor
    /// must succeed before any instance member can work.
    /// </summary>
    public class StatisticMode : ModeBase
    {
        /// <summary>
        /// Unlike _gameStatisticsData below, which reads the backing field directly, this property
        /// runs the native getter and setter methods, so any logic inside those accessors takes
        /// effect. The C# property is virtual, but both accessors call a fixed method handle, not
        /// the native object's vtable.
        /// </summary>
        public virtual unsafe GameStatisticsData GameStatisticsData
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980,
                XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first conversion is discarded; the call serves only as an
                // early check that this wrapper still has a native object, so a dead wrapper fails
                // before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // No argument array is passed (null) because the getter takes no parameters. The
                // return value is a native object pointer, and any native exception is written to
                // num and not thrown here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    StatisticMode.NativeMethodInfoPtr_get_GameStatisticsData_Public_Virtual_Final_New_get_GameStatisticsData_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Must come before the result is used: when the native getter throws, intPtr is
                // not a valid object, and this call converts the exception stored in num into a
                // managed throw.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer maps to null. Any other pointer is turned into a managed wrapper
                // by the object pool, so repeated reads return wrappers over the same native
                // object.
                return intPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<GameStatisticsData>(intPtr);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983,
                XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The native setter takes one argument, so a one-slot pointer array is allocated
                // on the stack. It lives only for this call, which is all il2cpp_runtime_invoke
                // needs.
                IntPtr* args = stackalloc IntPtr[1];
                // The non-throwing conversion is used for the argument so that assigning null
                // passes a zero pointer and clears the native value. Only the receiver uses the
                // NotNull form.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the return value of the invoke is ignored. Only the
                // exception slot num is checked.
                IL2CPP.il2cpp_runtime_invoke(
                    StatisticMode.NativeMethodInfoPtr_set_GameStatisticsData_Public_Virtual_Final_New_set_Void_GameStatisticsData_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                // Rethrows any exception raised by the native setter; without this, a failed
                // assignment would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Reads and writes the native backing field directly, skipping any native accessor logic.
        /// The field's byte offset is looked up on every access from the descriptor cached in the
        /// static constructor.
        /// </summary>
        public unsafe GlobalStatisticsData _globalStatisticsData
        {
            get
            {
                // The field's address is the native object's base pointer plus the runtime offset
                // of the field. For example, with an offset of 24, the field pointer is read from
                // the 24th byte after the object's start.
                var num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(StatisticMode
                                        .NativeFieldInfoPtr__globalStatisticsData));
                // The slot holds a native object reference, so it is dereferenced as a
                // pointer-sized value.
                var num2 = *(IntPtr*)(void*)num1;
                // An empty slot, meaning a zero pointer, becomes null; otherwise the pool supplies
                // a managed wrapper for the referenced object.
                return num2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<GlobalStatisticsData>(num2);
            }

            set
            {
                var iLObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the native garbage collector records the new reference; a plain write
                // could let the GC miss it. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(iLObjectPointer, (IntPtr)((byte*)iLObjectPointer +
                                                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                                                  StatisticMode
                                                                                      .NativeFieldInfoPtr__globalStatisticsData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the same native backing data that the GameStatisticsData property
        /// reaches through its native accessors. Reads and writes here bypass whatever those
        /// accessors do.
        /// </summary>
        public unsafe GameStatisticsData _gameStatisticsData
        {
            get
            {
                var num1 =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(StatisticMode.NativeFieldInfoPtr__gameStatisticsData));
                var num2 = *(IntPtr*)(void*)num1;
                return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameStatisticsData>(num2);
            }

            set
            {
                var iLObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as _globalStatisticsData: the field offset is added to
                // the object pointer, and the new reference is recorded through the GC-aware
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(iLObjectPointer, (IntPtr)((byte*)iLObjectPointer +
                                                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                                                  StatisticMode
                                                                                      .NativeFieldInfoPtr__gameStatisticsData)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field of the native object. Each read converts the native string into a new
        /// managed string, and each write builds a new native string, so no managed string is ever
        /// shared with native memory.
        /// </summary>
        public unsafe string serverUrl
        {
            get
            {
                var num1 =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 StatisticMode.NativeFieldInfoPtr_serverUrl));
                // The field holds a native string pointer, which Il2CppStringToManaged copies into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num1);
            }

            set
            {
                var iLObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted into a native string first, and that pointer is
                // then stored through the write barrier like any other reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(iLObjectPointer, (IntPtr)((byte*)iLObjectPointer +
                                                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                                                  StatisticMode
                                                                                      .NativeFieldInfoPtr_serverUrl)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a native Steamworks Callback object for GlobalStatsReceived_t. It is exposed as a
        /// raw field with the same offset-based read and write-barrier store as the other reference
        /// fields.
        /// </summary>
        public unsafe Callback<GlobalStatsReceived_t> _statsReceivedCallback
        {
            get
            {
                var num1 =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(StatisticMode
                                 .NativeFieldInfoPtr__statsReceivedCallback));
                var num2 = *(IntPtr*)(void*)num1;
                // Wrapped with the closed generic type Callback<GlobalStatsReceived_t>, so the
                // pool builds a wrapper of that exact type. Zero yields null.
                return num2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Callback<GlobalStatsReceived_t>>(num2);
            }

            set
            {
                var iLObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the callback object's native pointer through the GC write barrier;
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(iLObjectPointer, (IntPtr)((byte*)iLObjectPointer +
                                                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                                                  StatisticMode
                                                                                      .NativeFieldInfoPtr__statsReceivedCallback)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before any member of this class is used. The order matters: the class pointer
        /// is found and the native class is initialized first, because every field and method
        /// lookup below takes that class pointer as input. A lookup that fails leaves a zero handle
        /// in the matching static field.
        /// </summary>
        static StatisticMode()
        {
            // Finds the native class by assembly name, namespace and class name, and stores it in
            // the shared pointer store that the constructors and the nested types read.
            Il2CppClassPointerStore<StatisticMode>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StatisticMode");
            // Runs the native class's own static initialization before its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr);
            // Field descriptors are looked up by their native field names. Only the descriptor is
            // cached; offsets are read from it at each access.
            StatisticMode.NativeFieldInfoPtr__globalStatisticsData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr,
                    "_globalStatisticsData");
            StatisticMode.NativeFieldInfoPtr__gameStatisticsData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr,
                    "_gameStatisticsData");
            StatisticMode.NativeFieldInfoPtr_serverUrl = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, "serverUrl");
            StatisticMode.NativeFieldInfoPtr__statsReceivedCallback = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, "_statsReceivedCallback");
            // Method handles are looked up by metadata token, not by name. Each handle is stored
            // in the static field that the matching wrapper member passes to
            // il2cpp_runtime_invoke.
            StatisticMode.NativeMethodInfoPtr_get_GameStatisticsData_Public_Virtual_Final_New_get_GameStatisticsData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667640);
            StatisticMode.NativeMethodInfoPtr_set_GameStatisticsData_Public_Virtual_Final_New_set_Void_GameStatisticsData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667641);
            StatisticMode.NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667642);
            StatisticMode.NativeMethodInfoPtr_AddStatistic_Public_Virtual_Final_New_Void_GlobalStatisticType_GameStatisticType_Int32_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667643);
            StatisticMode.NativeMethodInfoPtr_AddGlobalStatistic_Public_Virtual_Final_New_Void_GlobalStatisticType_Int32_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667644);
            StatisticMode.NativeMethodInfoPtr_GetGlobalStatistic_Public_Virtual_Final_New_Int64_GlobalStatisticType_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667645);
            StatisticMode.NativeMethodInfoPtr_AddGameStatistic_Public_Virtual_Final_New_Void_GameStatisticType_Int32_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667646);
            StatisticMode.NativeMethodInfoPtr_GetGameStatistic_Public_Virtual_Final_New_Int64_GameStatisticType_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667647);
            StatisticMode.NativeMethodInfoPtr_CleanPerChapterStatistic_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667648);
            StatisticMode.NativeMethodInfoPtr_CleanGameStatistic_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667649);
            StatisticMode.NativeMethodInfoPtr_Clean_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667650);
            StatisticMode.NativeMethodInfoPtr_PrintStatistics_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667651);
            StatisticMode.NativeMethodInfoPtr_PushStaticData_Public_Virtual_Final_New_Void_CombatGameOverData_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667652);
            StatisticMode.NativeMethodInfoPtr_PushToServerGM_Public_Virtual_Final_New_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667653);
            StatisticMode.NativeMethodInfoPtr_SendPostRequest_Private_IEnumerator_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667654);
            StatisticMode.NativeMethodInfoPtr_GeSteamGlobalStates_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667655);
            StatisticMode.NativeMethodInfoPtr_AddIntStat_Public_Void_String_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667656);
            StatisticMode.NativeMethodInfoPtr_GlobalStatsReceived_Private_Void_GlobalStatsReceived_t_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667657);
            StatisticMode.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, 100667658);
        }

        /// <summary>
        /// Overrides the base hook. Unlike the other methods here, it resolves the target through
        /// the native object's virtual table, so when the native object is a subclass that
        /// overrides OnPostLogin, that override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76664, XrefRangeEnd = 76687,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPostLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // this object's runtime class, and the resolved handle is then invoked with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    StatisticMode.NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns any exception thrown by the native method into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native CleanPerChapterStatistic with no arguments and no result, calling
        /// the fixed handle directly instead of through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76781, XrefRangeEnd = 76788,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CleanPerChapterStatistic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                StatisticMode
                    .NativeMethodInfoPtr_CleanPerChapterStatistic_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native failure so callers do not carry on as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native CleanGameStatistic with no arguments; a native exception surfaces
        /// as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76788, XrefRangeEnd = 76795,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CleanGameStatistic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                StatisticMode.NativeMethodInfoPtr_CleanGameStatistic_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Clean method through the fixed handle, with no arguments and no
        /// return value.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91,
            XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                StatisticMode.NativeMethodInfoPtr_Clean_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native PrintStatistics with no arguments; whatever it produces happens
        /// on the native side, and nothing is returned here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76795, XrefRangeEnd = 76961,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PrintStatistics()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                StatisticMode
                    .NativeMethodInfoPtr_PrintStatistics_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a URL string to the native PushToServerGM. The managed string is converted into
        /// a native string just for this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77681, XrefRangeEnd = 77716,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PushToServerGM(string url)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Conversion to a native string happens before the invoke, because the native method
            // receives only pointers.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                StatisticMode
                    .NativeMethodInfoPtr_PushToServerGM_Public_Virtual_Final_New_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SendPostRequest with a JSON string and returns the IEnumerator object
        /// it produces, wrapped for managed use. Calling it only creates the enumerator; nothing
        /// beyond that happens in this wrapper until the caller steps the returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77716, XrefRangeEnd = 77722,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SendPostRequest(string json)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The JSON text is copied into a native string, which is the single argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
            IntPtr num;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                StatisticMode
                    .NativeMethodInfoPtr_SendPostRequest_Private_IEnumerator_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero return becomes null; otherwise the enumerator is wrapped as
            // Il2CppSystem.Collections.IEnumerator so it can be passed back to native code.
            return intPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Forwards to the native GeSteamGlobalStates with no arguments. The name is used as it
        /// stands in the native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77722,
            XrefRangeEnd = 77723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GeSteamGlobalStates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                StatisticMode
                    .NativeMethodInfoPtr_GeSteamGlobalStates_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. il2cpp_object_new only
        /// allocates, so without the invoke below the native fields would stay at their zero
        /// defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77753,
            XrefRangeEnd = 77758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StatisticMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object just allocated by the
            // chained constructor call.
            IL2CPP.il2cpp_runtime_invoke(StatisticMode.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// passed on unchanged to ModeBase.
        /// </summary>
        public StatisticMode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field descriptors filled in by the static constructor; properties read each
        /// field's offset from them at every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalStatisticsData;

        private static readonly IntPtr NativeFieldInfoPtr__gameStatisticsData;

        private static readonly IntPtr NativeFieldInfoPtr_serverUrl;

        private static readonly IntPtr NativeFieldInfoPtr__statsReceivedCallback;

        /// <summary>
        /// Native method handles, likewise filled in by the static constructor. Each is used as the
        /// first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_get_GameStatisticsData_Public_Virtual_Final_New_get_GameStatisticsData_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_set_GameStatisticsData_Public_Virtual_Final_New_set_Void_GameStatisticsData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_AddStatistic_Public_Virtual_Final_New_Void_GlobalStatisticType_GameStatisticType_Int32_Int64_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_AddGlobalStatistic_Public_Virtual_Final_New_Void_GlobalStatisticType_Int32_Int64_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_GetGlobalStatistic_Public_Virtual_Final_New_Int64_GlobalStatisticType_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_AddGameStatistic_Public_Virtual_Final_New_Void_GameStatisticType_Int32_Int64_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_GetGameStatistic_Public_Virtual_Final_New_Int64_GameStatisticType_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_CleanPerChapterStatistic_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_CleanGameStatistic_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_PrintStatistics_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_PushStaticData_Public_Virtual_Final_New_Void_CombatGameOverData_UInt32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_PushToServerGM_Public_Virtual_Final_New_Void_String_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_SendPostRequest_Private_IEnumerator_String_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_GeSteamGlobalStates_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddIntStat_Public_Void_String_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_GlobalStatsReceived_Private_Void_GlobalStatsReceived_t_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for the native nested type named "&lt;&gt;c" inside StatisticMode. It exposes
        /// two static fields, a constructor and one instance method that takes an
        /// AdjustResponseData.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Garverel.StatisticMode+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is found through the parent's class pointer, so the parent's class
            /// pointer must already be resolved. Its fields and methods are then looked up the same
            /// way as in the parent.
            /// </summary>
            static __c()
            {
                // A nested-type lookup by name; the string passed must match the native type's
                // name exactly.
                Il2CppClassPointerStore<StatisticMode.__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticMode.__c>.NativeClassPtr);
                StatisticMode.__c.NativeFieldInfoPtr___9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticMode.__c>.NativeClassPtr, "<>9");
                StatisticMode.__c.NativeFieldInfoPtr___9__7_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticMode.__c>.NativeClassPtr, "<>9__7_0");
                StatisticMode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode.__c>.NativeClassPtr, 100667660);
                StatisticMode.__c.NativeMethodInfoPtr__AddGlobalStatistic_b__7_0_Internal_Void_AdjustResponseData_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticMode.__c>.NativeClassPtr, 100667661);
            }

            /// <summary>
            /// Static field access. The value is copied out through il2cpp_field_static_get_value
            /// into a local pointer, because static fields have no object base to add an offset to.
            /// </summary>
            public static unsafe StatisticMode.__c __9
            {
                get
                {
                    IntPtr num;
                    // The native call writes the field's pointer value into num; it is then
                    // wrapped, or null when zero.
                    IL2CPP.il2cpp_field_static_get_value(StatisticMode.__c.NativeFieldInfoPtr___9,
                        (void*)(&num));
                    return num == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<StatisticMode.__c>(num);
                }

                set
                {
                    // Hands the value's native pointer to the static-field setter; null passes a
                    // zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(StatisticMode.__c.NativeFieldInfoPtr___9,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field typed as a native Action&lt;AdjustResponseData&gt;, read and written
            /// the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Action<AdjustResponseData> __9__7_0
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(StatisticMode.__c.NativeFieldInfoPtr___9__7_0,
                        (void*)(&num));
                    return num == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Action<AdjustResponseData>>(num);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(StatisticMode.__c.NativeFieldInfoPtr___9__7_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the nested type and runs its native constructor,
            /// mirroring the StatisticMode constructor.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269,
                XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticMode.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(StatisticMode.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one AdjustResponseData argument to the native method with the same name and
            /// returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76583,
                XrefRangeEnd = 76599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AddGlobalStatistic_b__7_0(AdjustResponseData response)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Non-throwing conversion, so a null response is passed as a zero pointer instead
                // of failing on the managed side.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(
                    StatisticMode.__c
                        .NativeMethodInfoPtr__AddGlobalStatistic_b__7_0_Internal_Void_AdjustResponseData_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles for the nested type, set once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr__AddGlobalStatistic_b__7_0_Internal_Void_AdjustResponseData_0;
        }

        /// <summary>
        /// Wrapper for the native nested type named "&lt;SendPostRequest&gt;d__18". It exposes the
        /// enumerator members MoveNext, Current, Reset and Dispose, plus direct access to its
        /// fields: an int state, the current object, the json text, a StatisticMode back-reference
        /// and a UnityWebRequest.
        /// </summary>
        [ObfuscatedName("Garverel.StatisticMode+<SendPostRequest>d__18")]
        public sealed class _SendPostRequest_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through StatisticMode's class pointer, initializes it, and
            /// caches five field descriptors and seven method handles by name and token.
            /// </summary>
            static _SendPostRequest_d__18()
            {
                // The name string must match the native nested type's name exactly, or the lookup
                // fails.
                Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatisticMode>.NativeClassPtr,
                        "<SendPostRequest>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr);
                StatisticMode._SendPostRequest_d__18.NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr,
                        "<>1__state");
                StatisticMode._SendPostRequest_d__18.NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr,
                        "<>2__current");
                StatisticMode._SendPostRequest_d__18.NativeFieldInfoPtr_json =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr,
                        "json");
                StatisticMode._SendPostRequest_d__18.NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr,
                        "<>4__this");
                StatisticMode._SendPostRequest_d__18.NativeFieldInfoPtr__request_5__2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr,
                        "<request>5__2");
                // The native constructor takes an Int32, but no wrapper constructor here invokes
                // it; instances are wrapped from existing pointers only.
                StatisticMode._SendPostRequest_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr, 100667662);
                StatisticMode._SendPostRequest_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr, 100667663);
                StatisticMode._SendPostRequest_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr, 100667664);
                StatisticMode._SendPostRequest_d__18.NativeMethodInfoPtr___m__Finally1_Private_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr, 100667665);
                StatisticMode._SendPostRequest_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr, 100667666);
                StatisticMode._SendPostRequest_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr, 100667667);
                StatisticMode._SendPostRequest_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<StatisticMode._SendPostRequest_d__18>.NativeClassPtr, 100667668);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76599,
                XrefRangeEnd = 76604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(
                    StatisticMode._SendPostRequest_d__18
                        .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps the native enumerator once and reports whether it produced another item.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76604,
                XrefRangeEnd = 76656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    StatisticMode._SendPostRequest_d__18
                        .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
                // unboxing. This line has to follow the exception check, because after a native
                // throw the result pointer is not a valid boxed value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native method with this name, taking no arguments and returning
            /// nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76656,
                XrefRangeEnd = 76659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(
                    StatisticMode._SendPostRequest_d__18.NativeMethodInfoPtr___m__Finally1_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current as seen through the generic IEnumerator&lt;object&gt; interface; the native
            /// getter's object result is wrapped, or null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405,
                    XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                        StatisticMode._SendPostRequest_d__18
                            .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return intPtr == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset implementation; any native exception is
            /// rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76659,
                XrefRangeEnd = 76664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(
                    StatisticMode._SendPostRequest_d__18
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface. It uses its own method
            /// handle, separate from the generic Current above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405,
                    XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                        StatisticMode._SendPostRequest_d__18
                            .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return intPtr == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native instance; no native constructor runs.
            /// </summary>
            public _SendPostRequest_d__18(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written in place at its offset. As a value type, it needs no pool
            /// lookup and no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var num =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(StatisticMode._SendPostRequest_d__18
                                     .NativeFieldInfoPtr___1__state));
                    // Reads four bytes at the field's address as an int.
                    return *(int*)(void*)num;
                }

                // Writes the int directly into native memory; a raw store is enough here because
                // no object reference is involved.
                set
                {
                    var num =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(StatisticMode._SendPostRequest_d__18
                                     .NativeFieldInfoPtr___1__state));
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Reference field read through the pool and written through the GC write barrier, like
            /// the parent's reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var num1 =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(StatisticMode._SendPostRequest_d__18
                                     .NativeFieldInfoPtr___2__current));
                    var num2 = *(IntPtr*)(void*)num1;
                    return num2 == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }

                set
                {
                    var iLObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // GC-aware store of the new current object's pointer; null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(iLObjectPointer,
                        (IntPtr)((byte*)iLObjectPointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(StatisticMode._SendPostRequest_d__18
                                     .NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field; each read copies the native string into a new managed string, and each
            /// write stores a new native string through the write barrier.
            /// </summary>
            public unsafe string json
            {
                get
                {
                    var num1 =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(StatisticMode._SendPostRequest_d__18
                                     .NativeFieldInfoPtr_json));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num1);
                }

                set
                {
                    var iLObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(iLObjectPointer,
                        (IntPtr)((byte*)iLObjectPointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(StatisticMode
                                     ._SendPostRequest_d__18.NativeFieldInfoPtr_json)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Back-reference field typed as StatisticMode; a read wraps the pointer as the parent
            /// wrapper type, or returns null when it is zero.
            /// </summary>
            public unsafe StatisticMode __4__this
            {
                get
                {
                    var num1 =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(StatisticMode
                                     ._SendPostRequest_d__18.NativeFieldInfoPtr___4__this));
                    var num2 = *(IntPtr*)(void*)num1;
                    return num2 == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<StatisticMode>(num2);
                }

                set
                {
                    var iLObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(iLObjectPointer,
                        (IntPtr)((byte*)iLObjectPointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(StatisticMode
                                     ._SendPostRequest_d__18.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UnityWebRequest reference field, read from its offset and written through the write
            /// barrier like the other reference fields.
            /// </summary>
            public unsafe UnityWebRequest _request_5__2
            {
                get
                {
                    var num1 =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(StatisticMode
                                     ._SendPostRequest_d__18.NativeFieldInfoPtr__request_5__2));
                    var num2 = *(IntPtr*)(void*)num1;
                    return num2 == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<UnityWebRequest>(num2);
                }

                set
                {
                    var iLObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(iLObjectPointer,
                        (IntPtr)((byte*)iLObjectPointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(StatisticMode
                                     ._SendPostRequest_d__18.NativeFieldInfoPtr__request_5__2)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field descriptors and method handles for this nested type, filled in by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_json;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
