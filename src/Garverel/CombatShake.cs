/*
 * Presents the native Unity component `CombatShake` as a managed `MonoBehaviour`, giving access to
 * its `Model` transform and its `ShakeMagnitude` and `ShakeDuration` floats. Each field is reached
 * by adding an offset, looked up from a cached field handle, to the native object address. The
 * static constructor fills those handles and the class pointer, so it must finish before any
 * accessor runs. `Model` holds an object reference, so unlike the two floats its getter goes
 * through the wrapper pool and its setter goes through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel
{
    public class CombatShake : MonoBehaviour
    {
        public unsafe Transform Model
        {
            get
            {
                // The field stores a raw native pointer to a `Transform`, not a managed reference.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CombatShake.NativeFieldInfoPtr_Model));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero pointer means the field is unset and maps to null; any other value is
                // turned into a `Transform` wrapper by `Il2CppObjectPool`.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds a reference
                // the native collector must see, and `Il2CppObjectBaseToPtr` is used so a null
                // value can be written.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(CombatShake.NativeFieldInfoPtr_Model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float ShakeMagnitude
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CombatShake.NativeFieldInfoPtr_ShakeMagnitude));
                // Both float fields are 4-byte values, read and written in place with no barrier.
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CombatShake.NativeFieldInfoPtr_ShakeMagnitude)) = value;
            }
        }

        public unsafe float ShakeDuration
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CombatShake.NativeFieldInfoPtr_ShakeDuration));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CombatShake.NativeFieldInfoPtr_ShakeDuration)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_Model;

        private static readonly nint NativeFieldInfoPtr_ShakeMagnitude;

        private static readonly nint NativeFieldInfoPtr_ShakeDuration;

        private static readonly nint NativeMethodInfoPtr_OnShake_Public_Void_CombatShakeEnum_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CombatShake()
        {
            Il2CppClassPointerStore<CombatShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CombatShake");
            // Native class initialization runs before the three field handles and two method
            // handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatShake>.NativeClassPtr);
            // Fields are found by name, so a field renamed in the native class would leave its
            // handle unresolved.
            CombatShake.NativeFieldInfoPtr_Model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatShake>.NativeClassPtr, "Model");
            CombatShake.NativeFieldInfoPtr_ShakeMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatShake>.NativeClassPtr, "ShakeMagnitude");
            CombatShake.NativeFieldInfoPtr_ShakeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatShake>.NativeClassPtr, "ShakeDuration");
            CombatShake.NativeMethodInfoPtr_OnShake_Public_Void_CombatShakeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatShake>.NativeClassPtr, 100664667);
            CombatShake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatShake>.NativeClassPtr, 100664668);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41050, XrefRangeEnd = 41051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CombatShake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatShake>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native `.ctor` on the object allocated in the chained constructor, with no
            // arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CombatShake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a component that already exists natively, for example one handed back by Unity,
        /// without calling its constructor.
        /// </summary>
        public CombatShake(IntPtr pointer) : base(pointer)
        {
        }
    }
}
