/*
 * Wraps a native runtime object of the matching class that has no fields exposed here and is
 * driven only through methods. The static constructor resolves the class and three method handles
 * by metadata token. The public constructor allocates the object and runs its native constructor.
 * Fill calls the native method and wraps the object it returns, and Clear calls the native Clear.
 * Every call passes its native exception back through an out parameter and rethrows it as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    public class UpdatePlayerInfoUIEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native parameterless Fill; the Fill wrapper below uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_UpdatePlayerInfoUIEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5836)]
        public unsafe UpdatePlayerInfoUIEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePlayerInfoUIEvent>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object; no arguments are
            // passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UpdatePlayerInfoUIEvent()
        {
            // The class pointer must be set before the token lookups below, since each one reads
            // it.
            Il2CppClassPointerStore<UpdatePlayerInfoUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", nameof(UpdatePlayerInfoUIEvent));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePlayerInfoUIEvent>.NativeClassPtr);
            NativeMethodInfoPtr_Fill_Public_UpdatePlayerInfoUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePlayerInfoUIEvent>.NativeClassPtr, 100678947);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePlayerInfoUIEvent>.NativeClassPtr, 100678948);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePlayerInfoUIEvent>.NativeClassPtr, 100678949);
        }
        
        /// <summary>
        /// Wraps a native object obtained elsewhere without running any constructor.
        /// </summary>
        public UpdatePlayerInfoUIEvent(IntPtr pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 52626, RefRangeEnd = 54442, XrefRangeStart = 52626, XrefRangeEnd = 54442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1816)]
        public unsafe global::Garverel.Combat.UpdatePlayerInfoUIEvent  Fill()
        {
            IntPtr *args = null;
            // Invokes the native Fill on this object with no arguments; the return value is the
            // raw pointer of the object it produced.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_UpdatePlayerInfoUIEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
            // The exception check must come before ret is used, because ret is not a valid result
            // when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool
            // as an UpdatePlayerInfoUIEvent.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Garverel.Combat.UpdatePlayerInfoUIEvent>(ret);
        }

        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20244)]
        public virtual unsafe void Clear()
        {
            IntPtr *args = null;
            // Invokes the native Clear with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
