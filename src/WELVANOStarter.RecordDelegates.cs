/*
 * Lets managed code create, combine, remove and call two native delegate types nested in
 * WELVANOStarter. A managed Action becomes either type through DelegateSupport, and + and - hand
 * both operands to the runtime's Combine and Remove, then cast the result back to the wrapper
 * type. OnRecordStop's static constructor looks up its native class and method pointers once, and
 * Invoke uses them later.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class WELVANOStarter : MonoBehaviour
{
    public sealed partial class OnRecordStart : Il2CppSystem.MulticastDelegate
    {
        public static implicit operator OnRecordStart(Action action)
        {
            return DelegateSupport.ConvertDelegate<OnRecordStart>(action);
        }

        public static OnRecordStart operator +(OnRecordStart left, OnRecordStart right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnRecordStart>();
        }

        public static OnRecordStart operator -(OnRecordStart left, OnRecordStart right)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
            // Remove may return null, for example when no handler remains, so the null-conditional
            // returns null instead of calling Cast on nothing.
            return result?.Cast<OnRecordStart>();
        }
    }

    public sealed class OnRecordStop : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint ConstructorMethodPointer;

        private static readonly nint InvokeMethodPointer;

        static OnRecordStop()
        {
            // The nested class pointer has to be stored first, because both token lookups below
            // read it.
            Il2CppClassPointerStore<OnRecordStop>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WELVANOStarter>.NativeClassPtr, "OnRecordStop");
            ConstructorMethodPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRecordStop>.NativeClassPtr, 100663901);
            InvokeMethodPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRecordStop>.NativeClassPtr, 100663902);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at the given pointer.
        /// </summary>
        public OnRecordStop(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke()
        {
            nint exception = 0;
            // The argument array is null because Invoke takes no parameters, and any native
            // exception comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(InvokeMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static implicit operator OnRecordStop(Action action)
        {
            return DelegateSupport.ConvertDelegate<OnRecordStop>(action);
        }

        public static OnRecordStop operator +(OnRecordStop left, OnRecordStop right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnRecordStop>();
        }

        public static OnRecordStop operator -(OnRecordStop left, OnRecordStop right)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
            return result?.Cast<OnRecordStop>();
        }
    }
}
