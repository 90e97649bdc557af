/*
 * Wraps the native class ChangeMechanismAction for managed callers. The static constructor
 * resolves the class and the handles for ApplyChange, Clear and the constructor. ApplyChange hands
 * another ActionExecution to native code as its single argument, while Clear and the constructor
 * take none. A failure in native code is rethrown as a managed exception after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace Garverel.Combat
{
    public class ChangeMechanismAction : ActionExecution<ChangeMechanismActionAbility>
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_ApplyChange_Public_Void_ActionExecution_0;
        /// <summary>
        /// These handles are filled once, before any instance can be created, by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static ChangeMechanismAction()
        {
            // Must run before the token lookups, which all take this class pointer.
            Il2CppClassPointerStore<ChangeMechanismAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeMechanismAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeMechanismAction>.NativeClassPtr);
            NativeMethodInfoPtr_ApplyChange_Public_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMechanismAction>.NativeClassPtr, 100677265);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMechanismAction>.NativeClassPtr, 100677266);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMechanismAction>.NativeClassPtr, 100677267);
        }

        /// <summary>
        /// Forwards one argument, so the native method receives a one-slot argument array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 218690, RefRangeEnd = 218691, XrefRangeStart = 218048, XrefRangeEnd = 218690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyChange(ActionExecution action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // The runtime expects one pointer per argument, and a reference-type argument is
            // passed as its object pointer; action is converted without a not-null check, so a
            // null action reaches native code as a zero pointer.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
            // The receiver still goes through the not-null conversion, so an empty wrapper throws
            // before the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyChange_Public_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual lookup means a native subclass's Clear runs in place of this one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218691, XrefRangeEnd = 218695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Chains to the pointer constructor with a new native object, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218695, XrefRangeEnd = 218712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeMechanismAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMechanismAction>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public ChangeMechanismAction(IntPtr pointer)
        : base(pointer)
        {
        }
    }
}
