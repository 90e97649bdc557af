/*
 * Reads two static values, a test state and a test mode, from a native IL2CPP class, either
 * through the class's static getter methods or straight from its static fields. The static
 * constructor resolves the class, runs its initializer and caches the field and method handles
 * that the accessors use on every read. The TestState and TestMode getters invoke native code,
 * check for a native exception and unbox the returned enum. The _testState and _testMode accessors
 * copy the raw static field values without running any native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace WELVANO.UWASDK {
    public abstract class SdkStateData : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeFieldInfoPtr__testState;

        private static readonly System.IntPtr NativeFieldInfoPtr__testMode;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_TestState_Public_Static_get_eTestState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_TestState_Public_Static_set_Void_eTestState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_TestMode_Public_Static_get_eTestMode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_TestMode_Public_Static_set_Void_eTestMode_0;

        /// <summary>
        /// The class pointer is stored before the field and method lookups because each lookup is
        /// made against it. Running the class initializer first means the native static constructor
        /// has run before any value is read.
        /// </summary>
        static SdkStateData() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.UWASDK.SdkStateData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "SdkStateData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.UWASDK.SdkStateData>.NativeClassPtr);
            WELVANO.UWASDK.SdkStateData.NativeFieldInfoPtr__testState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.UWASDK.SdkStateData>.NativeClassPtr, "_testState");
            WELVANO.UWASDK.SdkStateData.NativeFieldInfoPtr__testMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.UWASDK.SdkStateData>.NativeClassPtr, "_testMode");
            WELVANO.UWASDK.SdkStateData.NativeMethodInfoPtr_get_TestState_Public_Static_get_eTestState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.UWASDK.SdkStateData>.NativeClassPtr, 100663433);
            WELVANO.UWASDK.SdkStateData.NativeMethodInfoPtr_set_TestState_Public_Static_set_Void_eTestState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.UWASDK.SdkStateData>.NativeClassPtr, 100663434);
            WELVANO.UWASDK.SdkStateData.NativeMethodInfoPtr_get_TestMode_Public_Static_get_eTestMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.UWASDK.SdkStateData>.NativeClassPtr, 100663435);
            WELVANO.UWASDK.SdkStateData.NativeMethodInfoPtr_set_TestMode_Public_Static_set_Void_eTestMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.UWASDK.SdkStateData>.NativeClassPtr, 100663436);
        }

        public static unsafe WELVANO.UWASDK.eTestState TestState {
            [Il2CppInterop.Common.Attributes.CallerCount(21)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1466857, RefRangeEnd = 1466878, XrefRangeStart = 1466853, XrefRangeEnd = 1466857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Receives the native exception object if the call throws; it stays zero on
                // success.
                IntPtr ptr = (IntPtr) 0;
                // There is no instance and no argument list because the getter is static and takes
                // no parameters.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WELVANO.UWASDK.SdkStateData.NativeMethodInfoPtr_get_TestState_Public_Static_get_eTestState_0, IntPtr.Zero, null, out ptr);
                // Turns a nonzero exception pointer into a managed exception, so the unbox below
                // only runs after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the enum as a boxed object. Unboxing gives a pointer to its
                // payload, which is then read as eTestState.
                return *(WELVANO.UWASDK.eTestState*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public static unsafe WELVANO.UWASDK.eTestMode TestMode {
            [Il2CppInterop.Common.Attributes.CallerCount(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1466913, RefRangeEnd = 1466936, XrefRangeStart = 1466909, XrefRangeEnd = 1466913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr ptr = (IntPtr) 0;
                // This follows the same pattern as TestState, using the TestMode getter handle.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WELVANO.UWASDK.SdkStateData.NativeMethodInfoPtr_get_TestMode_Public_Static_get_eTestMode_0, IntPtr.Zero, null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the returned object and reads its payload as eTestMode.
                return *(WELVANO.UWASDK.eTestMode*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; it does not allocate a new native object.
        /// </summary>
        public SdkStateData(System.IntPtr pointer) : base(pointer) {
        }
        
        public static unsafe WELVANO.UWASDK.eTestState _testState {
            get {
                WELVANO.UWASDK.eTestState testState;
                // Copies the static field's current value into the local directly, without
                // invoking the TestState getter method.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WELVANO.UWASDK.SdkStateData.NativeFieldInfoPtr__testState, &testState);
                return testState;
            }
        }

        public static unsafe WELVANO.UWASDK.eTestMode _testMode {
            get {
                WELVANO.UWASDK.eTestMode testMode;
                // This reads the _testMode static field directly, without invoking the TestMode
                // getter method.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WELVANO.UWASDK.SdkStateData.NativeFieldInfoPtr__testMode, &testMode);
                return testMode;
            }
        }
    }
}
