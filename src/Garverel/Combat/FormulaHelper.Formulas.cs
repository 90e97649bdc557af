/*
 * Forwards calls on a FormulaHelper into the IL2CPP runtime. Each method first checks that the
 * wrapper is bound to a native object. It then packs its arguments into a native pointer array and
 * calls il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_ handle. Any native exception
 * is rethrown as a managed one. PostAtkFormula unboxes a 64-bit result, CalAndReplaceLes converts
 * a native string back to managed, and the Func methods return nothing. Setup differs from the
 * others: it resolves the target through the object's virtual method table, while every other
 * method invokes its fixed method handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    public partial class FormulaHelper : Component
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251759, XrefRangeEnd = 251766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Setup()
        {
            // The returned pointer is discarded; the call only serves as a guard that throws
            // before any native work if this wrapper no longer points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so a native override of Setup runs. The argument array is null
            // because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer means the native call threw; this converts it to a
            // managed exception so failures are not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 252956, RefRangeEnd = 252984, XrefRangeStart = 251766, XrefRangeEnd = 252956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe long PostAtkFormula(string value, CombatEntity attacker, CombatEntity target, FormulaHelper.FormulaObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Four pointer-sized slots on the stack, one per parameter. The slot order must match
            // the native parameter order exactly, because the runtime reads them by position.
            nint* args = stackalloc nint[4];
            // The managed string is turned into a native string before the call, since the native
            // method cannot read a managed string directly.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, does not throw on a null wrapper.
            // A null attacker, target or obj therefore reaches the native code as a null
            // reference.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Invoked through the fixed method handle with no virtual lookup, so this exact
            // overload runs whatever the object's runtime class is.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostAtkFormula_Public_Int64_String_CombatEntity_CombatEntity_FormulaObject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            // This must run before the unbox below. If the call threw, this line throws first, so
            // the unbox never reads a result that was not produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back value-type results boxed. Unboxing yields a pointer to the
            // 8-byte payload, which is read as a long.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 253028, RefRangeEnd = 253033, XrefRangeStart = 252984, XrefRangeEnd = 253028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe long PostAtkFormula(string value, StatusAbility status, CombatEntity attacker, CombatEntity target, FormulaHelper.FormulaObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Five slots for this overload. Compared with the four-argument overload, status is
            // inserted second, which shifts attacker, target and obj each one slot later.
            nint* args = stackalloc nint[5];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(status);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Uses the handle for the StatusAbility overload. Passing the four-argument handle
            // with this five-slot array would make the native side misread the parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostAtkFormula_Public_Int64_String_StatusAbility_CombatEntity_CombatEntity_FormulaObject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as the other overload. The long is read only after the exception check
            // has passed.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 253647, RefRangeEnd = 253648, XrefRangeStart = 253235, XrefRangeEnd = 253647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string CalAndReplaceLes(string skillFormula, CombatEntity attacker, CombatEntity target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Three slots, in the order formula string, attacker, target.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(skillFormula);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The handle refers to a private native method. The runtime invoke does not apply C#
            // access rules, so this public wrapper can reach it.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalAndReplaceLes_Private_String_String_CombatEntity_CombatEntity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a native string pointer, not a boxed value, so it is converted to a
            // managed string instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253648, XrefRangeEnd = 253657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LesFunc(CombatEntity checkEntity, CombatEntity attacker, CombatEntity target, string value, IntModifier num)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Five slots in the order checkEntity, attacker, target, value, num. All the Func
            // methods below share this same layout.
            nint* args = stackalloc nint[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(value);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(num);
            // The native method returns void, so the invoke result is ignored. The caller only
            // observes whether an exception was raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LesFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_IntModifier_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            // Without this check, a native failure in LesFunc would go unnoticed by the managed
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253657, XrefRangeEnd = 253666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AlesFunc(CombatEntity checkEntity, CombatEntity attacker, CombatEntity target, string value, IntModifier num)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same five-slot layout as LesFunc. Only the method handle passed to the invoke
            // differs.
            nint* args = stackalloc nint[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(value);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(num);
            // Dispatches to the AlesFunc handle. Swapping handles between these same-signature
            // methods would still type-check but would run a different native routine.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlesFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_IntModifier_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253666, XrefRangeEnd = 253676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AglesFunc(CombatEntity checkEntity, CombatEntity attacker, CombatEntity target, string value, IntModifier num)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same argument layout as the other Func wrappers. num is passed as an object
            // reference, so it is not copied into the slot as a value.
            nint* args = stackalloc nint[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(value);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(num);
            // AglesFunc handle. The invoke result is ignored as the method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AglesFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_IntModifier_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253676, XrefRangeEnd = 253685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AxesFunc(CombatEntity checkEntity, CombatEntity attacker, CombatEntity target, string value, IntModifier num)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same five-slot layout. value is converted to a native string before the call, while
            // the entities and num are passed by pointer.
            nint* args = stackalloc nint[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(value);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(num);
            // AxesFunc handle; the invoke is direct rather than virtual, like every wrapper here
            // except Setup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AxesFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_IntModifier_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253685, XrefRangeEnd = 253698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AxemFunc(CombatEntity checkEntity, CombatEntity attacker, CombatEntity target, string value, IntModifier num)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same five-slot layout. A null checkEntity, attacker, target or num becomes a null
            // native reference rather than a managed exception.
            nint* args = stackalloc nint[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(value);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(num);
            // AxemFunc handle. The invoke result is ignored because the method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AxemFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_IntModifier_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253698, XrefRangeEnd = 253712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AmeaFunc(CombatEntity checkEntity, CombatEntity attacker, CombatEntity target, string value, IntModifier num)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same five-slot layout as the other Func wrappers.
            nint* args = stackalloc nint[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(value);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(num);
            // AmeaFunc handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AmeaFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_IntModifier_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            // Rethrows a native failure from AmeaFunc.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253712, XrefRangeEnd = 253730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NunFunc(CombatEntity checkEntity, CombatEntity attacker, CombatEntity target, string value, IntModifier num)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same five-slot layout. The slot order must match the NunFunc native signature.
            nint* args = stackalloc nint[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(value);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(num);
            // NunFunc handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NunFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_IntModifier_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            // Rethrows a native failure from NunFunc.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253730, XrefRangeEnd = 253748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EunFunc(CombatEntity checkEntity, CombatEntity attacker, CombatEntity target, string value, IntModifier num)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same five-slot layout as the preceding Func wrappers.
            nint* args = stackalloc nint[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(checkEntity);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(value);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(num);
            // EunFunc handle, invoked directly on this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EunFunc_Private_Void_CombatEntity_CombatEntity_CombatEntity_String_IntModifier_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            // Rethrows a native failure from EunFunc to the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
