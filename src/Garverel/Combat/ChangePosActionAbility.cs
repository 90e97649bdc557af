/*
 * Makes the native ChangePosActionAbility available to managed code, either by allocating and
 * constructing a new native instance or by wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace Garverel.Combat
{
    public class ChangePosActionAbility : ActionAbility<ChangePosAction>
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static ChangePosActionAbility()
        {
            // The class pointer has to be in place before the constructor handle is looked up and
            // before any allocation.
            Il2CppClassPointerStore<ChangePosActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangePosActionAbility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangePosActionAbility>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePosActionAbility>.NativeClassPtr, 100677268);
        }

        /// <summary>
        /// Allocates the native object, runs its constructor and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218712, XrefRangeEnd = 218715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangePosActionAbility()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangePosActionAbility>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling the native constructor.
        /// </summary>
        public ChangePosActionAbility(IntPtr pointer)
        : base(pointer)
        {
        }
    }
}
