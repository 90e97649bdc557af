/*
 * Exposes a native IL2CPP `AimEntityData` object from Garverel.GameMain.dll as a managed type,
 * reading and writing its integer `OwnerId` directly in native memory at the field's runtime
 * offset. The static constructor resolves the class, runs its native initializer and caches field
 * and method handles, and every accessor and constructor below depends on those cached values. The
 * parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    public class AimEntityData : EntityBaseData
    {
        public unsafe int OwnerId
        {
            get
            {
                // The address is the native object pointer plus the field offset, which is looked
                // up again on every access through the cached field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AimEntityData.NativeFieldInfoPtr_OwnerId));
                // `OwnerId` is a plain 4-byte value, so it is read straight from memory with no
                // object pool or write barrier.
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AimEntityData.NativeFieldInfoPtr_OwnerId)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_OwnerId;

        private static readonly nint NativeMethodInfoPtr_Fill_Public_AimEntityData_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AimEntityData()
        {
            Il2CppClassPointerStore<AimEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AimEntityData");
            // Native static initialization has to run before the field and method handles are read
            // from this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimEntityData>.NativeClassPtr);
            AimEntityData.NativeFieldInfoPtr_OwnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimEntityData>.NativeClassPtr, "OwnerId");
            AimEntityData.NativeMethodInfoPtr_Fill_Public_AimEntityData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimEntityData>.NativeClassPtr, 100664665);
            AimEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimEntityData>.NativeClassPtr, 100664666);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 39069, RefRangeEnd = 39071, XrefRangeStart = 39069, XrefRangeEnd = 39071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AimEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimEntityData>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The object is already allocated by `il2cpp_object_new` in the chained constructor,
            // so this call only runs the native `.ctor` on it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AimEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the native call is turned into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and does not run its native constructor.
        /// </summary>
        public AimEntityData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
