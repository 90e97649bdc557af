/*
 * Wraps a native ReceiveCureEvent, a subclass of ActionPointBaseEvent. It adds a 64-bit Cure value
 * to the Creator and Target references it inherits. The static constructor resolves the class
 * pointer and caches handles for the Cure field and the class's methods. Cure is read and written
 * as a raw Int64 directly at its field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat
{
    // Namespace: Garverel.Combat
    public class ReceiveCureEvent : ActionPointBaseEvent
    {
        /// <summary>
        /// Handle for the Cure field; only its offset is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Cure;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ReceiveCureEvent_Int64_CombatEntity_CombatEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ReceiveCureEvent()
        {
            // Class pointer used when the parameterless constructor allocates a ReceiveCureEvent.
            Il2CppClassPointerStore<ReceiveCureEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ReceiveCureEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceiveCureEvent>.NativeClassPtr);
            ReceiveCureEvent.NativeFieldInfoPtr_Cure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceiveCureEvent>.NativeClassPtr, "Cure");
            ReceiveCureEvent.NativeMethodInfoPtr_Fill_Public_ReceiveCureEvent_Int64_CombatEntity_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveCureEvent>.NativeClassPtr, 100678999);
            ReceiveCureEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveCureEvent>.NativeClassPtr, 100679000);
        }

        public unsafe Int64 Cure
        {
            get
            {
                // Field address = native object start + Cure offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReceiveCureEvent.NativeFieldInfoPtr_Cure));
                // Reads all 8 bytes with no range check, so any Int64, negatives included, comes
                // back unchanged.
                return *(Int64*)intPtr;
            }
            // Writes the value in place; a plain store is enough because Int64 holds no object
            // reference.
            set
            {
                *(Int64*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReceiveCureEvent.NativeFieldInfoPtr_Cure)) = value;
            }
        }

        /// <summary>
        /// Allocates with this class's pointer, so the native object is a ReceiveCureEvent and not
        /// the base type, then runs the native constructor. Only the pointer reaches the base
        /// wrapper constructor.
        /// </summary>
        [CallerCount(5836), CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReceiveCureEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceiveCureEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ReceiveCureEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native ReceiveCureEvent without allocating.
        /// </summary>
        public ReceiveCureEvent(IntPtr pointer) : base(pointer) { }
    }
}
