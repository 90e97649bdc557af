/*
 * Lets managed code allocate and hold the native ChangeBulletDataActionAbility, the ability type
 * paired with ChangeBulletDataAction, through either a new native object or an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace Garverel.Combat
{
    public class ChangeBulletDataActionAbility : ActionAbility<ChangeBulletDataAction>
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static ChangeBulletDataActionAbility()
        {
            // Resolves the class before the constructor handle, since the handle lookup and object
            // allocation both read this pointer.
            Il2CppClassPointerStore<ChangeBulletDataActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeBulletDataActionAbility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeBulletDataActionAbility>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBulletDataActionAbility>.NativeClassPtr, 100677260);
        }

        /// <summary>
        /// Allocates a native object, then runs its native constructor; any native exception from
        /// it is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217962, XrefRangeEnd = 217965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeBulletDataActionAbility()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeBulletDataActionAbility>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native pointer without constructing anything.
        /// </summary>
        public ChangeBulletDataActionAbility(IntPtr pointer)
        : base(pointer)
        {
        }
    }
}
