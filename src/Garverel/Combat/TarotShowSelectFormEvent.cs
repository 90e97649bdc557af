/*
 * Wraps a native object that holds a list of ItemData, a TarotStoreType and a NeedTrigger flag.
 * The static constructor resolves the class, those three fields by name and three methods by
 * token. The three properties then work directly on the object's memory at each field's offset.
 * The list goes through the object pool on reads and a GC write barrier on writes. Clear and the
 * parameterless constructor forward to native code, and the IntPtr constructor wraps an object
 * that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Garverel.Combat
{
    public class TarotShowSelectFormEvent : Il2CppSystem.Object
    {
        static TarotShowSelectFormEvent()
        {
            // Must come first: the field and method lookups below and the allocation in the
            // parameterless constructor take this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotShowSelectFormEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Garverel.GameMain.dll", @"Garverel.Combat", @"TarotShowSelectFormEvent");
            // Runs the native class's static initialization before its fields are used from here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotShowSelectFormEvent>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field exactly; only
            // the handle is kept, and offsets are fetched on every property access.
            TarotShowSelectFormEvent.NativeFieldInfoPtr_ItemDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotShowSelectFormEvent>.NativeClassPtr, "ItemDatas");
            TarotShowSelectFormEvent.NativeFieldInfoPtr_StoreType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotShowSelectFormEvent>.NativeClassPtr, "StoreType");
            TarotShowSelectFormEvent.NativeFieldInfoPtr_NeedTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotShowSelectFormEvent>.NativeClassPtr, "NeedTrigger");
            // Resolved by metadata token, so each number must match the loaded
            // Garverel.GameMain.dll.
            TarotShowSelectFormEvent.NativeMethodInfoPtr_Fill_Public_TarotShowSelectFormEvent_List_1_ItemData_TarotStoreType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotShowSelectFormEvent>.NativeClassPtr, 100678865);
            TarotShowSelectFormEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotShowSelectFormEvent>.NativeClassPtr, 100678866);
            TarotShowSelectFormEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotShowSelectFormEvent>.NativeClassPtr, 100678867);
        }

        private static readonly IntPtr NativeFieldInfoPtr_ItemDatas;
        private static readonly IntPtr NativeFieldInfoPtr_StoreType;
        private static readonly IntPtr NativeFieldInfoPtr_NeedTrigger;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_TarotShowSelectFormEvent_List_1_ItemData_TarotStoreType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Clear()
        {
            // The pointer obtained here is discarded; the call is repeated as the invoke target
            // below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ReturnValue; System.IntPtr* ___arg1 = null;
            IntPtr __returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, out ReturnValue);
            // ReturnValue receives a native exception pointer; a non-zero one is rethrown here,
            // and __returnval stays unused because Clear returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
        }

        /// <summary>
        /// The this(...) chain allocates a bare native object first, because the native constructor
        /// invoked in the body needs that pointer as its target.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TarotShowSelectFormEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotShowSelectFormEvent>.NativeClassPtr))
        {
            IntPtr ReturnValue; System.IntPtr* ___arg1 = null;
            IntPtr __returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, out ReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
        }

        /// <summary>
        /// Wraps an object that already exists natively; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public TarotShowSelectFormEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field stores a native object pointer: zero reads back as null, and any other value
        /// is wrapped through Il2CppObjectPool.Get. The setter stores through
        /// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference
        /// rather than having it written behind its back. Assigning null goes through
        /// Il2CppObjectBaseToPtr, which, unlike the NotNull variant used for this, accepts null and
        /// stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemData> ItemDatas { get { IntPtr ___obj_in_field_value = *(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDatas)); Il2CppSystem.Collections.Generic.List<ItemData> ___objField; if (___obj_in_field_value == (IntPtr)0) { ___objField = null; } else { ___objField = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemData>>(___obj_in_field_value); } return ___objField; } set { var __this_native_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_native_ptr, (IntPtr)((byte*)__this_native_ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDatas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Reads and writes the enum in place by casting the field address to TarotStoreType*, so
        /// the managed enum must have the same underlying size as the native field or neighbouring
        /// bytes are read or overwritten.
        /// </summary>
        public unsafe Garverel.TarotStoreType StoreType { get { return *(Garverel.TarotStoreType*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreType)); } set { *(Garverel.TarotStoreType*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreType)) = value; } }

        /// <summary>
        /// A single byte is read or written in place at the NeedTrigger offset; no native method
        /// runs.
        /// </summary>
        public unsafe System.Boolean NeedTrigger { get { return *(Boolean*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedTrigger)); } set { *(Boolean*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedTrigger)) = value; } }
    }
}
