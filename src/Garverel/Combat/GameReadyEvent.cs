/*
 * Wraps a native event object holding a single player id, so managed code can construct it, reset
 * it natively and edit the id in place. The static constructor resolves the class and caches the
 * field and method handles that every member depends on. The id lives at the object pointer plus
 * its field offset and is read or written there directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    public class GameReadyEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Looked up by field name once in the static constructor; both PlayerId accessors use it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_GameReadyEvent_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native Clear on this object; any exception raised in native code is rethrown
        /// here.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Clear() {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor. Leaving out
        /// that call would keep every field zeroed.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameReadyEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameReadyEvent>.NativeClassPtr)) {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static GameReadyEvent() {
            Il2CppClassPointerStore<GameReadyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GameReadyEvent");
            // Initializes the native class before the handles are fetched and before any instance
            // is created through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameReadyEvent>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameReadyEvent>.NativeClassPtr, "PlayerId");
            NativeMethodInfoPtr_Fill_Public_GameReadyEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameReadyEvent>.NativeClassPtr, 100678710);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameReadyEvent>.NativeClassPtr, 100678711);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameReadyEvent>.NativeClassPtr, 100678712);
        }
        
        /// <summary>
        /// Attaches the wrapper to an existing native object without running native code.
        /// </summary>
        public GameReadyEvent(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// An integer field read and written in place, so no write barrier is needed.
        /// </summary>
        public unsafe int PlayerId {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
                // Example: an object at 0x3000 with the id at offset 0x10 reads its four bytes
                // from 0x3010.
                return *(int*) (fieldPtr);
            }
            set {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
                *(int*) (fieldPtr) = value;
            }
        }
    }
}
