/*
 * Gives managed code a proxy for a native IL2CPP class with three members: Fill, Clear and a
 * parameterless constructor. The static constructor resolves the class and the method handles, and
 * each method calls into the runtime with no arguments and rethrows any native exception. Fill
 * also turns the returned native pointer back into a managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

#pragma warning disable CS0109

namespace Garverel
{
    /// <summary>
    /// Derives from the managed proxy of the native base object, so it carries only a native
    /// pointer.
    /// </summary>
    public class TarotSelectEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved in the static constructor below and used by the matching methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Fill_Public_TarotSelectEvent_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class by assembly, namespace and name and runs its native initializer
        /// before any handle is looked up.
        /// </summary>
        static TarotSelectEvent()
        {
            Il2CppClassPointerStore<TarotSelectEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TarotSelectEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarotSelectEvent>.NativeClassPtr);
            // Tokens must match the native metadata for the handles to be valid.
            NativeMethodInfoPtr_Fill_Public_TarotSelectEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotSelectEvent>.NativeClassPtr, 100665662);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotSelectEvent>.NativeClassPtr, 100665663);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotSelectEvent>.NativeClassPtr, 100665664);
        }

        [CallerCount(1816)]
        [CachedScanResults(RefRangeStart = 52626, RefRangeEnd = 54442, XrefRangeStart = 52626, XrefRangeEnd = 54442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TarotSelectEvent Fill()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            // No arguments, so the argument array is null; the native return value comes back as
            // an object pointer.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_TarotSelectEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = __retval;
            // A zero return maps to null; any other pointer is wrapped as a TarotSelectEvent
            // through the object pool.
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TarotSelectEvent>(intPtr) : (TarotSelectEvent)null;
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            // The return value is ignored because the native method returns nothing.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it; a native failure throws after allocation.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TarotSelectEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarotSelectEvent>.NativeClassPtr))
        {
            System.IntPtr exc;
            void** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public TarotSelectEvent(IntPtr pointer) : base(pointer) { }
    }
}
