/*
 * Exposes a native enemy-information object of the IL2CPP runtime to managed code; per-instance
 * data lives only in the native object, and the static fields hold only lookup pointers. The
 * static constructor resolves the native class, its field handles by name and its method handles
 * by token into static readonly pointers, and every other member reads those pointers. The
 * properties, ParseDataRow, GeneratePropertyArray and the parameterless constructor call native
 * methods through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then
 * unbox or wrap the result. The backing-field properties at the end skip the native methods and
 * read or write the object's memory at offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataConversions;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel
{
    /// <summary>
    /// Managed view over one native object: the pointer given to the base class is its only
    /// per-instance state, and every member reads through it. Two wrappers over the same pointer
    /// therefore see the same values, and a change made through one shows in the other.
    /// </summary>
    public class GMEnemyInfo : GMModelBase
    {
        /// <summary>
        /// Field handles for the native instance fields, each looked up by its native name in the
        /// static constructor. The accessors at the end of the class turn a handle into a byte
        /// offset on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Id;
        private static readonly nint NativeFieldInfoPtr__SummonerParameterID_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EXPFactor_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EXP_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ScoresMax_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EquipMax_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EquipInterval_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Cost_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TalentNumber_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EXPExchange_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__General_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UniqueRaise_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__GeneralRaise_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EXPMin_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EXPMax_k__BackingField;
        /// <summary>
        /// Method handles resolved by token in the static constructor. The suffix of each name
        /// records visibility, return type and parameter types. Only the handles for Id and
        /// ParseDataRow go through a per-object virtual lookup before they are invoked. The others
        /// are invoked as they are.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SummonerParameterID_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_SummonerParameterID_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_EXPFactor_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EXPFactor_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_EXP_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EXP_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ScoresMax_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ScoresMax_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_EquipMax_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EquipMax_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_EquipInterval_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EquipInterval_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Cost_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Cost_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TalentNumber_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TalentNumber_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_EXPExchange_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EXPExchange_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_General_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_General_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_UniqueRaise_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_UniqueRaise_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_GeneralRaise_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_GeneralRaise_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_EXPMin_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EXPMin_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_EXPMax_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EXPMax_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Overrides the base Id by asking the native object for its value rather than reading m_Id
        /// directly, so any native override of the getter takes part.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call is made so that a wrapper holding no native
                // object fails here, before any pointer is passed into the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array passed to the runtime is a
                // null pointer.
                var __3 = (IntPtr)null;
                // il2cpp_object_get_virtual_method maps the base-declared getter to the
                // implementation on the object's actual native class. Invoking the handle directly
                // would skip a subclass override.
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                // The exception check must come before unboxing, because a failed call may leave
                // __0 without a boxed result. On success __0 points to a boxed int. Unboxing
                // yields the address of its payload, and dereferencing reads the value, so a boxed
                // 7 returns 7.
                Il2CppException.RaiseExceptionIfNecessary(__exception); return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Getter only. No setter wrapper exists here, so managed writes go through
        /// _SummonerParameterID_k__BackingField, which changes memory without running native setter
        /// code.
        /// </summary>
        public unsafe int SummonerParameterID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                // Non-virtual call: the handle is invoked as resolved, with no per-object lookup,
                // unlike Id.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SummonerParameterID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception); return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Same pattern as SummonerParameterID: read-only through the native getter, with the value
        /// unboxed from the returned object.
        /// </summary>
        public unsafe int EXPFactor
        {
            [CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EXPFactor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception); return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Wraps a native int array. The getter returns whatever array the native object holds at
        /// the time of the call.
        /// </summary>
        public unsafe Il2CppStructArray<int> EXP
        {
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EXP_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native getter returned null, and it maps to a managed
                // null. Any other pointer is handed to Il2CppObjectPool.Get, which supplies the
                // managed wrapper for that native array.
                var __result = __0; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
            }

            // Public in managed code although the native setter is private: il2cpp_runtime_invoke
            // calls the handle regardless of its declared visibility.
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                // One slot holds the single argument. Il2CppObjectBaseToPtr turns the managed
                // array wrapper into its native pointer, so passing null stores a null pointer and
                // the native setter receives null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = stackalloc IntPtr[1]; __3[0] = IL2CPP.Il2CppObjectBaseToPtr(value); var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EXP_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same get and set pattern as EXP. The getter returns null when the native getter does, so
        /// callers indexing the result must check for null first.
        /// </summary>
        public unsafe Il2CppStructArray<int> ScoresMax
        {
            [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScoresMax_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __0; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
            }

            [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = stackalloc IntPtr[1]; __3[0] = IL2CPP.Il2CppObjectBaseToPtr(value); var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScoresMax_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Int-array property with the same null-to-null and pool-wrapper rules as EXP. Writes go
        /// through the native setter, not the backing field.
        /// </summary>
        public unsafe Il2CppStructArray<int> EquipMax
        {
            [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipMax_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __0; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
            }

            [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = stackalloc IntPtr[1]; __3[0] = IL2CPP.Il2CppObjectBaseToPtr(value); var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipMax_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same get and set shape as EquipMax. Each call crosses into the runtime, so a caller
        /// reading many elements should keep the returned wrapper rather than calling the getter
        /// per element.
        /// </summary>
        public unsafe Il2CppStructArray<int> EquipInterval
        {
            [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipInterval_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __0; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
            }

            [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = stackalloc IntPtr[1]; __3[0] = IL2CPP.Il2CppObjectBaseToPtr(value); var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipInterval_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same array pattern. The setter passes the wrapper's native pointer, so later changes to
        /// that array's elements are visible through the getter as well.
        /// </summary>
        public unsafe Il2CppStructArray<int> Cost
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __0; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
            }

            [CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = stackalloc IntPtr[1]; __3[0] = IL2CPP.Il2CppObjectBaseToPtr(value); var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cost_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same array pattern. Reading and writing go through the native accessors, with the
        /// exception check run before the result is used.
        /// </summary>
        public unsafe Il2CppStructArray<int> TalentNumber
        {
            [CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentNumber_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __0; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = stackalloc IntPtr[1]; __3[0] = IL2CPP.Il2CppObjectBaseToPtr(value); var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TalentNumber_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same array pattern. The native setter is invoked with a one-slot argument buffer
        /// allocated on the stack for the call.
        /// </summary>
        public unsafe Il2CppStructArray<int> EXPExchange
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EXPExchange_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __0; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
            }

            [CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = stackalloc IntPtr[1]; __3[0] = IL2CPP.Il2CppObjectBaseToPtr(value); var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EXPExchange_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same array pattern as EXP, with null mapping to null and every other pointer mapping to
        /// a pooled wrapper.
        /// </summary>
        public unsafe Il2CppStructArray<int> General
        {
            [CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(44)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_General_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __0; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
            }

            [CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = stackalloc IntPtr[1]; __3[0] = IL2CPP.Il2CppObjectBaseToPtr(value); var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_General_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same array pattern. The setter forwards the value's native pointer without checking its
        /// length or contents.
        /// </summary>
        public unsafe Il2CppStructArray<int> UniqueRaise
        {
            [CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueRaise_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __0; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = stackalloc IntPtr[1]; __3[0] = IL2CPP.Il2CppObjectBaseToPtr(value); var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UniqueRaise_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same array pattern as the other int-array properties, with the same null handling in the
        /// getter.
        /// </summary>
        public unsafe Il2CppStructArray<int> GeneralRaise
        {
            [CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneralRaise_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __0; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = stackalloc IntPtr[1]; __3[0] = IL2CPP.Il2CppObjectBaseToPtr(value); var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GeneralRaise_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Read-only like EXPFactor: the native getter's boxed int is unboxed and returned. Writing
        /// needs _EXPMin_k__BackingField.
        /// </summary>
        public unsafe int EXPMin
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EXPMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception); return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Read-only counterpart of EXPMin with the same unboxing. Nothing here checks that EXPMin
        /// is no greater than EXPMax.
        /// </summary>
        public unsafe int EXPMax
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EXPMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception); return *(int*)IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Forwards one text row plus an optional user object to the native parser and returns its
        /// success flag. The call is virtual, so the parser of the object's actual native class
        /// runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103864, XrefRangeEnd = 103962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe bool ParseDataRow(string dataRowString, global::Il2CppSystem.Object userData)
        {
            // Two argument slots. The managed string is converted to a new native string first.
            // userData becomes its native pointer, and a null userData passes a null pointer. The
            // method handle is then resolved against the object's runtime class before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = stackalloc IntPtr[2]; __3[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString); __3[1] = IL2CPP.Il2CppObjectBaseToPtr(userData); var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
            // The native method returns a boxed bool, which is unboxed after the exception check,
            // the same way as the int getters.
            Il2CppException.RaiseExceptionIfNecessary(__exception); return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
        }

        /// <summary>
        /// Runs a native method with no arguments and no result. Its only effect is whatever it
        /// does to the native object, and any native exception is rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20244)]
        public unsafe void GeneratePropertyArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __3 = (IntPtr) null;
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of this class,
        /// so the base holds a valid pointer before the body runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(16)]
        public unsafe GMEnemyInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr))
        {
            // The allocation alone does not run the native constructor body. This invoke runs it
            // on the new object. Skipping it would leave the object allocated but not initialized
            // by its own class.
            var __3 = (IntPtr) null;
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The parameterless constructor uses it for a newly allocated object.
        /// </summary>
        public GMEnemyInfo(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Runs before any static pointer is read or any instance is created, so every accessor can
        /// rely on the handles being set. If a lookup fails to find its target, later calls that
        /// use that handle fail.
        /// </summary>
        static GMEnemyInfo()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where il2cpp_object_new and the lookups below can reach it.
            Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMEnemyInfo");
            // Initializes the native class, including its static state, before its fields and
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr);
            // Field lookups use the native field names. Auto-property fields carry names of the
            // form <Name>k__BackingField, so these strings must match the native names exactly.
            NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "m_Id");
            NativeFieldInfoPtr__SummonerParameterID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<SummonerParameterID>k__BackingField");
            NativeFieldInfoPtr__EXPFactor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<EXPFactor>k__BackingField");
            NativeFieldInfoPtr__EXP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<EXP>k__BackingField");
            NativeFieldInfoPtr__ScoresMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<ScoresMax>k__BackingField");
            NativeFieldInfoPtr__EquipMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<EquipMax>k__BackingField");
            NativeFieldInfoPtr__EquipInterval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<EquipInterval>k__BackingField");
            NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<Cost>k__BackingField");
            NativeFieldInfoPtr__TalentNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<TalentNumber>k__BackingField");
            NativeFieldInfoPtr__EXPExchange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<EXPExchange>k__BackingField");
            NativeFieldInfoPtr__General_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<General>k__BackingField");
            NativeFieldInfoPtr__UniqueRaise_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<UniqueRaise>k__BackingField");
            NativeFieldInfoPtr__GeneralRaise_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<GeneralRaise>k__BackingField");
            NativeFieldInfoPtr__EXPMin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<EXPMin>k__BackingField");
            NativeFieldInfoPtr__EXPMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, "<EXPMax>k__BackingField");
            // Method handles are looked up by token on this class. The tokens run in consecutive
            // order in the same sequence as the static fields declared above.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668871);
            NativeMethodInfoPtr_get_SummonerParameterID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668872);
            NativeMethodInfoPtr_set_SummonerParameterID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668873);
            NativeMethodInfoPtr_get_EXPFactor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668874);
            NativeMethodInfoPtr_set_EXPFactor_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668875);
            NativeMethodInfoPtr_get_EXP_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668876);
            NativeMethodInfoPtr_set_EXP_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668877);
            NativeMethodInfoPtr_get_ScoresMax_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668878);
            NativeMethodInfoPtr_set_ScoresMax_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668879);
            NativeMethodInfoPtr_get_EquipMax_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668880);
            NativeMethodInfoPtr_set_EquipMax_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668881);
            NativeMethodInfoPtr_get_EquipInterval_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668882);
            NativeMethodInfoPtr_set_EquipInterval_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668883);
            NativeMethodInfoPtr_get_Cost_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668884);
            NativeMethodInfoPtr_set_Cost_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668885);
            NativeMethodInfoPtr_get_TalentNumber_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668886);
            NativeMethodInfoPtr_set_TalentNumber_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668887);
            NativeMethodInfoPtr_get_EXPExchange_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668888);
            NativeMethodInfoPtr_set_EXPExchange_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668889);
            NativeMethodInfoPtr_get_General_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668890);
            NativeMethodInfoPtr_set_General_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668891);
            NativeMethodInfoPtr_get_UniqueRaise_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668892);
            NativeMethodInfoPtr_set_UniqueRaise_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668893);
            NativeMethodInfoPtr_get_GeneralRaise_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668894);
            NativeMethodInfoPtr_set_GeneralRaise_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668895);
            NativeMethodInfoPtr_get_EXPMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668896);
            NativeMethodInfoPtr_set_EXPMin_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668897);
            NativeMethodInfoPtr_get_EXPMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668898);
            NativeMethodInfoPtr_set_EXPMax_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668899);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668900);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668901);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668902);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMEnemyInfo>.NativeClassPtr, 100668903);
        }
        /// <summary>
        /// Reads and writes the native m_Id field directly in object memory. Unlike Id, it runs no
        /// native getter and no virtual dispatch.
        /// </summary>
        public unsafe int m_Id
        {
            // The field address is the object pointer plus the runtime-reported offset. For
            // example, an object at address A with offset 16 reads the four bytes at A+16 as an
            // int.
            get { return *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)); }
            // A direct store of an int at the same address. No write barrier is needed because the
            // field holds no object reference.
            set { *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value; }
        }

        /// <summary>
        /// Direct memory access to the field behind SummonerParameterID. This is the only managed
        /// way shown here to change it, since the property has no setter.
        /// </summary>
        public unsafe int _SummonerParameterID_k__BackingField
        {
            get { return *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SummonerParameterID_k__BackingField)); }
            set { *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SummonerParameterID_k__BackingField)) = value; }
        }

        /// <summary>
        /// Direct access to the field behind EXPFactor, with the same address rule as m_Id.
        /// </summary>
        public unsafe int _EXPFactor_k__BackingField
        {
            get { return *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXPFactor_k__BackingField)); }
            set { *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXPFactor_k__BackingField)) = value; }
        }

        /// <summary>
        /// Reads or writes the array reference behind EXP without calling the native accessors.
        /// </summary>
        public unsafe Il2CppStructArray<int> _EXP_k__BackingField
        {
            // The field is read twice, once to test for zero and once to wrap it. A zero pointer
            // gives null; any other pointer gives the pooled wrapper for that array.
            get { return new IntPtr(*(void**) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXP_k__BackingField))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXP_k__BackingField))); }
            // The reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new reference held by this object. A plain pointer write would
            // bypass that record. A null value stores a zero pointer.
            set { var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __1 = __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXP_k__BackingField); var __gc_new_value_0 = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) (void*) __1, __gc_new_value_0); }
        }

        /// <summary>
        /// Same reference-field read and barrier-protected write as _EXP_k__BackingField, for the
        /// array behind ScoresMax.
        /// </summary>
        public unsafe Il2CppStructArray<int> _ScoresMax_k__BackingField
        {
            get { return new IntPtr(*(void**) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScoresMax_k__BackingField))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScoresMax_k__BackingField))); }
            set { var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __1 = __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScoresMax_k__BackingField); var __gc_new_value_0 = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) (void*) __1, __gc_new_value_0); }
        }

        /// <summary>
        /// Same reference-field pattern for the array behind EquipMax. It bypasses the native
        /// setter that the EquipMax property calls.
        /// </summary>
        public unsafe Il2CppStructArray<int> _EquipMax_k__BackingField
        {
            get { return new IntPtr(*(void**) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipMax_k__BackingField))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipMax_k__BackingField))); }
            set { var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __1 = __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipMax_k__BackingField); var __gc_new_value_0 = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) (void*) __1, __gc_new_value_0); }
        }

        /// <summary>
        /// Same reference-field pattern for the array behind EquipInterval.
        /// </summary>
        public unsafe Il2CppStructArray<int> _EquipInterval_k__BackingField
        {
            get { return new IntPtr(*(void**) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipInterval_k__BackingField))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipInterval_k__BackingField))); }
            set { var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __1 = __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipInterval_k__BackingField); var __gc_new_value_0 = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) (void*) __1, __gc_new_value_0); }
        }

        /// <summary>
        /// Same reference-field pattern for the array behind Cost.
        /// </summary>
        public unsafe Il2CppStructArray<int> _Cost_k__BackingField
        {
            get { return new IntPtr(*(void**) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField))); }
            set { var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __1 = __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField); var __gc_new_value_0 = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) (void*) __1, __gc_new_value_0); }
        }

        /// <summary>
        /// Same reference-field pattern for the array behind TalentNumber.
        /// </summary>
        public unsafe Il2CppStructArray<int> _TalentNumber_k__BackingField
        {
            get { return new IntPtr(*(void**) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentNumber_k__BackingField))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentNumber_k__BackingField))); }
            set { var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __1 = __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentNumber_k__BackingField); var __gc_new_value_0 = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) (void*) __1, __gc_new_value_0); }
        }

        /// <summary>
        /// Same reference-field pattern for the array behind EXPExchange.
        /// </summary>
        public unsafe Il2CppStructArray<int> _EXPExchange_k__BackingField
        {
            get { return new IntPtr(*(void**) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXPExchange_k__BackingField))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXPExchange_k__BackingField))); }
            set { var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __1 = __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXPExchange_k__BackingField); var __gc_new_value_0 = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) (void*) __1, __gc_new_value_0); }
        }

        /// <summary>
        /// Same reference-field pattern for the array behind General.
        /// </summary>
        public unsafe Il2CppStructArray<int> _General_k__BackingField
        {
            get { return new IntPtr(*(void**) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__General_k__BackingField))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__General_k__BackingField))); }
            set { var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __1 = __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__General_k__BackingField); var __gc_new_value_0 = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) (void*) __1, __gc_new_value_0); }
        }

        /// <summary>
        /// Same reference-field pattern for the array behind UniqueRaise.
        /// </summary>
        public unsafe Il2CppStructArray<int> _UniqueRaise_k__BackingField
        {
            get { return new IntPtr(*(void**) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueRaise_k__BackingField))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueRaise_k__BackingField))); }
            set { var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __1 = __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueRaise_k__BackingField); var __gc_new_value_0 = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) (void*) __1, __gc_new_value_0); }
        }

        /// <summary>
        /// Same reference-field pattern for the array behind GeneralRaise.
        /// </summary>
        public unsafe Il2CppStructArray<int> _GeneralRaise_k__BackingField
        {
            get { return new IntPtr(*(void**) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneralRaise_k__BackingField))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneralRaise_k__BackingField))); }
            set { var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __1 = __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneralRaise_k__BackingField); var __gc_new_value_0 = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) (void*) __1, __gc_new_value_0); }
        }

        /// <summary>
        /// Direct int field access for the value behind EXPMin. This is the managed way shown here
        /// to change it, since the property has only a getter.
        /// </summary>
        public unsafe int _EXPMin_k__BackingField
        {
            get { return *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXPMin_k__BackingField)); }
            set { *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXPMin_k__BackingField)) = value; }
        }

        /// <summary>
        /// Direct int field access for the value behind EXPMax. A write here is not checked against
        /// EXPMin.
        /// </summary>
        public unsafe int _EXPMax_k__BackingField
        {
            get { return *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXPMax_k__BackingField)); }
            set { *(int*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXPMax_k__BackingField)) = value; }
        }
    }
}
