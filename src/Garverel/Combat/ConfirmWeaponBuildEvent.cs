/*
 * Wraps the native Garverel.Combat.ConfirmWeaponBuildEvent object. It exposes Clear, construction,
 * an integer SlotID and a WeaponData reference named cacheWeaponData. Class and handle lookup
 * happens once, in the static constructor. After that, Clear and the parameterless constructor
 * call native methods by handle. The properties access the object's memory directly at
 * runtime-reported offsets: the reference field uses a GC write barrier on store, and the integer
 * is written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

namespace Garverel.Combat
{
    // Garverel.Combat.ConfirmWeaponBuildEvent
    public class ConfirmWeaponBuildEvent : Il2CppSystem.Object
    {

        static ConfirmWeaponBuildEvent()
        {
            // Every later lookup depends on this class pointer, so this assignment must stay first
            // in the static constructor.
            Il2CppClassPointerStore<ConfirmWeaponBuildEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ConfirmWeaponBuildEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmWeaponBuildEvent>.NativeClassPtr);
            // SlotID and cacheWeaponData are resolved by field name. These handles are only
            // meaningful for this class pointer.
            NativeFieldInfoPtr_SlotID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmWeaponBuildEvent>.NativeClassPtr, "SlotID");
            NativeFieldInfoPtr_cacheWeaponData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmWeaponBuildEvent>.NativeClassPtr, "cacheWeaponData");
            NativeMethodInfoPtr_Fill_Public_ConfirmWeaponBuildEvent_Int32_WeaponData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmWeaponBuildEvent>.NativeClassPtr, 100678645);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmWeaponBuildEvent>.NativeClassPtr, 100678646);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmWeaponBuildEvent>.NativeClassPtr, 100678647);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ConfirmWeaponBuildEvent_Int32_WeaponData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            // Invokes the native Clear on this object's Pointer with no arguments. Native
            // exceptions surface through exc and are rethrown on the next line.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Pointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConfirmWeaponBuildEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmWeaponBuildEvent>.NativeClassPtr))
        {
            // The chained constructor allocated the native object without initializing it. This
            // invoke runs the native constructor so the fields start in their constructed state.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an already existing native object as-is. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public ConfirmWeaponBuildEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_SlotID;
        public unsafe System.Int32 SlotID
        {
            get
            {
                // The offset is queried from the runtime on each read rather than cached. The int
                // is then read directly from the object's memory.
                return *(System.Int32*) (this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotID));
            }
            // The setter writes the 4-byte value in place. An integer carries no object reference,
            // so no write barrier is needed.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(System.Int32*) (this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotID)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_cacheWeaponData;
        public unsafe Garverel.WeaponData cacheWeaponData
        {
            get
            {
                // Reads the stored native reference at Pointer plus the field offset. This is a
                // raw pointer, not yet a managed object.
                var fieldPointer = *(IntPtr*) (this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheWeaponData));
                // Zero maps to null. Otherwise the object pool supplies the managed WeaponData
                // wrapper for that native pointer.
                return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.WeaponData>(fieldPointer);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var objectPointer = Pointer;
                // The value is unwrapped to its native pointer and stored through
                // il2cpp_gc_wbarrier_set_field. This keeps the garbage collector informed that
                // this object now references it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheWeaponData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
