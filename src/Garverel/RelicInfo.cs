/*
 * Exposes a native IL2CPP object of class RelicInfo to managed code through a wrapper type. A
 * static constructor resolves the native class, its fields and its methods into pointer handles
 * once. The properties and constructors then use those handles in one of two ways. Some call the
 * native getters, setters and constructors through il2cpp_runtime_invoke and rethrow any native
 * exception. Others read and write the fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Garverel
{
    /// <summary>
    /// Each instance wraps a pointer to a native object; the managed object holds no relic state of
    /// its own.
    /// </summary>
    public class RelicInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Their offsets are looked
        /// up again on every access to the field-level properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RelicData_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__DevCombatData_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_isAddHideEffect;
        
        private static readonly IntPtr NativeFieldInfoPtr_isDestroy;
        
        /// <summary>
        /// Method handles are resolved by metadata token. They are passed to il2cpp_runtime_invoke
        /// by the property accessors and constructors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RelicData_Public_get_RelicData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RelicData_Private_set_Void_RelicData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DevCombatData_Public_get_DevCombatData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DevCombatData_Public_set_Void_DevCombatData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RelicData_0;
        
        static RelicInfo()
        {
            // The class pointer must be stored before any field or method lookup, because every
            // lookup below takes it as its first argument.
            Il2CppClassPointerStore<RelicInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RelicInfo");
            // Runs the native class's static initialisation so that its members are ready before
            // any wrapper call uses them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicInfo>.NativeClassPtr);
            RelicInfo.NativeFieldInfoPtr__RelicData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicInfo>.NativeClassPtr, "<RelicData>k__BackingField");
            RelicInfo.NativeFieldInfoPtr__DevCombatData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicInfo>.NativeClassPtr, "<DevCombatData>k__BackingField");
            RelicInfo.NativeFieldInfoPtr_isAddHideEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicInfo>.NativeClassPtr, "isAddHideEffect");
            RelicInfo.NativeFieldInfoPtr_isDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicInfo>.NativeClassPtr, "isDestroy");
            // These lookups use a token rather than a name, so they resolve only while the native
            // metadata matches these token values.
            RelicInfo.NativeMethodInfoPtr_get_RelicData_Public_get_RelicData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicInfo>.NativeClassPtr, 100667515);
            RelicInfo.NativeMethodInfoPtr_set_RelicData_Private_set_Void_RelicData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicInfo>.NativeClassPtr, 100667516);
            RelicInfo.NativeMethodInfoPtr_get_DevCombatData_Public_get_DevCombatData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicInfo>.NativeClassPtr, 100667517);
            RelicInfo.NativeMethodInfoPtr_set_DevCombatData_Public_set_Void_DevCombatData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicInfo>.NativeClassPtr, 100667518);
            RelicInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicInfo>.NativeClassPtr, 100667519);
            RelicInfo.NativeMethodInfoPtr__ctor_Public_Void_RelicData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicInfo>.NativeClassPtr, 100667520);
        }
        
        public unsafe RelicData RelicData
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before the invoke if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // The native return is an object pointer, and any thrown native exception comes
                // back through the out parameter instead.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RelicInfo.NativeMethodInfoPtr_get_RelicData_Public_get_RelicData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Rethrows a native exception as a managed one before the return pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                // A zero pointer maps to null. Any other pointer is wrapped through the object
                // pool, so the same native object can yield an already existing wrapper.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RelicData>(intPtr4);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the native pointer of value. A null
                // value is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Going through the native setter runs whatever logic it contains. The
                // _RelicData_k__BackingField property, by contrast, writes the field directly.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RelicInfo.NativeMethodInfoPtr_set_RelicData_Private_set_Void_RelicData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke-and-wrap pattern as RelicData, but targets the DevCombatData
        /// accessor handles.
        /// </summary>
        public unsafe DevCombatData DevCombatData
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RelicInfo.NativeMethodInfoPtr_get_DevCombatData_Public_get_DevCombatData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DevCombatData>(intPtr4);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RelicInfo.NativeMethodInfoPtr_set_DevCombatData_Public_set_Void_DevCombatData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74110, XrefRangeEnd = 74116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RelicInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RelicInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 74138, RefRangeEnd = 74141, XrefRangeStart = 74116, XrefRangeEnd = 74138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RelicInfo(RelicData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RelicInfo.NativeMethodInfoPtr__ctor_Public_Void_RelicData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. This lets a
        /// pointer already returned from native code be wrapped.
        /// </summary>
        public RelicInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field in place, which skips any logic in the native getter
        /// and setter. The field's address is the object pointer plus the offset reported by the
        /// runtime.
        /// </summary>
        public unsafe RelicData _RelicData_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicInfo.NativeFieldInfoPtr__RelicData_k__BackingField);
                // The field holds an object reference, so one pointer-sized value is read at that
                // address.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RelicData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier so that the
                // collector notices the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicInfo.NativeFieldInfoPtr__RelicData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Follows the same direct-field pattern as _RelicData_k__BackingField, using the
        /// DevCombatData field handle.
        /// </summary>
        public unsafe DevCombatData _DevCombatData_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicInfo.NativeFieldInfoPtr__DevCombatData_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DevCombatData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicInfo.NativeFieldInfoPtr__DevCombatData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The bool is read and written directly at its field offset. No write barrier is used,
        /// because the field holds no object reference.
        /// </summary>
        public unsafe bool isAddHideEffect
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicInfo.NativeFieldInfoPtr_isAddHideEffect);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicInfo.NativeFieldInfoPtr_isAddHideEffect))) = value;
            }
        }
        
        /// <summary>
        /// Follows the same direct read and write as isAddHideEffect, at the offset of the
        /// isDestroy field.
        /// </summary>
        public unsafe bool isDestroy
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicInfo.NativeFieldInfoPtr_isDestroy);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicInfo.NativeFieldInfoPtr_isDestroy))) = value;
            }
        }
    }
}
