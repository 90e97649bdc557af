using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Garverel.Combat
{
    /// <summary>
    /// Exposes a native runtime object whose state is one boolean, CanShowEnemyTip. Member handles
    /// are looked up once when the type is first used. Construction allocates a native object and
    /// runs its native constructor, and Clear invokes a native method. The property reads and
    /// writes the field's bytes directly in native memory, so changes are visible to native code at
    /// once.
    /// </summary>
    public class CanShowEnemyTipEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_CanShowEnemyTip;
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_CanShowEnemyTipEvent_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static CanShowEnemyTipEvent()
        {
            // Class initialisation runs before the field and method handles are fetched, so any
            // static setup in the native class has already happened when those handles are used.
            Il2CppClassPointerStore<CanShowEnemyTipEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CanShowEnemyTipEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanShowEnemyTipEvent>.NativeClassPtr);
            NativeFieldInfoPtr_CanShowEnemyTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanShowEnemyTipEvent>.NativeClassPtr, "CanShowEnemyTip");
            NativeMethodInfoPtr_Fill_Public_CanShowEnemyTipEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanShowEnemyTipEvent>.NativeClassPtr, 100678552);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanShowEnemyTipEvent>.NativeClassPtr, 100678553);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanShowEnemyTipEvent>.NativeClassPtr, 100678554);
        }

        /// <summary>
        /// The null argument pointer matches the method's empty parameter list. The exception check
        /// must follow the invoke, or a native failure would pass unnoticed.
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
        /// The chained pointer constructor receives the newly allocated native object. The native
        /// constructor then runs on it, and any exception it raises is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5836)]
        public unsafe CanShowEnemyTipEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanShowEnemyTipEvent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when a native object already exists. It only records the pointer and runs no native
        /// code.
        /// </summary>
        public CanShowEnemyTipEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool CanShowEnemyTip
        {
            get
            {
                var __this = this;
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Reads one byte at the computed field address as a bool, without a native call,
                // so the value is whatever native code last stored there.
                IntPtr __fieldPtr = (IntPtr)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShowEnemyTip));
                return *(bool*)__fieldPtr;
            }

            set
            {
                var __this = this;
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // A plain store is enough for a value field: no garbage-collector write barrier is
                // needed because no object reference is written.
                IntPtr __fieldPtr = (IntPtr)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanShowEnemyTip));
                *(bool*)__fieldPtr = value;
            }

        }

    }
}
