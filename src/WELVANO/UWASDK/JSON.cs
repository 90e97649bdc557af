/*
 * Exposes a static Parse call on a native IL2CPP class, passing a managed string into the runtime
 * and returning the result as a JSONNode wrapper. The static constructor resolves the class and
 * method handle once, and each Parse call reuses that handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace WELVANO.UWASDK {
    public abstract class JSON : Il2CppSystem.Object {
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0;
        
        /// <summary>
        /// Order matters: the class pointer is stored first because the method lookup is made
        /// against it, and the class initializer runs before any call.
        /// </summary>
        static JSON() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.UWASDK.JSON>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "JSON");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.UWASDK.JSON>.NativeClassPtr);
            WELVANO.UWASDK.JSON.NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WELVANO.UWASDK.JSON>.NativeClassPtr, 100663430);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1466848, RefRangeEnd = 1466852, XrefRangeStart = 1466847, XrefRangeEnd = 1466848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static WELVANO.UWASDK.JSONNode Parse(string aJSON) {
            IntPtr ptr = (IntPtr) 0;
            // One slot, since the native method takes exactly one argument; invoke reads this as
            // void**.
            IntPtr* ptr2 = stackalloc IntPtr[(int) 1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(aJSON);
            // IntPtr.Zero stands in for the instance because the method is static; a native
            // exception is returned through ptr instead of propagating.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WELVANO.UWASDK.JSON.NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0, IntPtr.Zero, (void**) ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A null native result becomes null; otherwise the pool supplies the managed wrapper
            // for that pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WELVANO.UWASDK.JSONNode>(intPtr);
        }
        
        public JSON(System.IntPtr pointer) : base(pointer) {
        }
    }
}
