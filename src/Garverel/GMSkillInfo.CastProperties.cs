/*
 * Exposes one skill's settings as C# properties, each of which forwards to a native IL2CPP getter
 * or setter through IL2CPP.il2cpp_runtime_invoke, using the method-info pointers stored in the
 * NativeMethodInfoPtr_* static fields of GMSkillInfo. Each getter first confirms the wrapper has a
 * native pointer, then invokes with no arguments, turns any native exception into a managed one,
 * and only then reads the result. Int and bool results come back boxed and are read by unboxing,
 * while array results come back as object pointers wrapped through Il2CppObjectPool. The three
 * array properties also have setters, which pass the array's native pointer as the single call
 * argument.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Garverel
{
    public unsafe partial class GMSkillInfo : GMModelBase
    {
        /// <summary>
        /// Every int property below follows the same four-step body as this one, and only the
        /// method-info pointer differs.
        /// </summary>
        public int ExertionInterval
        {
            // Attribute metadata only; the accessor body never reads it, so editing it does not
            // change what the getter returns.
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper's native pointer is zero, so no invoke is attempted on a
                // dead object; the return value is discarded because this.Pointer is read again on
                // the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null for the argument array because the native getter takes no parameters; the
                // out parameter receives the native exception object, or zero if the call
                // succeeded.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_ExertionInterval_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                // Must run before the unbox below, since after a native exception returnValue does
                // not hold a valid boxed int.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed Int32, so unbox yields a pointer to its four
                // data bytes; for example, a boxed 1500 is read back as 1500.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Returns the raw native integer; no enum mapping or range check is applied on this side.
        /// </summary>
        public int ReloadEffectType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_ReloadEffectType_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as ExertionInterval, reading a boxed Int32.
        /// </summary>
        public int InitialCoolDown
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_InitialCoolDown_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Raw int from the native getter, returned as-is with no interpretation here.
        /// </summary>
        public int CoolDownType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_CoolDownType_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Each read makes a fresh native call, so the value is not cached in the wrapper.
        /// </summary>
        public int ChargedLayer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_ChargedLayer_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Despite the name, this getter reads a boxed Int32 exactly like the other int properties.
        /// </summary>
        public int Single
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_Single_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read the same way as InitialCoolDown, through a separate native getter with its own
        /// method-info pointer.
        /// </summary>
        public int CoolDown
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_CoolDown_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Bool properties use the same pattern, but the unboxed data is read as a single byte, so
        /// any non-zero byte is seen as true.
        /// </summary>
        public bool UseLimit
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_UseLimit_Public_get_Boolean_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing happens only after the exception check, for the same reason as in the
                // int getters.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Int read through the native getter; the wrapper does not relate it to UseLimit.
        /// </summary>
        public int UsageCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_UsageCount_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Returns a boxed Boolean read like UseLimit, not a count.
        /// </summary>
        public bool MapUsageCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_MapUsageCount_Public_get_Boolean_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Plain boxed Int32 read, with no conversion.
        /// </summary>
        public int EmissionType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_EmissionType_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read on every access from the native object.
        /// </summary>
        public int SkillCharge
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_SkillCharge_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Independent native getter; this wrapper does not compare it with SkillCharge.
        /// </summary>
        public int MinSkillCharge
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_MinSkillCharge_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Unlike the scalar properties, this one returns a reference type and has a setter, so
        /// both directions pass object pointers rather than boxed values.
        /// </summary>
        public Il2CppStructArray<Int32> SkillChargeStage
        {
            [CallerCount(0)]
            get
            {
                // The same non-null pointer check guards the setter below as well.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_SkillChargeStage_Public_get_Il2CppStructArray_1_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native field held null, so null is returned instead of
                // a wrapper around address zero; otherwise the pool supplies a managed wrapper for
                // that native array.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checked before the argument slot is built, so a dead wrapper fails before any
                // native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array for il2cpp_runtime_invoke; for a reference-type
                // parameter the slot holds the object pointer itself, and a null value is passed
                // as zero.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero;
                // The invoke result is ignored because the native setter returns nothing; only the
                // exception output matters.
                IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_set_SkillChargeStage_Private_set_Void_Il2CppStructArray_1_Int32_0, this.Pointer, (void**) intPtr, out IntPtr exception);
                // Surfaces a native failure in the setter as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Int read through the same unboxing pattern; no unit conversion is applied.
        /// </summary>
        public int SkillBefore
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_SkillBefore_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Raw native int, with the same four steps as the other int getters.
        /// </summary>
        public int CastTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_CastTime_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Fresh native call on each read, returned unchanged.
        /// </summary>
        public int CastInterval
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_CastInterval_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Same boxed Int32 read as SkillBefore, through its own native getter.
        /// </summary>
        public int SkillAfter
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_SkillAfter_Public_get_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Bool read through a one-byte unbox, like UseLimit.
        /// </summary>
        public bool CastDirection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_CastDirection_Public_get_Boolean_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Each access calls into the native object; nothing is stored in the wrapper.
        /// </summary>
        public bool AllowMove
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_AllowMove_Public_get_Boolean_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// One-byte boolean read after the exception check.
        /// </summary>
        public bool NoMoveUse
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_NoMoveUse_Public_get_Boolean_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Same pattern as NoMoveUse, through a different native getter.
        /// </summary>
        public bool NoCastUse
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_NoCastUse_Public_get_Boolean_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Boxed Boolean from the native getter, with non-zero read as true.
        /// </summary>
        public bool InterruptMove
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_InterruptMove_Public_get_Boolean_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read the same way as InterruptMove, through its own method-info pointer.
        /// </summary>
        public bool InterruptCast
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_InterruptCast_Public_get_Boolean_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Final bool property; identical flow to the other boolean getters.
        /// </summary>
        public bool SameInterrupt
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_SameInterrupt_Public_get_Boolean_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Second array property, with the same get and set flow as SkillChargeStage.
        /// </summary>
        public Il2CppStructArray<Int32> TriggerInfo_Interrupt_IDs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 110747, RefRangeEnd = 110748, XrefRangeStart = 110747, XrefRangeEnd = 110747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Guards against a wrapper with no native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_TriggerInfo_Interrupt_IDs_Public_get_Il2CppStructArray_1_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero becomes null so callers must null-check; a non-zero pointer is wrapped
                // through Il2CppObjectPool.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110748, XrefRangeEnd = 110749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Runs before the argument is prepared, matching the getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot takes value's native pointer, or zero when value is null, so assigning
                // null clears the native field through the setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero;
                // The argument array is cast to void** as il2cpp_runtime_invoke expects; its
                // return pointer is discarded.
                IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_set_TriggerInfo_Interrupt_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, this.Pointer, (void**) intPtr, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Third array property, following the same null-to-zero and zero-to-null rules as the two
        /// above.
        /// </summary>
        public Il2CppStructArray<Int32> ConditionsInfo_Interrupt_IDs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_get_ConditionsInfo_Interrupt_IDs_Public_get_Il2CppStructArray_1_Int32_0, this.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null is returned for a zero pointer, never a wrapper around address zero.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110749, XrefRangeEnd = 110750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same non-null check as the getter, done before the stack slot is used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero;
                // The stackalloc slot lives only for this call, which is enough because the native
                // setter receives the pointer during the invoke.
                IL2CPP.il2cpp_runtime_invoke(GMSkillInfo.NativeMethodInfoPtr_set_ConditionsInfo_Interrupt_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, this.Pointer, (void**) intPtr, out IntPtr exception);
                // Throws the managed form of any native exception raised by the setter.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
