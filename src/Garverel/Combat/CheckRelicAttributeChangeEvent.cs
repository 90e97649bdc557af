/*
 * Wraps the native IL2CPP class Garverel.Combat.CheckRelicAttributeChangeEvent so managed code can
 * create, fill and clear it. The static constructor resolves the class, initializes it and caches
 * method handles. Each instance method then passes one of those handles and this object's Pointer
 * to il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

namespace Garverel.Combat
{
    // Garverel.Combat.CheckRelicAttributeChangeEvent
    public class CheckRelicAttributeChangeEvent : Il2CppSystem.Object
    {

        static CheckRelicAttributeChangeEvent()
        {
            // The class pointer is stored first because the init call and each method lookup below
            // take it. The runtime runs this static constructor before any instance is built, so
            // the handles are ready before the first call.
            Il2CppClassPointerStore<CheckRelicAttributeChangeEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CheckRelicAttributeChangeEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckRelicAttributeChangeEvent>.NativeClassPtr);
            // Each handle is resolved by metadata token inside this class and cached in a readonly
            // static field that all instances share.
            NativeMethodInfoPtr_Fill_Public_CheckRelicAttributeChangeEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckRelicAttributeChangeEvent>.NativeClassPtr, 100678639);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckRelicAttributeChangeEvent>.NativeClassPtr, 100678640);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckRelicAttributeChangeEvent>.NativeClassPtr, 100678641);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_CheckRelicAttributeChangeEvent_0;

        [CallerCount(1816)]
        [CachedScanResults(RefRangeStart = 52626, RefRangeEnd = 54442, XrefRangeStart = 52626, XrefRangeEnd = 54442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Garverel.Combat.CheckRelicAttributeChangeEvent Fill()
        {
            // Fill takes no arguments, so null is passed for the argument array. A native
            // exception is returned through exc rather than thrown at this point.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_CheckRelicAttributeChangeEvent_0, Pointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other pointer is turned into a managed wrapper by
            // the object pool.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.Combat.CheckRelicAttributeChangeEvent>(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Pointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CheckRelicAttributeChangeEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckRelicAttributeChangeEvent>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained constructor only allocates memory. This call runs
            // the native constructor on that memory, so the object is initialized before the
            // wrapper is handed out.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, so the
        /// pointer must refer to a live object of this class.
        /// </summary>
        public CheckRelicAttributeChangeEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
