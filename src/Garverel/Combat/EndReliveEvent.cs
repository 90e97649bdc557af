/*
 * Wraps a native event object that carries one unsigned network id. Managed code can construct it,
 * reset it through the native Clear, and read or write the id in place. The static constructor
 * resolves the class and caches the field and method handles before any member can run. Each
 * access finds the id at the object pointer plus the field's offset.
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
    public class EndReliveEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved once by name in the static constructor and shared by both accessors of
        /// CurePlayerNetID.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurePlayerNetID;
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_EndReliveEvent_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native Clear, so whatever it resets happens in native code. A native
        /// exception surfaces here as a managed one.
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
        /// The order is fixed: native allocation through the pointer constructor first, then the
        /// native constructor call on the new object.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EndReliveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndReliveEvent>.NativeClassPtr)) {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static EndReliveEvent() {
            // The class must be found first, because class initialization and every handle lookup
            // below take this class pointer.
            Il2CppClassPointerStore<EndReliveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "EndReliveEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndReliveEvent>.NativeClassPtr);
            NativeFieldInfoPtr_CurePlayerNetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndReliveEvent>.NativeClassPtr, "CurePlayerNetID");
            NativeMethodInfoPtr_Fill_Public_EndReliveEvent_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndReliveEvent>.NativeClassPtr, 100678704);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndReliveEvent>.NativeClassPtr, 100678705);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndReliveEvent>.NativeClassPtr, 100678706);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object pointer; no native code runs.
        /// </summary>
        public EndReliveEvent(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe uint CurePlayerNetID {
            get {
                // Reads four bytes as unsigned, so a stored 4294967295 comes back as that value,
                // not as -1.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurePlayerNetID);
                return *(uint*) (fieldPtr);
            }
            set {
                // Writes the four bytes directly. A null wrapper throws in the pointer conversion
                // before any memory is touched.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurePlayerNetID);
                *(uint*) (fieldPtr) = value;
            }
        }
    }
}
