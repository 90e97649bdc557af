/*
 * Wraps a native game object that holds three integer timing values so managed code can reach it
 * through Il2CppInterop. The static constructor resolves the native class, initialises it, and
 * caches handles for three backing fields and seven methods, and every other member depends on
 * those handles. The public properties get their values by invoking the native getters. The
 * underscore-prefixed properties skip the getters and read or write the backing fields directly at
 * their native offsets. Instances either allocate and construct a fresh native object or wrap a
 * pointer that already exists.
 */
using System;
using Mirror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so the base keeps the native object pointer that each
    /// member here dereferences.
    /// </summary>
    public class TimeData : Il2CppSystem.Object
    {
        /// <summary>
        /// These are field-info handles, not addresses, and the accessors below turn them into byte
        /// offsets each time they are used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AssistsTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SkillAssistsTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BigSkillAssistsTime_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_AssistsTime_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AssistsTime_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SkillAssistsTime_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SkillAssistsTime_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BigSkillAssistsTime_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BigSkillAssistsTime_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TimeData()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it as input. Class init then runs the native static constructor before any member is
            // resolved.
            Il2CppClassPointerStore<TimeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "TimeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeData>.NativeClassPtr);
            TimeData.NativeFieldInfoPtr__AssistsTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "<AssistsTime>k__BackingField");
            TimeData.NativeFieldInfoPtr__SkillAssistsTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "<SkillAssistsTime>k__BackingField");
            TimeData.NativeFieldInfoPtr__BigSkillAssistsTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "<BigSkillAssistsTime>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each number has to
            // match the metadata of the loaded assembly.
            TimeData.NativeMethodInfoPtr_get_AssistsTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100677811);
            TimeData.NativeMethodInfoPtr_set_AssistsTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100677812);
            TimeData.NativeMethodInfoPtr_get_SkillAssistsTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100677813);
            TimeData.NativeMethodInfoPtr_set_SkillAssistsTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100677814);
            TimeData.NativeMethodInfoPtr_get_BigSkillAssistsTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100677815);
            TimeData.NativeMethodInfoPtr_set_BigSkillAssistsTime_Public_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100677816);
            TimeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100677817);
        }

        public unsafe int AssistsTime
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call is kept only for its null check. Its result is discarded, and the
                // pointer is fetched again as the instance argument on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed. Any exception raised natively comes back as an object
                // pointer in intPtr and does not unwind into this frame.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeData.NativeMethodInfoPtr_get_AssistsTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This check must come before unboxing, because if the getter threw, intPtr2 holds
                // no usable result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int result comes back boxed. Unboxing gives a pointer to its payload, and
                // the IntPtr* cast before int* leaves the address unchanged, so this reads 4
                // bytes.
                return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe int SkillAssistsTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the same invoke, check and unbox sequence as AssistsTime, with the
                // SkillAssistsTime getter handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeData.NativeMethodInfoPtr_get_SkillAssistsTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe int BigSkillAssistsTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeData.NativeMethodInfoPtr_get_BigSkillAssistsTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TimeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor, and the base
        /// keeps the pointer for later member access.
        /// </summary>
        public TimeData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int _AssistsTime_k__BackingField
        {
            get
            {
                // The address is the object base plus the field offset taken from its handle,
                // recomputed on every access. For example, an offset of 16 reads the 4 bytes at
                // base+16, and no native getter runs.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeData.NativeFieldInfoPtr__AssistsTime_k__BackingField));
                return *(int*)((IntPtr*)intPtr);
            }
            set
            {
                // Writes straight into native memory without invoking the cached setter handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeData.NativeFieldInfoPtr__AssistsTime_k__BackingField));
                *(int*)intPtr = value;
            }
        }

        public unsafe int _SkillAssistsTime_k__BackingField
        {
            get
            {
                // Uses the same direct-offset read as _AssistsTime_k__BackingField, with the
                // SkillAssistsTime field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeData.NativeFieldInfoPtr__SkillAssistsTime_k__BackingField));
                return *(int*)((IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeData.NativeFieldInfoPtr__SkillAssistsTime_k__BackingField));
                *(int*)intPtr = value;
            }
        }

        public unsafe int _BigSkillAssistsTime_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeData.NativeFieldInfoPtr__BigSkillAssistsTime_k__BackingField));
                return *(int*)((IntPtr*)intPtr);
            }
            set
            {
                // Writes through the BigSkillAssistsTime field offset in the same way, bypassing
                // the native setter.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeData.NativeFieldInfoPtr__BigSkillAssistsTime_k__BackingField));
                *(int*)intPtr = value;
            }
        }
    }

}
