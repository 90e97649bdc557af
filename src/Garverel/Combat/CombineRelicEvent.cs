/*
 * Wraps the native Garverel.Combat.CombineRelicEvent object. It offers Clear, construction, and
 * direct access to two fields: a DevCombatData reference and a RelicKeyID integer. The static
 * constructor resolves the class and caches its field and method handles. Clear and the
 * constructor call native methods through il2cpp_runtime_invoke. The two properties skip that
 * path: they read and write the object's memory at the offset the runtime reports for each field,
 * and reference writes go through the collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;

namespace Garverel.Combat
{
    // Garverel.Combat.CombineRelicEvent
    public class CombineRelicEvent : Il2CppSystem.Object
    {

        static CombineRelicEvent()
        {
            Il2CppClassPointerStore<CombineRelicEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CombineRelicEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineRelicEvent>.NativeClassPtr);
            // Fields are looked up by name, not by token. The properties convert these handles to
            // byte offsets on every access.
            NativeFieldInfoPtr_DevCombatData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineRelicEvent>.NativeClassPtr, "DevCombatData");
            NativeFieldInfoPtr_RelicKeyID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineRelicEvent>.NativeClassPtr, "RelicKeyID");
            NativeMethodInfoPtr_Fill_Public_CombineRelicEvent_Int32_DevCombatData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineRelicEvent>.NativeClassPtr, 100678642);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineRelicEvent>.NativeClassPtr, 100678643);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineRelicEvent>.NativeClassPtr, 100678644);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_CombineRelicEvent_Int32_DevCombatData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            // Clear has no arguments and its result is not read. The only follow-up is the
            // exception check, which turns a native failure into a managed throw.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Pointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CombineRelicEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineRelicEvent>.NativeClassPtr))
        {
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained call.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when the native object already exists. No native constructor runs here.
        /// </summary>
        public CombineRelicEvent(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_DevCombatData;
        public unsafe Garverel.DevCombatData DevCombatData
        {
            get
            {
                // The field's offset is added to this object's Pointer. For an offset of 16, the
                // reference is read from the pointer-sized slot that starts 16 bytes into the
                // object.
                var fieldPointer = *(IntPtr*) (this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevCombatData));
                // A zero reference yields null, so callers never get a wrapper around address
                // zero.
                return fieldPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.DevCombatData>(fieldPointer);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var objectPointer = Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write. This
                // lets the native garbage collector record the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevCombatData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_RelicKeyID;
        public unsafe System.Int32 RelicKeyID
        {
            get
            {
                // The integer is stored inline in the object, so it is read straight from Pointer
                // plus offset, with no object pool lookup.
                return *(System.Int32*) (this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicKeyID));
            }
            // A plain write is enough here because a value-type field holds no reference for the
            // collector to track.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(System.Int32*) (this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicKeyID)) = value;
            }
        }
    }
}
