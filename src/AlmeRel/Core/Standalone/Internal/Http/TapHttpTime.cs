/*
 * Exposes a class from the IL2CPP runtime to managed code. The static constructor looks up the
 * native class by assembly, namespace and name, runs its class initializer, then caches field and
 * method handles in static fields. The two static methods call into the runtime through those
 * cached handles with no instance and no arguments, turn a native exception into a managed throw,
 * and unbox the result. The static properties copy the current native static field values on each
 * read. Every member relies on the static constructor having run, which the language ensures
 * before any static member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    public abstract class TapHttpTime : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_timeOffset;
        private static readonly nint NativeFieldInfoPtr_LastServerTime;
        private static readonly nint NativeFieldInfoPtr_LastStartUpTime;
        private static readonly nint NativeMethodInfoPtr_SetTimeOffset_Private_Static_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentTime_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FixTime_Public_Static_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ResetLastServerTime_Internal_Static_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentServerTime_Public_Static_Int64_0;
        static TapHttpTime()
        {
            // The class pointer is kept in the shared per-type store so other interop code can
            // find this type, and every lookup below uses it.
            Il2CppClassPointerStore<TapHttpTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Http", "TapHttpTime");
            // Runs the native static initializer so the static fields read below already hold
            // their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapHttpTime>.NativeClassPtr);
            NativeFieldInfoPtr_timeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpTime>.NativeClassPtr, "timeOffset");
            NativeFieldInfoPtr_LastServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpTime>.NativeClassPtr, "LastServerTime");
            NativeFieldInfoPtr_LastStartUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpTime>.NativeClassPtr, "LastStartUpTime");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded native assembly.
            NativeMethodInfoPtr_SetTimeOffset_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpTime>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_GetCurrentTime_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpTime>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_FixTime_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpTime>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr_ResetLastServerTime_Internal_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpTime>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_GetCurrentServerTime_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpTime>.NativeClassPtr, 100663728);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1753863, XrefRangeEnd = 1753875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetCurrentTime()
        {
            nint ret;
            // IntPtr.Zero stands in for the instance because the method is static, and null is
            // passed because it takes no arguments; any native exception pointer comes back in
            // ret.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTime_Public_Static_Int32_0, IntPtr.Zero, null, out ret);
            // Throws before unboxing, so a failed call never dereferences an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the int boxed, so unboxing yields a pointer to the raw value,
            // which is then read.
            return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1753895, XrefRangeEnd = 1753899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static long GetCurrentServerTime()
        {
            nint ret;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentServerTime_Public_Static_Int64_0, IntPtr.Zero, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Same pattern with a 64-bit read; reading it as int would drop the upper half.
            return *(long*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so only subclasses call
        /// this.
        /// </summary>
        public TapHttpTime(nint pointer) : base(pointer) { }

        public unsafe static int timeOffset
        {
            get
            {
                int value;
                // The local's size must match the native field type, four bytes here, because the
                // runtime writes through the raw address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_timeOffset, (void*)&value);
                return value;
            }
        }

        public unsafe static long LastServerTime
        {
            get
            {
                long value;
                // Nothing is cached, so each get returns the field's current native value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastServerTime, (void*)&value);
                return value;
            }
        }

        public unsafe static long LastStartUpTime
        {
            get
            {
                long value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastStartUpTime, (void*)&value);
                return value;
            }
        }
    }
}
