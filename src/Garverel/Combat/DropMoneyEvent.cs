/*
 * Wraps a native runtime object that holds a drop payload, its network form and a display flag, so
 * managed code can create, reset and edit it. The static constructor must run first. It resolves
 * the native class, runs the class's initializer and caches the field and method handles that
 * every member below reads. The property accessors add a field's runtime offset to the object
 * pointer and read or write that memory in place. Clear and the parameterless constructor forward
 * to native methods and rethrow any native exception as a managed one.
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
    /// <summary>
    /// The wrapper holds only a pointer to the native object, so a change made through one wrapper
    /// is seen by every other wrapper of the same object.
    /// </summary>
    public class DropMoneyEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are found by name in the static constructor, and each accessor asks
        /// the runtime for the field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NetData;
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeFieldInfoPtr_ShowEntity;
        /// <summary>
        /// Method handles are resolved by metadata token, not by name, so each one refers to one
        /// exact native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_DropMoneyEvent_NetDropData_DropData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Clear on this object. A null receiver throws in the pointer conversion
        /// before any native call. A native exception returns through exc and is rethrown by
        /// RaiseExceptionIfNecessary.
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
        /// Allocates a bare native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. Skipping that last call would leave every
        /// field at its zeroed default.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DropMoneyEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropMoneyEvent>.NativeClassPtr)) {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static DropMoneyEvent() {
            Il2CppClassPointerStore<DropMoneyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DropMoneyEvent");
            // Runs the native class initializer once, before any handle lookup or instance
            // creation through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropMoneyEvent>.NativeClassPtr);
            NativeFieldInfoPtr_NetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropMoneyEvent>.NativeClassPtr, "NetData");
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropMoneyEvent>.NativeClassPtr, "Data");
            NativeFieldInfoPtr_ShowEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropMoneyEvent>.NativeClassPtr, "ShowEntity");
            NativeMethodInfoPtr_Fill_Public_DropMoneyEvent_NetDropData_DropData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropMoneyEvent>.NativeClassPtr, 100678701);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropMoneyEvent>.NativeClassPtr, 100678702);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropMoneyEvent>.NativeClassPtr, 100678703);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without allocating memory or running
        /// native code; the parameterless constructor also goes through here after allocating.
        /// </summary>
        public DropMoneyEvent(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe NetDropData NetData {
            get {
                // Example: an object at 0x1000 with a field offset of 0x18 gives a field address
                // of 0x1018. The pointer-sized value stored there is the address of the referenced
                // object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetData);
                IntPtr objPtr = *(IntPtr*) (fieldPtr);
                // A zero pointer becomes null. Otherwise the pool returns a wrapper around the
                // native object, so edits through that wrapper change the referenced object
                // itself.
                return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetDropData>(objPtr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value converts to a zero pointer, so assigning null clears the reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the runtime's write barrier so the garbage collector
                // records the new reference. A raw pointer write here could let the collector miss
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetData), fieldPtr);
            }
        }
        
        /// <summary>
        /// Uses the same pointer read, null mapping and barriered write as NetData, applied to the
        /// Data reference.
        /// </summary>
        public unsafe DropData Data {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                IntPtr objPtr = *(IntPtr*) (fieldPtr);
                return (objPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DropData>(objPtr);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), fieldPtr);
            }
        }
        
        public unsafe bool ShowEntity {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowEntity);
                // The flag holds no object reference, so reads and writes go straight to memory
                // and need no write barrier.
                return *(bool*) (fieldPtr);
            }
            set {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowEntity);
                *(bool*) (fieldPtr) = value;
            }
        }
    }
}
