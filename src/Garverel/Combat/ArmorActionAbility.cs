/*
 * Wraps the native ArmorActionAbility class, the ability type paired with ArmorAction. Only
 * construction is exposed: the class and its constructor handle are resolved once, and instances
 * are either newly built natively or wrapped from an existing pointer.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    public class ArmorActionAbility : ActionAbility<ArmorAction>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ArmorActionAbility()
        {
            // Class resolution comes first because the constructor lookup needs the class pointer.
            Il2CppClassPointerStore<ArmorActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ArmorActionAbility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorActionAbility>.NativeClassPtr);
            ArmorActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorActionAbility>.NativeClassPtr, 100677211);
        }
        
        /// <summary>
        /// Allocates the native object, wraps it, and runs its native constructor, rethrowing any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216982, XrefRangeEnd = 216985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArmorActionAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmorActionAbility>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArmorActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocation or construction.
        /// </summary>
        public ArmorActionAbility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
