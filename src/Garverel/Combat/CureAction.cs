/*
 * Lets managed code drive a cure action object that lives in the native IL2CPP runtime, while
 * holding only a pointer to it. The static constructor resolves the native class once, then the
 * field and method handles that every member depends on. C# runs it before any member is first
 * used, so callers need no set-up order. Methods pack their arguments into a stack array of
 * pointers, run the native method through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. Properties run no native code and read or write the object's memory at each
 * field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Garverel.Combat
{
    /// <summary>
    /// The generic argument ties this action to CureActionAbility through the ActionExecution base.
    /// All state stays in the native object, so two wrappers over the same pointer see the same
    /// values.
    /// </summary>
    public class CureAction : ActionExecution<CureActionAbility>
    {
        /// <summary>
        /// Field handles, filled in by the static constructor and used by the property accessors to
        /// look up each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsCrit;
        private static readonly IntPtr NativeFieldInfoPtr_BuffLevel;
        private static readonly IntPtr NativeFieldInfoPtr__CureValue_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_ValueDisplay;
        private static readonly IntPtr NativeFieldInfoPtr_RealCure;
        private static readonly IntPtr NativeFieldInfoPtr_StatusInstanceId;
        private static readonly IntPtr NativeFieldInfoPtr_CureType;
        /// <summary>
        /// Method handles found by metadata token; each one is passed to il2cpp_runtime_invoke by
        /// the wrapper method with the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CureValue_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CureValue_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Private_Void_StatusAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyCure_Public_Void_StatusAbility_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyFixedCure_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyRealCure_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoCureToDamage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoCureToShield_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostProcess_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CureAction()
        {
            // Looks the class up by assembly file, namespace and class name. Every later handle
            // lookup is made against this class pointer, so it has to be set first.
            Il2CppClassPointerStore<CureAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CureAction");
            // Runs the native class's static initialisation before any field or method is resolved
            // and before any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CureAction>.NativeClassPtr);
            NativeFieldInfoPtr_IsCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CureAction>.NativeClassPtr, "IsCrit");
            NativeFieldInfoPtr_BuffLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CureAction>.NativeClassPtr, "BuffLevel");
            // The hidden storage name of the CureValue auto-property, exposed directly below as
            // _CureValue_k__BackingField.
            NativeFieldInfoPtr__CureValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CureAction>.NativeClassPtr, "<CureValue>k__BackingField");
            NativeFieldInfoPtr_ValueDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CureAction>.NativeClassPtr, "ValueDisplay");
            NativeFieldInfoPtr_RealCure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CureAction>.NativeClassPtr, "RealCure");
            NativeFieldInfoPtr_StatusInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CureAction>.NativeClassPtr, "StatusInstanceId");
            NativeFieldInfoPtr_CureType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CureAction>.NativeClassPtr, "CureType");
            // Methods are matched by metadata token rather than by name. These numbers must
            // therefore match the loaded Garverel.GameMain.dll.
            NativeMethodInfoPtr_get_CureValue_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureAction>.NativeClassPtr, 100677287);
            NativeMethodInfoPtr_set_CureValue_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureAction>.NativeClassPtr, 100677288);
            NativeMethodInfoPtr_PreProcess_Private_Void_StatusAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureAction>.NativeClassPtr, 100677289);
            NativeMethodInfoPtr_ApplyCure_Public_Void_StatusAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureAction>.NativeClassPtr, 100677290);
            NativeMethodInfoPtr_ApplyFixedCure_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureAction>.NativeClassPtr, 100677291);
            NativeMethodInfoPtr_ApplyRealCure_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureAction>.NativeClassPtr, 100677292);
            NativeMethodInfoPtr_DoCureToDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureAction>.NativeClassPtr, 100677293);
            NativeMethodInfoPtr_DoCureToShield_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureAction>.NativeClassPtr, 100677294);
            NativeMethodInfoPtr_PostProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureAction>.NativeClassPtr, 100677295);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureAction>.NativeClassPtr, 100677296);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureAction>.NativeClassPtr, 100677297);
        }

        /// <summary>
        /// Unlike _CureValue_k__BackingField, reading this runs the native getter method instead of
        /// touching memory directly.
        /// </summary>
        public unsafe Int64 CureValue
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 104417, RefRangeEnd = 104418, XrefRangeStart = 104417, XrefRangeEnd = 104418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call is made only for its check on this
                // before the invoke is set up. The same first line opens each wrapper method
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // There are no arguments, but a pointer to an empty argument array is still passed
                // to the invoke.
                void** param_000 = stackalloc void*[0];
                // Hands back the Int64 result boxed as a native object. Any native exception is
                // stored in ex instead of being thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CureValue_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_000, out ex);
                // Turns a non-zero ex into a managed exception. It must run before the unbox,
                // because ret holds no result when the native getter threw.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing yields a pointer to the boxed payload, read as an 8-byte integer. For
                // example, a box holding 1200 returns 1200.
                return *(Int64*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Invokes the native PreProcess with one object argument; the wrapper adds no logic of its
        /// own.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 218924, RefRangeEnd = 218925, XrefRangeStart = 218903, XrefRangeEnd = 218924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PreProcess(StatusAbility statusAbility)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param_000 = stackalloc void*[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null
            // statusAbility into a zero pointer. A null argument is therefore passed on to native
            // code rather than rejected here.
            param_000[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(statusAbility);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreProcess_Private_Void_StatusAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_000, out ex);
            // ret is ignored because the native method returns nothing; only the exception check
            // matters.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Marshals statusAbility the same way as PreProcess, so a null argument also reaches
        /// native code as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 218972, RefRangeEnd = 218973, XrefRangeStart = 218925, XrefRangeEnd = 218972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyCure(StatusAbility statusAbility)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param_000 = stackalloc void*[1];
            param_000[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(statusAbility);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCure_Public_Void_StatusAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_000, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes no arguments, so whatever the native method works from has to be reachable from
        /// the native object itself or from state outside it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 218983, RefRangeEnd = 218984, XrefRangeStart = 218976, XrefRangeEnd = 218983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyRealCure()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param_000 = stackalloc void*[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRealCure_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_000, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native DoCureToDamage with no arguments. It follows the same
        /// invoke-then-rethrow pattern as the other methods.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 219048, RefRangeEnd = 219050, XrefRangeStart = 218984, XrefRangeEnd = 219048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoCureToDamage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param_000 = stackalloc void*[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCureToDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_000, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native DoCureToShield with no arguments; any native exception surfaces as a
        /// managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 219110, RefRangeEnd = 219112, XrefRangeStart = 219050, XrefRangeEnd = 219110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoCureToShield()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param_000 = stackalloc void*[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCureToShield_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_000, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native PostProcess with no arguments and discards the empty result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 219136, RefRangeEnd = 219137, XrefRangeStart = 219112, XrefRangeEnd = 219136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PostProcess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param_000 = stackalloc void*[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_000, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219137, XrefRangeEnd = 219141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param_000 = stackalloc void*[0];
            // The handle is first resolved against the runtime class of this object. If the native
            // object belongs to a class that overrides Clear, that override runs rather than
            // CureAction's own.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_000, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219141, XrefRangeEnd = 219144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CureAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CureAction>.NativeClassPtr))
        {
            IntPtr ex;
            void** param_000 = stackalloc void*[0];
            // The native constructor runs only on this path; wrappers made from an existing
            // pointer never call it.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_000, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public CureAction(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes go straight to native memory with no native call, so no native logic
        /// runs and no exception check is made.
        /// </summary>
        public unsafe Boolean IsCrit
        {
            get
            {
                // The offset is looked up again on every access and added to the object's base
                // address. For example, base 0x1000 with offset 0x58 gives 0x1058.
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCrit);
                // A C# Boolean is read here as one byte at that address.
                return *(Boolean*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCrit);
                *(Boolean*)ptr = value;
            }
        }

        /// <summary>
        /// Four bytes are read and written at the field's offset.
        /// </summary>
        public unsafe Int32 BuffLevel
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffLevel);
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffLevel);
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// The raw storage behind CureValue. Writing it changes the stored value without going
        /// through any native accessor.
        /// </summary>
        public unsafe Int64 _CureValue_k__BackingField
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CureValue_k__BackingField);
                return *(Int64*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CureValue_k__BackingField);
                *(Int64*)ptr = value;
            }
        }

        /// <summary>
        /// Read and written as a 4-byte integer, directly in native memory.
        /// </summary>
        public unsafe Int32 ValueDisplay
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueDisplay);
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueDisplay);
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// An 8-byte field of its own, with storage separate from CureValue's.
        /// </summary>
        public unsafe Int64 RealCure
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RealCure);
                return *(Int64*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RealCure);
                *(Int64*)ptr = value;
            }
        }

        /// <summary>
        /// Four bytes at the field's offset, with no validation on write.
        /// </summary>
        public unsafe Int32 StatusInstanceId
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusInstanceId);
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusInstanceId);
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Read by pointer cast, so the managed CureType must have the same size as the native
        /// field. Otherwise neighbouring bytes are read or overwritten.
        /// </summary>
        public unsafe CureType CureType
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CureType);
                return *(CureType*)ptr;
            }
            set
            {
                // Writes any value, including one outside CureType's named members, since no check
                // is made.
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CureType);
                *(CureType*)ptr = value;
            }
        }
    }
}
