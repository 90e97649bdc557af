/*
 * Wraps a native battle-log record so managed code can create one and read or write its six fields
 * in place. The static constructor resolves the native class, one handle per field and the
 * constructor handle before any instance member runs. Each property then adds its field's offset
 * to the object's native address and reads or writes memory there, so changes are seen by native
 * code at once. Number fields are copied by value, while the two text fields are converted between
 * managed and native strings on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel
{
    public class BattleLogData : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object, then runs the native parameterless constructor on it. A
        /// native exception from that call comes back through the out parameter and is rethrown as
        /// a managed one by the next step.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 211664, RefRangeEnd = 211666, XrefRangeStart = 211663, XrefRangeEnd = 211664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleLogData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleLogData>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor, so the
        /// fields keep whatever that object already holds.
        /// </summary>
        public BattleLogData(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int FrameIndex
        {
            get
            {
                // The offset is fetched from the field handle on every access; for example, an
                // offset of 16 means the int lives in the four bytes starting 16 bytes past the
                // object's start.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameIndex));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameIndex)) = value;
            }
        }

        public unsafe int CreatorId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatorId));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatorId)) = value;
            }
        }

        public unsafe int TargetId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId)) = value;
            }
        }

        public unsafe LogType LogType
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogType));
                // The enum is read straight from memory as LogType, so its size must match the
                // native field's.
                return *(LogType*)ptr;
            }
            set
            {
                *(LogType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogType)) = value;
            }
        }

        public unsafe string Msg
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Msg));
                // The field holds a native string pointer, and each read builds a fresh managed
                // string from it.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string becomes a new native string, and the store goes through the
                // GC write barrier so the collector sees the new reference, which a plain pointer
                // write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Msg)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Time
        {
            get
            {
                // Time is stored and converted exactly as Msg, as text rather than as a numeric
                // time value.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are filled by the static constructor, and the property accessors use them
        /// only to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameIndex;

        private static readonly IntPtr NativeFieldInfoPtr_CreatorId;

        private static readonly IntPtr NativeFieldInfoPtr_TargetId;

        private static readonly IntPtr NativeFieldInfoPtr_LogType;

        private static readonly IntPtr NativeFieldInfoPtr_Msg;

        private static readonly IntPtr NativeFieldInfoPtr_Time;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. Field handles are looked up by name and the
        /// constructor by metadata token, so both must match the loaded assembly.
        /// </summary>
        static BattleLogData()
        {
            Il2CppClassPointerStore<BattleLogData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleLogData");
            // Runs the native class's static initialisation before the handles below are fetched
            // or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleLogData>.NativeClassPtr);
            NativeFieldInfoPtr_FrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogData>.NativeClassPtr, "FrameIndex");
            NativeFieldInfoPtr_CreatorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogData>.NativeClassPtr, "CreatorId");
            NativeFieldInfoPtr_TargetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogData>.NativeClassPtr, "TargetId");
            NativeFieldInfoPtr_LogType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogData>.NativeClassPtr, "LogType");
            NativeFieldInfoPtr_Msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogData>.NativeClassPtr, "Msg");
            NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleLogData>.NativeClassPtr, "Time");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleLogData>.NativeClassPtr, 100676496);
        }
    }
}
