/*
 * Wraps the native Garverel.Combat object PlayerWeaponBuildEvent. It exposes an integer SlotID,
 * two enum fields (ItemType and BuildType) and a reference to a WeaponData object named
 * cacheWeaponData. Handles for the class, its four fields and its methods are resolved once in the
 * static constructor. The value-type properties read and write native memory directly. The
 * WeaponData property converts between native pointers and managed wrappers, and stores through
 * the collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    public class PlayerWeaponBuildEvent : Il2CppSystem.Object
    {
        static PlayerWeaponBuildEvent()
        {
            // Stores the native class pointer first, because class initialisation and all field
            // and method lookups that follow use it.
            Il2CppClassPointerStore<PlayerWeaponBuildEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PlayerWeaponBuildEvent");
            // Initialises the native type's statics before any handle or instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWeaponBuildEvent>.NativeClassPtr);
            // Each field handle found here by name supplies, at access time, the byte offset of
            // that field within an instance.
            PlayerWeaponBuildEvent.NativeFieldInfoPtr_SlotID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponBuildEvent>.NativeClassPtr, "SlotID");
            PlayerWeaponBuildEvent.NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponBuildEvent>.NativeClassPtr, "ItemType");
            PlayerWeaponBuildEvent.NativeFieldInfoPtr_BuildType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponBuildEvent>.NativeClassPtr, "BuildType");
            PlayerWeaponBuildEvent.NativeFieldInfoPtr_cacheWeaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeaponBuildEvent>.NativeClassPtr, "cacheWeaponData");
            PlayerWeaponBuildEvent.NativeMethodInfoPtr_Fill_Public_PlayerWeaponBuildEvent_Int32_ItemType_WeaponBuildType_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponBuildEvent>.NativeClassPtr, 100678757);
            PlayerWeaponBuildEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponBuildEvent>.NativeClassPtr, 100678758);
            PlayerWeaponBuildEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWeaponBuildEvent>.NativeClassPtr, 100678759);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IntPtr exception;
            // Calls the native Clear on this object. A failure comes back in exception rather than
            // being thrown from the invoke.
            IL2CPP.il2cpp_runtime_invoke(PlayerWeaponBuildEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained pointer constructor allocates and binds the native object. The body then
        /// runs the native parameterless constructor, so that constructor always sees a bound
        /// instance.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerWeaponBuildEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWeaponBuildEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayerWeaponBuildEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists, with no native constructor
        /// call.
        /// </summary>
        public PlayerWeaponBuildEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int SlotID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponBuildEvent.NativeFieldInfoPtr_SlotID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponBuildEvent.NativeFieldInfoPtr_SlotID)) = value;
            }
        }

        public unsafe ItemType ItemType
        {
            get
            {
                // Reinterprets the native field bytes as the managed ItemType enum. This relies on
                // the enum having the same underlying size as the native field.
                return *(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponBuildEvent.NativeFieldInfoPtr_ItemType));
            }
            set
            {
                *(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponBuildEvent.NativeFieldInfoPtr_ItemType)) = value;
            }
        }

        public unsafe WeaponBuildType BuildType
        {
            get
            {
                // Reads BuildType the same way, as a raw enum value at its own field offset. No
                // check is made that the value is one of the named members.
                return *(WeaponBuildType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponBuildEvent.NativeFieldInfoPtr_BuildType));
            }
            set
            {
                *(WeaponBuildType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponBuildEvent.NativeFieldInfoPtr_BuildType)) = value;
            }
        }

        public unsafe WeaponData cacheWeaponData
        {
            get
            {
                // The field holds a native object pointer, not the object itself. It is read from
                // the instance at the field's offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponBuildEvent.NativeFieldInfoPtr_cacheWeaponData));
                WeaponData result;
                // A zero pointer means no WeaponData is set, so the getter returns null rather
                // than building a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Maps the non-zero native pointer to a managed WeaponData wrapper through the
                    // object pool.
                    result = Il2CppObjectPool.Get<WeaponData>(intPtr);
                }
                return result;
            }
            set
            {
                // Gets the object's native pointer once, because it is needed both as the owner
                // and to compute the field address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the runtime write barrier so the collector knows
                // this object now refers to value. A null value passes a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerWeaponBuildEvent.NativeFieldInfoPtr_cacheWeaponData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SlotID;

        private static readonly IntPtr NativeFieldInfoPtr_ItemType;

        private static readonly IntPtr NativeFieldInfoPtr_BuildType;

        /// <summary>
        /// This handle locates the reference field that the getter reads and the setter writes
        /// through the barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cacheWeaponData;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_PlayerWeaponBuildEvent_Int32_ItemType_WeaponBuildType_WeaponData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
