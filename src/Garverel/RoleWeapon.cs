/*
 * Wraps a native Garverel.RoleWeapon object and exposes its seven fields as properties that read
 * and write the object's native memory directly. The static constructor resolves the class, the
 * field handles by name and the single constructor by token. The parameterless constructor
 * allocates a native object and runs that native constructor, while the pointer constructor binds
 * to an object that already exists. Value fields are accessed through plain pointer casts. The
 * WeaponData reference goes through the object pool on reads and the GC write barrier on writes.
 */
namespace Garverel
{
    public class RoleWeapon : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RoleInstanceId;

        private static readonly nint NativeFieldInfoPtr_InstanceId;

        private static readonly nint NativeFieldInfoPtr_MainBulletNum;

        private static readonly nint NativeFieldInfoPtr_MainBulletNumMax;

        private static readonly nint NativeFieldInfoPtr_Slot;

        private static readonly nint NativeFieldInfoPtr_Active;

        private static readonly nint NativeFieldInfoPtr_WeaponData;

        /// <summary>
        /// This is the only method handle the wrapper resolves, and it backs the parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RoleWeapon()
        {
            // The class pointer is set before class initialization and before each field lookup,
            // since all of them read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleWeapon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RoleWeapon");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.RoleWeapon>.NativeClassPtr);
            // Each name must match a field of the native class exactly for its handle to resolve.
            Garverel.RoleWeapon.NativeFieldInfoPtr_RoleInstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.RoleWeapon>.NativeClassPtr, "RoleInstanceId");
            Garverel.RoleWeapon.NativeFieldInfoPtr_InstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.RoleWeapon>.NativeClassPtr, "InstanceId");
            Garverel.RoleWeapon.NativeFieldInfoPtr_MainBulletNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.RoleWeapon>.NativeClassPtr, "MainBulletNum");
            Garverel.RoleWeapon.NativeFieldInfoPtr_MainBulletNumMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.RoleWeapon>.NativeClassPtr, "MainBulletNumMax");
            Garverel.RoleWeapon.NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.RoleWeapon>.NativeClassPtr, "Slot");
            Garverel.RoleWeapon.NativeFieldInfoPtr_Active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.RoleWeapon>.NativeClassPtr, "Active");
            Garverel.RoleWeapon.NativeFieldInfoPtr_WeaponData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.RoleWeapon>.NativeClassPtr, "WeaponData");
            // Looked up by token, so the token must match the constructor in the loaded assembly.
            Garverel.RoleWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.RoleWeapon>.NativeClassPtr, 100667938);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RoleWeapon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.RoleWeapon>.NativeClassPtr))
        {
            nint exception;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.RoleWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object as it is, such as one handed out by
        /// Il2CppObjectPool.Get, without calling a native constructor.
        /// </summary>
        public RoleWeapon(nint pointer) : base(pointer)
        {
        }

        public unsafe int RoleInstanceId
        {
            get
            {
                // The offset is looked up on every read rather than cached, and the int sits at
                // the object's address plus that byte offset.
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_RoleInstanceId)));
                return *(int*)ptr_;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_RoleInstanceId)) = value;
            }
        }

        public unsafe int InstanceId
        {
            get
            {
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_InstanceId)));
                return *(int*)ptr_;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_InstanceId)) = value;
            }
        }

        /// <summary>
        /// The setter stores any int as given. Nothing here relates it to MainBulletNumMax, so
        /// keeping the two consistent is left to the caller.
        /// </summary>
        public unsafe int MainBulletNum
        {
            get
            {
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_MainBulletNum)));
                return *(int*)ptr_;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_MainBulletNum)) = value;
            }
        }

        /// <summary>
        /// A plain 32-bit field, read and written directly, with no link enforced to MainBulletNum.
        /// </summary>
        public unsafe int MainBulletNumMax
        {
            get
            {
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_MainBulletNumMax)));
                return *(int*)ptr_;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_MainBulletNumMax)) = value;
            }
        }

        /// <summary>
        /// Read and written by casting the field address to a GunSlot pointer. The managed GunSlot
        /// must therefore have the same size as the native field, so the copy covers exactly that
        /// field.
        /// </summary>
        public unsafe Garverel.Combat.GunSlot Slot
        {
            get
            {
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_Slot)));
                return *(Garverel.Combat.GunSlot*)ptr_;
            }
            set
            {
                *(Garverel.Combat.GunSlot*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_Slot)) = value;
            }
        }

        /// <summary>
        /// Accessed through a bool pointer, which means a single byte at the field's offset.
        /// </summary>
        public unsafe bool Active
        {
            get
            {
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_Active)));
                return *(bool*)ptr_;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_Active)) = value;
            }
        }

        /// <summary>
        /// A zero pointer reads back as null. Otherwise the object pool supplies a WeaponData
        /// wrapper for the native pointer.
        /// </summary>
        public unsafe WeaponData WeaponData
        {
            get
            {
                nint ptr_ = unchecked((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_WeaponData)));
                nint intPtr;
                intPtr = *(nint*)ptr_;
                WeaponData result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponData>(intPtr);
                }

                return result;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts null, in which case a zero pointer is stored. The
                // write barrier records the new reference for the native GC.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, unchecked((nint)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.RoleWeapon.NativeFieldInfoPtr_WeaponData))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
