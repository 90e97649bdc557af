/*
 * Wraps a native DamageActionAbility object and pairs it with DamageAction through its
 * ActionAbility base. The static constructor resolves and initialises the native class, then finds
 * its constructor by metadata token. An instance either comes from the parameterless constructor,
 * which builds a new native object, or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Garverel.Combat
{
    public class DamageActionAbility : ActionAbility<DamageAction>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DamageActionAbility()
        {
            Il2CppClassPointerStore<DamageActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DamageActionAbility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageActionAbility>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageActionAbility>.NativeClassPtr, 100677298);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor. The IntPtr
        /// constructor below skips the native constructor and wraps the object as it is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219144, XrefRangeEnd = 219147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DamageActionAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageActionAbility>.NativeClassPtr))
        {
            IntPtr ex;
            void** param_000 = stackalloc void*[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_000, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public DamageActionAbility(IntPtr pointer) : base(pointer) { }
    }
}
