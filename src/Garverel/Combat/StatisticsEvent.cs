/*
 * Exposes a native IL2CPP StatisticsEvent object with four data fields: GlobalType, GameType, Id
 * and AddNum. The properties read and write those fields straight in native memory, looking up
 * each field's offset on every access. Clear and construction instead forward to native methods
 * through il2cpp_runtime_invoke. The static constructor resolves the class and its field and
 * method handles before any of them is used, as C# runs it before the first instance or static
 * access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    public class StatisticsEvent : Il2CppSystem.Object
    {
        static StatisticsEvent()
        {
            Il2CppClassPointerStore<StatisticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "StatisticsEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsEvent>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly.
            StatisticsEvent.NativeFieldInfoPtr_GlobalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsEvent>.NativeClassPtr, "GlobalType");
            StatisticsEvent.NativeFieldInfoPtr_GameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsEvent>.NativeClassPtr, "GameType");
            StatisticsEvent.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsEvent>.NativeClassPtr, "Id");
            StatisticsEvent.NativeFieldInfoPtr_AddNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsEvent>.NativeClassPtr, "AddNum");
            // Method handles are resolved by metadata token rather than by name.
            StatisticsEvent.NativeMethodInfoPtr_Fill_Public_StatisticsEvent_GlobalStatisticType_GameStatisticType_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsEvent>.NativeClassPtr, 100678846);
            StatisticsEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsEvent>.NativeClassPtr, 100678847);
            StatisticsEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsEvent>.NativeClassPtr, 100678848);
        }

        public unsafe GlobalStatisticType GlobalType
            {
            get
            {
                // Adds the field's byte offset to the object's base address and dereferences it,
                // with no native method invoked. With an offset of 16, for example, the value
                // starts 16 bytes past the object's base.
                return *(GlobalStatisticType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsEvent.NativeFieldInfoPtr_GlobalType));
            }
            // Writes in place in the native object, so native code reading this field sees the new
            // value; no range check is made.
            set
            {
                *(GlobalStatisticType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsEvent.NativeFieldInfoPtr_GlobalType)) = value;
            }
            }

        public unsafe GameStatisticType GameType
            {
            get
            {
                return *(GameStatisticType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsEvent.NativeFieldInfoPtr_GameType));
            }
            set
            {
                *(GameStatisticType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsEvent.NativeFieldInfoPtr_GameType)) = value;
            }
            }

        public unsafe int Id
            {
            get
            {
                // The pointer type sets the width: Id reads and writes 4 bytes at its offset and
                // AddNum 8, so each property's type has to match its native field.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsEvent.NativeFieldInfoPtr_Id));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsEvent.NativeFieldInfoPtr_Id)) = value;
            }
            }

        public unsafe long AddNum
            {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsEvent.NativeFieldInfoPtr_AddNum));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatisticsEvent.NativeFieldInfoPtr_AddNum)) = value;
            }
            }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Clear()
        {
            // Null check only; the result is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2;
            // What Clear resets is decided by the native method; this wrapper only forwards the
            // call and rethrows a reported exception.
            IL2CPP.il2cpp_runtime_invoke(StatisticsEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StatisticsEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticsEvent>.NativeClassPtr))
        {
            IntPtr value2;
            // Runs the native constructor on the object just allocated by the chained this(...)
            // call, so native construction has finished before any field property is used on the
            // new instance.
            IL2CPP.il2cpp_runtime_invoke(StatisticsEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; its native constructor is not run again.
        /// </summary>
        public StatisticsEvent(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeFieldInfoPtr_GlobalType;

        private static readonly IntPtr NativeFieldInfoPtr_GameType;

        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_AddNum;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_StatisticsEvent_GlobalStatisticType_GameStatisticType_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
