/*
 * Gives managed code access to a skill record held in an IL2CPP runtime object by forwarding each
 * property access and method call to the native method through il2cpp_runtime_invoke, using the
 * method-info pointer that GMSkillInfo keeps for that member. Each accessor first checks that the
 * wrapper maps to a native object, then passes its arguments as an array of native pointers and
 * rethrows any native exception as a managed one. The raw result is then converted by kind: value
 * types are unboxed, strings are copied into managed strings, and object results are mapped to
 * wrapper instances through Il2CppObjectPool, with a zero pointer becoming null. ParseDataRow is
 * dispatched through the object's virtual method table, while every other call targets one fixed
 * native method. Nothing is cached on the managed side, so each read goes back to the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{

    public partial class GMSkillInfo : GMModelBase
    {
        /// <summary>
        /// Returns the native int array as a pooled wrapper, or null when the native getter yields
        /// a zero pointer; the other int-array properties below use this same read-then-wrap
        /// sequence.
        /// </summary>
        public unsafe Il2CppStructArray<int> WeightAttributes { [CallerCount(0)] get {
                // The return value is discarded because this call only acts as a guard: a wrapper
                // with no native object fails here instead of passing a zero instance pointer into
                // the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                void** args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_WeightAttributes_Public_get_Il2CppStructArray_1_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                // A non-zero exc pointer is turned into a managed exception at this point, so the
                // result conversion below runs only after the native call has returned normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPtr = nativeResult;
                Il2CppStructArray<int> result;
                // Testing for zero first means Il2CppObjectPool.Get is never asked to wrap a null
                // pointer, so callers must be ready for a null array rather than an empty one.
                if (nativeResult == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPtr);
                }
                return result;
            } [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110754, XrefRangeEnd = 110755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One stack slot holds the single argument and is released when the accessor
                // returns, which is enough because the runtime reads it only during the call.
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, maps a null value
                // to a zero pointer, so assigning null passes null on to the native setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_set_WeightAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Any exception thrown by the native setter surfaces here as a managed exception,
                // after the native object may already have been changed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            } }

        /// <summary>
        /// Handles null and non-null results the same way WeightAttributes does, but reads through
        /// its own native getter and writes through its own native setter.
        /// </summary>
        public unsafe Il2CppStructArray<int> BulletEffectInfo_Random_IDs { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_BulletEffectInfo_Random_IDs_Public_get_Il2CppStructArray_1_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPtr = nativeResult;
                Il2CppStructArray<int> result;
                if (nativeResult == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPtr);
                }
                return result;
            } [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110755, XrefRangeEnd = 110756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same single-slot argument layout as the WeightAttributes setter, so assigning
                // null also clears the native value here.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_set_BulletEffectInfo_Random_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            } }

        /// <summary>
        /// Read-only property: the runtime returns the Int32 result as a boxed object, so the value
        /// is read by unboxing it rather than by wrapping a pointer.
        /// </summary>
        public unsafe int RandomNum { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_RandomNum_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the box's payload; for a box holding 5, the four
                // bytes at that address read back as 5.
                return *(int*)(IL2CPP.il2cpp_object_unbox(nativeResult));
            } }

        /// <summary>
        /// Read-only int fetched with the same unbox-and-read steps as RandomNum, through its own
        /// native getter.
        /// </summary>
        public unsafe int RandomNumAttributes { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_RandomNumAttributes_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(nativeResult));
            } }

        /// <summary>
        /// Returns the raw native int unchanged; no mapping to named values happens on the managed
        /// side.
        /// </summary>
        public unsafe int SpecialType { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_SpecialType_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(nativeResult));
            } }

        /// <summary>
        /// Same null-or-pooled-wrapper handling as the other int-array properties, bound to its own
        /// getter and setter.
        /// </summary>
        public unsafe Il2CppStructArray<int> BulletEffectInfo_Prior_IDs { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_BulletEffectInfo_Prior_IDs_Public_get_Il2CppStructArray_1_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPtr = nativeResult;
                Il2CppStructArray<int> result;
                if (nativeResult == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPtr);
                }
                return result;
            } [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110756, XrefRangeEnd = 110757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_set_BulletEffectInfo_Prior_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            } }

        /// <summary>
        /// The native string result is converted with Il2CppStringToManaged, so the caller receives
        /// a managed string instead of a handle to the native one.
        /// </summary>
        public unsafe string CastingSound { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_CastingSound_Public_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(nativeResult);
            } [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110757, XrefRangeEnd = 110758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The single argument is a native string built from value by ManagedStringToIl2Cpp
                // just before the invoke.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_set_CastingSound_Private_set_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            } }

        /// <summary>
        /// Read-only property whose boxed Boolean result is unboxed the same way as the int
        /// properties above.
        /// </summary>
        public unsafe bool SkillEndStopSound { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_SkillEndStopSound_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reading the unboxed payload as bool relies on the native Boolean and the managed
                // bool both occupying one byte.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(nativeResult));
            } }

        /// <summary>
        /// Follows the same pattern as the other int-array properties: a zero pointer yields null,
        /// and assigning null passes a zero pointer to the setter.
        /// </summary>
        public unsafe Il2CppStructArray<int> FightingTalkInfo_IDs { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_FightingTalkInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPtr = nativeResult;
                Il2CppStructArray<int> result;
                if (nativeResult == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPtr);
                }
                return result;
            } [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110758, XrefRangeEnd = 110759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_set_FightingTalkInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            } }

        /// <summary>
        /// Hands one data-row string and an optional userData object to the native parse routine
        /// and returns its bool result; any parse failure that the native code reports by throwing
        /// reaches the caller as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110759, XrefRangeEnd = 111087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The two slots follow the native parameter order: first the row converted to a native
            // string, then userData's pointer, which is zero when userData is null.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // il2cpp_object_get_virtual_method resolves the entry against this object's actual
            // runtime class, so an override in a derived native type runs instead of the method
            // the stored pointer names directly.
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                GMSkillInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Boolean result comes back boxed and is unboxed before it is returned.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(nativeResult));
        }

        /// <summary>
        /// Calls the native method with no arguments and returns nothing, so from here its only
        /// visible effect on failure is the managed exception raised after the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20244)]
        public unsafe void GeneratePropertyArray() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native GMKeyCommandInfo result wrapped through the object pool, or null when
        /// the native call gives a zero pointer, so callers need a null check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111378, XrefRangeEnd = 111387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GMKeyCommandInfo GetKeyCommandInfo_ID() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_GetKeyCommandInfo_ID_Public_GMKeyCommandInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = nativeResult;
            GMKeyCommandInfo result;
            if (nativeResult == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<GMKeyCommandInfo>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns the native List of GMEffectInfo wrapped as an Il2CppSystem list, or null on a
        /// zero pointer; the Charge, ChargeComplete, Key and Hit variants below follow the same
        /// steps with their own native methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111387, XrefRangeEnd = 111407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMEffectInfo> GetEffectInfo_Casting_IDsList() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_GetEffectInfo_Casting_IDsList_Public_List_1_GMEffectInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = nativeResult;
            Il2CppSystem.Collections.Generic.List<GMEffectInfo> result;
            if (nativeResult == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMEffectInfo>>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Same list-returning pattern as the Casting variant, calling the Charge native method
        /// instead.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111407, XrefRangeEnd = 111427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMEffectInfo> GetEffectInfo_Charge_IDsList() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_GetEffectInfo_Charge_IDsList_Public_List_1_GMEffectInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = nativeResult;
            Il2CppSystem.Collections.Generic.List<GMEffectInfo> result;
            if (nativeResult == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMEffectInfo>>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Same list-returning pattern, calling the ChargeComplete native method; a null result
        /// means the native call returned no list.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111427, XrefRangeEnd = 111447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMEffectInfo> GetEffectInfo_ChargeComplete_IDsList() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_GetEffectInfo_ChargeComplete_IDsList_Public_List_1_GMEffectInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = nativeResult;
            Il2CppSystem.Collections.Generic.List<GMEffectInfo> result;
            if (nativeResult == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMEffectInfo>>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Same list-returning pattern, calling the Key native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111447, XrefRangeEnd = 111467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMEffectInfo> GetEffectInfo_Key_IDsList() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_GetEffectInfo_Key_IDsList_Public_List_1_GMEffectInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = nativeResult;
            Il2CppSystem.Collections.Generic.List<GMEffectInfo> result;
            if (nativeResult == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMEffectInfo>>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Unlike the list variants, this returns a single GMEffectInfo wrapper, or null when the
        /// native method gives a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111467, XrefRangeEnd = 111476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GMEffectInfo GetEffectInfo_LoseKey_IDs() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_GetEffectInfo_LoseKey_IDs_Public_GMEffectInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = nativeResult;
            GMEffectInfo result;
            if (nativeResult == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<GMEffectInfo>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Same list-returning pattern as the other list getters, calling the Hit native method;
        /// callers must handle a null result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111476, XrefRangeEnd = 111496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMEffectInfo> GetEffectInfo_Hit_IDsList() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_GetEffectInfo_Hit_IDsList_Public_List_1_GMEffectInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = nativeResult;
            Il2CppSystem.Collections.Generic.List<GMEffectInfo> result;
            if (nativeResult == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMEffectInfo>>(objectPtr);
            }
            return result;
        }
    }
}
