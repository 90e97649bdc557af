/*
 * Mirrors a native object with eleven instance fields: signed integers, one unsigned index, one
 * flag, a list of ints, an int array, and lists of int arrays. Each property adds the offset that
 * the runtime reports for a cached field handle to the object's base pointer, then reads or writes
 * memory at that address. Value fields are stored directly. Reference fields are stored through
 * the GC write barrier and read back as pooled wrappers, with a zero pointer read back as null.
 * The static constructor fills the class and field handles that every property and constructor
 * depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel
{
    public class WeaponPartData : Il2CppSystem.Object
    {
        public unsafe int KeyID
        {
            get
            {
                // The offset is asked of the runtime on each access rather than kept. The four
                // bytes at that address are read as a signed int.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_KeyID));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_KeyID)) = value;
            }
        }

        public unsafe uint OwnerClientIndex
        {
            get
            {
                // Same pattern, but read as unsigned 32-bit, so a stored bit pattern of all ones
                // reads as 4294967295 rather than -1.
                return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_OwnerClientIndex));
            }

            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_OwnerClientIndex)) = value;
            }
        }

        public unsafe bool IsShare
        {
            get
            {
                // C# bool is one byte, so exactly one byte at the field's offset is read. Any
                // nonzero byte counts as true.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_IsShare));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_IsShare)) = value;
            }
        }

        public unsafe int ID
        {
            get
            {
                // Same offset-and-read pattern as KeyID, applied to a different field handle.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_ID));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_ID)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> Entries
        {
            get
            {
                // Loads the reference stored in the field. Zero maps to null. Otherwise the object
                // pool supplies a managed wrapper for that native list.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_Entries));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the garbage collector records the new reference held by this
                // object. A null value stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_Entries))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> EntrieValues
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_EntrieValues));
                // Each element of the returned list is itself a native int array. Element access
                // goes through the wrapper types.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>>>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as Entries. Skipping the barrier for any reference
                // field here would hide the new reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_EntrieValues))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe Il2CppStructArray<int> LegendaryEffectValue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_LegendaryEffectValue));
                // A single native int array rather than a list. Zero again reads back as null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null clears the field. The array itself is referenced, not copied into
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_LegendaryEffectValue))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> SkillValue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_SkillValue));
                // Same shape as EntrieValues: a list of native int arrays, wrapped through the
                // pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>>>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded reference store as the other list fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_SkillValue))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>> SkillExCoolDown
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_SkillExCoolDown));
                // Another list of int arrays, read with the same null-or-wrapper rule.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>>>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store pattern as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_SkillExCoolDown))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe int SkinID
        {
            get
            {
                // Plain 32-bit signed read at the field's runtime offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_SkinID));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_SkinID)) = value;
            }
        }

        public unsafe int InstanceID
        {
            get
            {
                // Plain 32-bit signed read, same as SkinID but using its own field handle.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_InstanceID));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponPartData.NativeFieldInfoPtr_InstanceID)) = value;
            }
        }

        /// <summary>
        /// The base call allocates a new native object of this class. The body then runs the native
        /// parameterless constructor on it, and RaiseExceptionIfNecessary turns a native exception
        /// into a managed throw.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WeaponPartData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WeaponPartData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public WeaponPartData(IntPtr pointer) : base(pointer)
        {
        }

        static WeaponPartData()
        {
            Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "WeaponPartData");
            // The class initializer runs before the field and method lookups, so the native class
            // is ready before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr);
            // Each field is resolved by its exact native name. If a name does not match the loaded
            // class, the property that uses that handle cannot reach its field.
            WeaponPartData.NativeFieldInfoPtr_KeyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr, "KeyID");
            WeaponPartData.NativeFieldInfoPtr_OwnerClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr, "OwnerClientIndex");
            WeaponPartData.NativeFieldInfoPtr_IsShare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr, "IsShare");
            WeaponPartData.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr, "ID");
            WeaponPartData.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr, "Entries");
            WeaponPartData.NativeFieldInfoPtr_EntrieValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr, "EntrieValues");
            WeaponPartData.NativeFieldInfoPtr_LegendaryEffectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr, "LegendaryEffectValue");
            WeaponPartData.NativeFieldInfoPtr_SkillValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr, "SkillValue");
            WeaponPartData.NativeFieldInfoPtr_SkillExCoolDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr, "SkillExCoolDown");
            WeaponPartData.NativeFieldInfoPtr_SkinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr, "SkinID");
            WeaponPartData.NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr, "InstanceID");
            // The parameterless constructor is resolved by metadata token rather than by name, so
            // the token must correspond to the loaded assembly's metadata.
            WeaponPartData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr, 100668024);
            WeaponPartData.NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_Int32_List_1_Int32_List_1_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_List_1_Il2CppStructArray_1_Int32_List_1_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponPartData>.NativeClassPtr, 100668025);
        }

        /// <summary>
        /// Field handles are static and readonly. They are set once by the static constructor and
        /// shared by every instance, while offsets are looked up from them per access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KeyID;

        private static readonly IntPtr NativeFieldInfoPtr_OwnerClientIndex;

        private static readonly IntPtr NativeFieldInfoPtr_IsShare;

        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeFieldInfoPtr_Entries;

        private static readonly IntPtr NativeFieldInfoPtr_EntrieValues;

        private static readonly IntPtr NativeFieldInfoPtr_LegendaryEffectValue;

        private static readonly IntPtr NativeFieldInfoPtr_SkillValue;

        private static readonly IntPtr NativeFieldInfoPtr_SkillExCoolDown;

        private static readonly IntPtr NativeFieldInfoPtr_SkinID;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_Int32_List_1_Int32_List_1_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_List_1_Il2CppStructArray_1_Int32_List_1_Il2CppStructArray_1_Int32_Int32_0;
    }
}
