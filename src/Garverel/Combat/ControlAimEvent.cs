/*
 * Wraps a native runtime object that carries one float, Direction. A static constructor caches
 * native class, field and method handles that the members share. Callers either build a fresh
 * native instance, which runs the native constructor, or wrap an existing pointer. Clear calls
 * into native code, while the property accesses the float directly at its field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Garverel.Combat
{
    public class ControlAimEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Direction;
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ControlAimEvent_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ControlAimEvent()
        {
            // Stores the class handle before anything else, since every lookup after it needs that
            // handle.
            Il2CppClassPointerStore<ControlAimEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ControlAimEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlAimEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlAimEvent>.NativeClassPtr, "Direction");
            NativeMethodInfoPtr_Fill_Public_ControlAimEvent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlAimEvent>.NativeClassPtr, 100678555);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlAimEvent>.NativeClassPtr, 100678556);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlAimEvent>.NativeClassPtr, 100678557);
        }

        /// <summary>
        /// Runs the native reset on this object, with no arguments and no return value. The object
        /// pointer comes from the wrapper, and a null wrapper is rejected before the invoke.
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
        /// Allocation happens in the chained call, which runs before this body. The native
        /// constructor therefore runs on a real instance, and its exception is rethrown as managed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5836)]
        public unsafe ControlAimEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlAimEvent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a pointer to an existing native object as it is, with no constructor call.
        /// </summary>
        public ControlAimEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float Direction
        {
            get
            {
                var __this = this;
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __fieldPtr = (IntPtr)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
                // Reinterprets the four bytes at the field address as a float. Nothing checks the
                // range, so any float, including NaN, written through the setter reads back
                // unchanged.
                return *(float*)__fieldPtr;
            }

            set
            {
                var __this = this;
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The offset is looked up again on every write, the same as on read, so both
                // accessors always agree on the address.
                IntPtr __fieldPtr = (IntPtr)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
                *(float*)__fieldPtr = value;
            }

        }

    }
}
