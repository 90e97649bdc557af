/*
 * Wraps a native runtime object holding one boolean flag, so managed code can create it, reset it
 * and read or write the flag in place. The static constructor resolves the native class, its field
 * and its methods once, and every later call reuses those handles. Clear and the parameterless
 * constructor forward to native code through the runtime invoke call, while the CanAim property
 * works straight on the object's memory without calling native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Garverel.Combat
{
    public class CanAimEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_CanAim;
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_CanAimEvent_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class handle is stored first because class initialisation, the field lookup by name
        /// and the method lookups by token all take it as their input.
        /// </summary>
        static CanAimEvent()
        {
            Il2CppClassPointerStore<CanAimEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CanAimEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanAimEvent>.NativeClassPtr);
            NativeFieldInfoPtr_CanAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanAimEvent>.NativeClassPtr, "CanAim");
            NativeMethodInfoPtr_Fill_Public_CanAimEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAimEvent>.NativeClassPtr, 100678549);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAimEvent>.NativeClassPtr, 100678550);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAimEvent>.NativeClassPtr, 100678551);
        }

        /// <summary>
        /// Calls the native reset with an empty argument list and ignores the returned pointer. A
        /// native exception comes back through the out parameter and is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20244)]
        public unsafe virtual void Clear()
        {
            var __this = this;
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = null;
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, __thisIl2CppObjectPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Allocates a bare native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on that instance, so the allocation always
        /// comes before the constructor call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5836)]
        public unsafe CanAimEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanAimEvent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor, so the flag keeps
        /// whatever value that object already holds.
        /// </summary>
        public CanAimEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool CanAim
        {
            get
            {
                var __this = this;
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The field's address is the object's base pointer plus an offset looked up on
                // every access. With an offset of 16, the read lands 16 bytes past the object's
                // start.
                IntPtr __fieldPtr = (IntPtr)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAim));
                return *(bool*)__fieldPtr;
            }

            set
            {
                var __this = this;
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __fieldPtr = (IntPtr)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAim));
                *(bool*)__fieldPtr = value;
            }

        }

    }
}
