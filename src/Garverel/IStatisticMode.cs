/*
 * Lets managed code drive a native statistics object: read or replace its statistics data, clear
 * its statistics in several ways, print them, push them to a URL, and run a state query. The
 * static constructor resolves the native class and then a method handle for each declared member.
 * Each wrapper checks that it holds a native object, packs any argument into a pointer array,
 * resolves its handle against the object's actual class and invokes that implementation. A native
 * exception reported by the call is rethrown as a managed one. Because all state lives natively,
 * every wrapper over the same object sees each change at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using napi = Il2CppInterop.Runtime.NativePointerExtensions;

namespace Garverel
{
    /// <summary>
    /// A handle on a native object rather than a data holder; its members forward calls and keep no
    /// managed copy of any statistic.
    /// </summary>
    public class IStatisticMode : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {

        #region MethodData
        /// <summary>
        /// Method handles set once in the static constructor, before any wrapper can run; some
        /// carry enum, count and value parameter types in their names, and those are the types the
        /// native methods expect.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GameStatisticsData_Public_Abstract_Virtual_New_get_GameStatisticsData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GameStatisticsData_Public_Abstract_Virtual_New_set_Void_GameStatisticsData_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddStatistic_Public_Abstract_Virtual_New_Void_GlobalStatisticType_GameStatisticType_Int32_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddGlobalStatistic_Public_Abstract_Virtual_New_Void_GlobalStatisticType_Int32_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGlobalStatistic_Public_Abstract_Virtual_New_Int64_GlobalStatisticType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddGameStatistic_Public_Abstract_Virtual_New_Void_GameStatisticType_Int32_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGameStatistic_Public_Abstract_Virtual_New_Int64_GameStatisticType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CleanPerChapterStatistic_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CleanGameStatistic_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrintStatistics_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushStaticData_Public_Abstract_Virtual_New_Void_CombatGameOverData_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushToServerGM_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GeSteamGlobalStates_Public_Abstract_Virtual_New_Void_0;
        #endregion
        
        #region FieldData
        #endregion

        static IStatisticMode()
        {
            // Resolved before the method lookups because each token below is looked up inside this
            // class; the assembly, namespace and type names must match the native metadata for the
            // class to be found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IStatisticMode");
            // Each token selects one method of the class, so each field must stay paired with its
            // own token for the wrappers to reach the right native method.
            NativeMethodInfoPtr_get_GameStatisticsData_Public_Abstract_Virtual_New_get_GameStatisticsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667169);
            NativeMethodInfoPtr_set_GameStatisticsData_Public_Abstract_Virtual_New_set_Void_GameStatisticsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667170);
            NativeMethodInfoPtr_AddStatistic_Public_Abstract_Virtual_New_Void_GlobalStatisticType_GameStatisticType_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667171);
            NativeMethodInfoPtr_AddGlobalStatistic_Public_Abstract_Virtual_New_Void_GlobalStatisticType_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667172);
            NativeMethodInfoPtr_GetGlobalStatistic_Public_Abstract_Virtual_New_Int64_GlobalStatisticType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667173);
            NativeMethodInfoPtr_AddGameStatistic_Public_Abstract_Virtual_New_Void_GameStatisticType_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667174);
            NativeMethodInfoPtr_GetGameStatistic_Public_Abstract_Virtual_New_Int64_GameStatisticType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667175);
            NativeMethodInfoPtr_CleanPerChapterStatistic_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667176);
            NativeMethodInfoPtr_CleanGameStatistic_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667177);
            NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667178);
            NativeMethodInfoPtr_PrintStatistics_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667179);
            NativeMethodInfoPtr_PushStaticData_Public_Abstract_Virtual_New_Void_CombatGameOverData_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667180);
            NativeMethodInfoPtr_PushToServerGM_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667181);
            NativeMethodInfoPtr_GeSteamGlobalStates_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.IStatisticMode>.NativeClassPtr, 100667182);
        }

        public virtual unsafe Garverel.GameStatisticsData GameStatisticsData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The handle is resolved against the object's runtime class so the call reaches
                // that object's own implementation; the getter takes no arguments, hence the null
                // array.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_GameStatisticsData_Public_Abstract_Virtual_New_get_GameStatisticsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // Exceptions from the native side arrive in exc rather than propagating, so this
                // check must come before the result pointer is trusted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means no statistics data is set and maps to null; otherwise the
                // pool returns a wrapper bound to the native data object.
                return ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Garverel.GameStatisticsData>(___retval);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Single argument slot; the conversion below does not require a value, so
                // assigning null hands a zero pointer to the native setter.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter passes the data object by pointer, so the native side keeps a
                // reference to the same object that this wrapper's value points at.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_GameStatisticsData_Public_Abstract_Virtual_New_set_Void_GameStatisticsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void CleanPerChapterStatistic()
        {
            // Throws before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Nothing is passed and nothing is returned; any clearing happens on the native object
            // and is seen by every wrapper of it.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CleanPerChapterStatistic_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void CleanGameStatistic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The pointer returned for a method with no result carries nothing and is ignored;
            // only the exception check afterwards matters.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CleanGameStatistic_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void Clean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Resolves and runs the object's own Clean implementation; whether it also covers the
            // other clean calls depends on that native implementation.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void PrintStatistics()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Output, if any, is produced on the native side; the wrapper returns nothing and only
            // reports a native exception.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PrintStatistics_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void PushToServerGM(System.String url)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The url is copied into a new native string before the call, because the native
            // method takes a runtime string pointer rather than a managed string.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(url);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PushToServerGM_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void GeSteamGlobalStates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Takes and returns nothing; the native implementation found on the object's class
            // runs, and any exception it reports is rethrown here.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GeSteamGlobalStates_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at pointer without allocating anything
        /// natively.
        /// </summary>
        public IStatisticMode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
