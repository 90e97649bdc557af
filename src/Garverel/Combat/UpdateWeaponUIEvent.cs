/*
 * Wraps a native runtime object of the matching class that holds a RoleWeapon reference named
 * WeaponData and an int named PlayerId. Managed code can allocate one, read and write both fields
 * in native memory, and call its native Clear. The static constructor resolves the class, the two
 * field handles by name and three method handles by metadata token. The int field is read and
 * written as raw memory. The reference field instead goes through a GC write barrier when written
 * and is wrapped in a managed object when read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    public class UpdateWeaponUIEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native WeaponData field; that field holds a pointer to another native
        /// object, not inline data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WeaponData;
        
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_UpdateWeaponUIEvent_RoleWeapon_Int32_0;

        // Constructors
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5836)]
        public unsafe UpdateWeaponUIEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateWeaponUIEvent>.NativeClassPtr))
        {
            // Runs the native constructor on the object that il2cpp_object_new just allocated in
            // the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Rethrows on the managed side any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UpdateWeaponUIEvent()
        {
            Il2CppClassPointerStore<UpdateWeaponUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", nameof(UpdateWeaponUIEvent));
            // Native class initialisation must run before the field and method handles are read
            // from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateWeaponUIEvent>.NativeClassPtr);
             NativeFieldInfoPtr_WeaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWeaponUIEvent>.NativeClassPtr, "WeaponData");
             NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateWeaponUIEvent>.NativeClassPtr, "PlayerId");
            NativeMethodInfoPtr_Fill_Public_UpdateWeaponUIEvent_RoleWeapon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWeaponUIEvent>.NativeClassPtr, 100678950);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWeaponUIEvent>.NativeClassPtr, 100678951);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateWeaponUIEvent>.NativeClassPtr, 100678952);
        }
        
        /// <summary>
        /// Wraps an existing native object; used when only its pointer is at hand.
        /// </summary>
        public UpdateWeaponUIEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe global::Garverel.RoleWeapon WeaponData
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponData));
                // The field stores a native object pointer, so the read yields an address rather
                // than a RoleWeapon value.
                IntPtr objectPtrValue = *(IntPtr*) fieldPtr;

                // A zero pointer becomes null; any other pointer is wrapped as RoleWeapon through
                // Il2CppObjectPool.
                return objectPtrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Garverel.RoleWeapon>(objectPtrValue);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a null value is stored as IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponData)), value?.Pointer ?? IntPtr.Zero);
            }
        }
        
        public unsafe int PlayerId
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads PlayerId at base + offset; for example, base 0x3000 and offset 24 gives
                // 0x3018.
                IntPtr fieldPtr = (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
                
                return *(int*) fieldPtr;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An int needs no write barrier, unlike WeaponData, so it is written directly.
                IntPtr fieldPtr = (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
                
                *(int*) fieldPtr = value;
            }
        }

        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20244)]
        public virtual unsafe void Clear()
        {
            IntPtr *args = null;
            // Invokes the native Clear on this object with a null argument array; exc receives any
            // thrown exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
            // Rethrows that exception as a managed one, so a failed Clear does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
