/*
 * Gives managed code access to a role info row that lives in the IL2CPP runtime; no field values
 * are held on the managed side, so each read and write is a native call. Every member hands a
 * method pointer and an argument array to InvokeNativeMethod, which runs it against this object's
 * native instance and rethrows any native exception. Results come back as raw pointers: value
 * types are unboxed and read, strings are converted, and object results pass through
 * ToManagedObject, which turns a zero pointer into null. ParseDataRow differs by looking up the
 * runtime override before invoking.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    public partial class GMRoleInfo : GMModelBase
    {
        /// <summary>
        /// The getter wraps whatever native array the call returns, so a row without this array
        /// yields null rather than an empty array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ItemInfo_Death_ID
        {
            get
            {
                nint result = InvokeNativeMethod(NativeMethodInfoPtr_get_ItemInfo_Death_ID_Public_get_Il2CppStructArray_1_Int32_0, null);
                return ToManagedObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(result);
            }
            set
            {
                // The native invoke takes its arguments as an array of pointers, so even a single
                // value is passed through a one-slot buffer.
                nint* args = stackalloc nint[1];
                // A null value becomes a zero pointer here, so the native setter receives a null
                // array rather than the call throwing on the managed side.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNativeMethod(NativeMethodInfoPtr_set_ItemInfo_Death_ID_Private_set_Void_Il2CppStructArray_1_Int32_0, (void**)args);
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> DeathWeight
        {
            get
            {
                nint result = InvokeNativeMethod(NativeMethodInfoPtr_get_DeathWeight_Public_get_Il2CppStructArray_1_Int32_0, null);
                return ToManagedObject<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(result);
            }
            set
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNativeMethod(NativeMethodInfoPtr_set_DeathWeight_Private_set_Void_Il2CppStructArray_1_Int32_0, (void**)args);
            }
        }


        public unsafe int WeaponInfo_Initial_ID
        {
            get
            {
                nint result = InvokeNativeMethod(NativeMethodInfoPtr_get_WeaponInfo_Initial_ID_Public_get_Int32_0, null);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
                // the box's payload rather than from the returned pointer itself.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        public unsafe bool InitialRole
        {
            get
            {
                nint result = InvokeNativeMethod(NativeMethodInfoPtr_get_InitialRole_Public_get_Boolean_0, null);
                // Same boxing rule as WeaponInfo_Initial_ID: the bool is read from the unboxed
                // payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool CameraLookMe
        {
            get
            {
                nint result = InvokeNativeMethod(NativeMethodInfoPtr_get_CameraLookMe_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool DeathDeletes
        {
            get
            {
                nint result = InvokeNativeMethod(NativeMethodInfoPtr_get_DeathDeletes_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        public unsafe bool Challenge20101
        {
            get
            {
                nint result = InvokeNativeMethod(NativeMethodInfoPtr_get_Challenge20101_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string BGM
        {
            get
            {
                nint result = InvokeNativeMethod(NativeMethodInfoPtr_get_BGM_Public_get_String_0, null);
                // The native string is converted to a managed one before it is returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                nint* args = stackalloc nint[1];
                // The managed string is converted to a native string because the native setter
                // takes a native string pointer, not a managed reference.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNativeMethod(NativeMethodInfoPtr_set_BGM_Private_set_Void_String_0, (void**)args);
            }
        }

        /// <summary>
        /// Overrides the base-class method; the parsing itself happens natively and only the
        /// boolean outcome comes back.
        /// </summary>
        public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            // Fails early if this wrapper has no native object, before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Resolving against the object's runtime type makes a subclass's native override run;
            // invoking the base method pointer directly would skip it.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0);
            nint result = InvokeNativeMethod(method, (void**)args);
            // The bool result arrives boxed, as with the property getters.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int ChallengeCount
        {
            get
            {
                nint result = InvokeNativeMethod(NativeMethodInfoPtr_get_ChallengeCount_Public_get_Int32_0, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Runs the native method for its side effects only; nothing is returned.
        /// </summary>
        public unsafe void GeneratePropertyArray()
        {
            InvokeNativeMethod(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, null);
        }

        /// <summary>
        /// The wrapper points at the native list itself, so changes made through it act on the
        /// native side; a missing list comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMSkillInfo> GetSkillInfo_IDsList()
        {
            nint result = InvokeNativeMethod(NativeMethodInfoPtr_GetSkillInfo_IDsList_Public_List_1_GMSkillInfo_0, null);
            return ToManagedObject<Il2CppSystem.Collections.Generic.List<GMSkillInfo>>(result);
        }

        /// <summary>
        /// Like the list getters, a single linked object comes back null when the native method
        /// returns no object.
        /// </summary>
        public unsafe GMEntityInfo GetEntityInfo_ID()
        {
            nint result = InvokeNativeMethod(NativeMethodInfoPtr_GetEntityInfo_ID_Public_GMEntityInfo_0, null);
            return ToManagedObject<GMEntityInfo>(result);
        }

        public unsafe GMEffectInfo GetEffectInfo_BirthAlert_ID()
        {
            nint result = InvokeNativeMethod(NativeMethodInfoPtr_GetEffectInfo_BirthAlert_ID_Public_GMEffectInfo_0, null);
            return ToManagedObject<GMEffectInfo>(result);
        }

        public unsafe GMEffectInfo GetEffectInfo_Birth_ID()
        {
            nint result = InvokeNativeMethod(NativeMethodInfoPtr_GetEffectInfo_Birth_ID_Public_GMEffectInfo_0, null);
            return ToManagedObject<GMEffectInfo>(result);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GMFightingTalkInfo> GetFightingTalkInfo_Birth_IDsList()
        {
            nint result = InvokeNativeMethod(NativeMethodInfoPtr_GetFightingTalkInfo_Birth_IDsList_Public_List_1_GMFightingTalkInfo_0, null);
            return ToManagedObject<Il2CppSystem.Collections.Generic.List<GMFightingTalkInfo>>(result);
        }

        public unsafe GMEffectInfo GetEffectInfo_BeHit_ID()
        {
            nint result = InvokeNativeMethod(NativeMethodInfoPtr_GetEffectInfo_BeHit_ID_Public_GMEffectInfo_0, null);
            return ToManagedObject<GMEffectInfo>(result);
        }

        public unsafe GMEffectInfo GetEffectInfo_Death_ID()
        {
            nint result = InvokeNativeMethod(NativeMethodInfoPtr_GetEffectInfo_Death_ID_Public_GMEffectInfo_0, null);
            return ToManagedObject<GMEffectInfo>(result);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GMFightingTalkInfo> GetFightingTalkInfo_Death_IDsList()
        {
            nint result = InvokeNativeMethod(NativeMethodInfoPtr_GetFightingTalkInfo_Death_IDsList_Public_List_1_GMFightingTalkInfo_0, null);
            return ToManagedObject<Il2CppSystem.Collections.Generic.List<GMFightingTalkInfo>>(result);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GMItemInfo> GetItemInfo_Death_IDList()
        {
            nint result = InvokeNativeMethod(NativeMethodInfoPtr_GetItemInfo_Death_IDList_Public_List_1_GMItemInfo_0, null);
            return ToManagedObject<Il2CppSystem.Collections.Generic.List<GMItemInfo>>(result);
        }

        public unsafe GMWeaponInfo GetWeaponInfo_Initial_ID()
        {
            nint result = InvokeNativeMethod(NativeMethodInfoPtr_GetWeaponInfo_Initial_ID_Public_GMWeaponInfo_0, null);
            return ToManagedObject<GMWeaponInfo>(result);
        }

        /// <summary>
        /// Shared path for every native call here: instance pointer, invoke, exception check, in
        /// that order. args is null for methods without parameters.
        /// </summary>
        private unsafe nint InvokeNativeMethod(nint methodInfo, void** args)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native runtime reports a thrown exception through the out pointer instead of
            // unwinding into managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, args, out exception);
            // Turns a non-zero exception pointer into a managed exception, so callers never
            // receive a result from a call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T ToManagedObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero pointer means the native method returned null; it is passed on as null rather
            // than wrapped.
            if (pointer == 0)
            {
                return null;
            }
            // The pool supplies a managed wrapper of type T around the native pointer.
            return Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
