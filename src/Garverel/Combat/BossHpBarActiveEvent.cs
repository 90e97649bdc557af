/*
 * Proxies a native object with one signed integer, ActiveState, stored in native memory and
 * reached through an offset looked up at run time. The static constructor resolves the class and
 * its field and method handles before any instance use. Clear and the parameterless constructor
 * hand off to native methods and convert native exceptions into managed ones.
 */
using System;
using UnityEngine;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat
{
    public class BossHpBarActiveEvent : Il2CppSystem.Object
    {

        private static readonly System.IntPtr NativeFieldInfoPtr_ActiveState;
        private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_BossHpBarActiveEvent_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        public unsafe int ActiveState
        {
            // Reads a signed 32-bit value at the object's address plus the field offset. The code
            // applies no range check, so any int, negative ones included, can be stored and read
            // back unchanged.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveState));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveState)) = value;
        }

        static BossHpBarActiveEvent()
        {
            Il2CppClassPointerStore<BossHpBarActiveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BossHpBarActiveEvent");
            // Must follow the class-pointer assignment, since it initialises the class that
            // pointer names.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossHpBarActiveEvent>.NativeClassPtr);
            NativeFieldInfoPtr_ActiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHpBarActiveEvent>.NativeClassPtr, "ActiveState");
            NativeMethodInfoPtr_Fill_Public_BossHpBarActiveEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHpBarActiveEvent>.NativeClassPtr, 100678624);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHpBarActiveEvent>.NativeClassPtr, 100678625);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHpBarActiveEvent>.NativeClassPtr, 100678626);
        }

        /// <summary>
        /// Attaches this proxy to a native object that already exists, skipping native
        /// construction.
        /// </summary>
        public BossHpBarActiveEvent(IntPtr pointer) : base(pointer) { }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Clear()
        {
            // Calls the native Clear on this instance with no arguments; a failure is returned in
            // exc for the next line to rethrow.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe BossHpBarActiveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossHpBarActiveEvent>.NativeClassPtr))
        {
            // Runs the native constructor on memory that il2cpp_object_new allocated and the
            // chained constructor bound; until then ActiveState holds its default value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
