/*
 * Wraps a native IL2CPP object of the class GMMode from the Garverel.GameMain.dll image, so
 * managed code can read its state and call its methods. The static constructor finds the native
 * class, runs its initialization and stores handles for four fields and nine methods; every
 * accessor below relies on those handles being set first. The properties and methods pass this
 * object's native pointer to il2cpp_runtime_invoke, turn a reported native exception into a
 * managed one, then unbox the returned value. The lowercase field properties skip the native
 * methods and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel
{
    public class GMMode : ModeBase
    {
        /// <summary>
        /// Field handles found by name; their offsets locate each field inside a native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isGodMode;
        private static readonly nint NativeFieldInfoPtr__effectId;
        private static readonly nint NativeFieldInfoPtr_gmWeaponAttackState;
        private static readonly nint NativeFieldInfoPtr__LockDamage_k__BackingField;
        /// <summary>
        /// Method handles found by metadata token; each is passed to il2cpp_runtime_invoke by the
        /// matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_GMWeaponAttackState_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsGodMode_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_LockDamage_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_LockDamage_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Int32_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GMKeyCode_Public_Virtual_Final_New_Void_KeyCode_0;
        private static readonly nint NativeMethodInfoPtr_GetEffectId_Public_Virtual_Final_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GMMode()
        {
            // The class is found by image name, namespace and class name; all field and method
            // lookups below need this pointer.
            nint classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMMode");
            // Stored so the parameterless constructor can allocate native instances of this exact
            // class.
            Il2CppClassPointerStore<GMMode>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any member is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_isGodMode = IL2CPP.GetIl2CppField(classPtr, "isGodMode");
            NativeFieldInfoPtr__effectId = IL2CPP.GetIl2CppField(classPtr, "_effectId");
            NativeFieldInfoPtr_gmWeaponAttackState = IL2CPP.GetIl2CppField(classPtr, "gmWeaponAttackState");
            NativeFieldInfoPtr__LockDamage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LockDamage>k__BackingField");

            // The numbers are metadata tokens, not names, so they must match the loaded image or
            // the handles will point at the wrong methods.
            NativeMethodInfoPtr_get_GMWeaponAttackState_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666683);
            NativeMethodInfoPtr_get_IsGodMode_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666684);
            NativeMethodInfoPtr_get_LockDamage_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666685);
            NativeMethodInfoPtr_set_LockDamage_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666686);
            NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666687);
            NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666688);
            NativeMethodInfoPtr_GMKeyCode_Public_Virtual_Final_New_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666689);
            NativeMethodInfoPtr_GetEffectId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666690);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666691);
        }

        public virtual unsafe int GMWeaponAttackState
        {
            [CallerCount(1)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // No argument array is passed because the getter takes no parameters; the result
                // comes back as a boxed native object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GMWeaponAttackState_Public_Virtual_Final_New_get_Int32_0, thisPtr, (void**)null, out exception);
                // Checked before unboxing, since after a native exception the result is not a
                // usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw value inside the box, which is read as a
                // 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe bool IsGodMode
        {
            [CallerCount(3)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGodMode_Public_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same invoke-check-unbox sequence as GMWeaponAttackState, but the boxed value is
                // read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe int LockDamage
        {
            [CallerCount(0)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockDamage_Public_Virtual_Final_New_get_Int32_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Goes through the native getter, unlike _LockDamage_k__BackingField below, which
                // reads the field's memory directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(20244)]
        public override unsafe void Start()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the handle against this object's runtime class, so an override in a native
            // subclass runs; the getters above invoke their handle directly.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe int GetEffectId()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Takes no arguments and returns the native int unboxed, like the property getters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectId_Public_Virtual_Final_New_Int32_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMMode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMMode>.NativeClassPtr))
        {
            nint exception;
            // Runs only after the chained constructor has allocated the native object and bound it
            // to this wrapper, so the native constructor receives a valid pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public GMMode(nint pointer)
            : base(pointer)
        {
        }

        public unsafe bool isGodMode
        {
            get
            {
                // The field's offset is added to the object's base address; for example, with an
                // offset of 24 the bool is read from the byte 24 past the object's start.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGodMode));
                return *(bool*)num;
            }
            // Writes straight into native memory; no native setter or side effect runs.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGodMode)) = value;
            }
        }

        public unsafe int _effectId
        {
            get
            {
                // Same offset-based read as isGodMode, but four bytes are read as an int.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectId));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectId)) = value;
            }
        }

        public unsafe int gmWeaponAttackState
        {
            get
            {
                // Raw field behind the GMWeaponAttackState property; writing it changes native
                // state without calling any native method.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gmWeaponAttackState));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gmWeaponAttackState)) = value;
            }
        }

        /// <summary>
        /// Storage field named after the LockDamage auto-property; its setter writes memory
        /// directly without calling any native method.
        /// </summary>
        public unsafe int _LockDamage_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockDamage_k__BackingField));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockDamage_k__BackingField)) = value;
            }
        }
    }
}
