/*
 * Wraps a native object holding one boolean, Entry, which is read and written directly in native
 * memory at an offset resolved at run time. The static constructor looks up the class, field and
 * method handles. Clear and the parameterless constructor call through to native code and rethrow
 * native exceptions as managed ones.
 */
using System;
using UnityEngine;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat
{
    public class BattleStateEvent : Il2CppSystem.Object
    {

        private static readonly System.IntPtr NativeFieldInfoPtr_Entry;
        private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_BattleStateEvent_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        public unsafe bool Entry
        {
            // A C# bool is one byte, so this reads and writes exactly one byte at the field's
            // offset. Any nonzero byte reads as true.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry)) = value;
        }

        static BattleStateEvent()
        {
            // Storing the class pointer must come first, since initialisation and every lookup
            // after it depend on it.
            Il2CppClassPointerStore<BattleStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BattleStateEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleStateEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStateEvent>.NativeClassPtr, "Entry");
            NativeMethodInfoPtr_Fill_Public_BattleStateEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStateEvent>.NativeClassPtr, 100678618);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStateEvent>.NativeClassPtr, 100678619);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStateEvent>.NativeClassPtr, 100678620);
        }

        /// <summary>
        /// Adopts an existing native object as is, without calling its native constructor.
        /// </summary>
        public BattleStateEvent(IntPtr pointer) : base(pointer) { }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Clear()
        {
            // Invokes the native Clear with this object as the instance and no arguments,
            // capturing any native exception in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe BattleStateEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleStateEvent>.NativeClassPtr))
        {
            // Allocation and binding happened in the chained constructor; only now does the native
            // constructor run to initialise the fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
