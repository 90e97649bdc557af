/*
 * Wraps a native IL2CPP object of class GMRestrainedInfo (from Garverel.GameMain.dll) so managed
 * code can read and call into it. The static constructor runs once and resolves the native class,
 * field and method handles into the readonly static pointers below. Each property getter and
 * method then passes its handle to il2cpp_runtime_invoke, turns any native exception into a
 * managed one, and unboxes the result. The field properties at the end skip the native methods
 * entirely and read or write raw object memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using UnityEngine.EventSystems;
using Spine.Unity;

namespace Garverel
{
    public class GMRestrainedInfo : GMModelBase
    {
        /// <summary>
        /// Id is virtual, so the method is resolved against the runtime class of this object first;
        /// a native subclass's override of get_Id is the one that runs.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                IntPtr num;
                // The getter takes no arguments, so the argument array is null; num receives the
                // native exception object, or zero when none was thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // This must run before the unbox so that a failed call throws here instead of
                // reading through an invalid result pointer.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns value-type results boxed; unboxing yields a pointer to the
                // raw 32-bit int, which is copied out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unlike Id, this getter is non-virtual, so the resolved method handle is invoked directly
        /// on this object.
        /// </summary>
        public unsafe int HeroID
        {
            [CallerCount(0)]
            get
            {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as HeroID, using the EnemyHeroID getter handle.
        /// </summary>
        public unsafe int EnemyHeroID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyHeroID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern again, reading LvConversion through its native getter.
        /// </summary>
        public unsafe int LvConversion
        {
            [CallerCount(0)]
            get
            {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LvConversion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Virtual like Id, so the override for the object's actual runtime class is dispatched.
        /// Returns the native method's bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109861, XrefRangeEnd = 109876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            IntPtr num;
            // Two slots, one per native parameter, in declaration order: the string, then
            // userData.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // The non-NotNull conversion is used here, so a null userData is passed as a zero
            // pointer rather than throwing.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The bool result comes back boxed like the int getters and is unboxed the same way.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native private method with no arguments and discards the return pointer;
        /// only a native exception is surfaced.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray()
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
        /// the native parameterless .ctor on it. Without that invoke, the object keeps only its
        /// zeroed allocation state.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMRestrainedInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above also routes through here.
        /// </summary>
        public GMRestrainedInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be resolved first because every later lookup uses it.
        /// il2cpp_runtime_class_init runs the native class's static initialisation before any of
        /// its members are used.
        /// </summary>
        static GMRestrainedInfo()
        {
            Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMRestrainedInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr);
            // Fields are found by their native names; the angle-bracket names are the backing
            // fields of HeroID, EnemyHeroID and LvConversion.
            NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, "m_Id");
            NativeFieldInfoPtr__HeroID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, "<HeroID>k__BackingField");
            NativeFieldInfoPtr__EnemyHeroID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, "<EnemyHeroID>k__BackingField");
            NativeFieldInfoPtr__LvConversion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, "<LvConversion>k__BackingField");
            // Methods are looked up by metadata token within the class rather than by name, so
            // each handle depends on the tokens matching the loaded assembly.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, 100670116);
            NativeMethodInfoPtr_get_HeroID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, 100670117);
            NativeMethodInfoPtr_set_HeroID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, 100670118);
            NativeMethodInfoPtr_get_EnemyHeroID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, 100670119);
            NativeMethodInfoPtr_set_EnemyHeroID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, 100670120);
            NativeMethodInfoPtr_get_LvConversion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, 100670121);
            NativeMethodInfoPtr_set_LvConversion_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, 100670122);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, 100670123);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, 100670124);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, 100670125);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRestrainedInfo>.NativeClassPtr, 100670126);
        }

        /// <summary>
        /// Field handles, set once by the static constructor; the raw field properties turn them
        /// into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;

        private static readonly IntPtr NativeFieldInfoPtr__HeroID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EnemyHeroID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LvConversion_k__BackingField;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, or first to virtual-method resolution
        /// for Id and ParseDataRow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeroID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HeroID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnemyHeroID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EnemyHeroID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LvConversion_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LvConversion_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the int at the object's base address plus the field offset, with no native call
        /// involved; the setter writes there directly, bypassing any logic a native setter would
        /// run.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the HeroID backing field, using the same offset arithmetic as
        /// m_Id.
        /// </summary>
        public unsafe int _HeroID_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeroID_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeroID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the EnemyHeroID backing field.
        /// </summary>
        public unsafe int _EnemyHeroID_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyHeroID_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyHeroID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct memory access to the LvConversion backing field; the getter reads and the setter
        /// overwrites the int in place.
        /// </summary>
        public unsafe int _LvConversion_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LvConversion_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LvConversion_k__BackingField)) = value;
            }
        }
    }
}
