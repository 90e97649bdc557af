/*
 * Exposes a native data-row object that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, field and method handles once, and every member below
 * relies on them. Properties, methods and the parameterless constructor all route through
 * InvokeNative, which hands the native object pointer and a stack array of argument pointers to
 * il2cpp_runtime_invoke and rethrows any native exception. Field properties skip native code and
 * read or write memory at the object pointer plus the field's runtime offset. Return values arrive
 * either as boxed values that Unbox copies out, or as object pointers that Wrap turns into managed
 * wrappers or null.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Diagnostics.Tracing;
using System.Drawing;
using System.Runtime.CompilerServices;
using Garverel;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Download;
using GameFramework.ObjectPool;
using GameFramework.Resource;
using GameFramework.Localization;
using GameFramework.FileSystem;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.Procedure;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace Garverel
{
    /// <summary>
    /// Managed wrapper over a native object of the class resolved in the static constructor. It
    /// holds no data of its own: every read and write goes to native memory through the pointer
    /// held by the base class.
    /// </summary>
    public class GMWeaponPartsInfo : GMModelBase
    {
        /// <summary>
        /// Resolves the override through VirtualMethod so the implementation of the object's actual
        /// native class runs. The returned int arrives boxed and is copied out by Unbox.
        /// </summary>
        public override unsafe System.Int32 Id { [CallerCount(0)] get => Unbox<System.Int32>(InvokeNative(VirtualMethod(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), null)); }
        /// <summary>
        /// Parses one text row into this object through the native virtual implementation. The
        /// native method produces the boolean result, and a native exception surfaces as a managed
        /// throw from InvokeNative.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116041, XrefRangeEnd = 116082, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public override unsafe System.Boolean ParseDataRow(System.String dataRowString, Il2CppSystem.Object userData)
        {
            // The result is discarded. The call only makes a wrapper without a native object fail
            // before either argument is marshalled into native memory.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, one per native parameter, in declaration order. Reference-type arguments
            // are passed as their object pointers directly.
            IntPtr* args = stackalloc IntPtr[2];
            // Converts the managed string into a new native string object, so the parser sees a
            // native copy and not the managed instance.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // Unlike the call on this, userData may be null here; it is passed as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Virtual dispatch matters here: a native subclass that overrides the parser gets its
            // own version called.
            return Unbox<System.Boolean>(InvokeNative(VirtualMethod(NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), (void**)args));
        }
        /// <summary>
        /// Calls a private native method with no arguments and discards its result. Only
        /// InvokeNative's exception handling applies.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public unsafe void GeneratePropertyArray() => InvokeNative(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, null);
        /// <summary>
        /// Backed by a native string. Each read produces a fresh managed string, so changing the
        /// returned value leaves the native object unchanged.
        /// </summary>
        public unsafe System.String Name
        {
            // Converts the returned native string pointer into a managed string.
            [CallerCount(2), CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Name_Public_get_String_0, null));
            // The native setter is private, but il2cpp_runtime_invoke ignores access, so this
            // public setter can still call it.
            [CallerCount(3), CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            set
            {
                // Fails fast on a wrapper with no native object, before the new native string is
                // allocated.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A new native string is allocated on every assignment.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter, not this wrapper, stores the string into the backing field.
                InvokeNative(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, (void**)args);
            }
        }
        /// <summary>
        /// Read-only here. To write the value, use _BasicID_k__BackingField, which writes raw
        /// memory and bypasses any native setter logic.
        /// </summary>
        public unsafe System.Int32 BasicID { [CallerCount(1), CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = default, MetadataInitFlagRva = default)] get => Unbox<System.Int32>(InvokeNative(NativeMethodInfoPtr_get_BasicID_Public_get_Int32_0, null)); }
        /// <summary>
        /// Returns only the numeric key; GetWeaponSkinInfo_ID returns the related object.
        /// </summary>
        public unsafe System.Int32 WeaponSkinInfo_ID { [CallerCount(1), CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = default, MetadataInitFlagRva = default)] get => Unbox<System.Int32>(InvokeNative(NativeMethodInfoPtr_get_WeaponSkinInfo_ID_Public_get_Int32_0, null)); }
        /// <summary>
        /// Unboxes a native int. A non-int boxed result would be misread, because Unbox does not
        /// check the type.
        /// </summary>
        public unsafe System.Int32 Size { [CallerCount(1), CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = default, MetadataInitFlagRva = default)] get => Unbox<System.Int32>(InvokeNative(NativeMethodInfoPtr_get_Size_Public_get_Int32_0, null)); }
        /// <summary>
        /// Same pattern as Size: a native getter whose boxed int result is copied out.
        /// </summary>
        public unsafe System.Int32 Rarity { [CallerCount(1), CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = default, MetadataInitFlagRva = default)] get => Unbox<System.Int32>(InvokeNative(NativeMethodInfoPtr_get_Rarity_Public_get_Int32_0, null)); }
        /// <summary>
        /// A boolean comes back boxed like the ints, and Unbox reads its payload as System.Boolean.
        /// </summary>
        public unsafe System.Boolean PartsIdle { [CallerCount(0)] get => Unbox<System.Boolean>(InvokeNative(NativeMethodInfoPtr_get_PartsIdle_Public_get_Boolean_0, null)); }
        /// <summary>
        /// Read-only int from the native getter. The paired native setter handle is resolved but
        /// has no wrapper in this class.
        /// </summary>
        public unsafe System.Int32 WeaponPassiveType { [CallerCount(0)] get => Unbox<System.Int32>(InvokeNative(NativeMethodInfoPtr_get_WeaponPassiveType_Public_get_Int32_0, null)); }
        /// <summary>
        /// An int array held by the native object. The wrapper presents the same native array, so
        /// element changes through it reach the native object.
        /// </summary>
        public unsafe Il2CppStructArray<System.Int32> ExtraEffectInfo_Passive_IDs
        {
            // A zero pointer from native code becomes null through Wrap instead of an empty array.
            [CallerCount(3), CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get => Wrap<Il2CppStructArray<System.Int32>>(InvokeNative(NativeMethodInfoPtr_get_ExtraEffectInfo_Passive_IDs_Public_get_Il2CppStructArray_1_Int32_0, null));
            // Replaces the whole array reference through the private native setter rather than
            // editing elements.
            [CallerCount(3), CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            set
            {
                // Fails fast if this wrapper has no native object; assigning null as the value is
                // still allowed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Null becomes a zero pointer, which clears the native array reference.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Routing through the native setter lets the native side run its own store logic
                // for the reference.
                InvokeNative(NativeMethodInfoPtr_set_ExtraEffectInfo_Passive_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, (void**)args);
            }
        }
        /// <summary>
        /// Same shape as the passive array above, backed by a separate native field.
        /// </summary>
        public unsafe Il2CppStructArray<System.Int32> ExtraEffectInfo_Active_IDs
        {
            // Returns null, not an empty array, when the native field holds no array.
            [CallerCount(0)]
            get => Wrap<Il2CppStructArray<System.Int32>>(InvokeNative(NativeMethodInfoPtr_get_ExtraEffectInfo_Active_IDs_Public_get_Il2CppStructArray_1_Int32_0, null));
            // Goes through the private native setter, as for the passive IDs.
            [CallerCount(2), CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            set
            {
                // Checks only this; a null array value is passed through.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A null value becomes a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the new array reference through the native setter.
                InvokeNative(NativeMethodInfoPtr_set_ExtraEffectInfo_Active_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, (void**)args);
            }
        }
        /// <summary>
        /// Float read through a native getter and unboxed as System.Single.
        /// </summary>
        public unsafe System.Single ShakeIntensity { [CallerCount(0)] get => Unbox<System.Single>(InvokeNative(NativeMethodInfoPtr_get_ShakeIntensity_Public_get_Single_0, null)); }
        /// <summary>
        /// Returns the related object as a managed wrapper, or null when the native call returns no
        /// object. Any lookup or caching happens inside the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116143, XrefRangeEnd = 116152, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public unsafe GMWeaponSkinInfo GetWeaponSkinInfo_ID() => Wrap<GMWeaponSkinInfo>(InvokeNative(NativeMethodInfoPtr_GetWeaponSkinInfo_ID_Public_GMWeaponSkinInfo_0, null));
        /// <summary>
        /// Returns a native list wrapped for managed use, or null for a zero pointer. Changes to
        /// the list act on the native list itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116152, XrefRangeEnd = 116172, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_Passive_IDsList() => Wrap<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(InvokeNative(NativeMethodInfoPtr_GetExtraEffectInfo_Passive_IDsList_Public_List_1_GMExtraEffectInfo_0, null));
        /// <summary>
        /// Same as the passive version, but calls the native method for the active list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116172, XrefRangeEnd = 116192, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_Active_IDsList() => Wrap<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(InvokeNative(NativeMethodInfoPtr_GetExtraEffectInfo_Active_IDsList_Public_List_1_GMExtraEffectInfo_0, null));
        /// <summary>
        /// Builds a new native instance in two steps. il2cpp_object_new allocates a native object
        /// of the registered class, and the IntPtr constructor binds it to this wrapper. C# runs
        /// the static constructor first, so NativeClassPtr is already set when the allocation
        /// happens.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public unsafe GMWeaponPartsInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMWeaponPartsInfo>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the fresh object. Before this call its
            // fields still hold zeroed memory.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }
        
        // Fields
        public unsafe System.Int32 m_Id { get => *(System.Int32*)FieldAddress(NativeFieldInfoPtr_m_Id); set => *(System.Int32*)FieldAddress(NativeFieldInfoPtr_m_Id) = value; }
        /// <summary>
        /// Reads the native string pointer stored directly in the field and converts it to a
        /// managed copy. No native getter runs.
        /// </summary>
        public unsafe System.String _Name_k__BackingField { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__Name_k__BackingField)); set => SetReferenceField(NativeFieldInfoPtr__Name_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        /// <summary>
        /// Reads or writes the int directly at the field's offset, skipping the private native
        /// setter.
        /// </summary>
        public unsafe System.Int32 _BasicID_k__BackingField { get => *(System.Int32*)FieldAddress(NativeFieldInfoPtr__BasicID_k__BackingField); set => *(System.Int32*)FieldAddress(NativeFieldInfoPtr__BasicID_k__BackingField) = value; }
        /// <summary>
        /// A raw int field. Writing it does not update m_WeaponSkinInfo_ID.
        /// </summary>
        public unsafe System.Int32 _WeaponSkinInfo_ID_k__BackingField { get => *(System.Int32*)FieldAddress(NativeFieldInfoPtr__WeaponSkinInfo_ID_k__BackingField); set => *(System.Int32*)FieldAddress(NativeFieldInfoPtr__WeaponSkinInfo_ID_k__BackingField) = value; }
        /// <summary>
        /// Direct int access at the field offset.
        /// </summary>
        public unsafe System.Int32 _Size_k__BackingField { get => *(System.Int32*)FieldAddress(NativeFieldInfoPtr__Size_k__BackingField); set => *(System.Int32*)FieldAddress(NativeFieldInfoPtr__Size_k__BackingField) = value; }
        /// <summary>
        /// Direct int access at the field offset.
        /// </summary>
        public unsafe System.Int32 _Rarity_k__BackingField { get => *(System.Int32*)FieldAddress(NativeFieldInfoPtr__Rarity_k__BackingField); set => *(System.Int32*)FieldAddress(NativeFieldInfoPtr__Rarity_k__BackingField) = value; }
        /// <summary>
        /// Read and written as System.Boolean at the field address.
        /// </summary>
        public unsafe System.Boolean _PartsIdle_k__BackingField { get => *(System.Boolean*)FieldAddress(NativeFieldInfoPtr__PartsIdle_k__BackingField); set => *(System.Boolean*)FieldAddress(NativeFieldInfoPtr__PartsIdle_k__BackingField) = value; }
        /// <summary>
        /// Direct int access at the field offset.
        /// </summary>
        public unsafe System.Int32 _WeaponPassiveType_k__BackingField { get => *(System.Int32*)FieldAddress(NativeFieldInfoPtr__WeaponPassiveType_k__BackingField); set => *(System.Int32*)FieldAddress(NativeFieldInfoPtr__WeaponPassiveType_k__BackingField) = value; }
        /// <summary>
        /// The field holds an object pointer, so reads wrap it (zero becomes null) and writes go
        /// through SetReferenceField for the GC write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<System.Int32> _ExtraEffectInfo_Passive_IDs_k__BackingField { get => Wrap<Il2CppStructArray<System.Int32>>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__ExtraEffectInfo_Passive_IDs_k__BackingField)); set => SetReferenceField(NativeFieldInfoPtr__ExtraEffectInfo_Passive_IDs_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Same reference-field handling as the passive array field.
        /// </summary>
        public unsafe Il2CppStructArray<System.Int32> _ExtraEffectInfo_Active_IDs_k__BackingField { get => Wrap<Il2CppStructArray<System.Int32>>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__ExtraEffectInfo_Active_IDs_k__BackingField)); set => SetReferenceField(NativeFieldInfoPtr__ExtraEffectInfo_Active_IDs_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Direct float access at the field offset.
        /// </summary>
        public unsafe System.Single _ShakeIntensity_k__BackingField { get => *(System.Single*)FieldAddress(NativeFieldInfoPtr__ShakeIntensity_k__BackingField); set => *(System.Single*)FieldAddress(NativeFieldInfoPtr__ShakeIntensity_k__BackingField) = value; }
        /// <summary>
        /// Reference field holding the related object. Wrap returns null while the field is unset.
        /// </summary>
        public unsafe GMWeaponSkinInfo m_WeaponSkinInfo_ID { get => Wrap<GMWeaponSkinInfo>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_WeaponSkinInfo_ID)); set => SetReferenceField(NativeFieldInfoPtr_m_WeaponSkinInfo_ID, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Reference field for the passive effect list. Writes pass through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_Passive_IDsList { get => Wrap<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_ExtraEffectInfo_Passive_IDsList)); set => SetReferenceField(NativeFieldInfoPtr_m_ExtraEffectInfo_Passive_IDsList, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Reference field for the active effect list, handled like the passive one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_Active_IDsList { get => Wrap<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_ExtraEffectInfo_Active_IDsList)); set => SetReferenceField(NativeFieldInfoPtr_m_ExtraEffectInfo_Active_IDsList, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        
        // Constructors
        public GMWeaponPartsInfo(IntPtr pointer) : base(pointer) { }
        
        // Static
        static GMWeaponPartsInfo()
        {
            // Looks up the native class by assembly file, namespace and class name. Every handle
            // below depends on this pointer.
            Il2CppClassPointerStore<GMWeaponPartsInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMWeaponPartsInfo");
            // Cached in a local so the many lookups below reuse the class pointer.
            IntPtr classPtr = Il2CppClassPointerStore<GMWeaponPartsInfo>.NativeClassPtr;
            // Runs native class initialization before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names. Offsets are read only later, in FieldAddress
            // and SetReferenceField.
            NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(classPtr, "m_Id");
            // The angle-bracket name is the native field's real name and must match exactly.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            // Exact native field name.
            NativeFieldInfoPtr__BasicID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BasicID>k__BackingField");
            // Exact native field name.
            NativeFieldInfoPtr__WeaponSkinInfo_ID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeaponSkinInfo_ID>k__BackingField");
            // Exact native field name.
            NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Size>k__BackingField");
            // Exact native field name.
            NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Rarity>k__BackingField");
            // Exact native field name.
            NativeFieldInfoPtr__PartsIdle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PartsIdle>k__BackingField");
            // Exact native field name.
            NativeFieldInfoPtr__WeaponPassiveType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeaponPassiveType>k__BackingField");
            // Exact native field name.
            NativeFieldInfoPtr__ExtraEffectInfo_Passive_IDs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExtraEffectInfo_Passive_IDs>k__BackingField");
            // Exact native field name.
            NativeFieldInfoPtr__ExtraEffectInfo_Active_IDs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExtraEffectInfo_Active_IDs>k__BackingField");
            // Exact native field name.
            NativeFieldInfoPtr__ShakeIntensity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShakeIntensity>k__BackingField");
            // Exact native field name.
            NativeFieldInfoPtr_m_WeaponSkinInfo_ID = IL2CPP.GetIl2CppField(classPtr, "m_WeaponSkinInfo_ID");
            // Exact native field name.
            NativeFieldInfoPtr_m_ExtraEffectInfo_Passive_IDsList = IL2CPP.GetIl2CppField(classPtr, "m_ExtraEffectInfo_Passive_IDsList");
            // Exact native field name, the last of the field handles.
            NativeFieldInfoPtr_m_ExtraEffectInfo_Active_IDsList = IL2CPP.GetIl2CppField(classPtr, "m_ExtraEffectInfo_Active_IDsList");
            // Methods are found by metadata token, so these numbers are bound to the exact
            // Garverel.GameMain.dll that is loaded. Against any other build they would resolve to a
            // different method or to none.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671578);
            // Each token maps to one method; a token shifted by one would bind a neighbouring
            // method, such as the setter.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671579);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671580);
            NativeMethodInfoPtr_get_BasicID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671581);
            NativeMethodInfoPtr_set_BasicID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671582);
            NativeMethodInfoPtr_get_WeaponSkinInfo_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671583);
            NativeMethodInfoPtr_set_WeaponSkinInfo_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671584);
            NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671585);
            NativeMethodInfoPtr_set_Size_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671586);
            NativeMethodInfoPtr_get_Rarity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671587);
            NativeMethodInfoPtr_set_Rarity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671588);
            NativeMethodInfoPtr_get_PartsIdle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671589);
            NativeMethodInfoPtr_set_PartsIdle_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671590);
            NativeMethodInfoPtr_get_WeaponPassiveType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671591);
            NativeMethodInfoPtr_set_WeaponPassiveType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671592);
            NativeMethodInfoPtr_get_ExtraEffectInfo_Passive_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671593);
            NativeMethodInfoPtr_set_ExtraEffectInfo_Passive_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671594);
            NativeMethodInfoPtr_get_ExtraEffectInfo_Active_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671595);
            NativeMethodInfoPtr_set_ExtraEffectInfo_Active_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671596);
            NativeMethodInfoPtr_get_ShakeIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671597);
            NativeMethodInfoPtr_set_ShakeIntensity_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671598);
            // Base handle only; calls pass it through VirtualMethod to pick the override.
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671599);
            // A second parser overload taking a byte array, offset, length and user data, resolved
            // by its own token.
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671600);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671601);
            NativeMethodInfoPtr_GetWeaponSkinInfo_ID_Public_GMWeaponSkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671602);
            NativeMethodInfoPtr_GetExtraEffectInfo_Passive_IDsList_Public_List_1_GMExtraEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671603);
            NativeMethodInfoPtr_GetExtraEffectInfo_Active_IDsList_Public_List_1_GMExtraEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671604);
            // Handle for the native parameterless constructor, used by the public constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671605);
        }
        
        /// <summary>
        /// Shared gateway for every native call on this instance. It supplies the object pointer as
        /// the receiver, so it cannot be used for static methods.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            // Set by the runtime to a native exception object, or to zero when the call succeeds.
            IntPtr exception;
            // Fails fast with a managed exception if this wrapper holds no object. Otherwise the
            // result is a boxed value, an object pointer, or nothing useful for void methods.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns a non-zero native exception into a managed throw, so callers never read a
            // result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
        
        /// <summary>
        /// Maps a base method handle to the implementation for this object's actual native class.
        /// For example, a subclass overriding ParseDataRow gets its override returned.
        /// </summary>
        private IntPtr VirtualMethod(IntPtr method)
        {
            // Checks for a missing native object before the lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }
        
        /// <summary>
        /// Returns the raw address of a field: object pointer plus the runtime offset. For example,
        /// with an offset of 0x10 the field starts 16 bytes past the object pointer.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            // The offset is measured from the object's start, header included, so it is added to
            // the object pointer directly.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
        
        /// <summary>
        /// Stores an object pointer into a reference field using the GC write-barrier call rather
        /// than a plain memory write, so the collector is told about the new reference.
        /// </summary>
        private void SetReferenceField(IntPtr field, IntPtr value)
        {
            // Checks for a missing native object and gets the base address for the field.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The second argument is the field's address, which is self plus the offset, the same
            // sum FieldAddress computes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }
        
        /// <summary>
        /// Copies a value out of a boxed native object. It expects a box of type T and does not
        /// check this.
        /// </summary>
        private static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged
        {
            // il2cpp_object_unbox returns a pointer to the value past the object header, which is
            // then read as T.
            return *(T*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
        }
        
        /// <summary>
        /// Turns a native object pointer into a managed wrapper of type T, or null.
        /// </summary>
        private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // A zero pointer always yields null. Otherwise the object pool supplies the wrapper
            // for that pointer.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }
        
        // Pointers
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;
        /// <summary>
        /// Each field handle is set once in the static constructor and read only in the field
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BasicID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WeaponSkinInfo_ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Rarity_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PartsIdle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WeaponPassiveType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_Passive_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_Active_IDs_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ShakeIntensity_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_WeaponSkinInfo_ID;
        private static readonly IntPtr NativeFieldInfoPtr_m_ExtraEffectInfo_Passive_IDsList;
        private static readonly IntPtr NativeFieldInfoPtr_m_ExtraEffectInfo_Active_IDsList;
        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// InvokeNative or VirtualMethod.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BasicID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BasicID_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WeaponSkinInfo_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WeaponSkinInfo_ID_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Size_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Rarity_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PartsIdle_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PartsIdle_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WeaponPassiveType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WeaponPassiveType_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraEffectInfo_Passive_IDs_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExtraEffectInfo_Passive_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraEffectInfo_Active_IDs_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExtraEffectInfo_Active_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShakeIntensity_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShakeIntensity_Private_set_Void_Single_0;
        /// <summary>
        /// Passed through VirtualMethod on each call, never invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkinInfo_ID_Public_GMWeaponSkinInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_Passive_IDsList_Public_List_1_GMExtraEffectInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_Active_IDsList_Public_List_1_GMExtraEffectInfo_0;
        /// <summary>
        /// Used once per instance, by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
