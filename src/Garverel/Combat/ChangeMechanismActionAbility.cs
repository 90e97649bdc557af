/*
 * Exposes the native ChangeMechanismActionAbility, paired with ChangeMechanismAction, so managed
 * code can allocate it or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace Garverel.Combat
{
    public class ChangeMechanismActionAbility : ActionAbility<ChangeMechanismAction>
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static ChangeMechanismActionAbility()
        {
            // The class pointer is stored first because the handle lookup and allocation both need
            // it.
            Il2CppClassPointerStore<ChangeMechanismActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeMechanismActionAbility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeMechanismActionAbility>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMechanismActionAbility>.NativeClassPtr, 100677264);
        }

        /// <summary>
        /// Runs the native constructor on a freshly allocated object and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218045, XrefRangeEnd = 218048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeMechanismActionAbility()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMechanismActionAbility>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it again.
        /// </summary>
        public ChangeMechanismActionAbility(IntPtr pointer)
        : base(pointer)
        {
        }
    }
}
