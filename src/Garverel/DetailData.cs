/*
 * Lets managed code read and write the fields of a native IL2CPP object of class
 * Garverel.DetailData, with each access going straight to native memory. The static constructor
 * resolves the native class, runs its class initializer and looks up one field handle for each of
 * the thirteen properties, plus a method handle for the parameterless constructor. Every accessor
 * depends on those handles. Reference-typed properties turn the stored native pointer into a
 * pooled wrapper or null, and their setters store through the runtime's write barrier. The float,
 * int and bool properties read and write raw memory at the field's offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
#nullable enable
namespace Garverel
{
    /// <summary>
    /// Declares no instance fields of its own, so every property reads the native object at access
    /// time and sees changes made by native code at once.
    /// </summary>
    public class DetailData : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque field handles, set once by the static constructor. Each accessor passes one to
        /// il2cpp_field_get_offset to get that field's byte offset inside a native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_WeaponDic;
        private static readonly nint NativeFieldInfoPtr_WeaponPartDic;
        private static readonly nint NativeFieldInfoPtr_Relics;
        private static readonly nint NativeFieldInfoPtr_ForeverRelics;
        private static readonly nint NativeFieldInfoPtr_Tarots;
        private static readonly nint NativeFieldInfoPtr_ForeverTarots;
        private static readonly nint NativeFieldInfoPtr_TempTarots;
        private static readonly nint NativeFieldInfoPtr_Item;
        private static readonly nint NativeFieldInfoPtr_Orbs;
        private static readonly nint NativeFieldInfoPtr_unShowWeaponSkin;
        private static readonly nint NativeFieldInfoPtr_gameTime;
        private static readonly nint NativeFieldInfoPtr_Exp;
        private static readonly nint NativeFieldInfoPtr_MapKindBattlePlus;
        /// <summary>
        /// Method handle for the native parameterless constructor, used only by the public
        /// no-argument constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static DetailData()
        {
            // Resolves the native class by assembly file, namespace and class name and records it
            // in the per-type pointer store. The field lookups below and object allocation in the
            // constructor read it from there, so this assignment must run first.
            Il2CppClassPointerStore<DetailData>.NativeClassPtr = (nint)IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "DetailData");
            // Runs the native class's static initialization before any handle is used, so native
            // static state is ready before instances are created or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetailData>.NativeClassPtr);
            // Field lookups are by exact name, so each string must match the native field's name
            // as declared; the property accessors rely on these handles being valid.
            NativeFieldInfoPtr_WeaponDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "WeaponDic");
            NativeFieldInfoPtr_WeaponPartDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "WeaponPartDic");
            NativeFieldInfoPtr_Relics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "Relics");
            NativeFieldInfoPtr_ForeverRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "ForeverRelics");
            NativeFieldInfoPtr_Tarots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "Tarots");
            NativeFieldInfoPtr_ForeverTarots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "ForeverTarots");
            NativeFieldInfoPtr_TempTarots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "TempTarots");
            NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "Item");
            NativeFieldInfoPtr_Orbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "Orbs");
            NativeFieldInfoPtr_unShowWeaponSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "unShowWeaponSkin");
            NativeFieldInfoPtr_gameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "gameTime");
            NativeFieldInfoPtr_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "Exp");
            NativeFieldInfoPtr_MapKindBattlePlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "MapKindBattlePlus");
            // Unlike the fields, the constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailData>.NativeClassPtr, 100667954);
        }
        /// <summary>
        /// Runs in two steps. The chained constructor allocates a fresh native instance and wraps
        /// its pointer, then the body runs the native constructor on that instance so native
        /// initialization applies.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 82508, RefRangeEnd = 82509, XrefRangeStart = 82443, XrefRangeEnd = 82508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DetailData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailData>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke call; it stays zero when the
            // native constructor returns normally.
            nint num = default(nint);
            // A null argument array, since the native constructor takes no parameters.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out num);
            // Turns a nonzero exception pointer into a managed exception, so a failing native
            // constructor surfaces to the caller instead of leaving a half-initialized object
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native object without running the native constructor; used when a
        /// pointer already exists, such as by the object pool in the getters of other wrapper
        /// types.
        /// </summary>
        public DetailData(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The returned dictionary wraps the same native object the field points to, so adding or
        /// removing entries through it changes this instance's native state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, WeaponData>? WeaponDic
        {
            get
            {
                // The field address is the instance's native address plus the field's byte offset;
                // the value read there is the native object pointer held in the field.
                nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponDic));
                Il2CppSystem.Collections.Generic.Dictionary<string, WeaponData>? result;
                // A zero pointer means the native field holds no dictionary, so null is returned
                // rather than a wrapper around address zero.
                if (num == 0)
                {
                    result = null;
                    return (Il2CppSystem.Collections.Generic.Dictionary<string, WeaponData>?)(object?)result;
                }
                // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer read
                // above.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, WeaponData>>(num);
                return (Il2CppSystem.Collections.Generic.Dictionary<string, WeaponData>?)(object?)result;
            }
            // Assigning null clears the native field: Il2CppObjectBaseToPtr yields a zero pointer
            // for a null value.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store so
                // the native garbage collector records the new reference; the first argument is
                // the owning object, the second the field's address inside it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponDic), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
            }
        }
        /// <summary>
        /// Same read and write path as WeaponDic, for a string-keyed dictionary of WeaponPartData.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, WeaponPartData>? WeaponPartDic
        {
            get
            {
                nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponPartDic));
                Il2CppSystem.Collections.Generic.Dictionary<string, WeaponPartData>? result;
                if (num == 0)
                {
                    result = null;
                    return (Il2CppSystem.Collections.Generic.Dictionary<string, WeaponPartData>?)(object?)result;
                }
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, WeaponPartData>>(num);
                return (Il2CppSystem.Collections.Generic.Dictionary<string, WeaponPartData>?)(object?)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponPartDic), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
            }
        }
        /// <summary>
        /// A live view of a native list of RelicData; null when the native field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RelicData>? Relics
        {
            get
            {
                nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Relics));
                Il2CppSystem.Collections.Generic.List<RelicData>? result;
                if (num == 0)
                {
                    result = null;
                    return (Il2CppSystem.Collections.Generic.List<RelicData>?)(object?)result;
                }
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicData>>(num);
                return (Il2CppSystem.Collections.Generic.List<RelicData>?)(object?)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Relics), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
            }
        }
        /// <summary>
        /// Holds its own native field, separate from Relics even though the element type is the
        /// same. Assigning one list object to both makes both fields point at the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RelicData>? ForeverRelics
        {
            get
            {
                nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForeverRelics));
                Il2CppSystem.Collections.Generic.List<RelicData>? result;
                if (num == 0)
                {
                    result = null;
                    return (Il2CppSystem.Collections.Generic.List<RelicData>?)(object?)result;
                }
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicData>>(num);
                return (Il2CppSystem.Collections.Generic.List<RelicData>?)(object?)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForeverRelics), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
            }
        }
        /// <summary>
        /// First of three separate TarotItemData list fields; each has its own handle, so changing
        /// one list never affects the other two unless they are assigned the same object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TarotItemData>? Tarots
        {
            get
            {
                nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tarots));
                Il2CppSystem.Collections.Generic.List<TarotItemData>? result;
                if (num == 0)
                {
                    result = null;
                    return (Il2CppSystem.Collections.Generic.List<TarotItemData>?)(object?)result;
                }
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TarotItemData>>(num);
                return (Il2CppSystem.Collections.Generic.List<TarotItemData>?)(object?)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tarots), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
            }
        }
        /// <summary>
        /// Same pattern as Tarots, reading and writing the ForeverTarots field through its own
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TarotItemData>? ForeverTarots
        {
            get
            {
                nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForeverTarots));
                Il2CppSystem.Collections.Generic.List<TarotItemData>? result;
                if (num == 0)
                {
                    result = null;
                    return (Il2CppSystem.Collections.Generic.List<TarotItemData>?)(object?)result;
                }
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TarotItemData>>(num);
                return (Il2CppSystem.Collections.Generic.List<TarotItemData>?)(object?)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForeverTarots), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
            }
        }
        /// <summary>
        /// Same pattern again for the TempTarots field; null when the native field holds no list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TarotItemData>? TempTarots
        {
            get
            {
                nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempTarots));
                Il2CppSystem.Collections.Generic.List<TarotItemData>? result;
                if (num == 0)
                {
                    result = null;
                    return (Il2CppSystem.Collections.Generic.List<TarotItemData>?)(object?)result;
                }
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TarotItemData>>(num);
                return (Il2CppSystem.Collections.Generic.List<TarotItemData>?)(object?)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempTarots), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
            }
        }
        /// <summary>
        /// String-keyed dictionary of ItemSaveData, returned as a live view of the native
        /// dictionary or as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ItemSaveData>? Item
        {
            get
            {
                nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                Il2CppSystem.Collections.Generic.Dictionary<string, ItemSaveData>? result;
                if (num == 0)
                {
                    result = null;
                    return (Il2CppSystem.Collections.Generic.Dictionary<string, ItemSaveData>?)(object?)result;
                }
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ItemSaveData>>(num);
                return (Il2CppSystem.Collections.Generic.Dictionary<string, ItemSaveData>?)(object?)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
            }
        }
        /// <summary>
        /// Native list of OrbsData; the setter uses the write barrier like the other reference
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<OrbsData>? Orbs
        {
            get
            {
                nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Orbs));
                Il2CppSystem.Collections.Generic.List<OrbsData>? result;
                if (num == 0)
                {
                    result = null;
                    return (Il2CppSystem.Collections.Generic.List<OrbsData>?)(object?)result;
                }
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrbsData>>(num);
                return (Il2CppSystem.Collections.Generic.List<OrbsData>?)(object?)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Orbs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
            }
        }
        /// <summary>
        /// The list object itself is a native reference and goes through the pool and write
        /// barrier. Its int elements are plain values stored inside the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int>? unShowWeaponSkin
        {
            get
            {
                nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unShowWeaponSkin));
                Il2CppSystem.Collections.Generic.List<int>? result;
                if (num == 0)
                {
                    result = null;
                    return (Il2CppSystem.Collections.Generic.List<int>?)(object?)result;
                }
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
                return (Il2CppSystem.Collections.Generic.List<int>?)(object?)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unShowWeaponSkin), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
            }
        }
        /// <summary>
        /// Value fields need no pool, null check or write barrier because they hold no object
        /// reference. The pointer cast must match the native field's type, here a 4-byte float.
        /// </summary>
        public unsafe float gameTime
        {
            get
            {
                // Reads the float stored at the instance address plus the field offset.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameTime)) = value;
            }
        }
        /// <summary>
        /// Read and written as a 4-byte int at the field offset. The setter stores any int value
        /// unchanged, with no range check.
        /// </summary>
        public unsafe int Exp
        {
            get
            {
                // Reads the int stored at the instance address plus the field offset.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp)) = value;
            }
        }
        /// <summary>
        /// Read and written as a C# bool at the field offset; unlike the list and dictionary
        /// properties it can never be null.
        /// </summary>
        public unsafe bool MapKindBattlePlus
        {
            get
            {
                // Reads the bool stored at the instance address plus the field offset.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapKindBattlePlus));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapKindBattlePlus)) = value;
            }
        }
    }
}
