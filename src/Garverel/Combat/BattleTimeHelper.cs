/*
 * Exposes a native battle-timing class's static speed and delta-time values to managed code. The
 * static constructor resolves the native class, runs its class initializer and looks up one field
 * handle and six method handles, and the language guarantees it runs before any static member here
 * is used. Each property getter invokes its stored method handle with no instance and no
 * arguments, turns a non-zero exception pointer into an Il2CppException, and unboxes the returned
 * object as a float. ResetNormalSpeed is invoked the same way with its result discarded, while
 * m_TimeSpeedup reads the native static field directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace Garverel.Combat
{
    /// <summary>
    /// Holds no managed state of its own; every member forwards to the native class through the
    /// static handles below.
    /// </summary>
    public abstract class BattleTimeHelper : Il2CppSystem.Object
    {

        public static unsafe global::System.Single DeltaTime
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 250894, RefRangeEnd = 250933, XrefRangeStart = 250893, XrefRangeEnd = 250894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // IntPtr.Zero is passed as the instance because the native getter is static, and
                // null as the argument list because it takes no parameters.
                var r0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaTime_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
                // The native call reports failure through exc instead of throwing, so this check
                // must come before r0 is unboxed.
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The runtime returns value types boxed; unboxing gives a pointer to the float
                // payload, which is dereferenced to copy it out.
                return *(global::System.Single*) IL2CPP.il2cpp_object_unbox(r0);
            }
        }

        public static unsafe global::System.Single DeltaTimeSecond
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 250934, RefRangeEnd = 250936, XrefRangeStart = 250933, XrefRangeEnd = 250934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same invoke, check and unbox sequence as DeltaTime, using this getter's own
                // handle.
                var r0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaTimeSecond_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(global::System.Single*) IL2CPP.il2cpp_object_unbox(r0);
            }
        }

        public static unsafe global::System.Single TimeSpeedup
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250936, XrefRangeEnd = 250940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Goes through the native getter method, unlike m_TimeSpeedup below, which reads
                // the backing field directly.
                var r0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSpeedup_Public_Static_get_Single_0, IntPtr.Zero, null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return *(global::System.Single*) IL2CPP.il2cpp_object_unbox(r0);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250954, XrefRangeEnd = 250962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetNormalSpeed()
        {
            // The return object is not used because the native method returns void; only the
            // exception pointer matters.
            var r3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNormalSpeed_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the base class keeps it.
        /// </summary>
        public BattleTimeHelper(nint pointer) : base(pointer)
        {
        }

        static BattleTimeHelper()
        {
            // The class is found by assembly file name, namespace and class name, and every later
            // lookup depends on this pointer.
            Il2CppClassPointerStore<BattleTimeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BattleTimeHelper");

            // Runs the native static initializer so that field reads and method calls see
            // initialized state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTimeHelper>.NativeClassPtr);

            NativeFieldInfoPtr_m_TimeSpeedup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTimeHelper>.NativeClassPtr, "m_TimeSpeedup");
            // Methods are resolved by metadata token, so these numbers must match the method
            // definitions in the native assembly.
            NativeMethodInfoPtr_get_DeltaTime_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTimeHelper>.NativeClassPtr, 100680027);
            NativeMethodInfoPtr_get_DeltaTimeSecond_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTimeHelper>.NativeClassPtr, 100680028);
            NativeMethodInfoPtr_get_TimeSpeedup_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTimeHelper>.NativeClassPtr, 100680029);
            NativeMethodInfoPtr_set_TimeSpeedup_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTimeHelper>.NativeClassPtr, 100680030);
            NativeMethodInfoPtr_SpeedUp_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTimeHelper>.NativeClassPtr, 100680031);
            NativeMethodInfoPtr_ResetNormalSpeed_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTimeHelper>.NativeClassPtr, 100680032);
        }

         public unsafe static float m_TimeSpeedup
         {
             get
             {
                 float ret;
                 // The runtime copies the static field's value into the address of ret, so the
                 // local must be a float for the copy to fit.
                 IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_TimeSpeedup, (void*)&ret);
                 return ret;
             }
         }
        /// <summary>
        /// Each handle is assigned once in the static constructor and only read after that.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_TimeSpeedup;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeltaTime_Public_Static_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeltaTimeSecond_Public_Static_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TimeSpeedup_Public_Static_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TimeSpeedup_Public_Static_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpeedUp_Public_Static_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetNormalSpeed_Public_Static_Void_0;
    }
}
