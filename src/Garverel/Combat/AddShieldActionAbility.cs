/*
 * Wraps the native AddShieldActionAbility class, the ability paired with AddShieldAction. Only
 * construction is exposed: the static constructor resolves the class and its constructor handle by
 * token.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    public class AddShieldActionAbility : ActionAbility<AddShieldAction>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AddShieldActionAbility()
        {
            // Class resolution must come before the token lookup that takes its pointer.
            Il2CppClassPointerStore<AddShieldActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AddShieldActionAbility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddShieldActionAbility>.NativeClassPtr);
            AddShieldActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddShieldActionAbility>.NativeClassPtr, 100677207);
        }
        
        /// <summary>
        /// Allocates a native object, wraps it, then runs its native constructor; a native
        /// exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216969, XrefRangeEnd = 216972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddShieldActionAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddShieldActionAbility>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddShieldActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed.
        /// </summary>
        public AddShieldActionAbility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
